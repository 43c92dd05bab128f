/*
 * Lists the geocoding choices, and each member's Description attribute carries its display label,
 * such as "Create Inventory Mode".
 */
using System.ComponentModel;

namespace Solvolix.Nursery.ViewModels
{
    public enum GeoCodingOptions
    {
        [Description("Never")]
        Never,
        [Description("Always")]
        Always,
        [Description("Create Inventory Mode")]
        CreateInventoryMode,
    }
}
