/*
 * Enumerates named app actions, most prefixed with the screen or feature they belong to, such as
 * ReaderList, BulkScanning or Zone. Members have no explicit values, so each takes its position as
 * its integer value; inserting or reordering members shifts the numbers of every later one.
 */
namespace Solvolix.Nursery
{
    public enum Events
    {
        /// <summary>
        /// ScannerModeChanged, MenuItemSelected and InventoryDetailOptions carry no area prefix.
        /// </summary>
        ScannerModeChanged,
        MenuItemSelected,
        Login_Completed,
        Login_Failed,
        Login_Cancelled,
        Inventory_UploadPhoto,
        Inventory_DeletePhoto,
        Zone_UploadPhoto,
        Zone_DeletePhoto,
        ReaderList_DeleteReader,
        ReaderList_EditReader,
        ReaderList_AddReader,
        ReaderList_ConnectReader,
        ReaderList_DisconnectReader,
        AddReader_NetworkDeviceSelected,
        BulkScanning_ClearInventory,
        BulkScanning_ToggleTagReads,
        BulkScanning_FilterInventory,
        BulkScanning_UpdateInventory,
        BulkScanning_ReconnectReader,
        BulkScanning_UploadReports,
        BulkScanning_MoveInventory,
        InventorySku_ClearInventory,
        BulkSplit_Start,
        ShipmentVerification_ClearOrder,
        ShipmentVerification_Confirm,
        ShipmentVerification_RemoveRfids,
        SalesList_OpenSale,
        SalesList_AddSale,
        ZoneList_OpenZone,
        ZoneList_AddZone,
        Zone_ViewMap,
        Zone_EditRowRFID,
        Zone_EditZone,
        Zone_AddInventory,
        Zone_OpenInventory,
        Inventory_AddRFID,
        Inventory_ClearRFID,
        InventoryDetailOptions
    }
}
