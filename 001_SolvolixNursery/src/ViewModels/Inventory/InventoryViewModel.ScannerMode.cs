/*
 * Handles the inventory screen's scanner actions: capturing an RFID tag through a loader popup,
 * storing the scanned tag, connecting a reader, scale or Bluetooth manager, switching scanner
 * mode, and opening the item's group. ExecuteEnableRFID sets IsAddingRFID and pushes a
 * LoaderPopUp. ExecuteAddRFIDScan stores the barcode and pops that popup, and the popup's
 * Disappearing handler clears the flag. ExecuteChangeScannerMode checks the chosen mode against
 * whether the item is saved (Id 0 means not yet created) and whether the scanner is LLRP. Only
 * when those checks pass does it change the mode, dismiss this screen and navigate to the matching
 * view model with the current item.
 */
using Acr.UserDialogs;
using static Solvolix.Nursery.Constants;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.Models.v2;
using Solvolix.Nursery.Pages.Alerts;
using Solvolix.Nursery.ViewModels.LLRP;
using Solvolix.Nursery.ViewModels.Sales;
using Solvolix.Nursery.WebApi.Client.Models;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Plugin.Geolocator;
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using System.ComponentModel.DataAnnotations;
using System.Reactive.Subjects;
using Humanizer;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Plugin.Settings.Abstractions;

namespace Solvolix.Nursery.ViewModels.Inventory
{
    public partial class InventoryViewModel : BaseViewModel<InventoryViewModel.Parameters>
    {
        async void ExecuteEnableRFID()
        {
            // The tracked value is the item Id, or "N/A". For example, Id 42 gives "42" and Id 0
            // gives "N/A". A null Item also gives "N/A", because null != 0 is true and the null
            // ToString result falls to the ?? fallback.
            TrackEvent(Events.InventoryDetailOptions, EventProperties.Action, Item?.Id != 0 ? Item?.Id.ToString() ?? "N/A" : "N/A");

            // Returns before anything is shown, so IsAddingRFID is never set when RFID is off.
            if(RFIDEnabled == false)
            {
                Dialogs.Alert(Resources.Text.AppResources.RFIDNotEnabledmsg, Resources.Text.AppResources.RFIDNotEnabledtitle);
                return;
            }

            // An LLRP scanner type is accepted only when LLRPSupported() confirms it; other
            // scanner types skip this check.
            if(_scannerInfo.ScannerType == ScannerType.LLRP && LLRPSupported() == false)
            {
                Dialogs.Alert(Resources.Text.AppResources.BluetoothReadermsg, Resources.Text.AppResources.CheckpointReaderConnectedtitle);
                return;
            }

            // Set before the popup is pushed, so the adding state covers the whole time the popup
            // is open.
            IsAddingRFID = true;

            // The popup closes when the tag is taken or on Done; either way adding ends there.
            var loader = new LoaderPopUp();
            // Disappearing fires on any removal, whether a scan pops the popup or the user closes
            // it. Both paths therefore reset the flag and run OnAddRFIDDialogDismissed exactly
            // once per popup.
            loader.Disappearing += (s, e) => { IsAddingRFID = false; OnAddRFIDDialogDismissed(); };
            await PopupNavigation.Instance.PushAsync(loader, true);
        }

        async Task ExecuteAddRFIDScan(SDScan scan)
        {
            // The tag value arrives in the scan's Barcode field, the same field barcode scans use.
            RFID = scan.Barcode;

            // AddRFIDDisplayText depends on RFID, so its change has to be raised by hand for the
            // binding to refresh.
            RaisePropertyChanged(nameof(AddRFIDDisplayText));

            // Removing the popup triggers the Disappearing handler wired in ExecuteEnableRFID,
            // which ends the adding state.
            await PopupNavigation.Instance.PopAsync(true); // This is our LoaderPopUp

            // The last known location from the location service is stored together with the new
            // tag.
            CurrentCoordinates = _locationService.LastLocation;

            // Marks the item as having unsaved edits.
            IsChanged = true;
        }

        async Task ExecuteChangeScannerMode()
        {
            // Request which mode
            var input = await Navigation
                .Navigate<InventoryScannerOptionsPageModel, InventoryScannerOptionsPageModel.ReturnValues>();
            // The first set flag wins, in the order checkpoint, Bluetooth, scale, then mode. If no
            // flag is set and SelectedMode is null, nothing happens.
            if (input.ConnectCheckpoint)
            {
                //check for llrp list, if selected start llrp
                await Navigation.Navigate<LLRPScannerListModalViewModel>();
            }
            else if (input.ConnectBluetooth)
            {
                //check for bluetooth list, if selected start bluetooth
                await _sdmService.ShowManager();
            }
            else if (input.ConnectScale)
            {
                //Connect to Scale
                await Navigation.Navigate<Solvolix.Nursery.ViewModels.WeightScale.WeightScaleListModalViewModel>();
            }
            else if (input.SelectedMode != null) // This is a mode change
            {
                var mode = input.SelectedMode.Value;

                // Item is converted to a create/update request, then
                // PrepareInventoryCreateUpdateRequest fills it using the second argument true. It
                // is converted back to an InventoryResponse to hand to the next view model.
                var inventoryClone = (CreateUpdateInventoryRequest)Item;

                PrepareInventoryCreateUpdateRequest(inventoryClone, true);

                InventoryResponse inventory = (InventoryResponse)inventoryClone;

                // Id and Zone are set explicitly from Item. Zone is a Clone of Item's zone, or
                // null when Item or its zone is null.
                inventory.Id = Item.Id;
                inventory.Zone = Item?.Zone?.Clone();

                var parameters = new Parameters
                {
                    Inventory = inventory
                };

                // This stays null unless the mode passes its checks, and null means no navigation
                // or mode change happens.
                Func<Task> executeScanModeAsync = null;

                var notExist = false;
                var inventoryExist = false;
                var hardwareRequired = false;

                var invalidOperation = Resources.Text.AppResources.InvalidOperationstring;
                var invalidModeNotCreated = Resources.Text.AppResources.InvalidModeNotCreatedstring;
                var invalidModeExistingCreated = Resources.Text.AppResources.InvalidModeExistingInventorystring;
                var invalidReaderFound = Resources.Text.AppResources.CheckPoinReaderInvalidstring;

                // The mode's display name, inserted into whichever error message is shown.
                string finalerrormode = null;

                // Normal mode has no conditions and is always allowed.
                if (mode == ScannerMode.Normal)
                {
                    finalerrormode = Resources.Text.AppResources.NormalModelText;
                    executeScanModeAsync = () => Navigation.Navigate<InventoryViewModel, Parameters>(parameters);
                }
                else if (mode == ScannerMode.Caliper)
                {
                    finalerrormode = Resources.Text.AppResources.CaliperModeText;
                    // Caliper, RFID, Stat and Weight share the same rule: the item must be saved
                    // (Id not 0) and the scanner must not be LLRP.
                    if (Item.Id == 0)
                    {
                        notExist = true;
                    }
                    else
                    {
                        if (_scannerInfo.ScannerType == ScannerType.LLRP)
                        {
                            hardwareRequired = true;
                        }
                        else
                        {
                            executeScanModeAsync = () => Navigation.Navigate<InventoryViewModel_Caliper, Parameters>(parameters);
                        }
                    }
                }
                else if (mode == ScannerMode.CreateInventory)
                {
                    // CreateInventory is the reverse case and is allowed only for an unsaved item
                    // with Id 0.
                    finalerrormode = Resources.Text.AppResources.CreateInventoryModelText;
                    if (Item.Id == 0)
                    {
                        executeScanModeAsync = () => Navigation.Navigate<InventoryViewModel_CreateInventory, Parameters>(parameters);
                    }
                    else
                    {
                        inventoryExist = true;
                    }
                }
                else if (mode == ScannerMode.RFID)
                {
                    finalerrormode = Resources.Text.AppResources.UpdateRfidModelText;
                    if (Item.Id == 0)
                    {
                        notExist = true;
                    }
                    else
                    {
                        if (_scannerInfo.ScannerType == ScannerType.LLRP)
                        {
                            hardwareRequired = true;
                        }
                        else
                        {
                            executeScanModeAsync = () => Navigation.Navigate<InventoryViewModel_RFID, Parameters>(parameters);
                        }
                    }
                }
                else if (mode == ScannerMode.Stat)
                {
                    finalerrormode = Resources.Text.AppResources.StatModelText;
                    if (Item.Id == 0)
                    {
                        notExist = true;
                    }
                    else
                    {
                        if (_scannerInfo.ScannerType == ScannerType.LLRP)
                        {
                            hardwareRequired = true;
                        }
                        else
                        {
                            executeScanModeAsync = () => Navigation.Navigate<InventoryViewModel_Stat, Parameters>(parameters);
                        }
                    }
                }
                else if (mode == ScannerMode.Weight)
                {
                    finalerrormode = Resources.Text.AppResources.WeightModelText;
                    if (Item.Id == 0)
                    {
                        notExist = true;
                    }
                    else
                    {
                        if (_scannerInfo.ScannerType == ScannerType.LLRP)
                        {
                            hardwareRequired = true;
                        }
                        else
                        {
                            executeScanModeAsync = () => Navigation.Navigate<InventoryItemViewModel_Weight, Parameters>(parameters);
                        }
                    }
                }

                // At most one flag is set per mode, so only one alert shows. For example, Stat
                // with Id 0 sets notExist and shows the not-created message formatted with
                // StatModelText.
                if (hardwareRequired)
                {
                    await Dialogs.AlertAsync(String.Format(invalidReaderFound, finalerrormode),
                           invalidOperation);
                }
                else if (inventoryExist)
                {
                    await Dialogs.AlertAsync(String.Format(invalidModeExistingCreated, finalerrormode),
                           invalidOperation);
                }
                else if (notExist)
                {
                    await Dialogs.AlertAsync(String.Format(invalidModeNotCreated, finalerrormode),
                         invalidOperation);
                }
                else if (executeScanModeAsync != null)
                {
                    // The order is fixed: switch the scanner mode, record the event, dismiss this
                    // screen, then navigate. The next view model therefore starts with the new
                    // mode already in effect.
                    await _scannerInfo.ChangeScannerMode(mode);

                    TrackEvent(Events.ScannerModeChanged, EventProperties.ScannerMode, mode.Humanize());

                    await ExecuteDismissAsync();

                    await executeScanModeAsync();
                }
            }
        }

        async Task ExecuteViewCustomerAsync()
        {
            // Navigates only when the group exists and has a positive Id. A null group or Id makes
            // the comparison false, so nothing happens.
            if (Item.InventoryGroup?.Id > 0)
            {
                await Navigation.Navigate<GroupDetailViewModel, GroupDetailViewModel.Parameters>(new GroupDetailViewModel.Parameters
                {
                    Group = new InventoryGroup
                    {
                        GroupId = Item.InventoryGroup.Id.Value,
                        GroupName = Item.InventoryGroup?.Name,
                    }
                });
            }
        }
    }
}
