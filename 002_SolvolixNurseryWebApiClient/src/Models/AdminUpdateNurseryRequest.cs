namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class AdminUpdateNurseryRequest
    {
    /// <summary>
    /// Initializes a new instance of the AdminUpdateNurseryRequest class.
    /// </summary>
        public AdminUpdateNurseryRequest() { }

    /// <summary>
    /// Initializes a new instance of the AdminUpdateNurseryRequest class.
    /// </summary>
        public AdminUpdateNurseryRequest(string sisenseEmail = default(string), string salesRep = default(string), string accountPlatform = default(string), string accountType = default(string), string name = default(string), string address = default(string), string city = default(string), string state = default(string), string zip = default(string), string country = default(string), string logo = default(string), string phone = default(string), string fax = default(string), string email = default(string), string website = default(string), bool? useCommonName = default(bool?), int? searchType = default(int?), string redirectUrl = default(string), bool? includeStatusOnSaleTreeLines = default(bool?), bool? inventoryEditWhenAttachedToSale = default(bool?), bool? displayPriceSku = default(bool?), string accountAccessToken = default(string), string realmId = default(string), string accountRefreshToken = default(string), System.DateTime? accountAccessTokenExpiresAt = default(System.DateTime?), System.DateTime? accountRefreshTokenExpiresAt = default(System.DateTime?), bool? showShippedInventory = default(bool?))
        {
            // This body carries no Id, so it does not itself name which nursery it updates. The
            // parameters follow AdminNurseryResponse's order minus its leading id, so positional
            // arguments shift by one between the two constructors. Named arguments avoid that
            // mix-up.
            SisenseEmail = sisenseEmail;
            SalesRep = salesRep;
            AccountPlatform = accountPlatform;
            AccountType = accountType;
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
            // Every field defaults to null, and with default Newtonsoft settings nulls are sent as
            // explicit JSON nulls rather than left out. The body alone therefore does not separate
            // a field the caller left unset from one it set to null. The bool? flags can be null
            // as well as true or false.
            UseCommonName = useCommonName;
            SearchType = searchType;
            RedirectUrl = redirectUrl;
            IncludeStatusOnSaleTreeLines = includeStatusOnSaleTreeLines;
            InventoryEditWhenAttachedToSale = inventoryEditWhenAttachedToSale;
            DisplayPriceSku = displayPriceSku;
            // Account tokens travel as plain strings in this request, so logging or serializing
            // the request writes them out too.
            AccountAccessToken = accountAccessToken;
            RealmId = realmId;
            AccountRefreshToken = accountRefreshToken;
            // The expiry times are sent as DateTime? exactly as given. Newtonsoft writes the value
            // with its Kind, so a local time and a UTC time for the same moment produce different
            // strings.
            AccountAccessTokenExpiresAt = accountAccessTokenExpiresAt;
            AccountRefreshTokenExpiresAt = accountRefreshTokenExpiresAt;
            // Like AdminNurseryResponse, this request binds ShowShippedInventory to a PascalCase
            // JSON name, while all other fields here use camelCase. Keep the two models matching.
            ShowShippedInventory = showShippedInventory;
        }

    /// <summary>
    /// Gets or sets sisenseEmail.
    /// </summary>
        [JsonProperty(PropertyName = "sisenseEmail")]
        public string SisenseEmail {get; set; }

    /// <summary>
    /// Gets or sets salesRep.
    /// </summary>
        [JsonProperty(PropertyName = "salesRep")]
        public string SalesRep {get; set; }

    /// <summary>
    /// Gets or sets accountPlatform.
    /// </summary>
        [JsonProperty(PropertyName = "accountPlatform")]
        public string AccountPlatform {get; set; }

    /// <summary>
    /// Gets or sets accountType.
    /// </summary>
        [JsonProperty(PropertyName = "accountType")]
        public string AccountType {get; set; }

    /// <summary>
    /// Gets or sets name.
    /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name {get; set; }

    /// <summary>
    /// Gets or sets address.
    /// </summary>
        [JsonProperty(PropertyName = "address")]
        public string Address {get; set; }

    /// <summary>
    /// Gets or sets city.
    /// </summary>
        [JsonProperty(PropertyName = "city")]
        public string City {get; set; }

    /// <summary>
    /// Gets or sets state.
    /// </summary>
        [JsonProperty(PropertyName = "state")]
        public string State {get; set; }

    /// <summary>
    /// Gets or sets zip.
    /// </summary>
        [JsonProperty(PropertyName = "zip")]
        public string Zip {get; set; }

    /// <summary>
    /// Gets or sets country.
    /// </summary>
        [JsonProperty(PropertyName = "country")]
        public string Country {get; set; }

    /// <summary>
    /// Gets or sets logo.
    /// </summary>
        [JsonProperty(PropertyName = "logo")]
        public string Logo {get; set; }

    /// <summary>
    /// Gets or sets phone.
    /// </summary>
        [JsonProperty(PropertyName = "phone")]
        public string Phone {get; set; }

    /// <summary>
    /// Gets or sets fax.
    /// </summary>
        [JsonProperty(PropertyName = "fax")]
        public string Fax {get; set; }

    /// <summary>
    /// Gets or sets email.
    /// </summary>
        [JsonProperty(PropertyName = "email")]
        public string Email {get; set; }

    /// <summary>
    /// Gets or sets website.
    /// </summary>
        [JsonProperty(PropertyName = "website")]
        public string Website {get; set; }

    /// <summary>
    /// Gets or sets useCommonName.
    /// </summary>
        [JsonProperty(PropertyName = "useCommonName")]
        public bool? UseCommonName {get; set; }

    /// <summary>
    /// Gets or sets searchType.
    /// </summary>
        [JsonProperty(PropertyName = "searchType")]
        public int? SearchType {get; set; }

    /// <summary>
    /// Gets or sets redirectUrl.
    /// </summary>
        [JsonProperty(PropertyName = "redirectUrl")]
        public string RedirectUrl {get; set; }

    /// <summary>
    /// Gets or sets includeStatusOnSaleTreeLines.
    /// </summary>
        [JsonProperty(PropertyName = "includeStatusOnSaleTreeLines")]
        public bool? IncludeStatusOnSaleTreeLines {get; set; }

    /// <summary>
    /// Gets or sets inventoryEditWhenAttachedToSale.
    /// </summary>
        [JsonProperty(PropertyName = "inventoryEditWhenAttachedToSale")]
        public bool? InventoryEditWhenAttachedToSale {get; set; }

    /// <summary>
    /// Gets or sets displayPriceSku.
    /// </summary>
        [JsonProperty(PropertyName = "displayPriceSku")]
        public bool? DisplayPriceSku {get; set; }

    /// <summary>
    /// Gets or sets accountAccessToken.
    /// </summary>
        [JsonProperty(PropertyName = "accountAccessToken")]
        public string AccountAccessToken {get; set; }

    /// <summary>
    /// Gets or sets realmId.
    /// </summary>
        [JsonProperty(PropertyName = "realmId")]
        public string RealmId {get; set; }

    /// <summary>
    /// Gets or sets accountRefreshToken.
    /// </summary>
        [JsonProperty(PropertyName = "accountRefreshToken")]
        public string AccountRefreshToken {get; set; }

    /// <summary>
    /// Gets or sets accountAccessTokenExpiresAt.
    /// </summary>
        [JsonProperty(PropertyName = "accountAccessTokenExpiresAt")]
        public System.DateTime? AccountAccessTokenExpiresAt {get; set; }

    /// <summary>
    /// Gets or sets accountRefreshTokenExpiresAt.
    /// </summary>
        [JsonProperty(PropertyName = "accountRefreshTokenExpiresAt")]
        public System.DateTime? AccountRefreshTokenExpiresAt {get; set; }

    /// <summary>
    /// Gets or sets showShippedInventory.
    /// </summary>
        [JsonProperty(PropertyName = "ShowShippedInventory")]
        public bool? ShowShippedInventory {get; set; }
    }
}
