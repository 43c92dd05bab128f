namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Represents any feature toggles that need enabling/disabling in the
    /// apps
    /// </summary>
    public partial class FeatureTogglesResponse
    {
        /// <summary>
        /// Initializes a new instance of the FeatureTogglesResponse class.
        /// </summary>
        public FeatureTogglesResponse()
        {
          // All toggles read false here, so a toggle key missing from the JSON leaves that feature
          // off.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the FeatureTogglesResponse class.
        /// </summary>
        /// <param name="organizationSettings">Enable the Organization
        /// Settings feature or not</param>
        /// <param name="userManagement">Enable the User Management feature or
        /// not</param>
        /// <param name="sales2">Enable the Sales2 feature or not</param>
        /// <param name="adminSettings">Enable the Admin Page features or
        /// not</param>
        /// <param name="inventoryProfile2">Enable the new Inventory Profile
        /// screen or not</param>
        public FeatureTogglesResponse(bool organizationSettings, bool userManagement, bool sales2, bool adminSettings, bool inventoryProfile2)
        {
            // There is no constructor parameter for RolesConfiguration; it stays false unless it
            // is set afterwards or comes from JSON.
            OrganizationSettings = organizationSettings;
            UserManagement = userManagement;
            Sales2 = sales2;
            AdminSettings = adminSettings;
            InventoryProfile2 = inventoryProfile2;
            CustomInit();
        }

        // <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Gets or sets enable the Organization Settings feature or not
        /// </summary>
        [JsonProperty(PropertyName = "OrganizationSettings")]
        public bool OrganizationSettings { get; set; }

        /// <summary>
        /// Gets or sets enable the User Management feature or not
        /// </summary>
        [JsonProperty(PropertyName = "UserManagement")]
        public bool UserManagement { get; set; }

        /// <summary>
        /// Gets or sets enable the Sales2 feature or not
        /// </summary>
        [JsonProperty(PropertyName = "Sales2")]
        public bool Sales2 { get; set; }

        /// <summary>
        /// Gets or sets enable the Admin Page features or not
        /// </summary>
        [JsonProperty(PropertyName = "AdminSettings")]
        public bool AdminSettings { get; set; }

        /// <summary>
        /// Gets or sets enable the new Inventory Profile screen or not
        /// </summary>
        [JsonProperty(PropertyName = "InventoryProfile2")]
        public bool InventoryProfile2 { get; set; }

        /// <summary>
        /// Gets or sets enable the new Web Roles screen or not
        /// </summary>
        [JsonProperty(PropertyName = "RolesConfiguration")]
        public bool RolesConfiguration { get; set; }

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
}
