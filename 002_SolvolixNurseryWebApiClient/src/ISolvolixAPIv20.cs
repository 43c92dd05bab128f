using System;
using System.Net.Http;

namespace Solvolix.Nursery.WebApi.Client
{
    public partial interface ISolvolixAPIv20 : System.IDisposable
    {
        /// <summary>
        /// The base URI of the service.
        /// </summary>
        System.Uri BaseUri { get; set; }

        /// <summary>
        /// Gets json serialization settings.
        /// </summary>
        Newtonsoft.Json.JsonSerializerSettings SerializationSettings { get; }

        /// <summary>
        /// Gets json deserialization settings.
        /// </summary>
        Newtonsoft.Json.JsonSerializerSettings DeserializationSettings { get; }

        /// <summary>
        /// Subscription credentials which uniquely identify client subscription.
        /// </summary>
        Microsoft.Rest.ServiceClientCredentials Credentials { get; }

        /// <summary>
        /// Gets the IAdminLogs.
        /// </summary>
        IAdminLogs AdminLogs { get; }

        /// <summary>
        /// Gets the IAdminModules.
        /// </summary>
        IAdminModules AdminModules { get; }

        /// <summary>
        /// Gets the IAdminNursery.
        /// </summary>
        IAdminNursery AdminNursery { get; }

        /// <summary>
        /// Gets the IAdminSoftwareLicense.
        /// </summary>
        IAdminSoftwareLicense AdminSoftwareLicense { get; }

        /// <summary>
        /// Gets the IAdminStatuses.
        /// </summary>
        IAdminStatuses AdminStatuses { get; }

        /// <summary>
        /// Gets the IAdminUsers.
        /// </summary>
        IAdminUsers AdminUsers { get; }

        /// <summary>
        /// Gets the IAdminZones.
        /// </summary>
        IAdminZones AdminZones { get; }

        /// <summary>
        /// Gets the IBulkActions.
        /// </summary>
        IBulkActions BulkActions { get; }

        /// <summary>
        /// Gets the ICache.
        /// </summary>
        ICache Cache { get; }

        /// <summary>
        /// Gets the ICustomer.
        /// </summary>
        ICustomer Customer { get; }

        /// <summary>
        /// Gets the ICustomField.
        /// </summary>
        ICustomField CustomField { get; }

        /// <summary>
        /// Gets the IFeatures.
        /// </summary>
        IFeatures Features { get; }

        /// <summary>
        /// Gets the IGeolocation.
        /// </summary>
        IGeolocation Geolocation { get; }

        /// <summary>
        /// Gets the IHarvestMethod.
        /// </summary>
        IHarvestMethod HarvestMethod { get; }

        /// <summary>
        /// Gets the IInventory.
        /// </summary>
        IInventory Inventory { get; }

        /// <summary>
        /// Gets the IInventoryGroup.
        /// </summary>
        IInventoryGroup InventoryGroup { get; }

        /// <summary>
        /// Gets the IInventorySku.
        /// </summary>
        IInventorySku InventorySku { get; }

        /// <summary>
        /// Gets the ILandscapeHub.
        /// </summary>
        ILandscapeHub LandscapeHub { get; }

        /// <summary>
        /// Gets the IMobileInfo.
        /// </summary>
        IMobileInfo MobileInfo { get; }

        /// <summary>
        /// Gets the IModule.
        /// </summary>
        IModule Module { get; }

        /// <summary>
        /// Gets the INursery.
        /// </summary>
        INursery Nursery { get; }

        /// <summary>
        /// Gets the INurseryUser.
        /// </summary>
        INurseryUser NurseryUser { get; }

        /// <summary>
        /// Gets the IOrders.
        /// </summary>
        IOrders Orders { get; }

        /// <summary>
        /// Gets the IPreferences.
        /// </summary>
        IPreferences Preferences { get; }

        /// <summary>
        /// Gets the IPriceType.
        /// </summary>
        IPriceType PriceType { get; }

        /// <summary>
        /// Gets the IPriceTypeValue.
        /// </summary>
        IPriceTypeValue PriceTypeValue { get; }

        /// <summary>
        /// Gets the IRFID.
        /// </summary>
        IRFID RFID { get; }

        /// <summary>
        /// Gets the IRow.
        /// </summary>
        IRow Row { get; }

        /// <summary>
        /// Gets the IStatistics.
        /// </summary>
        IStatistics Statistics { get; }

        /// <summary>
        /// Gets the IStatTypes.
        /// </summary>
        IStatTypes StatTypes { get; }

        /// <summary>
        /// Gets the IStatus.
        /// </summary>
        IStatus Status { get; }

        /// <summary>
        /// Gets the ITrees.
        /// </summary>
        ITrees Trees { get; }

        /// <summary>
        /// Gets the IUser.
        /// </summary>
        IUser User { get; }

        /// <summary>
        /// Gets the IVendor.
        /// </summary>
        IVendor Vendor { get; }

        /// <summary>
        /// Gets the IWeightScale.
        /// </summary>
        IWeightScale WeightScale { get; }

        /// <summary>
        /// Gets the IZones.
        /// </summary>
        IZones Zones { get; }

    }
}
