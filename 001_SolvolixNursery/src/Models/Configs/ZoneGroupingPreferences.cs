/*
 * Stores zone grouping preferences per RFID type in a JSON-mapped dictionary; each
 * ZoneGroupingPreferences holds a group-by flag, custom-field integers and a hide-empty-locations
 * flag. SetPrefernece creates the dictionary on first use and overwrites any entry for the type,
 * while GetPreference falls back to built-in defaults when nothing usable is stored.
 */
namespace Solvolix.Nursery.Models.Configs
{
    using Newtonsoft.Json;
    using System.Collections.Generic;

    public class ZoneGropuingPreferencesByType
    {
        [JsonProperty("preferences")]
        public Dictionary<string, ZoneGroupingPreferences> Preferences { get; set; }

        public void SetPrefernece(string rfidType, ZoneGroupingPreferences preference)
        {
            if (this.Preferences == null)
            {
                this.Preferences = new Dictionary<string, ZoneGroupingPreferences>();
            }

            // Indexer assignment replaces any existing preference for the same type instead of
            // throwing as Add would.
            this.Preferences[rfidType] = preference;
        }

        public ZoneGroupingPreferences GetPreference(string rfidType)
        {
            ZoneGroupingPreferences preference = null;
            if (this.Preferences != null && this.Preferences.ContainsKey(rfidType))
            {
                preference = this.Preferences[rfidType];
            }

            // A stored null entry also falls back to the default. Defaults are never written into
            // the dictionary, so each such call returns a new object.
            if(preference == null)
            {
                // "Zone" defaults to GroupByFlag 0 with empty locations hidden; any other type
                // defaults to flag 1 with empty locations shown.
                if(rfidType == "Zone")
                {
                    preference = new ZoneGroupingPreferences() { GroupByFlag = 0, HideEmptyLocations = true };
                }
                else
                {
                    preference = new ZoneGroupingPreferences() { GroupByFlag = 1, HideEmptyLocations = false };
                }
            }

            return preference;
        }
    }

    public class ZoneGroupingPreferences
    {
        [JsonProperty("groupByFlag")]
        public int? GroupByFlag { get; set; }

        [JsonProperty("groupByCustomFields")]
        public int[] GroupByCustomFields { get; set; }

        [JsonProperty("hideEmptyLocations")]
        public bool? HideEmptyLocations { get; set; }
    }
}
