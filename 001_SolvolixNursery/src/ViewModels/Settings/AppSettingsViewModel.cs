/*
 * Builds the settings screen as three titled groups of row view models (preferences, app info and
 * account) and publishes them through Settings once Initialize finishes. A preference row appears
 * only when its module is supported or configured, and for GPS an info row stands in otherwise.
 * Each checkbox row binds to one boolean property of the resolved IPreferences by reflection. On
 * toggle it writes the new value back, raises SelectedValueChanged and then saves through
 * IPreferencesRepository. The GPS row's change event is wired back to this view model so that
 * enabling it requests location permission.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Solvolix.Nursery.Helpers;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Infrastructure.Security;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services;
using AutoMapper;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using MvvmCross.WeakSubscription;
using Solvolix.Nursery.Resources.Text;

namespace Solvolix.Nursery.ViewModels.Settings
{
    public class AppSettingsViewModel : BaseViewModel
    {
        private readonly IAppInfo _appInfo;
        private readonly IUserSettingsService _userSettings;
        private readonly IPermissionsWrapper _permissions;
        private readonly INurseryRepository _nurseryRepo;
        private readonly IModulesRepository _modulesRepo;
        private readonly IPreferencesRepository _preferences;
        private readonly ISDMService sDMService;
        
        /// <summary>
        /// Grouped rows bound by the view; stays null until Initialize completes.
        /// </summary>
        private IEnumerable<Grouping<string, BaseSettingsViewModel>> _settings;
        public IEnumerable<Grouping<string, BaseSettingsViewModel>> Settings
        {
            get => _settings;
            private set
            {
                // The list built in Initialize is a new instance each time, so assigning it raises
                // the change notification.
                if (Equals(_settings, value))
                {
                    return;
                }

                _settings = value;
                RaisePropertyChanged(() => Settings);
            }
        }
        
        public AppSettingsViewModel(
            IAppInfo appInfo, 
            IUserSettingsService userSettings, 
            INurseryRepository nurseryRepo,
            IPermissionsWrapper permissions,
            IModulesRepository modules,
            IPreferencesRepository preferences,
            IEssentials essentials,
            IMvxLog log,
            IUserDialogs dialogs,
            IMvxNavigationService navigation,
            IMvxMessenger messenger,
            IMapper automapper,
            IDeviceInfo deviceInfo,
            ISDMService sDMService) 
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _appInfo = appInfo;
            _userSettings = userSettings;
            _permissions = permissions;
            _nurseryRepo = nurseryRepo;
            _modulesRepo = modules;
            _preferences = preferences;
            this.sDMService = sDMService;
        }

        /// <summary>
        /// Every group is built into a local list first and Settings is assigned only at the end,
        /// so bindings see one complete change rather than a partly filled list.
        /// </summary>
        public override async Task Initialize()
        {
            Title = AppResources.Settingstitle;
            
            await base.Initialize();
            
            // The returned nursery supplies the name shown in the account group below.
            var nursery = await _nurseryRepo.GetNursery(false);
            
            var settings = new List<Grouping<string, BaseSettingsViewModel>>();
            
            // Preferences 
            var preferencesGroup = new Grouping<string, BaseSettingsViewModel> (AppResources.Preferencesvar);
            // The sale-substitution preference is hidden for Talnorio accounts even when the sales
            // module is supported.
            if (!IsTalnorio && _modulesRepo.IsModuleSupported("sales"))
            {
                preferencesGroup.Add(new CheckboxSettingsViewModel(
                    AppResources.Saletitle, 
                    x => x.UpdateInventoryStatusOnSubstitute,
                    AppResources.Displaydescription));
            }

            // When GPS tagging is not supported, an info row with the same title explains the
            // feature in place of a checkbox.
            if (_modulesRepo.IsModuleSupported("inventory_gps"))
            {
                var gpsScanningVM = new CheckboxSettingsViewModel(
                    AppResources.SaveInventoryGPStitle,
                    x => x.GeotagInventoryRFID,
                    AppResources.GPSdescription);

                // The handler is attached by event name through a weak subscription, so the row's
                // event does not hold a strong reference to this view model.
                gpsScanningVM.WeakSubscribe(nameof(CheckboxSettingsViewModel.SelectedValueChanged), HandleGeocodeOptionSelected);
                preferencesGroup.Add(gpsScanningVM);
            }
            else
            {
                preferencesGroup.Add(new InfoSettingsViewModel(AppResources.SaveInventoryGPStitle, AppResources.EnabledGPSdescription));
            }

            bool hasCreateInvOrRfidImportModule = _modulesRepo.IsModuleSupported("create_inventory_sku");
            // false is passed as the default for the exportRFID value of the
            // inventory_rfid_scanning module configuration.
            bool exportRFID = _modulesRepo.GetConfigValue("inventory_rfid_scanning", "exportRFID", false);
            if (hasCreateInvOrRfidImportModule || exportRFID)
            {
                // Example: with create_inventory_sku supported and exportRFID false, the
                // create-inventory title is used. Whenever exportRFID is true, the import-RFIDs
                // title is used, even if both are on. The chosen title is prefixed to the screen
                // description to name the screen the sounds belong to.
                string title = (hasCreateInvOrRfidImportModule && !exportRFID) ? AppResources.CreateInventoryfeaturetitle : AppResources.ImportRFIDsfeaturetitle;
                var soundEffectsSetting = new CheckboxSettingsViewModel(
                    AppResources.RFIDSoundEffectstitle, 
                    x => x.RFIDSoundEffects,
                   $"{title} {AppResources.Screendescription}");
                
                preferencesGroup.Add(soundEffectsSetting);
            }

            // Added with no module check, so this row is always present in the preferences group.
            var lastScanPosition = new CheckboxSettingsViewModel(
                AppResources.JumptoLastScannedPositionTitle,
                x => x.JumptoLastScannedPosition,
                AppResources.LastScanSettingDescription);
            preferencesGroup.Add(lastScanPosition);

            settings.Add(preferencesGroup);
            
            // App Info
            var appInfoGroup = new Grouping<string, BaseSettingsViewModel> (AppResources.AppInfovar);
            appInfoGroup.Add(new InfoSettingsViewModel(AppResources.AppVersiontitle, _appInfo.VersionString));
            // The SDK version is read from the injected SDM service each time the screen
            // initializes.
            appInfoGroup.Add(new InfoSettingsViewModel(AppResources.SerialIOSDKVersion,sDMService.GetSDKVersion()));
            appInfoGroup.Add(new InfoSettingsViewModel("Build Configuration", "DEVELOPMENT"));
            settings.Add(appInfoGroup);

            // Account Info
            var accountGroup = new Grouping<string, BaseSettingsViewModel> (AppResources.Accountvar)
            {
                new InfoSettingsViewModel(AppResources.Nurserynew, nursery.name),
                new InfoSettingsViewModel(AppResources.Emailnew, _userSettings.Email),
            };
            settings.Add(accountGroup);
            
            Settings = settings;
        }

        /// <summary>
        /// Reacts only when the checkbox turns on; turning it off does nothing. The permission
        /// request runs as a notify task, so the handler returns without awaiting it.
        /// </summary>
        private void HandleGeocodeOptionSelected(object sender, System.EventArgs args)
        {
            if ((sender as CheckboxSettingsViewModel).SelectedValue)
            {
                MvxNotifyTask.Create(async () =>
                {
                    await _permissions.RequestLocationServicesPermission();
                });
            }
        }

        /// <summary>
        /// Shared row base with change-notifying Title and Description and a Select command that
        /// raises OnSelected. Subclasses override ExecuteSelect to replace that behaviour.
        /// </summary>
        public abstract class BaseSettingsViewModel : MvxNotifyPropertyChanged
        {
            public event EventHandler OnSelected;
            
            /// <summary>
            /// The expression-bodied property creates a new MvxCommand on each read, all bound to
            /// ExecuteSelect.
            /// </summary>
            public IMvxCommand Select => new MvxCommand(ExecuteSelect);
            
            private string _title;
            public string Title 
            {
                get => _title;
                protected set
                {
                    // Ordinal comparison, and null equals null, so repeating the same value,
                    // including null, raises no notification.
                    if (string.Equals(_title, value, StringComparison.Ordinal))
                    {
                        return;
                    }

                    _title = value;
                    RaisePropertyChanged(() => Title);
                }
            }

            private string _description;
            public string Description 
            {
                get => _description;
                protected set
                {
                    if (string.Equals(_description, value, StringComparison.Ordinal))
                    {
                        return;
                    }

                    _description = value;
                    RaisePropertyChanged(() => Description);
                }
            }
            
            protected virtual void ExecuteSelect()
            {
                OnSelected?.Invoke(this, new System.EventArgs());
            }
        }

        /// <summary>
        /// Display-only row whose description may be null when only a title is shown.
        /// </summary>
        public class InfoSettingsViewModel : BaseSettingsViewModel
        {
            public InfoSettingsViewModel(string title, string description = null)
            {
                Title = title;
                Description = description;
            }
        }

        /// <summary>
        /// Checkbox row backed by one boolean preference property that is chosen by a lambda such
        /// as x =&gt; x.RFIDSoundEffects.
        /// </summary>
        public sealed class CheckboxSettingsViewModel : InfoSettingsViewModel
        {
            public event EventHandler SelectedValueChanged;

            private IPreferences preferences;
            private PropertyInfo preferencesProperty;
            private bool selectedValue;
            public bool SelectedValue
            {
                get => selectedValue;
                set
                {
                    if (selectedValue == value)
                    {
                        return;
                    }

                    selectedValue = value;
                    OnSelectedValueChanged();
                    RaisePropertyChanged(() => SelectedValue);
                }
            }

            public CheckboxSettingsViewModel(
                string title,
                Expression<Func<IPreferences, bool>> propertyExp,
                string description = null) : base(title, description)
            {
                // The lambda body must be a direct member access; any other expression fails this
                // cast and throws InvalidCastException.
                var memberExp = (MemberExpression)propertyExp.Body;
                string name = memberExp.Member.Name;
                preferences = Mvx.Resolve<IPreferences>();
                // The property is looked up by name on the runtime type of the resolved
                // preferences object, not on the IPreferences interface.
                preferencesProperty = preferences.GetType().GetTypeInfo().GetRuntimeProperty(name);
                
                // The backing field is set directly, so constructing a row never writes
                // preferences, raises SelectedValueChanged or starts a save.
                selectedValue = (bool)preferencesProperty.GetValue(preferences);
            }
            
            /// <summary>
            /// Selecting the row toggles the checkbox instead of raising OnSelected as the base
            /// does.
            /// </summary>
            protected override void ExecuteSelect()
            {
                SelectedValue = !SelectedValue;
            }

            /// <summary>
            /// The in-memory preferences object is updated first, so SelectedValueChanged handlers
            /// and the following save both see the new value. The save runs as a notify task and is
            /// not awaited.
            /// </summary>
            private void OnSelectedValueChanged()
            {
                preferencesProperty.SetValue(preferences, SelectedValue);
                // EventArgs<bool> carries the new value, though the handler in this file reads it
                // from the sender instead.
                SelectedValueChanged?.Invoke(this, new EventArgs<bool>(SelectedValue));
                MvxNotifyTask.Create(() => Mvx.Resolve<IPreferencesRepository>().SavePreferences());
            }
        }
    }
}
