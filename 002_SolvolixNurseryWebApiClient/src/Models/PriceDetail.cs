namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using System.Collections;
    using System.Collections.Generic;
    using System;
    using Newtonsoft.Json;

    /// <summary>
    /// One price line of a tree. Its wire names are PascalCase, unlike those of TreeResponse, and
    /// must match exactly on write.
    /// </summary>
    public class PriceDetail
    {
        /// <summary>
        /// Id is not nullable, so a payload without it reads as 0.
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public int Id { get; set; }

        /// <summary>
        /// Price is decimal here but Royalty on the tree is double, so mixing the two needs an
        /// explicit conversion.
        /// </summary>
        [JsonProperty(PropertyName = "Price")]
        public decimal? Price { get; set; }

        [JsonProperty(PropertyName = "PriceTypeId")]
        public int? PriceTypeId { get; set; }

        [JsonProperty(PropertyName = "PriceTypeValueId")]
        public int? PriceTypeValueId { get; set; }

        [JsonProperty(PropertyName = "HarvestMethodId")]
        public int? HarvestMethodId { get; set; }

        [JsonProperty(PropertyName = "HarvestMethodName")]
        public string HarvestMethodName { get; set; }

        [JsonProperty(PropertyName = "SizeValue")]
        public string SizeValue { get; set; }

        [JsonProperty(PropertyName = "SizeType")]
        public string SizeType { get; set; }

        [JsonProperty(PropertyName = "PriceSku")]
        public string PriceSku { get; set; }
    }

    /// <summary>
    /// One change applied to every inventory id in Inventory. Fields left null are meant to be left
    /// as they are.
    /// </summary>
    public class UpdateBulkInventoryRequest
    {
        public UpdateBulkInventoryRequest()
        {
        }

        /// <summary>
        /// inventory is the only required argument, and Validate throws if it is null. An empty
        /// list passes validation.
        /// </summary>
        public UpdateBulkInventoryRequest(System.Collections.Generic.IList<int?> inventory, int? zoneId = default(int?), string treeId = default(string), int? rowNumber = default(int?), SizeStatisticResponse newSize = default(SizeStatisticResponse), int? cnt = default(int?), DateTime? plantedDate = default(DateTime?), DateTime? salableDate = default(DateTime?), int? statusId = default(int?), double? cost = default(double?), int? take = default(int?), int? vendorId = default(int?), string comments = default(string), System.Collections.Generic.IList<CustomFieldHistoryRequestResponse> customFields = default(System.Collections.Generic.IList<CustomFieldHistoryRequestResponse>), System.Collections.Generic.IDictionary<string, SaveGeolocationRequest> geolocations = default(System.Collections.Generic.IDictionary<string, SaveGeolocationRequest>))
        {
            this.Inventory = inventory;
            ZoneId = zoneId;
            TreeId = treeId;
            RowNumber = rowNumber;
            NewSize = newSize;
            Cnt = cnt;
            PlantedDate = plantedDate;
            SalableDate = salableDate;
            StatusId = statusId;
            Cost = cost;
            Take = take;
            VendorId = vendorId;
            Comments = comments;
            CustomFields = customFields;
            Geolocations = geolocations;
        }

        /// <summary>
        /// Gets or sets inventoryIds.
        /// </summary>
        [JsonProperty(PropertyName = "inventory")]
        public System.Collections.Generic.IList<int?> Inventory { get; set; }

        /// <summary>
        /// Gets or sets the zoneId.
        /// </summary>
        [JsonProperty(PropertyName = "zoneId")]
        public int? ZoneId { get; set; }

        /// <summary>
        /// Gets or sets the treeId.
        /// </summary>
        [JsonProperty(PropertyName = "treeId")]
        public string TreeId { get; set; }

        /// <summary>
        /// Gets or sets the rowNumber.
        /// </summary>
        [JsonProperty(PropertyName = "rowNumber")]
        public int? RowNumber { get; set; }

        /// <summary>
        /// Gets or sets the newSize.
        /// </summary>
        [JsonProperty(PropertyName = "newSize")]
        public SizeStatisticResponse NewSize { get; set; }

        /// <summary>
        /// Gets or sets the cnt.
        /// </summary>
        [JsonProperty(PropertyName = "cnt")]
        public int? Cnt { get; set; }

        /// <summary>
        /// Gets or sets the plantedDate.
        /// </summary>
        [JsonProperty(PropertyName = "plantedDate")]
        public DateTime? PlantedDate { get; set; }

        /// <summary>
        /// Gets or sets the salableDate.
        /// </summary>
        [JsonProperty(PropertyName = "salableDate")]
        public DateTime? SalableDate { get; set; }

        /// <summary>
        /// Gets or sets the statusId.
        /// </summary>
        [JsonProperty(PropertyName = "statusId")]
        public int? StatusId { get; set; }

        /// <summary>
        /// Gets or sets the cost.
        /// </summary>
        [JsonProperty(PropertyName = "cost")]
        public double? Cost { get; set; }

        /// <summary>
        /// Gets or sets the take.
        /// </summary>
        [JsonProperty(PropertyName = "take")]
        public int? Take { get; set; }

        /// <summary>
        /// Gets or sets the vendorId.
        /// </summary>
        [JsonProperty(PropertyName = "vendorId")]
        public int? VendorId { get; set; }

        /// <summary>
        /// Gets or sets the comments.
        /// </summary>
        [JsonProperty(PropertyName = "comments")]
        public string Comments { get; set; }

        /// <summary>
        /// Gets or sets the custom fields.
        /// </summary>
        [JsonProperty(PropertyName = "customFields")]
        public System.Collections.Generic.IList<CustomFieldHistoryRequestResponse> CustomFields { get; set; }

        /// <summary>
        /// Gets or sets the geolocations.
        /// </summary>
        [JsonProperty(PropertyName = "geolocations")]
        public System.Collections.Generic.IDictionary<string, SaveGeolocationRequest> Geolocations { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // Only null is rejected here. Null ids inside the list, duplicates and an empty list
            // are all sent as they are.
            if (this.Inventory == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Inventory");
            }
            // Nested objects are validated only when present, so a null NewSize, CustomFields or
            // Geolocations is allowed.
            if (NewSize != null)
            {
                NewSize.Validate();
            }
            if (CustomFields != null)
            {
                // Null entries in the list are skipped rather than rejected.
                foreach (var element in CustomFields)
                {
                    if (element != null)
                    {
                        element.Validate();
                    }
                }
            }
            if (Geolocations != null)
            {
                // Only the dictionary values are validated. The keys are sent unchecked.
                foreach (var valueElement in Geolocations.Values)
                {
                    if (valueElement != null)
                    {
                        valueElement.Validate();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Result for one inventory id of a bulk update. Any reasons for a failure are in Messages.
    /// </summary>
    public class UpdateBulkInventoryResponse
    {
        public UpdateBulkInventoryResponse()
        {
        }

        public UpdateBulkInventoryResponse(int inventoryId, bool success, System.Collections.Generic.IList<string> messages = default(System.Collections.Generic.IList<string>))
        {
            InventoryId = inventoryId;
            Success = success;
            Messages = messages;
        }

        [JsonProperty(PropertyName = "inventory_id")]
        public int InventoryId { get; set; }

        /// <summary>
        /// The setter is private, but Json.NET still fills it on read because the property carries
        /// JsonProperty. Code outside the class can set it only through the constructor.
        /// </summary>
        [JsonProperty(PropertyName = "success")]
        public bool Success { get; private set; }

        [JsonProperty(PropertyName = "messages")]
        public System.Collections.Generic.IList<string> Messages { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
        }
    }

    /// <summary>
    /// Settings for a nursery. Every nullable field may be left null, and the class has no Validate
    /// method.
    /// </summary>
    public class UpdateNurseryRequest
    {
        public UpdateNurseryRequest()
        {
        }

        /// <summary>
        /// AutomaticAllocationType and ShowPlantSizesOnly are not constructor arguments. Being
        /// non-nullable, they are serialized as 0 and false unless they are set afterwards.
        /// </summary>
        public UpdateNurseryRequest(string name = default(string), string address = default(string), string city = default(string), string state = default(string), string zip = default(string), string country = default(string), string logo = default(string), string phone = default(string), string fax = default(string), string email = default(string), string website = default(string), bool? useCommonName = default(bool?), int? searchType = default(int?), string redirectUrl = default(string), bool? includeStatusOnSaleTreeLines = default(bool?), bool? inventoryEditWhenAttachedToSale = default(bool?), bool? displayPriceSku = default(bool?), string accountAccessToken = default(string), string realmId = default(string), string accountRefreshToken = default(string), DateTime? accountAccessTokenExpiresAt = default(DateTime?), DateTime? accountRefreshTokenExpiresAt = default(DateTime?), string accountPlatform = default(string), string accountType = default(string), bool? showShippedInventory = default(bool?), bool? enableShipConfirmInventory = default(bool?))
        {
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
            // The account token values are sent as plain strings in the request body.
            AccountAccessToken = accountAccessToken;
            RealmId = realmId;
            AccountRefreshToken = accountRefreshToken;
            AccountAccessTokenExpiresAt = accountAccessTokenExpiresAt;
            AccountRefreshTokenExpiresAt = accountRefreshTokenExpiresAt;
            AccountPlatform = accountPlatform;
            AccountType = accountType;
            // The wire name of this property is PascalCase ("ShowShippedInventory"), while its
            // neighbours are camelCase.
            ShowShippedInventory = showShippedInventory;
            EnableShipConfirmInventory = enableShipConfirmInventory;
        }

        /// <summary>
        /// Gets or sets the name of the nursery.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the address.
        /// </summary>
        [JsonProperty(PropertyName = "address")]
        public string Address { get; set; }

        /// <summary>
        /// Gets or sets the city.
        /// </summary>
        [JsonProperty(PropertyName = "city")]
        public string City { get; set; }

        /// <summary>
        /// Gets or sets the state.
        /// </summary>
        [JsonProperty(PropertyName = "state")]
        public string State { get; set; }

        /// <summary>
        /// Gets or sets the zip.
        /// </summary>
        [JsonProperty(PropertyName = "zip")]
        public string Zip { get; set; }

        /// <summary>
        /// Gets or sets the country.
        /// </summary>
        [JsonProperty(PropertyName = "country")]
        public string Country { get; set; }

        /// <summary>
        /// Gets or sets the logo uri.
        /// </summary>
        [JsonProperty(PropertyName = "logo")]
        public string Logo { get; set; }

        /// <summary>
        /// Gets or sets the phone number.
        /// </summary>
        [JsonProperty(PropertyName = "phone")]
        public string Phone { get; set; }

        /// <summary>
        /// Gets or sets the fax number.
        /// </summary>
        [JsonProperty(PropertyName = "fax")]
        public string Fax { get; set; }

        /// <summary>
        /// Gets or sets the email.
        /// </summary>
        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the website uri.
        /// </summary>
        [JsonProperty(PropertyName = "website")]
        public string Website { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether uses common name.
        /// </summary>
        [JsonProperty(PropertyName = "useCommonName")]
        public bool? UseCommonName { get; set; }

        /// <summary>
        /// Gets or sets the type of the search.
        /// </summary>
        [JsonProperty(PropertyName = "searchType")]
        public int? SearchType { get; set; }

        /// <summary>
        /// Gets or sets the redirect uri.
        /// </summary>
        [JsonProperty(PropertyName = "redirectUrl")]
        public string RedirectUrl { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the status should display when adding
        /// treelines during a sale.
        /// </summary>
        [JsonProperty(PropertyName = "includeStatusOnSaleTreeLines")]
        public bool? IncludeStatusOnSaleTreeLines { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether allow inventory editing when attached to a sale.
        /// </summary>
        [JsonProperty(PropertyName = "inventoryEditWhenAttachedToSale")]
        public bool? InventoryEditWhenAttachedToSale { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to display the price sku on inventory search results.
        /// </summary>
        [JsonProperty(PropertyName = "displayPriceSku")]
        public bool? DisplayPriceSku { get; set; }

        /// <summary>
        /// Gets or sets account token.
        /// </summary>
        [JsonProperty(PropertyName = "accountAccessToken")]
        public string AccountAccessToken { get; set; }

        /// <summary>
        /// Gets or sets realmId.
        /// </summary>
        [JsonProperty(PropertyName = "realmId")]
        public string RealmId { get; set; }

        /// <summary>
        /// Gets or sets account refresh token.
        /// </summary>
        [JsonProperty(PropertyName = "accountRefreshToken")]
        public string AccountRefreshToken { get; set; }

        /// <summary>
        /// Gets or sets account token expiration.
        /// </summary>
        [JsonProperty(PropertyName = "accountAccessTokenExpiresAt")]
        public DateTime? AccountAccessTokenExpiresAt { get; set; }

        /// <summary>
        /// Gets or sets account refresh token expiration.
        /// </summary>
        [JsonProperty(PropertyName = "accountRefreshTokenExpiresAt")]
        public DateTime? AccountRefreshTokenExpiresAt { get; set; }

        /// <summary>
        /// Gets or sets what accounting platform
        /// </summary>
        [JsonProperty(PropertyName = "accountPlatform")]
        public string AccountPlatform { get; set; }

        /// <summary>
        /// Gets or sets the account type.
        /// </summary>
        [JsonProperty(PropertyName = "accountType")]
        public string AccountType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether display shipped inventory
        /// </summary>
        [JsonProperty(PropertyName = "ShowShippedInventory")]
        public bool? ShowShippedInventory { get; set; }

        /// <summary>
        /// Gets or sets the automatic allocation type.
        /// </summary>
        [JsonProperty(PropertyName = "automaticAllocationType")]
        public short AutomaticAllocationType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether ship and confirm inventory is enabled
        /// </summary>
        [JsonProperty(PropertyName = "enableShipConfirmInventory")]
        public bool? EnableShipConfirmInventory { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether only plant sizes are displayed.
        /// </summary>
        [JsonProperty(PropertyName = "showPlantSizesOnly")]
        public bool ShowPlantSizesOnly { get; set; }
    }

    /// <summary>
    /// A recipe and its sub-recipes. All four fields are optional and nothing here validates them.
    /// </summary>
    public class UpdateRecipeRequest
    {
        public UpdateRecipeRequest()
        {
        }

        public UpdateRecipeRequest(System.Collections.Generic.IList<RecipeItemRequest> recipeFields = default(System.Collections.Generic.IList<RecipeItemRequest>), bool? isParentRecipe = default(bool?), System.Collections.Generic.IList<int?> subRecipeIds = default(System.Collections.Generic.IList<int?>), int? recipeId = default(int?))
        {
            RecipeFields = recipeFields;
            IsParentRecipe = isParentRecipe;
            SubRecipeIds = subRecipeIds;
            RecipeId = recipeId;
        }

        [JsonProperty(PropertyName = "RecipeFields")]
        public System.Collections.Generic.IList<RecipeItemRequest> RecipeFields { get; set; }

        [JsonProperty(PropertyName = "IsParentRecipe")]
        public bool? IsParentRecipe { get; set; }

        [JsonProperty(PropertyName = "SubRecipeIds")]
        public System.Collections.Generic.IList<int?> SubRecipeIds { get; set; }

        [JsonProperty(PropertyName = "RecipeId")]
        public int? RecipeId { get; set; }
    }

    public class UserResponse
    {
        public UserResponse()
        {
        }

        /// <summary>
        /// email, nurseryId and userType are required. Validate checks only that Email is not null.
        /// </summary>
        public UserResponse(string email, int nurseryId, int userType, string id = default(string), int? customerId = default(int?), System.Collections.Generic.IList<string> roles = default(System.Collections.Generic.IList<string>), bool? disabled = default(bool?))
        {
            // UserRole is not set by this constructor and stays null unless it is assigned later.
            Id = id;
            Email = email;
            NurseryId = nurseryId;
            CustomerId = customerId;
            UserType = userType;
            Roles = roles;
            Disabled = disabled;
        }

        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the Email.
        /// </summary>
        [JsonProperty(PropertyName = "Email")]
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the NurseryId.
        /// </summary>
        [JsonProperty(PropertyName = "NurseryId")]
        public int NurseryId { get; set; }

        /// <summary>
        /// Gets or sets the CustomerId.
        /// </summary>
        [JsonProperty(PropertyName = "CustomerId")]
        public int? CustomerId { get; set; }

        /// <summary>
        /// Gets or sets the UserType.
        /// </summary>
        [JsonProperty(PropertyName = "UserType")]
        public int UserType { get; set; }

        /// <summary>
        /// Gets or sets the Roles.
        /// </summary>
        [JsonProperty(PropertyName = "Roles")]
        public System.Collections.Generic.IList<string> Roles { get; set; }

        /// <summary>
        /// Gets or sets the UserRole.
        /// </summary>
        [JsonProperty(PropertyName = "UserRole")]
        public string UserRole { get; set; }

        /// <summary>
        /// Gets or sets the Disabled.
        /// </summary>
        [JsonProperty(PropertyName = "Disabled")]
        public bool? Disabled { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            if (Email == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Email");
            }
        }
    }

    /// <summary>
    /// Name and Ipaddress are both required by Validate. Ipaddress is a plain string and its format
    /// is not checked.
    /// </summary>
    public class WeightScaleCreateUpdateRequest
    {
        public WeightScaleCreateUpdateRequest()
        {
        }

        public WeightScaleCreateUpdateRequest(string name, string ipaddress)
        {
            Name = name;
            Ipaddress = ipaddress;
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the IP address.
        /// </summary>
        [JsonProperty(PropertyName = "ipaddress")]
        public string Ipaddress { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            if (Name == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Name");
            }
            if (Ipaddress == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Ipaddress");
            }
        }
    }

    /// <summary>
    /// Validate checks only Name and Ipaddress. An Id of 0 passes.
    /// </summary>
    public class WeightScaleResponse
    {
        public WeightScaleResponse()
        {
        }

        public WeightScaleResponse(int id, string name, string ipaddress)
        {
            Id = id;
            Name = name;
            Ipaddress = ipaddress;
        }

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the IP address.
        /// </summary>
        [JsonProperty(PropertyName = "ipaddress")]
        public string Ipaddress { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            if (Name == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Name");
            }
            if (Ipaddress == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Ipaddress");
            }
        }
    }

    /// <summary>
    /// Zone summary. Rows and Col are non-nullable, so they read as 0 when absent from the payload.
    /// </summary>
    public class ZoneHeaderResponse
    {
        public ZoneHeaderResponse()
        {
        }

        public ZoneHeaderResponse(int id, int rows, int col, string name = default(string), string rfidType = default(string), int? sortOrder = default(int?))
        {
            Id = id;
            Name = name;
            Rows = rows;
            Col = col;
            RfidType = rfidType;
            SortOrder = sortOrder;
        }

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the rows.
        /// </summary>
        [JsonProperty(PropertyName = "rows")]
        public int Rows { get; set; }

        /// <summary>
        /// Gets or sets the col.
        /// </summary>
        [JsonProperty(PropertyName = "col")]
        public int Col { get; set; }

        /// <summary>
        /// Gets or sets the RFID type.
        /// </summary>
        [JsonProperty(PropertyName = "rfidType")]
        public string RfidType { get; set; }

        /// <summary>
        /// Gets or sets the SortOrder.
        /// </summary>
        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
        }
    }

    /// <summary>
    /// Full zone record. Type is the only field Validate requires.
    /// </summary>
    public class ZoneResponse
    {
        public ZoneResponse()
        {
        }

        public ZoneResponse(bool active, string type, int id, int rows, int col, string rfid = default(string), int? inventoryCount = default(int?), string name = default(string), string rfidType = default(string), int? sortOrder = default(int?))
        {
            Rfid = rfid;
            InventoryCount = inventoryCount;
            Active = active;
            Type = type;
            Id = id;
            Name = name;
            Rows = rows;
            Col = col;
            RfidType = rfidType;
            SortOrder = sortOrder;
        }

        /// <summary>
        /// Gets or sets the Rfid.
        /// </summary>
        [JsonProperty(PropertyName = "rfid")]
        public string Rfid { get; set; }

        /// <summary>
        /// Gets or sets the inventoryCount.
        /// </summary>
        [JsonProperty(PropertyName = "inventoryCount")]
        public int? InventoryCount { get; set; }

        /// <summary>
        /// Gets or sets the Active.
        /// </summary>
        [JsonProperty(PropertyName = "active")]
        public bool Active { get; set; }

        /// <summary>
        /// Gets or sets the Type.
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the rows.
        /// </summary>
        [JsonProperty(PropertyName = "rows")]
        public int Rows { get; set; }

        /// <summary>
        /// Gets or sets the col.
        /// </summary>
        [JsonProperty(PropertyName = "col")]
        public int Col { get; set; }

        /// <summary>
        /// Gets or sets the RFID type.
        /// </summary>
        [JsonProperty(PropertyName = "rfidType")]
        public string RfidType { get; set; }

        /// <summary>
        /// Gets or sets the SortOrder.
        /// </summary>
        [JsonProperty(PropertyName = "sortOrder")]
        public int? SortOrder { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            if (Type == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Type");
            }
        }
    }


    /// <summary>
    /// Inventory row used when checking a shipment. Its properties carry no JsonProperty, so their
    /// snake_case names are the wire names.
    /// </summary>
    public class InventoryObjShipVerf
    {
        public string tree_common { get; set; }
        public bool? use_common_name { get; set; }
        public string tree_cultivar { get; set; }
        public string tree_genus { get; set; }
        public string tree_species { get; set; }
        public int inventory_id { get; set; }
        public string rfid { get; set; }
        public int tree_id { get; set; }
        public int cnt { get; set; }
        public int? price_type { get; set; }
        public string price_type_name { get; set; }
        public string size_statistic_value { get; set; }
        public int? price_type_value_id { get; set; }
        public int? sale_id { get; set; }
        public string company { get; set; }
        public int status_id { get; set; }
        /// <summary>
        /// The name to display for the tree. With use_common_name true it prefers the common name
        /// and falls back to the scientific name. Otherwise it prefers the scientific name and
        /// falls back to the common name. For example, genus "Acer", species "rubrum" and an empty
        /// common name give "Acer rubrum" either way.
        /// </summary>
        public string TreeName
        {
            get
            {
                string ret_val = null;
                // A null use_common_name is handled the same as false.
                if (use_common_name.HasValue && use_common_name.Value)
                {
                    ret_val = tree_common?.Trim();
                    // If both candidates are blank, the second one is returned as it is, so the
                    // result may be empty or null.
                    if (string.IsNullOrWhiteSpace(ret_val))
                        ret_val = scientifc_name?.Trim();
                }
                else
                {
                    ret_val = scientifc_name?.Trim();
                    if (string.IsNullOrWhiteSpace(ret_val))
                        ret_val = tree_common?.Trim();
                }
                return ret_val;
            }
            // The setter does nothing, so a value written here is discarded and the getter still
            // computes the name.
            set
            {
            }
        }
        public string scientifc_name
        {
            get
            {
                // The genus is always included, and a null genus gives an empty start. Species and
                // cultivar are added only when they are non-empty, each after a space. For
                // example, "Acer" + "rubrum" + "Red Sunset" gives "Acer rubrum Red Sunset".
                string ret_val = tree_genus + (!string.IsNullOrEmpty(tree_species) ? " " + tree_species : "") + (!string.IsNullOrEmpty(tree_cultivar) ? " " + tree_cultivar : "");
                // Trim removes the leading space left when the genus is null or empty.
                return ret_val.Trim();
            }
        }
    }
}
