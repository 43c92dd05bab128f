/*
 * Carries one availability row for a product at a nursery, as read from a JSON response. Each
 * property maps through JsonProperty to a key that mostly uses underscores, such as "SKU_Number"
 * or "Qty_Disc_min", while the C# names drop them. Renaming a C# property therefore leaves the
 * wire format unchanged, but editing an attribute string does not. Only Quantity, Price and
 * NurseryId are typed as numbers. Every other field, including the book and discount prices, is
 * kept as text. The constructor with parameters defaults every argument to null for building rows
 * in memory.
 */
namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class AvailabilityResponse
    {
        /// <summary>
        /// Initializes a new instance of the AvailabilityResponse class.
        /// </summary>
        public AvailabilityResponse() { }

        /// <summary>
        /// Initializes a new instance of the AvailabilityResponse class.
        /// </summary>
        public AvailabilityResponse(string nursery = default(string), int? nurseryId = default(int?), string sKUNumber = default(string), string primaryName = default(string), string containerSize = default(string), string containerSize2 = default(string), int? quantity = default(int?), double? price = default(double?), string priceUnit = default(string), string secondaryName = default(string), string inGroundIndicator = default(string), string bookPrice = default(string), string qtyDiscPrice = default(string), string qtyDiscMin = default(string), string qtyDiscPrice2 = default(string), string qtyDiscMin2 = default(string), string futureAvailInfo = default(string), string additionalAttrInfo = default(string), string landscaperNotes = default(string), string productType = default(string))
        {
            // Nursery holds a name as text, and NurseryId holds the numeric key. The two are set
            // separately, and nothing here keeps them consistent.
            Nursery = nursery;
            NurseryId = nurseryId;
            // The parameter is spelled sKUNumber, yet it fills SKUNumber. The JSON key for that
            // property is "SKU_Number".
            SKUNumber = sKUNumber;
            PrimaryName = primaryName;
            ContainerSize = containerSize;
            ContainerSize2 = containerSize2;
            // Quantity is int?, so a row sent without a quantity keeps null rather than 0. A count
            // of 0 and a missing count stay distinguishable.
            Quantity = quantity;
            // Price is a double?, which is binary floating point. A value such as 0.1 is not
            // exact, so sums of many prices can drift in the last digits.
            Price = price;
            PriceUnit = priceUnit;
            SecondaryName = secondaryName;
            InGroundIndicator = inGroundIndicator;
            // BookPrice and the discount fields below are strings, not numbers. Any arithmetic on
            // them needs parsing by the caller, and text that does not parse has to be handled
            // there.
            BookPrice = bookPrice;
            QtyDiscPrice = qtyDiscPrice;
            // The discount values come in two pairs: QtyDiscPrice with QtyDiscMin, and
            // QtyDiscPrice2 with QtyDiscMin2. Each price goes with the minimum of the same suffix.
            QtyDiscMin = qtyDiscMin;
            QtyDiscPrice2 = qtyDiscPrice2;
            QtyDiscMin2 = qtyDiscMin2;
            // The remaining fields are free-form text from the response. They are stored verbatim,
            // with no length limits.
            FutureAvailInfo = futureAvailInfo;
            AdditionalAttrInfo = additionalAttrInfo;
            LandscaperNotes = landscaperNotes;
            ProductType = productType;
        }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Nursery")]
        public string Nursery { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "NurseryId")]
        public int? NurseryId { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "SKU_Number")]
        public string SKUNumber { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Primary_Name")]
        public string PrimaryName { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Container_Size")]
        public string ContainerSize { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Container_Size2")]
        public string ContainerSize2 { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Quantity")]
        public int? Quantity { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Price")]
        public double? Price { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Price_Unit")]
        public string PriceUnit { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Secondary_Name")]
        public string SecondaryName { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "InGround_Indicator")]
        public string InGroundIndicator { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Book_Price")]
        public string BookPrice { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Qty_Disc_Price")]
        public string QtyDiscPrice { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Qty_Disc_min")]
        public string QtyDiscMin { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Qty_Disc_Price2")]
        public string QtyDiscPrice2 { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Qty_Disc_min2")]
        public string QtyDiscMin2 { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Future_Avail_Info")]
        public string FutureAvailInfo { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Additional_Attr_Info")]
        public string AdditionalAttrInfo { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Landscaper_Notes")]
        public string LandscaperNotes { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "Product_Type")]
        public string ProductType { get; set; }

    }
}
