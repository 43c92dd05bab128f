/*
 * AutoMapper profile that maps a TreeResponse from the web API onto the app's Tree model. Flat
 * members are copied directly, and the nested solvolix_tree fields are filled through ForPath. The
 * id goes through a string-to-int converter, and every Tree member not named here is ignored.
 * Taking effect requires the profile to be added to an AutoMapper configuration.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;
using MvvmCross;

namespace Solvolix.Nursery.Infrastructure.Mappers
{
    public class TreeMappers : Profile
    {
        public TreeMappers()
        {
            // Only the members listed here are filled; the trailing ForAllOtherMembers ignore keeps
            // AutoMapper's configuration validation from flagging every other Tree member as
            // unmapped.
            CreateMap<TreeResponse, Tree>()
                .ForMember(x => x.id, opts =>
                {
                    // Invalid id value (null) requested for property id -> (null) (string).Solvolix.Nursery.WebApi.Client.Models.TreeResponse
                    opts.ConvertUsing(new StringToIntConverter(), src => src.Id);
                })
                .ForMember(x => x.name, opts =>
                {
                    opts.MapFrom(src => src.Name);
                })
                .ForMember(x => x.royalty, opts =>
                {
                    opts.MapFrom(src => src.Royalty);
                })
                .ForMember(x => x.royalty_owner, opts =>
                {
                    opts.MapFrom(src => src.RoyaltyOwner);
                })
                .ForMember(x => x.code, opts =>
                {
                    opts.MapFrom(src => src.Code);
                })
                .ForMember(x => x.active, opts =>
                {
                    opts.MapFrom(src => src.Active);
                })
                .ForMember(x => x.solvolix_tree_id, opts =>
                {
                    // The source SolvolixTreeId fills the flat id member, while the nested
                    // solvolix_tree object gets its fields from the ForPath entries below.
                    opts.MapFrom(src => src.SolvolixTreeId);
                })
                .ForPath(x => x.solvolix_tree.active, opts =>
                {
                    // The same source Active feeds both the tree's own flag and the nested
                    // solvolix_tree flag, so the two always agree after mapping.
                    opts.MapFrom(src => src.Active);
                })
                .ForPath(x => x.solvolix_tree.common, opts =>
                {
                    opts.MapFrom(src => src.Common);
                })
                .ForPath(x => x.solvolix_tree.common_alt, opts =>
                {
                    opts.MapFrom(src => src.CommonAlt);
                })
                .ForPath(x => x.solvolix_tree.cultivar, opts =>
                {
                    opts.MapFrom(src => src.Cultivar);
                })
                .ForPath(x => x.solvolix_tree.cultivar_alt, opts =>
                {
                    opts.MapFrom(src => src.CultivarAlt);
                })
                .ForPath(x => x.solvolix_tree.species, opts =>
                {
                    opts.MapFrom(src => src.Species);
                })
                .ForPath(x => x.solvolix_tree.genus, opts =>
                {
                    opts.MapFrom(src => src.Genus);
                })
                .ForAllOtherMembers(opts => opts.Ignore())
                ;
        }

        /// <summary>
        /// Turns a string id into an int, yielding 0 for null, empty, non-numeric or out-of-range
        /// text. For example, "42" gives 42, "abc" gives 0 and "99999999999" gives 0.
        /// </summary>
        private class StringToIntConverter : IValueConverter<string, int>
        {
            public int Convert(string sourceMember, ResolutionContext context)
            {
                // The TryParse return value is not checked; on failure it leaves result at 0,
                // which is what gets returned.
                int.TryParse(sourceMember, out int result);
                return result;
            }
        }
    }
}
