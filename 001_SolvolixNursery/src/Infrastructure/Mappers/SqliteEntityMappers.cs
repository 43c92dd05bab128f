/*
 * Translates between the web API client models and the SQLite entity classes, in both directions,
 * as one AutoMapper profile. Nested objects and lists that an entity keeps in a single text column
 * are turned into JSON on the way in and parsed back on the way out, through the two generic value
 * converters at the end. The bundle maps pair every member by hand and ignore the rest. The other
 * maps rely on AutoMapper's matching by member name, with ReverseMap or a hand-written opposite
 * map for the way back.
 */
using System;
using System.Collections.Generic;
using Solvolix.Nursery.Repositories.RepoModels;
using AutoMapper;
using Newtonsoft.Json;
using Solvolix.Nursery.WebApi.Client.Models;
using Solvolix.Nursery.Models;

namespace Solvolix.Nursery.Infrastructure.Mappers
{
    public class SqliteEntityMappers:Profile
    {


        /// <summary>
        /// Only registers map definitions; AutoMapper reads them when the configuration containing
        /// this profile is built, so the order of the CreateMap calls has no effect.
        /// </summary>
        public SqliteEntityMappers()
        {
            // BundleResult uses snake_case names that do not match the entity, so each pair is
            // listed explicitly. ForAllOtherMembers ignores every entity member not named here, so
            // a new column added to BundleResultEntity stays at its default until a ForMember line
            // is added for it.
            CreateMap<BundleResult, BundleResultEntity>()
                .ForMember(x => x.Id, opts => opts.MapFrom(x => x.id))
                .ForMember(x => x.RFID, opts => opts.MapFrom(x => x.rfid))
                .ForMember(x => x.PriceTypeId, opts => opts.MapFrom(x => x.price_type))
                .ForMember(x => x.Diameter, opts => opts.MapFrom(x => x.diameter))
                .ForMember(x => x.Cnt, opts => opts.MapFrom(x => x.cnt))
                .ForMember(x => x.Row, opts => opts.MapFrom(x => x.row))
                .ForMember(x => x.Column, opts => opts.MapFrom(x => x.col))
                .ForMember(x => x.ZoneId, opts => opts.MapFrom(x => x.zone))
                .ForMember(x => x.TreeId, opts => opts.MapFrom(x => x.tree))
                .ForMember(x => x.TreeName, opts => opts.MapFrom(x => x.tree_name))
                .ForMember(x => x.StatusId, opts => opts.MapFrom(x => x.status))
                .ForMember(x => x.StatusName, opts => opts.MapFrom(x => x.status_name))
                  .ForMember(x => x.GeolocationJson, opts => opts.ConvertUsing<ToJsonConverter<SaveGeolocationRequest>, SaveGeolocationRequest>(src => src.geolocation))
                .AfterMap((src, dest) =>
                 {
                     // AfterMap runs after the member mappings, so for a non-null geolocation it
                     // replaces GeolocationJson with a default-settings serialization, the same
                     // string the converter already produced. For a null geolocation the
                     // converter's null is left in place.
                     if (src.geolocation != null)
                     {
                         dest.GeolocationJson = JsonConvert.SerializeObject(src.geolocation);
                     }
                 })
                .ForAllOtherMembers(opts => opts.Ignore());

            // Reverse of the bundle map. A null or empty GeolocationJson yields a null geolocation
            // rather than an empty object.
            CreateMap<BundleResultEntity, BundleResult>()
                .ForMember(x => x.id, opts => opts.MapFrom(x => x.Id))
                .ForMember(x => x.rfid, opts => opts.MapFrom(x => x.RFID))
                .ForMember(x => x.price_type, opts => opts.MapFrom(x => x.PriceTypeId))
                .ForMember(x => x.diameter, opts => opts.MapFrom(x => x.Diameter))
                .ForMember(x => x.cnt, opts => opts.MapFrom(x => x.Cnt))
                .ForMember(x => x.row, opts => opts.MapFrom(x => x.Row))
                .ForMember(x => x.col, opts => opts.MapFrom(x => x.Column))
                .ForMember(x => x.zone, opts => opts.MapFrom(x => x.ZoneId))
                .ForMember(x => x.tree, opts => opts.MapFrom(x => x.TreeId))
                .ForMember(x => x.tree_name, opts => opts.MapFrom(x => x.TreeName))
                .ForMember(x => x.status, opts => opts.MapFrom(x => x.StatusId))
                .ForMember(x => x.status_name, opts => opts.MapFrom(x => x.StatusName))
                .ForMember(x => x.geolocation, opts => opts.ConvertUsing<FromJsonConverter<SaveGeolocationRequest>, string>(src => src.GeolocationJson))
              .ForAllOtherMembers(opts => opts.Ignore());

            // No JSON columns, so name matching covers every member and ReverseMap gives the
            // entity-to-response direction.
            CreateMap<ZoneResponse, ZoneEntity>()
              .ReverseMap();
            
            // The PriceTypeValues list is stored as one JSON array string. For example, a list of
            // two values becomes "[{...},{...}]". A null list stores null, not "[]".
            CreateMap<PriceTypeWithValuesResponse, PriceTypeWithValuesEntity>()
               .ForMember(x => x.PriceTypeValuesJson, opts => opts.ConvertUsing<ToJsonConverter<IList<PriceTypeValueResponse>>, IList<PriceTypeValueResponse>>(src => src.PriceTypeValues));

            // Parsing back gives a null list for a null or empty column, so callers can see null
            // where an empty list was never saved.
            CreateMap<PriceTypeWithValuesEntity, PriceTypeWithValuesResponse >()
                 .ForMember(x => x.PriceTypeValues, opts => opts.ConvertUsing<FromJsonConverter<IList<PriceTypeValueResponse>>, string>(src => src.PriceTypeValuesJson));
               

            // Each nested PriceTypeWithValuesResponse, including its own PriceTypeValues, is
            // written whole inside this one JSON string. It does not pass through the
            // PriceTypeWithValues map above.
            CreateMap<PriceTypesByTreeResponse, PriceTypesByTreeEntity>()
               .ForMember(x => x.PriceTypeJson, opts => opts.ConvertUsing<ToJsonConverter<IList<PriceTypeWithValuesResponse>>, IList<PriceTypeWithValuesResponse>>(src => src.PriceTypes));

            CreateMap<PriceTypesByTreeEntity, PriceTypesByTreeResponse>()
                 .ForMember(x => x.PriceTypes, opts => opts.ConvertUsing<FromJsonConverter<IList<PriceTypeWithValuesResponse>>, string>(src => src.PriceTypeJson));

            CreateMap<RowEntity, RowResponse>()
                .ReverseMap();

            CreateMap<StatisticEntity, StatisticResponse>()
                  .ReverseMap();

            CreateMap<TreeEntity, TreeResponse>()
                  .ReverseMap();

            // One direction only: there is no map from ImportRFidEntity back to
            // RfidEncodingResponseDto.
            CreateMap<RfidEncodingResponseDto, ImportRFidEntity>();
             // Each header, list or metadata object is parsed from its own JSON column. A null or
             // empty column leaves only that property null. Text that is not valid JSON makes the
             // deserializer throw, and that fails the whole map call.
             CreateMap<InventoryEntity, InventoryResponse>()
               .ForMember(x => x.Zone, opts => opts.ConvertUsing<FromJsonConverter<ZoneHeaderResponse>, string>(src => src.ZoneJson))
                  .ForMember(x => x.Status, opts => opts.ConvertUsing<FromJsonConverter<StatusHeaderResponse>, string>(src => src.StatusJson))
                     .ForMember(x => x.SecondaryStatus, opts => opts.ConvertUsing<FromJsonConverter<StatusHeaderResponse>, string>(src => src.SecondaryStatusJson))
                        .ForMember(x => x.Tree, opts => opts.ConvertUsing<FromJsonConverter<TreeHeaderResponse>, string>(src => src.TreeJson))
                           .ForMember(x => x.Vendor, opts => opts.ConvertUsing<FromJsonConverter<VendorHeaderResponse>, string>(src => src.VendorJson))
                             .ForMember(x => x.Size, opts => opts.ConvertUsing<FromJsonConverter<SizeStatisticResponse>, string>(src => src.SizeJson))
                                .ForMember(x => x.LastStats, opts => opts.ConvertUsing<FromJsonConverter<IList<StatisticResponse>>, string>(src => src.LastStatsJson))
                                   .ForMember(x => x.PreviousLocation, opts => opts.ConvertUsing<FromJsonConverter<PreviousLocationResponse>, string>(src => src.PreviousLocationJson))
                                   .ForMember(x => x.RfidMetadata, opts => opts.ConvertUsing<FromJsonConverter<RFIDMetaData>, string>(src => src.RfidMetadataJson))
                                     .ForMember(x => x.CustomFields, opts => opts.ConvertUsing<FromJsonConverter<IList<CustomFieldHistoryRequestResponse>>, string>(src => src.CustomFieldsJson))
                                      .ForMember(x => x.Geolocation, opts => opts.ConvertUsing<FromJsonConverter<SaveGeolocationRequest>, string>(src => src.GeolocationJson))

                                      .ForMember(x => x.Sale, opts => opts.ConvertUsing<FromJsonConverter<SaleHeaderResponse>, string>(src => src.SaleJson));





            // Must list the same property and column pairs as the InventoryEntity map above. A
            // pair missing on either side means that property is not written or not read back on a
            // save and load round trip.
            CreateMap<InventoryResponse, InventoryEntity>()

               .ForMember(x => x.ZoneJson, opts => opts.ConvertUsing<ToJsonConverter<ZoneHeaderResponse>, ZoneHeaderResponse>(src => src.Zone))
                  .ForMember(x => x.StatusJson, opts => opts.ConvertUsing<ToJsonConverter<StatusHeaderResponse>, StatusHeaderResponse>(src => src.Status))
                     .ForMember(x => x.SecondaryStatusJson, opts => opts.ConvertUsing<ToJsonConverter<StatusHeaderResponse>, StatusHeaderResponse>(src => src.SecondaryStatus))
                        .ForMember(x => x.TreeJson, opts => opts.ConvertUsing<ToJsonConverter<TreeHeaderResponse>, TreeHeaderResponse>(src => src.Tree))
                           .ForMember(x => x.VendorJson, opts => opts.ConvertUsing<ToJsonConverter<VendorHeaderResponse>, VendorHeaderResponse>(src => src.Vendor))
                             .ForMember(x => x.SizeJson, opts => opts.ConvertUsing<ToJsonConverter<SizeStatisticResponse>, SizeStatisticResponse>(src => src.Size))
                                .ForMember(x => x.LastStatsJson, opts => opts.ConvertUsing<ToJsonConverter<IList<StatisticResponse>>, IList<StatisticResponse>>(src => src.LastStats))
                                   .ForMember(x => x.PreviousLocationJson, opts => opts.ConvertUsing<ToJsonConverter<PreviousLocationResponse>, PreviousLocationResponse>(src => src.PreviousLocation))
                                   .ForMember(x => x.RfidMetadataJson, opts => opts.ConvertUsing<ToJsonConverter<RFIDMetaData>, RFIDMetaData>(src => src.RfidMetadata))
                                     .ForMember(x => x.CustomFieldsJson, opts => opts.ConvertUsing<ToJsonConverter<IList<CustomFieldHistoryRequestResponse>>, IList<CustomFieldHistoryRequestResponse>>(src => src.CustomFields))
                                      .ForMember(x => x.GeolocationJson, opts => opts.ConvertUsing<ToJsonConverter<SaveGeolocationRequest>, SaveGeolocationRequest>(src => src.Geolocation))
                                      .ForMember(x => x.SaleJson, opts => opts.ConvertUsing<ToJsonConverter<SaleHeaderResponse>, SaleHeaderResponse>(src => src.Sale));

            // Plain name-matched map, usable in both directions through ReverseMap.
            CreateMap<StatusEntity, StatusResponse>()
                  .ReverseMap();
        

            // InventoryIds holds nullable ints, so null entries survive the round trip. For
            // example, [1, null, 3] is stored as "[1,null,3]" and read back unchanged.
            CreateMap<InventoryGroupEntity, InventoryGroupResponse>()
                     .ForMember(x => x.Id, opts => opts.MapFrom(src => src.Id))
                      .ForMember(x => x.Name, opts => opts.MapFrom(src => src.Name))
                       .ForMember(x => x.Active, opts => opts.MapFrom(src => src.Active))
                        .ForMember(x => x.InventoryIds, opts => opts.ConvertUsing<FromJsonConverter<IList<int?>>, string>(src => src.InventoryIdsJson));


            // Mirror of the map above: Id, Name and Active copy straight across, and the id list
            // goes into InventoryIdsJson.
            CreateMap<InventoryGroupResponse, InventoryGroupEntity>()
                      .ForMember(x => x.Id, opts => opts.MapFrom(src => src.Id))
                       .ForMember(x => x.Name, opts => opts.MapFrom(src => src.Name))
                        .ForMember(x => x.Active, opts => opts.MapFrom(src => src.Active))
                      .ForMember(x => x.InventoryIdsJson, opts => opts.ConvertUsing<ToJsonConverter<IList<int?>>, IList<int?>>(src => src.InventoryIds));


        }


        /// <summary>
        /// Shared by every object- or list-to-column mapping above. Serialization uses Newtonsoft's
        /// default settings, so property names are written as declared.
        /// </summary>
        public class ToJsonConverter<Source> : IValueConverter<Source, string>
        {
            public string Convert(Source source, ResolutionContext context)
            {
                // Without this check a null source would serialize to the four-character text
                // "null" instead of leaving the column NULL.
                if (source == null) return null;
                return JsonConvert.SerializeObject(source);
            }
        }

        /// <summary>
        /// Inverse of ToJsonConverter. A column written by ToJsonConverter&lt;T&gt; is read with
        /// FromJsonConverter&lt;T&gt; of the same T.
        /// </summary>
        public class FromJsonConverter<Destination> : IValueConverter<string, Destination>
        {
            public Destination Convert(string source, ResolutionContext context)
            {
                // Null and empty text both return default, which is null for every Destination
                // used in this profile. An unsaved nested object therefore reads back as missing,
                // not as an empty instance.
                if (string.IsNullOrEmpty(source)) return default;
                // Throws on malformed JSON. Unknown properties in the text are skipped under
                // Newtonsoft's default settings.
                return JsonConvert.DeserializeObject<Destination>(source);
            }
        }

    }

}
