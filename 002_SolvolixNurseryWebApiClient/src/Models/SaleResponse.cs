/*
 * Holds one sale record read from or sent to the web API, mapped to snake_case JSON names through
 * JsonProperty attributes. The default constructor sets Status to "Open" before Newtonsoft fills
 * in the properties, so a payload without a status key keeps that value. Display, StringLength,
 * MaxLength and DisplayFormat attributes give UI labels and limits, which DataAnnotations
 * validators check; Newtonsoft ignores them. DisplayName is computed from Name, the customer
 * fields and Id, and is not stored.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Text;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class SaleResponse
    {
        /// <summary>
        /// Newtonsoft creates the object with this parameterless constructor and then sets only the
        /// properties present in the JSON. That is why "Open" survives as the Status when the
        /// payload omits "status".
        /// </summary>
        public SaleResponse()
        {
            Status = "Open";
        }

        /// <summary>
        /// The Display label can differ from the property and JSON names: here TemplateType is
        /// labelled "Sale Type", while SaleType below is labelled "Tax Type" and Name is labelled
        /// "Description".
        /// </summary>
        [Display(Name = "Sale Type")]
        [JsonProperty(PropertyName = "template_type")]
        [StringLength(25)]
        public string? TemplateType { get; set; }

    /// <summary>
    /// The limit of 500 applies only when a DataAnnotations validator runs. Deserializing a longer
    /// value still succeeds.
    /// </summary>
    [JsonProperty(PropertyName = "saddress"), StringLength(500)]
    public string? SAddress { get; set; }

    [JsonProperty(PropertyName = "scity"), StringLength(31)]
    public string? SCity { get; set; }

    [JsonProperty(PropertyName = "sstate"), StringLength(21)]
    public string? SState { get; set; }

    [JsonProperty(PropertyName = "szip"), StringLength(13)]
    public string? SZip { get; set; }

    [JsonProperty(PropertyName = "season_id")]
    public int? SeasonId { get; set; }

    [JsonProperty(PropertyName = "address"), StringLength(500)]
    public string? Address { get; set; }

    [JsonProperty(PropertyName = "city"), StringLength(31)]
    public string? City { get; set; }

    [JsonProperty(PropertyName = "state"), StringLength(21)]
    public string? State { get; set; }

    [JsonProperty(PropertyName = "zip"), StringLength(13)]
    public string? Zip { get; set; }

    [JsonProperty(PropertyName = "estimate_num")]
    public string? EstimateNum { get; set; }

    [JsonProperty(PropertyName = "invoice_num")]
    public string? InvoiceNum { get; set; }

    [JsonProperty(PropertyName = "company")]
    public string? CustomerCompany { get; set; }

    [JsonProperty(PropertyName = "firstname")]
    public string? CustomerFirstName { get; set; }

    [JsonProperty(PropertyName = "lastname")]
    public string? CustomerLastName { get; set; }

    /// <summary>
    /// In the error message, {0} becomes the display name and {1} the limit, so an overlong value
    /// reports "Tag Color must be 50 characters or less".
    /// </summary>
    [Display(Name = "Tag Color")]
        [JsonProperty(PropertyName = "tag_color")]
        [MaxLength(50, ErrorMessage = "{0} must be {1} characters or less")]
        public string? TagColor { get; set; }

        [Display(Name = "Archived")]
        [JsonProperty(PropertyName = "archived")]
        public bool? Archived { get; set; }

        [Display(Name = "Description")]
        [JsonProperty(PropertyName = "name")]
        [StringLength(100)]
        public string? Name { get; set; }

        /// <summary>
        /// Id is not nullable, so it is 0 when the JSON has no "id". DisplayName then ends in "#0".
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        [Display(Name = "Tax Type")]
        [JsonProperty(PropertyName = "sale_type")]
        public string? SaleType { get; set; }

        [Display(Name = "Category Type")]
        [JsonProperty(PropertyName = "category_type")]
        public string? CategoryType { get; set; }

        [Display(Name = "Status")]
        [JsonProperty(PropertyName = "status")]
        public string Status { get; set; }

        [JsonProperty(PropertyName = "nursery")]
        public int Nursery { get; set; }

        /// <summary>
        /// CreatedDate is a non-nullable DateTime, so a missing "created_date" leaves
        /// DateTime.MinValue rather than null.
        /// </summary>
        [Display(Name = "Created:")]
        [JsonProperty(PropertyName = "created_date")]
        public DateTime CreatedDate { get; set; }

        [Display(Name = "PO Number")]
        [JsonProperty(PropertyName = "po_number")]
        public string? PoNumber { get; set; }

        /// <summary>
        /// The "{0:N2}" format shows two decimals with group separators, so 1234.5 displays as
        /// "1,234.50" under an English culture. ApplyFormatInEditMode applies the same format to
        /// edit fields.
        /// </summary>
        [Display(Name = "Shipping Cost")]
        [JsonProperty(PropertyName = "shipping_cost")]
        [DisplayFormat(DataFormatString = "{0:N2}", ApplyFormatInEditMode = true)]
        public decimal? ShippingCost { get; set; }

        [Display(Name = "Trailer")]
        [JsonProperty(PropertyName = "trailer")]
        public int? Trailer { get; set; }

        [Display(Name = "Sales Rep")]
        [JsonProperty(PropertyName = "ownerid")]
        public string? OwnerId { get; set; }

        [JsonProperty(PropertyName = "last_modified_by")]
        public string? LastModifiedBy { get; set; }

        [JsonProperty(PropertyName = "last_modified_date")]
        public DateTime LastModifiedDate { get; set; }

        [Display(Name = "Ship Via")]
        [JsonProperty(PropertyName = "ship_via")]
        [MaxLength(31, ErrorMessage = "{0} must be {1} characters or less")]
        public string? ShipVia { get; set; }

        [Display(Name = "Shipping Date")]
        [JsonProperty(PropertyName = "ship_date")]
        public DateTime? ShipDate { get; set; }

        [Display(Name = "Discount")]
        [DisplayFormat(DataFormatString = "{0:N2}", ApplyFormatInEditMode = true)]
        [JsonProperty(PropertyName = "discount")]
        public decimal? Discount { get; set; }

        [Display(Name = "Terms")]
        [JsonProperty(PropertyName = "term")]
        public string? Term { get; set; }

        [Display(Name = "Order Per")]
        [JsonProperty(PropertyName = "order_per")]
        public string? OrderPer { get; set; }

        [Display(Name = "Customer")]
        [JsonProperty(PropertyName = "customer_id")]
        public int? CustomerId { get; set; }

        [Display(Name = "Memo")]
        [JsonProperty(PropertyName = "memo")]
        public string? Memo { get; set; }

        /// <summary>
        /// This has no JsonProperty attribute or setter. Newtonsoft writes it under the name
        /// "DisplayName" when serializing and cannot set it when reading. Parts are joined with " -
        /// " and Id always comes last.
        /// </summary>
        public string DisplayName
        {
            get
            {
                var stringBuilder = new StringBuilder();
                // A Name that is empty or null is skipped. A Name made only of spaces is still
                // appended.
                if (!string.IsNullOrEmpty(Name))
                    stringBuilder.Append(Name + " - ");
                // A non-empty company takes the place of the person's name entirely, even when
                // first and last names are set.
                if (!string.IsNullOrEmpty(CustomerCompany))
                    stringBuilder.Append(CustomerCompany + " - ");
                else
                {
                    // Null names become empty strings before joining, and Trim removes the joining
                    // space when one side is missing. For example, Name "Spring", no company,
                    // first "A", last "B", Id 42 gives "Spring - A B - #42". With only Id 42 set,
                    // the result is just "#42".
                    var customerName = ((CustomerFirstName ?? "") + " " + (CustomerLastName ?? "")).Trim();
                    if (!string.IsNullOrWhiteSpace(customerName))
                        stringBuilder.Append(customerName + " - ");
                }

                stringBuilder.Append($"#{Id}");
                return stringBuilder.ToString();
            }
        }
    }
}
