/*
 * Loads the nursery's reference data after login or for a sync, then closes with a bool result:
 * false on lockout or failure, true once loading ends. ExecuteLoadData checks the app version
 * unless this is a sync. It then awaits a first parallel batch that fetches the nursery, configs,
 * preferences, toggles and modules. LoadModules sets the module flags that gate the loaders in the
 * second batch. That batch starts in the background while permissions are requested, and
 * OnDataLoaded then closes the screen. CurrentTypeLoading drives the progress text the view shows
 * through LoadingDisplayText.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using Acr.UserDialogs;
using AutoMapper;
using MonkeyCache;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Infrastructure.Security;
using System.Reactive.Linq;
using Microsoft.AppCenter.Crashes;
using Solvolix.Nursery.Models.Configs;
using Refit;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace Solvolix.Nursery.ViewModels.Login
{
	/// <summary>
	/// GetResult returns true, but the explicit DismissWithResult calls pass false on lockout or
	/// load failure and true from OnDataLoaded.
	/// </summary>
	public class LoadDataViewModel : BaseViewModelWithResult<LoadDataViewModel.Parameters, bool>
	{
		/// <summary>
		/// Passed as the refresh argument to almost every repository getter below. LoadPriceTypes
		/// and the inventory lookup load pass false instead. Each repository decides what the flag
		/// does.
		/// </summary>
		private const bool FORCE_REFRESH = true;

		private readonly ITreeRepository _tree;
		private readonly IStatisticTypeRepository _statistictype;
		private readonly ITrailerRepository _trailer;
		private readonly IZoneTypeRepository _zonetype;
		private readonly IPriceTypeRepository _pricetype;
		private readonly IVendorRepository _vendor;
		private readonly IRemovalOptionRepository _removaloption;
		private readonly IQuickbooksRepository _quickbooks;
		private readonly ISaleRepository _sale;
		private readonly IRowRepository _row;
		private readonly ICustomerRepository _customer;
		private readonly IZoneRepository _zone;
		private readonly IStatusRepository _status;
		private readonly ITalnorioRepository _talnorio;
		private readonly IPriceRepository _price;
		private readonly INurseryRepository _nursery;
		private readonly IModulesRepository _modules;
		private readonly ICustomFieldRepository _customFields;
		private readonly IPreferencesRepository _preferences;
		private readonly IPermissionsWrapper _permissions;
		private readonly IUserSettingsService _userSettings;
		private readonly IMobileInfoRepository _mobileInfo;
		private readonly IUserRepository _userRepo;
		private readonly IAppCenter _appcenter;
		private readonly ISDMService _sdmService;
		private readonly ILLRPScanningService _llrpService;
		private readonly IInventoryGroupsRepository _inventoryGroupRepo;
		private readonly IScannerInfo _scannerInfo;
		private readonly ILoggingService _logging;
		private readonly IFeatureTogglesRespository _featureToggles;
		private readonly IInAppMessagingService _messagingService;
		private readonly IInventoryLookupData _inventoryLookupData;
		private readonly IAdminSettingsRepository _adminSettings;

		/// <summary>
		/// Set only in Prepare. When true, the app-version check and the in-app messages are
		/// skipped.
		/// </summary>
		private bool isSyncData = false;
		/// <summary>
		/// Module flags stay false until LoadModules sets them, so any gated loader that runs
		/// before then returns without fetching.
		/// </summary>
		private bool inventoryEnabled;
		private bool salesEnabled;
		private bool customFieldsEnabled;
		private bool groupsEnabled;

		StringBuilder logsBuilder;
		/// <summary>
		/// Holds the background second batch. Nothing in this class awaits it.
		/// </summary>
		private MvxNotifyTask loadDataTask;

		private string _currentTypeLoading;
		/// <summary>
		/// Setting the same value again does nothing. A new value also raises LoadingDisplayText,
		/// since that text is built from this one.
		/// </summary>
		private string CurrentTypeLoading
		{
			get => _currentTypeLoading;
			set
			{
				if (string.Equals(_currentTypeLoading, value)) { return; }
				_currentTypeLoading = value;
				RaisePropertyChanged(nameof(LoadingDisplayText));
				RaisePropertyChanged(nameof(CurrentTypeLoading));
			}
		}

		public string LoadingDisplayText
		{
			get
			{
				// The permissions step gets its own message instead of the "Loading" prefix.
				if (CurrentTypeLoading == AppResources.Permissionstype)
				{
					return AppResources.RequestingPermissionsreturn;
				}
				// Trim drops the trailing space when nothing is named. With CurrentTypeLoading
				// null, the result is just the Loadingdl text.
				return $"{AppResources.Loadingdl} {CurrentTypeLoading}".Trim();
			}
		}

		public IMvxAsyncCommand LoadData { get; }

		protected override bool DisableScannerText => true;

		public LoadDataViewModel(IUserSettingsService userSettings,
								 IInventoryRepository inventory,
								 ITreeRepository tree,
								 IStatisticTypeRepository statistictype,
								 ITrailerRepository trailer,
								 IZoneTypeRepository zonetype,
								 IPriceTypeRepository pricetype,
								 IVendorRepository vendor,
								 IRemovalOptionRepository removaloption,
								 IQuickbooksRepository quickbooks,
								 ISaleRepository sale,
								 IRowRepository row,
								 ICustomerRepository customer,
								 IZoneRepository zone,
								 IStatusRepository status,
								 ITalnorioRepository talnorio,
								 IPriceRepository price,
								 INurseryRepository nursery,
								 IUserRepository userRepo,
								 IModulesRepository modules,
								 ICustomFieldRepository customFields,
								 IPreferencesRepository preferences,
								 IPermissionsWrapper permissions,
								 IMobileInfoRepository mobileInfo,
								 ISDMService sdmService,
								 IEssentials essentials,
								 IMvxLog log,
								 IUserDialogs dialogs,
								 IMvxNavigationService navigation,
								 IMvxMessenger messenger,
								 IMapper automapper,
								 IDeviceInfo deviceInfo,
								 IAppCenter appcenter,
								 ILoggingService logging,
								 IInventoryGroupsRepository groupRepo,
								 IScannerInfo scannerINfo,
								 ILLRPScanningService llrpService,
								 IFeatureTogglesRespository featureToggles,
								 IInAppMessagingService inAppMessagingService,
								 IInventoryLookupData inventoryLookupData,
								 IAdminSettingsRepository adminSettings)
			: base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
		{
			_userSettings = userSettings;
			_sdmService = sdmService;
			_featureToggles = featureToggles;
			_llrpService = llrpService;
			_tree = tree;
			_statistictype = statistictype;
			_trailer = trailer;
			_zonetype = zonetype;
			_pricetype = pricetype;
			_vendor = vendor;
			_removaloption = removaloption;
			_quickbooks = quickbooks;
			_sale = sale;
			_row = row;
			_customer = customer;
			_zone = zone;
			_status = status;
			_talnorio = talnorio;
			_price = price;
			_nursery = nursery;
			_modules = modules;
			_customFields = customFields;
			_preferences = preferences;
			_permissions = permissions;
			_mobileInfo = mobileInfo;
			_userRepo = userRepo;
			_appcenter = appcenter;
			_logging = logging;
			_inventoryGroupRepo = groupRepo;
			_scannerInfo = scannerINfo;
			_messagingService = inAppMessagingService;
			_inventoryLookupData = inventoryLookupData;
			_adminSettings = adminSettings;
			LoadData = new MvxAsyncCommand(ExecuteLoadData);
		}

		/// <summary>
		/// Loading starts as soon as the view model initializes, after the base initialization,
		/// without any user action.
		/// </summary>
		public override async Task Initialize()
		{
			await base.Initialize();
			await LoadData.ExecuteAsync();
		}

		public override void Prepare(Parameters parameter)
		{
			// A null parameter is treated as a login load, not a sync.
			isSyncData = parameter?.IsSync ?? false;
		}

		protected override bool GetResult()
		{
			return true;
		}

		private async Task ExecuteLoadData()
		{
			IsLoading = true;
			// When offline, every fetch and the version check are skipped. The two-second delay
			// keeps the loading screen up before OnDataLoaded closes it with true.
			if (!IsConnectedToNetwork)
			{
				await Task.Delay(TimeSpan.FromSeconds(2));
				await OnDataLoaded();
				return;
			}

			try
			{
				// Only a login load checks the version. An unsupported app opens the lockout
				// screen and this screen closes with false before any data is fetched.
				if (!isSyncData)
				{
					bool isAppSupported = await _mobileInfo.IsCurrentAppSupported();
					if (!isAppSupported)
					{
						await Navigation.Navigate<Lockout.AppLockoutViewModel>();
						DismissWithResult.Execute(false);
						return;
					}
				}

				// These loads run in parallel and are awaited before the second batch, because
				// that batch reads the module flags set by LoadModules. Rows follow the zones
				// here: each row reads its zone from the zone cache, which the zones list opened
				// next replaces.
				await new List<Task>
						{
							LoadNursery(),
							LoadNurseryLabel(),
							LoadNurseryConfig(),
							LoadUserConfig(),
							LoadPreferences(),
							LoadFeatureToggles(),
							LoadModules().ContinueWith(async t => { await LoadZones(); await LoadRows(); }).Unwrap(),
						}.WaitAll();

				// The second batch is wrapped in MvxNotifyTask and started without being awaited.
				// RequestPermissions and OnDataLoaded therefore go ahead while it runs, and an
				// exception inside it does not reach the catch below. Its loaders read module
				// flags that the first batch has already set.
				loadDataTask = MvxNotifyTask.Create(async () =>
				{
					var tasks = new List<Task>
					{
						UploadLogsIfAppCrashed(),
						LoadCustomFields(),
						LoadStatisticTypes(),
						LoadZoneTypes(),
						LoadPrice(),
					};

					// Talnorio mode loads only soil mixes and fertilizers here. The other branch
					// loads the inventory lists, whose loaders return early when inventory is off.
					// It adds the sales lists only when sales is enabled and groups only when
					// groups are enabled.
					if (IsTalnorio)
					{
						tasks.Add(LoadSoilMixes());
						tasks.Add(LoadFertilizers());
					}
					else
					{
						tasks.Add(LoadStatus());
						tasks.Add(LoadVendors());
						if (salesEnabled)
						{
							tasks.Add(LoadSales());
							tasks.Add(LoadCustomers());
							tasks.Add(LoadTrailers());
						}

						tasks.Add(LoadTrees());
						tasks.Add(LoadRemovalOptions());
						tasks.Add(LoadPriceTypes());
						if (groupsEnabled)
						{
							tasks.Add(LoadGroups());
						}

					}
					// Terms are queued by QuickBooks type in either mode, but LoadTerms still
					// returns at once unless sales is enabled.
					if (_userSettings.NurseryQbType == AppResources.desktopif)
					{
						tasks.Add(LoadTerms());
					}

					// Inventory lookup data loads only after every list in the batch has finished,
					// and never in Talnorio mode.
					await tasks.WaitAll();

					if (!IsTalnorio) //Don't need to load inventory in Talnorio now
					{
						await _inventoryLookupData.LoadData(false);
					}

				}, null);

				//load permissions

				await RequestPermissions();

				// Clears the permissions label before OnDataLoaded sets its own.
				CurrentTypeLoading = null;
				await OnDataLoaded();
				IsLoading = false;
			}
			catch (Exception e)
			{
				if (e is ApiException apiException)
				{
					var status = apiException.StatusCode;
				}
				
				// A failure in the version check, the first batch or the permission request resets
				// local state. Settings are cleared, every MonkeyCache barrel entry is emptied and
				// preferences are cleared, then the screen closes with false.
				_userSettings.ClearSettings();
				Mvx.Resolve<IBarrel>().EmptyAll();
				Mvx.Resolve<IPreferences>().ClearFromLogout();
				DismissWithResult.Execute(false);
			}
		}

		private async Task RequestPermissions()
		{
			// This value takes the special branch in LoadingDisplayText.
			CurrentTypeLoading = AppResources.Permissionstype;
			await _permissions.RequestDefaultPermissions();
		}

		/// <summary>
		/// Shared finish for both the offline and online paths, and virtual so a subclass can
		/// change it. It refreshes the scanner's modules, shows in-app messages for the "File
		/// Management" key only on a login load, then closes the screen with true.
		/// </summary>
		protected virtual async Task OnDataLoaded()
		{
			CurrentTypeLoading = "Data";

			_scannerInfo.RefreshModules();

			if (!isSyncData)
			{
				var preferences = Mvx.Resolve<IPreferences>();
				await _messagingService.DisplayMessagesForDateRange("File Management");
			}
			Log.Debug("Initial data load completed");
			DismissWithResult.Execute(true);
		}

		/// <summary>
		/// Shows the messages one at a time as option dialogs. Only repeating messages record an
		/// outcome, which is true when the user picked the confirm text. An exception is logged and
		/// ends the loop, so any later messages are not shown.
		/// </summary>
		private async Task ShowMessagingDialogs(List<Message> messages)
		{
			try
			{
				foreach (var message in messages)
				{
					var result = await ShowOptions(message.Title, message.DisplayMessage, message.CancelText, string.Empty, message.ConfirmText);

					if (!message.Repeats) { continue; }

					var displayedMessage = result == message.ConfirmText;
					_messagingService.SetPreferenceValue(displayedMessage, message);
				}
			}
			catch (Exception ex)
			{
				Log.ErrorException("Failed to show or process message dialog", ex);
			}
		}

		/// <summary>
		/// Runs in the second batch. When App Center reports a crash in the previous session, this
		/// logs a warning with the crash exception. The warning lists the app start and error times
		/// in both UTC and local time, in the round-trip "o" format. The logs are then uploaded.
		/// </summary>
		private async Task UploadLogsIfAppCrashed()
		{
			if (await _appcenter.DidCrashInLastSession())
			{
				var crash = await _appcenter.GetLastSessionCrashReport();
				StringBuilder sb = new StringBuilder();
				sb.AppendLine($"{AppResources.Crashsb}");
				sb.AppendLine();
				sb.AppendLine($"{AppResources.AppStartUtcsb} " + crash.AppStartTime.ToString("o"));
				sb.AppendLine($"{AppResources.AppStartLocalsb} " + crash.AppStartTime.ToLocalTime().ToString("o"));
				sb.AppendLine($"{AppResources.AppErrorUtcsb} " + crash.AppErrorTime.ToString("o"));
				sb.AppendLine($"{AppResources.AppErrorLocalsb} " + crash.AppErrorTime.ToLocalTime().ToString("o"));

				Log.WarnException(sb.ToString(), crash.Exception);

				await _logging.UploadLogs();
			}
		}

		/// <summary>
		/// Each Talnorio loader checks the mode again so it does nothing if called from elsewhere.
		/// </summary>
		private async Task LoadSoilMixes()
		{
			if (!IsTalnorio)
			{
				return;
			}
			CurrentTypeLoading = AppResources.SoilMixestype;
			await _talnorio.GetSoilMixes(FORCE_REFRESH);
		}

		private async Task LoadFertilizers()
		{
			if (!IsTalnorio)
			{
				return;
			}

			CurrentTypeLoading = AppResources.Fertilizerstype;
			await _talnorio.GetFertilizers(FORCE_REFRESH);
		}

		private async Task LoadPlantingReferences()
		{
			if (!IsTalnorio)
			{
				return;
			}

			CurrentTypeLoading = AppResources.PlantingReferencestype;
			await _talnorio.GetPlantingReferences(FORCE_REFRESH);
		}

		private async Task LoadFeatureToggles()
		{
			await _featureToggles.GetFeatureToggles(FORCE_REFRESH);
		}

		private Task LoadNurseryLabel()
		{
			return _adminSettings.GetNurseryLabels(FORCE_REFRESH);
		}

		private Task LoadNursery()
		{
			return _nursery.GetNursery(FORCE_REFRESH);
		}

		private Task LoadNurseryConfig()
		{
			return _nursery.GetNurseryConfig(FORCE_REFRESH);
		}

		private Task LoadUserConfig()
		{
			return _userRepo.GetUserConfig(FORCE_REFRESH);
		}

		/// <summary>
		/// Each flag holds what IsModuleSupported returns for its key after the fetch. Every gated
		/// loader below reads these values.
		/// </summary>
		private async Task LoadModules()
		{
			await _modules.GetModules(FORCE_REFRESH);

			inventoryEnabled = _modules.IsModuleSupported("inventory");
			salesEnabled = _modules.IsModuleSupported("sales");
			customFieldsEnabled = _modules.IsModuleSupported("custom_fields");
			groupsEnabled = _modules.IsModuleSupported("group_inventory");
		}

		private Task LoadPreferences()
		{
			return _preferences.LoadPreferences();
		}

		private async Task LoadZoneTypes()
		{
			// Each inventory loader below returns without fetching while inventory is off.
			if (!inventoryEnabled) { return;}
			await _zonetype.GetZoneTypes(FORCE_REFRESH);
		}

		private async Task LoadStatisticTypes()
		{

			if (!inventoryEnabled) { return; }
			await _statistictype.GetStatisticTypes(FORCE_REFRESH);
		}

		private async Task LoadPriceTypes()
		{
			if (!inventoryEnabled) { return; }
			// Unlike the other loaders, this one passes false instead of FORCE_REFRESH.
			await _pricetype.GetPriceTypesWithValues(false);
		}

		private async Task LoadVendors()
		{
			if (!inventoryEnabled) { return; }
			await _vendor.GetVendors(FORCE_REFRESH);

		}

		private async Task LoadRemovalOptions()
		{
			if (!inventoryEnabled) { return; }
			await _removaloption.GetRemovalOptions(FORCE_REFRESH);
		}

		private async Task LoadRows()
		{
			if (!inventoryEnabled) { return; }
			await _row.GetRows(FORCE_REFRESH);
		}

		private async Task LoadCustomFields()
		{
			if (!customFieldsEnabled) { return; }
			await _customFields.GetCustomFields(FORCE_REFRESH);
		}

		/// <summary>
		/// Not async: when inventory is off it returns a completed task, so the first batch's
		/// continuation moves straight on to LoadRows.
		/// </summary>
		private Task LoadZones()
		{
			if (!inventoryEnabled) { return Task.CompletedTask; }
			return _zone.GetZones(FORCE_REFRESH);
		}

		private async Task LoadTrees()
		{
			if (!inventoryEnabled) { return; }
			await _tree.GetTrees_v2(FORCE_REFRESH);
		}

		private async Task LoadStatus()
		{
			if (!inventoryEnabled) { return; }
			await _status.GetStatuses(FORCE_REFRESH, false, false);
		}

		private async Task LoadPrice()
		{
			if (!inventoryEnabled) { return; }
			await _price.GetPrices(FORCE_REFRESH);
		}

		private async Task LoadGroups()
		{
			// Gated only on the groups flag, not on inventory.
			if (!groupsEnabled) { return; }
			await _inventoryGroupRepo.GetInventoryGroups(FORCE_REFRESH);
		}

		private async Task LoadTrailers()
		{
			if (!salesEnabled) { return; }
			await _trailer.GetTrailers(FORCE_REFRESH);
		}

		private async Task LoadTerms()
		{
			// Gated on sales, although it is queued by QuickBooks type.
			if (!salesEnabled) { return; }
			await _quickbooks.GetTerms(FORCE_REFRESH);
		}

		private async Task LoadSales()
		{
			if (!salesEnabled) { return; }
			await _sale.GetSales(FORCE_REFRESH);
		}

		private async Task LoadCustomers()
		{
			if (!salesEnabled) { return; }
			await _customer.GetCustomers(FORCE_REFRESH);
		}

		/// <summary>
		/// Navigation parameter. IsSync true marks a sync instead of a login load.
		/// </summary>
		public class Parameters
		{
			public bool IsSync { get; set; }
		}
	}
}
