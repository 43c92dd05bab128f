namespace Solvolix.Nursery.WebApi.Client.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Nursery Response.
    /// </summary>
    public partial class NurseryResponse
    {
        /// <summary>
        /// Initializes a new instance of the NurseryResponse class.
        /// </summary>
        public NurseryResponse()
        {
            // Properties keep their defaults here, so nullable members stay null and
            // AutomaticAllocationType and ShowPlantSizesOnly stay 0 and false until
            // deserialization or CustomInit sets them.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the NurseryResponse class.
        /// </summary>
        public NurseryResponse(int? id = default(int?), string salesRep = default(string), string name = default(string), string address = default(string), string city = default(string), string state = default(string), string zip = default(string), string country = default(string), string logo = default(string), string phone = default(string), string fax = default(string), string email = default(string), string website = default(string), bool? useCommonName = default(bool?), int? searchType = default(int?), string redirectUrl = default(string), bool? includeStatusOnSaleTreeLines = default(bool?), bool? inventoryEditWhenAttachedToSale = default(bool?), bool? displayPriceSku = default(bool?), string accountAccessToken = default(string), string realmId = default(string), string accountRefreshToken = default(string), DateTime? accountAccessTokenExpiresAt = default(DateTime?), DateTime? accountRefreshTokenExpiresAt = default(DateTime?), string accountPlatform = default(string), string accountType = default(string), bool? showShippedInventory = default(bool?))
        {
            // Every argument defaults to null, so any setting left out is sent as null rather than
            // false or 0.
            Id = id;
            SalesRep = salesRep;
            Name = name;
            Address = address;
            City = city;
            State = state;
            Zip = zip;
            Country = country;
            Logo = logo;
            Phone = phone;
            Fax = fax;
            Email = email;
            Website = website;
            UseCommonName = useCommonName;
            SearchType = searchType;
            RedirectUrl = redirectUrl;
            IncludeStatusOnSaleTreeLines = includeStatusOnSaleTreeLines;
            InventoryEditWhenAttachedToSale = inventoryEditWhenAttachedToSale;
            DisplayPriceSku = displayPriceSku;
            AccountAccessToken = accountAccessToken;
            RealmId = realmId;
            AccountRefreshToken = accountRefreshToken;
            AccountAccessTokenExpiresAt = accountAccessTokenExpiresAt;
            AccountRefreshTokenExpiresAt = accountRefreshTokenExpiresAt;
            AccountPlatform = accountPlatform;
            AccountType = accountType;
            // EnableShipConfirmInventory, AutomaticAllocationType and ShowPlantSizesOnly have no
            // constructor parameter and must be set through their properties after construction.
            ShowShippedInventory = showShippedInventory;
            // CustomInit runs last so a partial implementation can override any value the
            // arguments assigned.
            CustomInit();
        }

        /// <summary>
        /// Gets or sets id.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets salesRep.
        /// </summary>
        [JsonProperty(PropertyName = "salesRep")]
        public string SalesRep { get; set; }

        /// <summary>
        /// Gets or sets name.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets address.
        /// </summary>
        [JsonProperty(PropertyName = "address")]
        public string Address { get; set; }

        /// <summary>
        /// Gets or sets city.
        /// </summary>
        [JsonProperty(PropertyName = "city")]
        public string City { get; set; }

        /// <summary>
        /// Gets or sets state.
        /// </summary>
        [JsonProperty(PropertyName = "state")]
        public string State { get; set; }

        /// <summary>
        /// Gets or sets zip.
        /// </summary>
        [JsonProperty(PropertyName = "zip")]
        public string Zip { get; set; }

        /// <summary>
        /// Gets or sets country.
        /// </summary>
        [JsonProperty(PropertyName = "country")]
        public string Country { get; set; }

        /// <summary>
        /// Gets or sets logo.
        /// </summary>
        [JsonProperty(PropertyName = "logo")]
        public string Logo { get; set; }

        /// <summary>
        /// Gets or sets phone.
        /// </summary>
        [JsonProperty(PropertyName = "phone")]
        public string Phone { get; set; }

        /// <summary>
        /// Gets or sets fax.
        /// </summary>
        [JsonProperty(PropertyName = "fax")]
        public string Fax { get; set; }

        /// <summary>
        /// Gets or sets email.
        /// </summary>
        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets website.
        /// </summary>
        [JsonProperty(PropertyName = "website")]
        public string Website { get; set; }

        /// <summary>
        /// Gets or sets useCommonName.
        /// </summary>
        [JsonProperty(PropertyName = "useCommonName")]
        public bool? UseCommonName { get; set; }

        /// <summary>
        /// Gets or sets searchType.
        /// </summary>
        [JsonProperty(PropertyName = "searchType")]
        public int? SearchType { get; set; }

        /// <summary>
        /// Gets or sets redirectUrl.
        /// </summary>
        [JsonProperty(PropertyName = "redirectUrl")]
        public string RedirectUrl { get; set; }

        /// <summary>
        /// Gets or sets includeStatusOnSaleTreeLines.
        /// </summary>
        [JsonProperty(PropertyName = "includeStatusOnSaleTreeLines")]
        public bool? IncludeStatusOnSaleTreeLines { get; set; }

        /// <summary>
        /// Gets or sets enableShipConfirmInventory.
        /// </summary>
        [JsonProperty(PropertyName = "enableShipConfirmInventory")]
        public bool? EnableShipConfirmInventory { get; set; }

        /// <summary>
        /// Gets or sets inventoryEditWhenAttachedToSale.
        /// </summary>
        [JsonProperty(PropertyName = "inventoryEditWhenAttachedToSale")]
        public bool? InventoryEditWhenAttachedToSale { get; set; }

        /// <summary>
        /// Gets or sets displayPriceSku.
        /// </summary>
        [JsonProperty(PropertyName = "displayPriceSku")]
        public bool? DisplayPriceSku { get; set; }

        /// <summary>
        /// Gets or sets accountAccessToken.
        /// </summary>
        [JsonProperty(PropertyName = "accountAccessToken")]
        public string AccountAccessToken { get; set; }

        /// <summary>
        /// Gets or sets realmId.
        /// </summary>
        [JsonProperty(PropertyName = "realmId")]
        public string RealmId { get; set; }

        /// <summary>
        /// Gets or sets accountRefreshToken.
        /// </summary>
        [JsonProperty(PropertyName = "accountRefreshToken")]
        public string AccountRefreshToken { get; set; }

        /// <summary>
        /// Gets or sets accountAccessTokenExpiresAt.
        /// </summary>
        [JsonProperty(PropertyName = "accountAccessTokenExpiresAt")]
        public DateTime? AccountAccessTokenExpiresAt { get; set; }

        /// <summary>
        /// Gets or sets accountRefreshTokenExpiresAt.
        /// </summary>
        [JsonProperty(PropertyName = "accountRefreshTokenExpiresAt")]
        public DateTime? AccountRefreshTokenExpiresAt { get; set; }

        /// <summary>
        /// Gets or sets accountPlatform.
        /// </summary>
        [JsonProperty(PropertyName = "accountPlatform")]
        public string AccountPlatform { get; set; }

        /// <summary>
        /// Gets or sets accountType.
        /// </summary>
        [JsonProperty(PropertyName = "accountType")]
        public string AccountType { get; set; }

        /// <summary>
        /// Gets or sets showShippedInventory.
        /// </summary>
        [JsonProperty(PropertyName = "ShowShippedInventory")]
        public bool? ShowShippedInventory { get; set; }

        /// <summary>
        /// Gets or sets automaticAllocationType.
        /// </summary>
        [JsonProperty(PropertyName = "automaticAllocationType")]
        public short AutomaticAllocationType { get; set; }

        /// <summary>
        /// Gets or sets showPlantSizesOnly.
        /// </summary>
        [JsonProperty(PropertyName = "showPlantSizesOnly")]
        public bool ShowPlantSizesOnly { get; set; }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults.
        /// </summary>
        partial void CustomInit();
    }
}
