/*
 * Enumerates event property keys; PhotoUploadSource and LoginFailedReason carry Description
 * attributes giving the shorter names Source and Reason.
 */
using System.ComponentModel;

namespace Solvolix.Nursery
{
    public enum EventProperties
    {
        NurseryId,
        InventoryId,
        ZoneId,
        RowNumber,
        ScannerMode,
        MenuItem,
        [Description("Source")]
        PhotoUploadSource,
        [Description("Reason")]
        LoginFailedReason,
        SaleId,
        OrderId,
        InventoryItem,
        Action
    }
}
