/*
 * Sets up the app's dependency container once at start-up and hands control to AppStart.
 * Initialize builds the configuration first, because the API base address is read from it further
 * down. It then registers mapping, platform plugins and services, before discovering repositories
 * and web API clients by reflection. Nearly every registration is a factory or lazy singleton, so
 * nothing is constructed until it is first resolved. By then all the registrations it may depend
 * on exist. RegisterApi is the private generic helper that the reflection loop calls once per API
 * client type.
 */
using System;
using System.Linq;
using System.Reflection;
using Acr.UserDialogs;
using AutoMapper;
using Microsoft.Extensions.Configuration;
using MonkeyCache;
using MvvmCross;
using MvvmCross.ViewModels;
using Plugin.Connectivity;
using Plugin.Geolocator;
using Plugin.Media;
using Plugin.Settings;
using Refit;
using Solvolix.Nursery.Infrastructure.Auth;
using Solvolix.Nursery.Infrastructure.Network;
using Solvolix.Nursery.Infrastructure.Security;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels;
using Solvolix.Shared.Checkpoints;

namespace Solvolix.Nursery
{
    using RalmeBex = Solvolix.Nursery.Infrastructure.DataAccess.RalmeBex;

    /// <summary>
    /// Registers the app's services, repositories and web API clients, and starts at AppStart.
    /// The platform services (IDeviceInfo, IAppInfo, INativeHttpMessageHandler, ...) come from
    /// the host. Settings are read from appsettings.json beside the program, then from environment
    /// variables prefixed NURSERY_ (NURSERY_ConnectionStrings__NurseryApiUrl sets
    /// ConnectionStrings:NurseryApiUrl).
    /// </summary>
    public class App : MvxApplication
    {
        // The checked-in clients were generated for Json.NET: the models name their fields with
        // its attributes.
        static readonly RefitSettings ApiSettings = new RefitSettings(new NewtonsoftJsonContentSerializer());

        public override void Initialize()
        {
            var ioc = Mvx.IoCProvider;
            var configuration = new ConfigurationBuilder()
                .SetBasePath(AppContext.BaseDirectory)
                .AddJsonFile("appsettings.json")
                .AddEnvironmentVariables("NURSERY_")
                .Build();
            ioc.RegisterSingleton<IConfiguration>(configuration);
            // Only the mapper's factory is registered here; the profile scan runs on first
            // resolve. Setting ShouldMapMethod to false stops AutoMapper from matching source
            // methods to destination members, so only properties and fields are mapped. AddMaps
            // picks up every profile declared in this assembly.
            ioc.RegisterSingleton<IMapper>(() => new MapperConfiguration(cfg =>
            {
                cfg.ShouldMapMethod = m => false;
                cfg.AddMaps(typeof(App).Assembly);
            }).CreateMapper());

            // The plugins expose static Current instances; registering them lets view models
            // receive them by constructor injection.
            ioc.RegisterSingleton<IUserDialogs>(() => UserDialogs.Instance);
            ioc.RegisterSingleton<IBarrel>(() => Barrel.Current);
            ioc.RegisterSingleton<Plugin.Settings.Abstractions.ISettings>(() => CrossSettings.Current);
            ioc.RegisterSingleton<Plugin.Connectivity.Abstractions.IConnectivity>(() => CrossConnectivity.Current);
            ioc.RegisterSingleton<Plugin.Media.Abstractions.IMedia>(() => CrossMedia.Current);
            ioc.RegisterSingleton<Plugin.Geolocator.Abstractions.IGeolocator>(() => CrossGeolocator.Current);

            // Each lazy singleton is built on first resolve, and its constructor arguments are
            // resolved from the container at that moment. The order of these lines therefore does
            // not decide construction order.
            ioc.LazyConstructAndRegisterSingleton<IHttpClientFactory, HttpClientFactory>();
            ioc.LazyConstructAndRegisterSingleton<IFilesService, FilesService>();
            ioc.LazyConstructAndRegisterSingleton<ILoggingService, LoggingService>();
            ioc.LazyConstructAndRegisterSingleton<IDataService, DataService>();
            ioc.LazyConstructAndRegisterSingleton<IEssentials, Essentials>();
            ioc.LazyConstructAndRegisterSingleton<IAppCenter, AppCenterService>();
            ioc.LazyConstructAndRegisterSingleton<IInAppMessagingService, InAppMessagingService>();
            ioc.LazyConstructAndRegisterSingleton<IPreferences, AppPreferences>();
            // Registered under its own concrete type, so consumers must ask for the class itself.
            ioc.LazyConstructAndRegisterSingleton<RalmeBex, RalmeBex>();
            ioc.LazyConstructAndRegisterSingleton<ISyncService, SyncService>();
            ioc.LazyConstructAndRegisterSingleton<ILocationService, LocationService>();
            ioc.LazyConstructAndRegisterSingleton<ILLRPScanningService, LLRPScanningService>();
            ioc.LazyConstructAndRegisterSingleton<IWeghtScaleService, WeightScaleService>();
            ioc.LazyConstructAndRegisterSingleton<ILoginService, LoginService>();
            ioc.LazyConstructAndRegisterSingleton<IScannerInfo, ScannerInfo>();
            ioc.LazyConstructAndRegisterSingleton<IInventoryLookupData, InventoryLookupData>();
            ioc.LazyConstructAndRegisterSingleton<IInventoryFilters, InventoryFilterHelper>();
            ioc.LazyConstructAndRegisterSingleton<IPermissionsWrapper, PermissionsWrapper>();
            ioc.LazyConstructAndRegisterSingleton<ITokenUtilities, TokenUtilities>();
            ioc.LazyConstructAndRegisterSingleton<ILLRPManager, LLRPManager>();
            ioc.LazyConstructAndRegisterSingleton<IUserSettingsService, UserSettingsService>();
            // ICurrentUser and IUserSettingsService resolve to the same instance. The registered
            // implementation must also implement ICurrentUser, otherwise the cast throws on the
            // first ICurrentUser resolve.
            ioc.RegisterSingleton<ICurrentUser>(() => (ICurrentUser)ioc.Resolve<IUserSettingsService>());

            // Each repository interface (IFeatureTogglesRespository too) with the one class that
            // implements it; ICacheRepository, which many implement, is left out.
            var classes = typeof(App).Assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract).ToList();
            // The types are only known at run time, so the open generic method is fetched once and
            // closed per pair with MakeGenericMethod.
            var lazySingleton = typeof(IMvxIoCProvider).GetMethod(nameof(IMvxIoCProvider.LazyConstructAndRegisterSingleton));
            foreach (var repository in typeof(App).Assembly.GetTypes().Where(t => t.IsInterface && (t.Name.EndsWith("Repository") || t.Name.EndsWith("Respository"))))
            {
                // With two implementing classes, Count is 2 and the interface gets no registration
                // from this loop; with none, likewise.
                var implementations = classes.Where(repository.IsAssignableFrom).ToList();
                if (implementations.Count == 1)
                {
                    lazySingleton.MakeGenericMethod(repository, implementations[0]).Invoke(ioc, null);
                }
            }

            // Each web API interface with its checked-in AutoGeneratedI*Api class, on the nursery API.
            var apiUrl = configuration.GetConnectionString(Constants.NurseryApiUrlKey);
            // RegisterApi is private and static, hence the NonPublic and Static flags; renaming it
            // breaks this lookup.
            var registerApi = typeof(App).GetMethod(nameof(RegisterApi), BindingFlags.NonPublic | BindingFlags.Static);
            foreach (var client in classes.Where(t => t.Name.StartsWith("AutoGenerated")))
            {
                var api = client.GetInterfaces().First(i => "AutoGenerated" + i.Name == client.Name);
                // The target is null because RegisterApi is static. If the connection string is
                // absent, apiUrl is null and is passed on as the base address.
                registerApi.MakeGenericMethod(api).Invoke(null, new object[] { client, apiUrl });
            }

            // AppStart is what MvvmCross runs to show the first screen once initialisation
            // returns.
            RegisterAppStart<AppStart>();
        }

        /// <summary>
        /// Each client is a singleton created on first resolve. The client class must have a
        /// constructor taking the factory's client for baseAddress and a Refit request builder for
        /// TApi, in that order, because Activator matches these arguments positionally.
        /// </summary>
        static void RegisterApi<TApi>(Type client, string baseAddress) where TApi : class
        {
            Mvx.IoCProvider.RegisterSingleton<TApi>(() => (TApi)Activator.CreateInstance(client,
                Mvx.IoCProvider.Resolve<IHttpClientFactory>().GetHttpClient(baseAddress),
                RequestBuilder.ForType<TApi>(ApiSettings)));
        }
    }
}
