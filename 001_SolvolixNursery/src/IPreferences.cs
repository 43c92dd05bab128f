using Solvolix.Nursery.Models;

namespace Solvolix.Nursery
{
    /// <summary>
    /// Interface for Preferences
    /// </summary>
    public interface IPreferences
    {
        /// <summary>
        /// Settings persisted per device; ClearFromLogout resets them so the next user starts
        /// fresh.
        /// </summary>
        bool UpdateInventoryStatusOnSubstitute { get; set; }
        bool DisableLocationServicesRFIDPrompt { get; set; }
        bool GeotagInventoryRFID { get; set; }
        
        /// <summary>
        /// Read-only here, so the value is decided elsewhere and cannot be toggled from the app.
        /// </summary>
        bool InventoryEditWhenAttachedToSale { get; }
        
        bool RFIDSoundEffects { get; set; }
        bool JumptoLastScannedPosition { get; set; }

        bool DontShowSoundEffectAlert { get; set; }
        bool ShowFileManagementAlert { get; set; }

        /// <summary>
        /// Holds the id of the last connected LLRP reader
        /// </summary>
        ReaderItem LastConnectedLLRPReader { get; set; }

        /// <summary>
        /// Call on logout before another user signs in.
        /// </summary>
        void ClearFromLogout();
    }
}
