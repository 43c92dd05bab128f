/*
 * Defines AutoMapper translations between the web API client models (inventory, zone, row) and the
 * local nursery models, plus two name-matched maps between request and response shapes. Inventory
 * data converts to the lighter InventoryLight form and back. Zone and row data convert between the
 * server shapes and the local zone and row models. Nothing is mapped at load time; the maps take
 * effect once an AutoMapper configuration includes this profile and a mapper built from it is
 * asked to convert an object.
 */
using System;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;
using Solvolix.Nursery.Models;
using v2zone = Solvolix.Nursery.WebApi.Client.Models.ZoneResponse;
using zone2 = Solvolix.Nursery.Models.Zone;
using v2row = Solvolix.Nursery.WebApi.Client.Models.RowResponse;
using row2 = Solvolix.Nursery.Models.Row;

namespace Solvolix.Nursery.Infrastructure.Mappers
{
    /// <summary>
    /// AutoMapper profile holding every map in this file. Because it derives from Profile,
    /// registering it with an AutoMapper configuration is what activates the maps declared in its
    /// constructor.
    /// </summary>
    public class InventoryMapper : Profile
    {
        /// <summary>
        /// Declares every map in one pass. The explicit inventory, zone and row maps end with
        /// ForAllOtherMembers(Ignore), so a destination member without its own ForMember or ForPath
        /// line keeps its default value. For the zone and row maps this is chained after
        /// ReverseMap, so it applies to the reversed direction. ForPath lines build nested
        /// destination objects. For example, Zone.Id 5 and Zone.Name "A" become zone 5, zone1.id 5
        /// and zone1.name "A" on InventoryLight. Mapping back, ZoneId and Zone.Id both come from
        /// zone1.id, Tree.Id and TreeId come from tree1.id, and Size is filled from statistic.
        /// </summary>
        public InventoryMapper()
        {
            //v2
            this.CreateMap<InventoryResponse, CreateUpdateInventoryRequest>().ReverseMap();
            // This map has no member configuration and no ReverseMap, so AutoMapper pairs members
            // by matching names and converts only from InventoryGroupResponse to
            // GroupHeaderResponse. The InventoryResponse and CreateUpdateInventoryRequest map
            // above also relies on name matching, but ReverseMap makes it work in both directions.
            this.CreateMap<InventoryGroupResponse, GroupHeaderResponse>();

            //Server-composite (Tree info, Vendor info) to Light
            this.CreateMap<InventoryResponse, InventoryLight>()
                .ForMember(x => x.cull, opts => opts.MapFrom(src => src.Cull))
                .ForMember(x => x.rfid, opts => opts.MapFrom(src => src.Rfid))
                .ForMember(x => x.id, opts => opts.MapFrom(src => src.Id))
                .ForMember(x => x.zone, opts => opts.MapFrom(src => src.Zone.Id))
                .ForPath(x => x.zone1.id, opts => opts.MapFrom(src => src.Zone.Id))
                .ForPath(x => x.zone1.name, opts => opts.MapFrom(src => src.Zone.Name))
                .ForPath(x => x.zone1.rfid_type, opts => opts.MapFrom(src => src.Zone.RfidType))
                .ForPath(x => x.row.row1, opts => opts.MapFrom(src => src.RowNumber))
                .ForMember(x => x.col, opts => opts.MapFrom(src => src.Column))
                .ForMember(x => x.tree, opts => opts.MapFrom(src => src.Tree.Id))
                .ForMember(x => x.vendor, opts => opts.MapFrom(src => src.VendorId))
                .ForMember(x => x.cnt, opts => opts.MapFrom(src => src.Cnt))
                .ForMember(x => x.planted_date, opts => opts.MapFrom(src => src.PlantedDate))
                .ForMember(x => x.salable_date, opts => opts.MapFrom(src => src.SalableDate))
                .ForMember(x => x.jfs, opts => opts.MapFrom(src => src.CooperatorId))
                .ForMember(x => x.cost, opts => opts.MapFrom(src => src.Cost))
                .ForMember(x => x.prev_status, opts => opts.MapFrom(src => src.PreviousStatusId))
                .ForMember(x => x.cull, opts => opts.MapFrom(src => src.Cull))
                .ForMember(x => x.take, opts => opts.MapFrom(src => src.Take))
                .ForMember(x => x.paint, opts => opts.MapFrom(src => src.Paint))
                .ForMember(x => x.comments, opts => opts.MapFrom(src => src.Comments))
                .ForMember(x => x.span, opts => opts.MapFrom(src => src.Span))
                .ForMember(x => x.brokered, opts => opts.MapFrom(src => src.IsBrokered))
                .ForMember(x => x.status, opts => opts.MapFrom(src => src.Status.Id))
                .ForPath(x => x.status1.name, opts => opts.MapFrom(src => src.Status.Name))
                .ForPath(x => x.status1.color, opts => opts.MapFrom(src => src.Status.Color))
                .ForPath(x => x.status1.id, opts => opts.MapFrom(src => src.Status.Id))
                .ForAllOtherMembers(opts => opts.Ignore());

            //Light to full
            this.CreateMap<InventoryLight, InventoryResponse>()
                .ForMember(x => x.Cull, opts => opts.MapFrom(src => src.cull))
                .ForMember(x => x.Rfid, opts => opts.MapFrom(src => src.rfid))
                .ForMember(x => x.Id, opts => opts.MapFrom(src => src.id))
                .ForPath(x => x.ZoneId, opts => opts.MapFrom(src => src.zone1.id))
                .ForPath(x => x.Zone.Id, opts => opts.MapFrom(src => src.zone1.id))
                .ForPath(x => x.Zone.Name, opts => opts.MapFrom(src => src.zone1.name))
                .ForPath(x => x.Zone.RfidType, opts => opts.MapFrom(src => src.zone1.rfid_type))
                .ForMember(x => x.RowNumber, opts => opts.MapFrom(src => src.row.row1))
                .ForMember(x => x.Column, opts => opts.MapFrom(src => src.col))
                .ForPath(x => x.TreeId, opts => opts.MapFrom(src => src.tree1.id))
                .ForPath(x => x.Tree.Id, opts => opts.MapFrom(src => src.tree1.id))
                .ForPath(x => x.Tree.Name, opts => opts.MapFrom(src => src.tree1.name))
                .ForMember(x => x.VendorId, opts => opts.MapFrom(src => src.vendor))
                .ForMember(x => x.Cnt, opts => opts.MapFrom(src => src.cnt))
                .ForMember(x => x.PlantedDate, opts => opts.MapFrom(src => src.planted_date))
                .ForMember(x => x.SalableDate, opts => opts.MapFrom(src => src.salable_date))
                .ForMember(x => x.CooperatorId, opts => opts.MapFrom(src => src.jfs))
                .ForMember(x => x.Cost, opts => opts.MapFrom(src => src.cost))
                .ForMember(x => x.PreviousStatusId, opts => opts.MapFrom(src => src.prev_status))
                .ForMember(x => x.Take, opts => opts.MapFrom(src => src.take))
                .ForMember(x => x.Paint, opts => opts.MapFrom(src => src.paint))
                .ForMember(x => x.Comments, opts => opts.MapFrom(src => src.comments))
                .ForMember(x => x.Span, opts => opts.MapFrom(src => src.span))
                .ForMember(x => x.IsBrokered, opts => opts.MapFrom(src => src.brokered))
                .ForPath(x => x.StatusId, opts => opts.MapFrom(src => src.status))
                .ForPath(x => x.Status.Id, opts => opts.MapFrom(src => src.status))
                .ForPath(x => x.Status.Name, opts => opts.MapFrom(src => src.status1.name))
                .ForPath(x => x.Status.Color, opts => opts.MapFrom(src => src.status1.color))
                .ForPath(x => x.Size.Type, opts => opts.MapFrom(src => src.statistic.type))
                .ForPath(x => x.Size.Value, opts => opts.MapFrom(src => src.statistic.value))
                .ForPath(x => x.Size.PriceTypeId, opts => opts.MapFrom(src => src.statistic.price_type))
                .ForAllOtherMembers(opts => opts.Ignore());

            //zone
            //full model to header only
            this.CreateMap<zone2, ZoneHeaderResponse>(MemberList.Destination)
                .ForMember(x => x.Id, opts => opts.MapFrom(src => src.id))
                .ForMember(x => x.Name, opts => opts.MapFrom(src => src.name))
                .ForMember(x => x.RfidType, opts => opts.MapFrom(src => src.rfid_type))
                .ForMember(x => x.Rows, opts => opts.MapFrom(src => src.row))
                .ForMember(x => x.Col, opts => opts.MapFrom(src => src.col))
                .ReverseMap().ForAllOtherMembers(opts => opts.Ignore());

            //Server V2 model to full model
            this.CreateMap<v2zone, zone2>(MemberList.Destination)
                .ForMember(x => x.id, opts => opts.MapFrom(src => src.Id))
                .ForMember(x => x.name, opts => opts.MapFrom(src => src.Name))
                .ForMember(x => x.rfid_type, opts => opts.MapFrom(src => src.RfidType))
                .ForMember(x => x.row, opts => opts.MapFrom(src => src.Rows))
                .ForMember(x => x.col, opts => opts.MapFrom(src => src.Col))
                .ForAllOtherMembers(opts => opts.Ignore());

            //v2 row
            //full model to server V2 model and back
            this.CreateMap<row2, v2row>(MemberList.Destination)
                .ForMember(x => x.RowNumber, opts => opts.MapFrom(src => src.row1))
                .ForMember(x => x.ZoneId, opts => opts.MapFrom(src => src.zone))
                .ForMember(x => x.Rfid, opts => opts.MapFrom(src => src.rfid))
                .ReverseMap().ForAllOtherMembers(opts => opts.Ignore());
        }
    }
}
