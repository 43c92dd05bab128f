// Stand-in for Xamarin.Essentials AppInfo, DeviceInfo, VersionTracking, MainThread, Connectivity,
// Permissions, Geolocation and Accelerometer: the members the app calls, answered for this machine.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    /// <summary>
    /// Xamarin.Essentials reads the build from the app package (Android version code, iOS bundle
    /// version); here it is the entry assembly's version build number, and a missing or unset part
    /// gives 0.
    /// </summary>
    public static class AppInfo
    {
        /// <summary>The build number of the program's version.</summary>
        public static string BuildString => Math.Max(0, Assembly.GetEntryAssembly()?.GetName().Version?.Build ?? 0).ToString();
    }

    public readonly struct DevicePlatform : IEquatable<DevicePlatform>
    {
        private readonly string _name;

        private DevicePlatform(string name)
        {
            _name = name;
        }

        public static DevicePlatform Android { get; } = new DevicePlatform("Android");
        public static DevicePlatform iOS { get; } = new DevicePlatform("iOS");

        public static DevicePlatform Create(string name) => new DevicePlatform(name);

        public bool Equals(DevicePlatform other) => _name == other._name;
        public override bool Equals(object obj) => obj is DevicePlatform other && Equals(other);
        public override int GetHashCode() => _name?.GetHashCode() ?? 0;
        public override string ToString() => _name ?? string.Empty;
        public static bool operator ==(DevicePlatform left, DevicePlatform right) => left.Equals(right);
        public static bool operator !=(DevicePlatform left, DevicePlatform right) => !left.Equals(right);
    }

    public static class DeviceInfo
    {
        /// <summary>
        /// This machine's operating system; the program that plays the phone may set Android or iOS.
        /// </summary>
        public static DevicePlatform Platform { get; set; } = DevicePlatform.Create(RuntimeInformation.OSDescription);
    }

    public static class VersionTracking
    {
        private const string SharedName = "VersionTracking";
        private static bool? _firstLaunchForBuild;

        /// <summary>Remembers the current build; the first call for a build it has not seen makes it a first launch.</summary>
        public static void Track()
        {
            var builds = new List<string>(Preferences.Get("Builds", new string[0], SharedName));
            _firstLaunchForBuild = !builds.Contains(AppInfo.BuildString);
            if (_firstLaunchForBuild.Value)
            {
                builds.Add(AppInfo.BuildString);
                Preferences.Set("Builds", builds.ToArray(), SharedName);
            }
        }

        public static bool IsFirstLaunchForBuild => _firstLaunchForBuild ?? !Array.Exists(Preferences.Get("Builds", new string[0], SharedName), x => x == AppInfo.BuildString);
    }

    /// <summary>There is one thread of interest here: work runs inline.</summary>
    public static class MainThread
    {
        public static bool IsMainThread => true;

        public static void BeginInvokeOnMainThread(Action action)
        {
            action();
        }
    }

    /// <summary>
    /// Two of the library's values, numbered differently: Xamarin.Essentials also has Unknown,
    /// Local and ConstrainedInternet, and there None is 1 and Internet is 4.
    /// </summary>
    public enum NetworkAccess
    {
        None,
        Internet
    }

    public class ConnectivityChangedEventArgs : EventArgs
    {
        public ConnectivityChangedEventArgs(NetworkAccess access)
        {
            NetworkAccess = access;
        }

        public NetworkAccess NetworkAccess { get; }
    }

    public static class Connectivity
    {
        private static NetworkAccess _networkAccess = NetworkAccess.Internet;

        public static event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;

        /// <summary>Internet by default; a test sets None to go offline, which raises ConnectivityChanged.</summary>
        public static NetworkAccess NetworkAccess
        {
            get => _networkAccess;
            set
            {
                if (_networkAccess != value)
                {
                    _networkAccess = value;
                    ConnectivityChanged?.Invoke(null, new ConnectivityChangedEventArgs(value));
                }
            }
        }
    }

    /// <summary>
    /// Only two of the library's statuses; Xamarin.Essentials also has Unknown, Disabled and
    /// Restricted.
    /// </summary>
    public enum PermissionStatus
    {
        Denied,
        Granted
    }

    /// <summary>A desktop asks for no permissions: every one is granted.</summary>
    public static class Permissions
    {
        public abstract class BasePermission
        {
        }

        public class Camera : BasePermission
        {
        }

        public class LocationWhenInUse : BasePermission
        {
        }

        public class Photos : BasePermission
        {
        }

        public class StorageRead : BasePermission
        {
        }

        public class StorageWrite : BasePermission
        {
        }

        public static Task<PermissionStatus> CheckStatusAsync<TPermission>() where TPermission : BasePermission, new()
        {
            return Task.FromResult(PermissionStatus.Granted);
        }

        public static Task<PermissionStatus> RequestAsync<TPermission>() where TPermission : BasePermission, new()
        {
            return Task.FromResult(PermissionStatus.Granted);
        }

        public static bool ShouldShowRationale<TPermission>() where TPermission : BasePermission, new()
        {
            return false;
        }
    }

    public class Location
    {
        public Location(double latitude, double longitude, DateTimeOffset timestamp)
        {
            Latitude = latitude;
            Longitude = longitude;
            Timestamp = timestamp;
        }

        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public DateTimeOffset Timestamp { get; set; }
        public double? Accuracy { get; set; }
        public double? Altitude { get; set; }
    }

    public enum GeolocationAccuracy
    {
        Best
    }

    public class GeolocationRequest
    {
        public GeolocationAccuracy DesiredAccuracy { get; set; }
    }

    /// <summary>This machine has no location hardware: there is never a fix.</summary>
    public static class Geolocation
    {
        public static Task<Location> GetLastKnownLocationAsync()
        {
            return Task.FromResult<Location>(null);
        }

        public static Task<Location> GetLocationAsync(GeolocationRequest request)
        {
            return Task.FromResult<Location>(null);
        }
    }

    public enum SensorSpeed
    {
        Game
    }

    /// <summary>This machine has no accelerometer: it never detects a shake.</summary>
    public static class Accelerometer
    {
        public static event EventHandler ShakeDetected;

        /// <summary>
        /// Starting does nothing and ShakeDetected is never raised; Xamarin.Essentials starts the
        /// platform sensor and throws FeatureNotSupportedException where there is none.
        /// </summary>
        public static void Start(SensorSpeed speed)
        {
        }

        public static void Stop()
        {
        }
    }

    public class FeatureNotSupportedException : NotSupportedException
    {
    }

    public class FeatureNotEnabledException : InvalidOperationException
    {
    }

    public class PermissionException : UnauthorizedAccessException
    {
    }
}
