/*
 * Mirrors the nursery's inventory and RFID settings into device preferences so they can be read
 * synchronously. LoadPreferences pulls them from the preferences API and the nursery config into
 * the local store, SavePreferences sends the local values back by the same two routes, and
 * ClearLocalPreferences wipes the store. Every flag lives in one shared preference container and
 * reads false when unset, while the bulk RFID text sits in a container of its own.
 */
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.WebApi.Client.Models;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Repositories
{
    public class PreferencesRepository : IPreferencesRepository
    {
        private IPreferencesApi _api;
        private INurseryRepository _nurseryRepo;

        public bool UpdateInventoryStatusOnSubstitute
        {
            get { return Preferences.Get("UpdateInventoryStatusOnSubstitute", false, "UserOrNurserySettingsContainer"); }
            set { Preferences.Set("UpdateInventoryStatusOnSubstitute", value, "UserOrNurserySettingsContainer"); }
        }

        public bool GeotagInventoryRFID
        {
            get { return Preferences.Get("GeotagInventoryRFID", false, "UserOrNurserySettingsContainer"); }
            set { Preferences.Set("GeotagInventoryRFID", value, "UserOrNurserySettingsContainer"); }
        }

        public bool InventoryEditWhenAttachedToSale
        {
            get { return Preferences.Get("InventoryEditWhenAttachedToSale", false, "UserOrNurserySettingsContainer"); }
            // The setter is private, so this flag changes only through LoadPreferences and is
            // never sent back by SavePreferences.
            private set { Preferences.Set("InventoryEditWhenAttachedToSale", value, "UserOrNurserySettingsContainer"); }
        }

        public bool RFIDSoundEffects
        {
            get { return Preferences.Get("RFIDSoundEffects", false, "UserOrNurserySettingsContainer"); }
            set { Preferences.Set("RFIDSoundEffects", value, "UserOrNurserySettingsContainer"); }
        }
        public bool JumptoLastScannedPosition
        {
            get { return Preferences.Get("JumptoLastScannedPosition", false, "UserOrNurserySettingsContainer"); }
            set { Preferences.Set("JumptoLastScannedPosition", value, "UserOrNurserySettingsContainer"); }
        }

        public string BulkRFIDData
        {
            // When unset, this reads as an empty string.
            get { return Preferences.Get("BulkRFIDData", string.Empty, "BulkRFIDData"); }
            set { Preferences.Set("BulkRFIDData", value, "BulkRFIDData"); }
        }

        public PreferencesRepository(IPreferencesApi api, INurseryRepository nurseryRepo)
        {
            _api = api;
            _nurseryRepo = nurseryRepo;
        }

        public async Task LoadPreferences()
        {
            NurseryPreferencesRequestResponse response = await _api.GetNurseryPreferences();
            // A null response sets each of these three flags to false.
            GeotagInventoryRFID = response?.GeotagInventoryRFID ?? false;
            UpdateInventoryStatusOnSubstitute = response?.UpdateInventoryStatusOnSubstitute ?? false;
            InventoryEditWhenAttachedToSale = response?.InventoryEditWhenAttachedToSale ?? false;
            // Passing true forces a fresh config fetch; a key missing from the config comes back
            // as null and is stored as false.
            RFIDSoundEffects = await _nurseryRepo.GetNurseryConfig<bool?>("rfidSoundEffects", true) ?? false;
            JumptoLastScannedPosition = await _nurseryRepo.GetNurseryConfig<bool?>("jumptoLastScannedPosition", true) ?? false;
        }

        public async Task SavePreferences()
        {
            // Only two of the server-side flags are sent; the two RFID display settings go into
            // the nursery config instead.
            await _api.SaveNurseryPreferences(new NurseryPreferencesRequestResponse
            {
                GeotagInventoryRFID = GeotagInventoryRFID,
                UpdateInventoryStatusOnSubstitute = UpdateInventoryStatusOnSubstitute
            });

            await _nurseryRepo.SaveNurseryConfig("rfidSoundEffects", RFIDSoundEffects);
            await _nurseryRepo.SaveNurseryConfig("jumptoLastScannedPosition", JumptoLastScannedPosition);
        }

        public void ClearLocalPreferences()
        {
            // Clears both containers, so every flag reads false and BulkRFIDData reads empty until
            // the next load.
            Preferences.Clear("UserOrNurserySettingsContainer");
            Preferences.Clear("BulkRFIDData");
        }
    }
}
