/*
 * Models one inventory record for JSON exchange through Newtonsoft attributes. It pairs plain ids
 * such as ZoneId, StatusId and TreeId with optional nested header objects for zone, status, tree,
 * vendor, size and sale. An instance comes from deserialization, from the full constructor, or
 * from the explicit cast from CreateUpdateInventoryRequest. Validate throws
 * Microsoft.Rest.ValidationException on the first rule that fails and calls Validate on the nested
 * models. A second group of properties without attributes sits beside the record, and
 * CustomFieldsDictionary builds keyed access to CustomFields each time it is read.
 */
namespace Solvolix.Nursery.WebApi.Client.Models
{
    using System.Linq;

    /// <summary>
    /// Each nested header object is stored apart from its matching id field. Setting ZoneId does
    /// not change Zone.Id, so the two can disagree unless the caller keeps them in step. The
    /// explicit cast does keep them in step for Zone, Status and Tree.
    /// </summary>
    public class InventoryResponse
    {
        /// <summary>
        /// Initializes a new instance of the InventoryResponse class.
        /// </summary>
        public InventoryResponse()
        {
         }

        /// <summary>
        /// Initializes a new instance of the InventoryResponse class.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="zoneId"></param>
        /// <param name="rowNumber"></param>
        /// <param name="column"></param>
        /// <param name="treeId"></param>
        /// <param name="statusId"></param>
        /// <param name="cnt"></param>
        public InventoryResponse(int id, bool isAttachedToSale, int zoneId, int rowNumber, int column, string treeId, int statusId, int cnt, ZoneHeaderResponse zone = default(ZoneHeaderResponse), StatusHeaderResponse status = default(StatusHeaderResponse), StatusHeaderResponse secondaryStatus = default(StatusHeaderResponse), TreeHeaderResponse tree = default(TreeHeaderResponse), VendorHeaderResponse vendor = default(VendorHeaderResponse), SizeStatisticResponse size = default(SizeStatisticResponse), string zigzagDirection = default(string), string priceSku = default(string), SaleHeaderResponse sale = default(SaleHeaderResponse), System.Collections.Generic.IList<StatisticResponse> lastStats = default(System.Collections.Generic.IList<StatisticResponse>), PreviousLocationResponse previousLocation = default(PreviousLocationResponse), RFIDMetaData rfidMetadata = default(RFIDMetaData), System.DateTime? lastModifiedDate = default(System.DateTime?), GroupHeaderResponse inventoryGroup = default(GroupHeaderResponse), bool? selected = default(bool?), double? cull = default(double?), string rfid = default(string), int? secondaryStatusId = default(int?), int? vendorId = default(int?), System.DateTime? plantedDate = default(System.DateTime?), int? cooperatorId = default(int?), System.DateTime? salableDate = default(System.DateTime?), System.DateTime? createdDate = default(System.DateTime?), System.DateTime? modifiedDate = default(System.DateTime?), int? previousStatusId = default(int?), double? cost = default(double?), int? take = default(int?), string paint = default(string), string comments = default(string), int? span = default(int?), bool? isBrokered = default(bool?), int? seasonId = default(int?), System.Collections.Generic.IList<CustomFieldHistoryRequestResponse> customFields = default(System.Collections.Generic.IList<CustomFieldHistoryRequestResponse>), SaveGeolocationRequest geolocation = default(SaveGeolocationRequest))
        {
            // Every argument is assigned straight to its property with no checks. A null treeId is
            // accepted here and is only rejected later, when Validate runs.
            Id = id;
            Zone = zone;
            Status = status;
            SecondaryStatus = secondaryStatus;
            Tree = tree;
            Vendor = vendor;
            Size = size;
            // IsAttachedToSale has a private setter, so outside this class the only shown way to
            // set it is this constructor. The explicit cast never assigns it, so a cast instance
            // reports false.
            IsAttachedToSale = isAttachedToSale;
            ZigzagDirection = zigzagDirection;
            PriceSku = priceSku;
            Sale = sale;
            // The list is kept by reference, not copied. Later changes to the caller's list show
            // up in this object and in what Validate walks over.
            LastStats = lastStats;
            PreviousLocation = previousLocation;
            RfidMetadata = rfidMetadata;
            LastModifiedDate = lastModifiedDate;
            InventoryGroup = inventoryGroup;
            Selected = selected;
            Cull = cull;
            // ZoneId, RowNumber, Column, StatusId and Cnt are non-nullable ints. Under the
            // parameterless constructor they read 0, while the nullable ids such as VendorId or
            // SeasonId stay null.
            ZoneId = zoneId;
            RowNumber = rowNumber;
            Column = column;
            Rfid = rfid;
            // TreeId is a string, while the other ids are ints. Validate requires it to be
            // non-null, although an empty string passes.
            TreeId = treeId;
            StatusId = statusId;
            SecondaryStatusId = secondaryStatusId;
            VendorId = vendorId;
            Cnt = cnt;
            PlantedDate = plantedDate;
            CooperatorId = cooperatorId;
            SalableDate = salableDate;
            CreatedDate = createdDate;
            ModifiedDate = modifiedDate;
            PreviousStatusId = previousStatusId;
            Cost = cost;
            Take = take;
            Paint = paint;
            Comments = comments;
            Span = span;
            IsBrokered = isBrokered;
            SeasonId = seasonId;
            // CustomFieldsDictionary reads this list on every access. Replacing or editing the
            // list changes the next dictionary it builds.
            CustomFields = customFields;
            Geolocation = geolocation;
        }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "zone")]
        public ZoneHeaderResponse Zone { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "status")]
        public StatusHeaderResponse Status { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "secondaryStatus")]
        public StatusHeaderResponse SecondaryStatus { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "tree")]
        public TreeHeaderResponse Tree { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "vendor")]
        public VendorHeaderResponse Vendor { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "size")]
        public SizeStatisticResponse Size { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "isAttachedToSale")]
        public bool IsAttachedToSale { get; private set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "zigzag_direction")]
        public string ZigzagDirection { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "priceSku")]
        public string PriceSku { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "sale")]
        public SaleHeaderResponse Sale { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "lastStats")]
        public System.Collections.Generic.IList<StatisticResponse> LastStats { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "previousLocation")]
        public PreviousLocationResponse PreviousLocation { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "rfidMetadata")]
        public RFIDMetaData RfidMetadata { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "LastModifiedDate")]
        public System.DateTime? LastModifiedDate { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "inventoryGroup")]
        public GroupHeaderResponse InventoryGroup { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "selected")]
        public bool? Selected { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "cull")]
        public double? Cull { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "zoneId")]
        public int ZoneId { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "rowNumber")]
        public int RowNumber { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "column")]
        public int Column { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "rfid")]
        public string Rfid { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "treeId")]
        public string TreeId { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "statusId")]
        public int StatusId { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "secondaryStatusId")]
        public int? SecondaryStatusId { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "vendorId")]
        public int? VendorId { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "cnt")]
        public int Cnt { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "plantedDate")]
        public System.DateTime? PlantedDate { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "cooperatorId")]
        public int? CooperatorId { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "salableDate")]
        public System.DateTime? SalableDate { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "createdDate")]
        public System.DateTime? CreatedDate { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "modifiedDate")]
        public System.DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "previousStatusId")]
        public int? PreviousStatusId { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "cost")]
        public double? Cost { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "take")]
        public int? Take { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "paint")]
        public string Paint { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "comments")]
        public string Comments { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "span")]
        public int? Span { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "isBrokered")]
        public bool? IsBrokered { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "seasonId")]
        public int? SeasonId { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "customFields")]
        public System.Collections.Generic.IList<CustomFieldHistoryRequestResponse> CustomFields { get; set; }

        /// <summary>
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "geolocation")]
        public SaveGeolocationRequest Geolocation { get; set; }


        /// <summary>
        /// Checks run in a fixed order: TreeId first, then each present nested object, then the two
        /// lists element by element, and the Rfid and Comments lengths along the way. The first
        /// failure throws and stops, so only one problem is reported per call. Scalar ids, counts,
        /// dates, Cost and Cull are not range-checked. Only the members tested below take part.
        /// </summary>
        public virtual void Validate()
        {
    // TreeId is the only required member. It is tested before anything else, so a missing TreeId
    // is reported even when nested objects are also invalid.
    if (this.TreeId == null)
    {
        throw new Microsoft.Rest.ValidationException(Microsoft.Rest.ValidationRules.CannotBeNull, "TreeId");
    }
    // Each nested model is validated only when present. A null Zone, Status, SecondaryStatus,
    // Tree, Vendor, Size, Sale or PreviousLocation passes without error.
    if (this.Zone != null)
    {
        this.Zone.Validate();
    }
    if (this.Status != null)
    {
        this.Status.Validate();
    }
    if (this.SecondaryStatus != null)
    {
        this.SecondaryStatus.Validate();
    }
    if (this.Tree != null)
    {
        this.Tree.Validate();
    }
    if (this.Vendor != null)
    {
        this.Vendor.Validate();
    }
    if (this.Size != null)
    {
        this.Size.Validate();
    }
    if (this.Sale != null)
    {
        this.Sale.Validate();
    }
    // Null elements in LastStats are skipped rather than rejected, and an empty list passes. Each
    // non-null element runs its own Validate, in list order.
    if (this.LastStats != null)
    {
        foreach (var element7 in this.LastStats)
        {
            if (element7 != null)
            {
                element7.Validate();
            }
        }
    }
    if (this.PreviousLocation != null)
    {
        this.PreviousLocation.Validate();
    }
    // Rfid may be null or empty, and only length is limited. For example, a 200-character value
    // passes, while 201 characters throws MaxLength with the limit 200 and the name "Rfid".
    if (this.Rfid != null)
    {
        if (this.Rfid.Length > 200)
        {
            throw new Microsoft.Rest.ValidationException(Microsoft.Rest.ValidationRules.MaxLength, "Rfid", 200);
        }
        if (this.Rfid.Length < 0)
        {
            throw new Microsoft.Rest.ValidationException(Microsoft.Rest.ValidationRules.MinLength, "Rfid", 0);
        }
    }
    // Comments follows the same pattern as Rfid with a limit of 2000. A 2000-character comment
    // passes, and 2001 characters throws MaxLength naming "Comments".
    if (this.Comments != null)
    {
        if (this.Comments.Length > 2000)
        {
            throw new Microsoft.Rest.ValidationException(Microsoft.Rest.ValidationRules.MaxLength, "Comments", 2000);
        }
        if (this.Comments.Length < 0)
        {
            throw new Microsoft.Rest.ValidationException(Microsoft.Rest.ValidationRules.MinLength, "Comments", 0);
        }
    }
    // Null entries are skipped here as in LastStats. Entries that share a CustomFieldId are not
    // caught by this check, but they make CustomFieldsDictionary throw when it is read.
    if (this.CustomFields != null)
    {
        foreach (var element12 in this.CustomFields)
        {
            if (element12 != null)
            {
                element12.Validate();
            }
        }
    }
    if (this.Geolocation != null)
    {
        this.Geolocation.Validate();
    }
        }

        /// <summary>
        /// None of the properties from here to AuditDropDownAllFilters is set by either constructor
        /// or by the explicit cast, and Validate does not touch them. Each holds only what a caller
        /// assigns and stays null, or false for the bools, otherwise. With no JsonProperty
        /// attribute, Newtonsoft's default contract writes them under their C# names.
        /// </summary>
        public System.Collections.Generic.List<CustomFieldResponse> CustomFieldList {get;set;}
        public System.Collections.Generic.List<StatusResponse> Statuses {get;set;}
        public System.Collections.Generic.List<TreeResponse> Trees {get;set;}
        public System.Collections.Generic.List<StatusResponse> SaleStageTasks {get;set;}
        public System.Collections.Generic.List<StatisticTypeResponse> StatisticType {get;set;}
        /// <summary>
        /// This flag defaults to false and is independent of every other member. Nothing shown
        /// reads or sets it.
        /// </summary>
        public bool IsSalesModuleEnabled {get;set;}
        public System.Collections.Generic.List<VendorHeaderResponse> Vendors {get;set;}
        public NurseryPreferencesRequestResponse NurseryPreferences {get;set;}
        public System.Collections.Generic.List<PriceTypeResponse> PriceTypes {get;set;}
        public System.Collections.Generic.List<PriceTypeValuesResponse> PriceTypeValues {get;set;}
        public SaleResponse SaleTasks {get;set;}
        /// <summary>
        /// IsInventoryAttachedToSale is a separate, publicly settable flag from IsAttachedToSale.
        /// Nothing shown copies one into the other, so the two can differ.
        /// </summary>
        public bool IsInventoryAttachedToSale {get;set;}
        public System.Collections.Generic.List<string> AuditDropDownSelectedFilters {get;set;}
        /// <summary>
        /// The filter dictionary and the selected-filter list are independent. Nothing shown checks
        /// that the selected entries appear among the keys or values here.
        /// </summary>
        public System.Collections.Generic.Dictionary<string,string> AuditDropDownAllFilters {get;set;}

        /// <param name="request"></param>
        public static explicit operator InventoryResponse(CreateUpdateInventoryRequest request)
        {
            // Builds a display copy of a create/update request. Id is fixed to 0 and Sale to null.
            // Zone, Status and Tree become header objects holding only their ids. The top-level
            // TreeId, ZoneId, StatusId, SeasonId and SecondaryStatusId are copied as well. A null request throws
            // NullReferenceException on the first member access. When NewSize is null, Size still
            // exists, with null value and price type and sort order 0. CustomFields and
            // Geolocation are shared references, not copies.
            return new InventoryResponse
            {
                Selected = request.Selected,
                Id = 0,
                Cull = request.Cull,
                RowNumber = request.RowNumber,
                Column = request.Column,
                Rfid = request.Rfid,
                VendorId = request.VendorId,
                Cnt = request.Cnt,
                PlantedDate = request.PlantedDate,
                CooperatorId = request.CooperatorId,
                SalableDate = request.SalableDate,
                PreviousStatusId = request.PreviousStatusId,
                CreatedDate = request.CreatedDate,
                ModifiedDate = request.ModifiedDate,
                Cost = request.Cost,
                Take = request.Take,
                Paint = request.Paint,
                Comments = request.Comments,
                Span = request.Span,
                IsBrokered = request.IsBrokered,
                TreeId = request.TreeId,
                ZoneId = request.ZoneId,
                StatusId = request.StatusId,
                SeasonId = request.SeasonId,
                SecondaryStatusId = request.SecondaryStatusId,
                CustomFields = request.CustomFields,
                Geolocation = request.Geolocation,

                Sale = null,

                Zone = new ZoneHeaderResponse
                {
                    Id = request.ZoneId,
                },
                Status = new StatusHeaderResponse
                {
                    Id = request.StatusId
                },
                Tree = new TreeHeaderResponse
                {
                    Id = request.TreeId,
                },
                Size = new SizeStatisticResponse(
                    statisticValue: request.NewSize?.Value,
                    sortOrder: 0,
                    priceTypeId: request.NewSize?.PriceTypeId),
            };
        }

        /// <summary>
        /// JsonIgnore keeps this computed view out of serialized JSON. Otherwise it would be
        /// written next to CustomFields, duplicating the same entries.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Collections.Generic.Dictionary<int, CustomFieldHistoryRequestResponse> CustomFieldsDictionary
        {
            // A new dictionary is built on every get, so cache the result if it is used in a loop.
            // Edits to the returned dictionary do not flow back into CustomFields.
            get
            {
                // Null CustomFields gives null, and an empty list gives an empty dictionary.
                // Fields with CustomFieldId 3 and 5 give keys 3 and 5, each mapping to its own
                // element. Two fields with the same id make ToDictionary throw ArgumentException.
                // A null element throws when its CustomFieldId is read.
                return CustomFields?.ToDictionary(@field => @field.CustomFieldId, @field => @field);
            }
        }
    }
}
