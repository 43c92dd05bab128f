/*
 * Requests that part of an inventory record be split off into a new one. It gives the new count,
 * the zone and row it goes to, its status, and optionally a new size, cost, salable date, custom
 * fields, RFID tags and changes to the parent. Validate checks count and row bounds, then passes
 * validation down to the nested size and each custom field. It throws Microsoft.Rest's
 * ValidationException at the first failure.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;

    public class SplitInventoryRequest
    {
        /// <summary>
        /// Initializes a new instance of the SplitInventoryRequest class.
        /// </summary>
        public SplitInventoryRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SplitInventoryRequest class.
        /// </summary>
        public SplitInventoryRequest(int newCount, int zoneId, int rowNumber, int statusId, SizeStatisticResponse newSize = default(SizeStatisticResponse), double? cost = default(double?), System.DateTime? salableDate = default(System.DateTime?), System.Collections.Generic.IList<CustomFieldHistoryRequestResponse> customFields = default(System.Collections.Generic.IList<CustomFieldHistoryRequestResponse>), System.Collections.Generic.IList<string> rfids = default(System.Collections.Generic.IList<string>), int? parentStatusId = default(int?), bool? clearParentRFID = default(bool?))
        {
            // Count, zone, row and status are required value types. All other arguments default to
            // null and are sent as such unless set.
            NewCount = newCount;
            NewSize = newSize;
            ZoneId = zoneId;
            RowNumber = rowNumber;
            Cost = cost;
            SalableDate = salableDate;
            StatusId = statusId;
            CustomFields = customFields;
            Rfids = rfids;
            ParentStatusId = parentStatusId;
            ClearParentRFID = clearParentRFID;
        }

        [JsonProperty(PropertyName = "newCount")]
        public int NewCount { get; set; }

        /// <summary>
        /// The new size reuses the size statistic response type as its request shape.
        /// </summary>
        [JsonProperty(PropertyName = "newSize")]
        public SizeStatisticResponse NewSize { get; set; }

        [JsonProperty(PropertyName = "zoneId")]
        public int ZoneId { get; set; }

        [JsonProperty(PropertyName = "rowNumber")]
        public int RowNumber { get; set; }

        [JsonProperty(PropertyName = "cost")]
        public double? Cost { get; set; }

        [JsonProperty(PropertyName = "salableDate")]
        public System.DateTime? SalableDate { get; set; }

        [JsonProperty(PropertyName = "statusId")]
        public int StatusId { get; set; }

        [JsonProperty(PropertyName = "customFields")]
        public IList<CustomFieldHistoryRequestResponse> CustomFields { get; set; }

        /// <summary>
        /// These are plain strings that are sent as given. No format or duplicate check is made.
        /// </summary>
        [JsonProperty(PropertyName = "rfids")]
        public IList<string> Rfids { get; set; }

        [JsonProperty(PropertyName = "parentStatusId")]
        public int? ParentStatusId { get; set; }

        [JsonProperty(PropertyName = "clearParentRFID")]
        public bool? ClearParentRFID { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            if (NewCount > int.MaxValue)
            {
                throw new ValidationException(ValidationRules.InclusiveMaximum, "NewCount", int.MaxValue);
            }
            // A count of 0 passes and any negative count throws, with 0 reported as the inclusive
            // minimum. For example, NewCount -1 fails here before any other property is checked.
            if (NewCount < 0)
            {
                throw new ValidationException(ValidationRules.InclusiveMinimum, "NewCount", 0);
            }
            // A null size is allowed and skipped. Otherwise the size's own Validate runs, which
            // has no checks in SizeStatisticResponse.
            if (NewSize != null)
            {
                NewSize.Validate();
            }
            if (RowNumber > int.MaxValue)
            {
                throw new ValidationException(ValidationRules.InclusiveMaximum, "RowNumber", int.MaxValue);
            }
            // RowNumber follows the same rule as the count: 0 is accepted and negatives throw.
            // ZoneId and StatusId are not checked at all.
            if (RowNumber < 0)
            {
                throw new ValidationException(ValidationRules.InclusiveMinimum, "RowNumber", 0);
            }
            // A null list and null entries are skipped. Entries are validated in list order, and
            // the first that throws stops the rest.
            if (CustomFields != null)
            {
                foreach (var element in CustomFields)
                {
                    if (element != null)
                    {
                        element.Validate();
                    }
                }
            }
        }
    }
}
