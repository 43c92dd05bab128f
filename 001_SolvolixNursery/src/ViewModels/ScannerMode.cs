/*
 * Lists the scanner modes, each with a Description label for display; the RFID member's label is
 * "Update RFID", so it differs from its name.
 */
using System.ComponentModel;

namespace Solvolix.Nursery.ViewModels
{
    public enum ScannerMode
    {
        [Description("Normal")]
        Normal,
        [Description("Caliper")]
        Caliper,
        [Description("Stat")]
        Stat,
        [Description("Update RFID")]
        RFID,
        [Description("Create Inventory")]
        CreateInventory,
        [Description("Weight")]
        Weight,
        [Description("Bulk")]
        Bulk,
    }
}
