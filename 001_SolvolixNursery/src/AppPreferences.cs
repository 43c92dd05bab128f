/*
 * Stores the user's or nursery's device preferences in Xamarin.Essentials Preferences, keyed by
 * property name inside one shared container. Flags default to false except
 * ShowFileManagementAlert. The last connected reader is kept as JSON text. Logging out clears the
 * whole container at once.
 */
using Newtonsoft.Json;
using Solvolix.Nursery.Models;
using Xamarin.Essentials;

namespace Solvolix.Nursery
{
    /// <summary>
    /// Kept under the same keys and store as PreferencesRepository, so its SavePreferences sends
    /// what is set here.
    /// </summary>
    public class AppPreferences : IPreferences
    {
        /// <summary>
        /// Every key lives in this one container, which is what lets ClearFromLogout drop them all
        /// together.
        /// </summary>
        private const string Container = Constants.Preferences.UserOrNurserySettingsContainer;

        /// <summary>
        /// Keys come from nameof, so renaming a property changes its key, and the value stored
        /// under the old name is no longer read.
        /// </summary>
        public bool UpdateInventoryStatusOnSubstitute
        {
            get => Preferences.Get(nameof(UpdateInventoryStatusOnSubstitute), false, Container);
            set => Preferences.Set(nameof(UpdateInventoryStatusOnSubstitute), value, Container);
        }

        public bool DisableLocationServicesRFIDPrompt
        {
            get => Preferences.Get(nameof(DisableLocationServicesRFIDPrompt), false, Container);
            set => Preferences.Set(nameof(DisableLocationServicesRFIDPrompt), value, Container);
        }

        public bool GeotagInventoryRFID
        {
            get => Preferences.Get(nameof(GeotagInventoryRFID), false, Container);
            set => Preferences.Set(nameof(GeotagInventoryRFID), value, Container);
        }

        /// <summary>
        /// There is no setter, so this class only reads this value.
        /// </summary>
        public bool InventoryEditWhenAttachedToSale => Preferences.Get(nameof(InventoryEditWhenAttachedToSale), false, Container);

        public bool RFIDSoundEffects
        {
            get => Preferences.Get(nameof(RFIDSoundEffects), false, Container);
            set => Preferences.Set(nameof(RFIDSoundEffects), value, Container);
        }

        public bool JumptoLastScannedPosition
        {
            get => Preferences.Get(nameof(JumptoLastScannedPosition), false, Container);
            set => Preferences.Set(nameof(JumptoLastScannedPosition), value, Container);
        }

        public bool DontShowSoundEffectAlert
        {
            get => Preferences.Get(nameof(DontShowSoundEffectAlert), false, Container);
            set => Preferences.Set(nameof(DontShowSoundEffectAlert), value, Container);
        }

        public bool ShowFileManagementAlert
        {
            // Defaults to true, so the alert shows until it is switched off.
            get => Preferences.Get(nameof(ShowFileManagementAlert), true, Container);
            set => Preferences.Set(nameof(ShowFileManagementAlert), value, Container);
        }

        public ReaderItem LastConnectedLLRPReader
        {
            // The default "null" deserializes to null, so an absent key reads as no reader.
            get => JsonConvert.DeserializeObject<ReaderItem>(Preferences.Get(nameof(LastConnectedLLRPReader), "null", Container));
            // Assigning null stores the text "null", which reads back as null.
            set => Preferences.Set(nameof(LastConnectedLLRPReader), JsonConvert.SerializeObject(value), Container);
        }

        public void ClearFromLogout()
        {
            // Afterwards every getter returns its default: false, true for
            // ShowFileManagementAlert, and null for the reader.
            Preferences.Clear(Container);
        }
    }
}
