/*
 * Carries one inventory record to create or update. It holds the location (zone, row, column),
 * tree, status, count, dates, cost and other attributes, plus an optional rfid list, new size,
 * custom field history and geolocation. IsCreateInventoryMode reports whether the Rfids list has
 * entries. Validate checks the required TreeId and the lengths of Rfid and Comments, then calls
 * Validate on the nested size, each non-null custom field and the geolocation. An explicit cast
 * from InventoryResponse turns a fetched record into this request, choosing between nested
 * objects' ids and flat ids property by property.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Rest;
using Newtonsoft.Json;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class CreateUpdateInventoryRequest
    {
        public CreateUpdateInventoryRequest()
        {
        }


	    /// <summary>
	    /// Rfids, a list, and Rfid, a single string, are separate fields. Only Rfids affects
	    /// IsCreateInventoryMode.
	    /// </summary>
	    [JsonProperty(PropertyName = "rfids")]
        public IList<string> Rfids { get; set; }

        [JsonProperty(PropertyName = "newSize")]
        public SizeStatisticResponse NewSize { get; set; }

        [JsonProperty(PropertyName = "selected")]
        public bool? Selected { get; set; }

        [JsonProperty(PropertyName = "cull")]
        public double? Cull { get; set; }

        /// <summary>
        /// ZoneId, RowNumber, Column, StatusId and Cnt are non-nullable ints. When left unset they
        /// are sent as 0 rather than omitted.
        /// </summary>
        [JsonProperty(PropertyName = "zoneId")]
        public int ZoneId { get; set; }

        [JsonProperty(PropertyName = "rowNumber")]
        public int RowNumber { get; set; }

        [JsonProperty(PropertyName = "column")]
        public int Column { get; set; }

        [JsonProperty(PropertyName = "rfid")]
        public string Rfid { get; set; }

        /// <summary>
        /// TreeId is a string, and it is the only property Validate requires to be non-null.
        /// </summary>
        [JsonProperty(PropertyName = "treeId")]
        public string TreeId { get; set; }

        [JsonProperty(PropertyName = "statusId")]
        public int StatusId { get; set; }

        [JsonProperty(PropertyName = "secondaryStatusId")]
        public int? SecondaryStatusId { get; set; }

        [JsonProperty(PropertyName = "vendorId")]
        public int? VendorId { get; set; }

        [JsonProperty(PropertyName = "cnt")]
        public int Cnt { get; set; }

        [JsonProperty(PropertyName = "plantedDate")]
        public DateTime? PlantedDate { get; set; }

        [JsonProperty(PropertyName = "cooperatorId")]
        public int? CooperatorId { get; set; }

        [JsonProperty(PropertyName = "salableDate")]
        public DateTime? SalableDate { get; set; }

        [JsonProperty(PropertyName = "createdDate")]
        public DateTime? CreatedDate { get; set; }

        [JsonProperty(PropertyName = "modifiedDate")]
        public DateTime? ModifiedDate { get; set; }

        [JsonProperty(PropertyName = "previousStatusId")]
        public int? PreviousStatusId { get; set; }

        [JsonProperty(PropertyName = "cost")]
        public double? Cost { get; set; }

        [JsonProperty(PropertyName = "take")]
        public int? Take { get; set; }

        [JsonProperty(PropertyName = "paint")]
        public string Paint { get; set; }

        [JsonProperty(PropertyName = "comments")]
        public string Comments { get; set; }

        [JsonProperty(PropertyName = "span")]
        public int? Span { get; set; }

        [JsonProperty(PropertyName = "isBrokered")]
        public bool? IsBrokered { get; set; }

        [JsonProperty(PropertyName = "seasonId")]
        public int? SeasonId { get; set; }

        [JsonProperty(PropertyName = "customFields")]
        public IList<CustomFieldHistoryRequestResponse> CustomFields { get; set; }

        [JsonProperty(PropertyName = "geolocation")]
        public SaveGeolocationRequest Geolocation { get; set; }

        /// <summary>
        /// Initializes a new instance of the CreateUpdateInventoryRequest
        /// class.
        /// </summary>
        public CreateUpdateInventoryRequest(int zoneId, int rowNumber, int column, string treeId, int statusId, int cnt, IList<string> rfids = default(IList<string>), SizeStatisticResponse newSize = default(SizeStatisticResponse), bool? selected = default(bool?), double? cull = default(double?), string rfid = default(string), int? secondaryStatusId = default(int?), int? vendorId = default(int?), DateTime? plantedDate = default(DateTime?), int? cooperatorId = default(int?), DateTime? salableDate = default(DateTime?), DateTime? createdDate = default(DateTime?), DateTime? modifiedDate = default(DateTime?), int? previousStatusId = default(int?), double? cost = default(double?), int? take = default(int?), string paint = default(string), string comments = default(string), int? span = default(int?), bool? isBrokered = default(bool?), int? seasonId = default(int?), IList<CustomFieldHistoryRequestResponse> customFields = default(IList<CustomFieldHistoryRequestResponse>), SaveGeolocationRequest geolocation = default(SaveGeolocationRequest))
        {
            // Six values are required parameters: zone, row, column, tree id, status and count.
            // Every other argument is optional and defaults to null. Lists and objects passed in
            // are stored by reference.
            Rfids = rfids;
            NewSize = newSize;
            Selected = selected;
            Cull = cull;
            ZoneId = zoneId;
            RowNumber = rowNumber;
            Column = column;
            Rfid = rfid;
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
            CustomFields = customFields;
            Geolocation = geolocation;
        }

        public virtual void Validate()
        {
            // TreeId is checked first, so a missing tree id is the error reported even when other
            // fields would also fail.
            if (TreeId == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "TreeId");
            }
            if (NewSize != null)
            {
                NewSize.Validate();
            }
            // A null Rfid is allowed. A non-null Rfid longer than 200 characters throws with the
            // limit 200: a 201-character string fails and a 200-character string passes.
            if (Rfid != null)
            {
                if (Rfid.Length > 200)
                {
                    throw new ValidationException(ValidationRules.MaxLength, "Rfid", 200);
                }
                if (Rfid.Length < 0)
                {
                    throw new ValidationException(ValidationRules.MinLength, "Rfid", 0);
                }
            }
            // Comments follows the same pattern with a 2000-character limit.
            if (Comments != null)
            {
                if (Comments.Length > 2000)
                {
                    throw new ValidationException(ValidationRules.MaxLength, "Comments", 2000);
                }
                if (Comments.Length < 0)
                {
                    throw new ValidationException(ValidationRules.MinLength, "Comments", 0);
                }
            }
            if (CustomFields != null)
            {
                // Null entries are skipped. The first entry whose Validate throws stops the loop,
                // so later entries are not checked.
                foreach (var add in CustomFields)
                {
                    if (add != null)
                    {
                        add.Validate();
                    }
                }
            }
            if (Geolocation != null)
            {
                Geolocation.Validate();
            }
        }

        /// <summary>
        /// Returns true only for a non-null list with at least one entry. An empty list counts the
        /// same as null.
        /// </summary>
        public bool IsCreateInventoryMode()
        {
            return Rfids != null && Rfids.Count > 0;
        }

        public static explicit operator CreateUpdateInventoryRequest(InventoryResponse request)
        {
            // A null response converts to null instead of throwing. Rfids is not copied, so
            // IsCreateInventoryMode on the result is false.
            if (request == null)
                return null;

            // NewSize is always created, even when request.Size is null; it then gets a null
            // value, id 0 and a null price type. ZoneId and SecondaryStatusId prefer the nested
            // object's Id and fall back to the flat field. TreeId prefers the flat TreeId over
            // Tree.Id. StatusId keeps a positive flat StatusId, otherwise takes Status.Id,
            // otherwise 0. For example, StatusId 0 with Status.Id 7 gives 7, and StatusId 3 gives
            // 3 whatever Status holds.
            var item = new CreateUpdateInventoryRequest
            {
                NewSize = new SizeStatisticResponse(request?.Size?.Value, request.Size?.Id ?? 0, request.Size?.PriceTypeId),
                Selected = request.Selected,
                Cull = request.Cull,
                ZoneId = request.Zone?.Id ?? request.ZoneId,
                RowNumber = request.RowNumber,
                Column = request.Column,
                Rfid = request.Rfid,
                TreeId = request.TreeId ?? request.Tree?.Id,
                StatusId = request.StatusId > 0 ? request.StatusId : request.Status?.Id ?? 0,
                SecondaryStatusId = request.SecondaryStatus?.Id ?? request.SecondaryStatusId,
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
                SeasonId = request.SeasonId,
                IsBrokered = request.IsBrokered,
                CustomFields = request.CustomFields,
                Geolocation = request.Geolocation
            };
			
            return item;
        }
    }

}
