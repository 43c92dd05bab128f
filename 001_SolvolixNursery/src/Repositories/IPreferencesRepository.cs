using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Preference values are held in memory: call LoadPreferences before reading and
    /// SavePreferences to persist changes.
    /// </summary>
    public interface IPreferencesRepository
    {
        /// <summary>
        /// Whether a substitution also changes the inventory status.
        /// </summary>
        bool UpdateInventoryStatusOnSubstitute { get; set; }
        /// <summary>
        /// Whether rfid scans geotag the inventory.
        /// </summary>
        bool GeotagInventoryRFID { get; set; }
        /// <summary>
        /// Read-only; set elsewhere, not by the user.
        /// </summary>
        bool InventoryEditWhenAttachedToSale { get; }
        /// <summary>
        /// Whether rfid reads play sounds.
        /// </summary>
        bool RFIDSoundEffects { get; set; }
        /// <summary>
        /// Whether scanning jumps to the last scanned position.
        /// </summary>
        bool JumptoLastScannedPosition { get; set; }

        /// <summary>
        /// Stores rfids for bulk rfid scan page
        /// </summary>
        string BulkRFIDData { get; set; }

        /// <summary>
        /// Load Preferences
        /// </summary>
        /// <returns></returns>
        Task LoadPreferences();

        /// <summary>
        /// Save Preferences
        /// </summary>
        /// <returns></returns>
        Task SavePreferences();

        ///<summary>
        /// Clears local settings
        /// </summary>
        void ClearLocalPreferences();
    }
}
