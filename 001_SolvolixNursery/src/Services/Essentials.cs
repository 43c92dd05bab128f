using MvvmCross;

namespace Solvolix.Nursery.Services
{
    /// <summary>
    /// The Xamarin.Essentials adapters in one object; the audio player is the platform's, taken
    /// from the IoC container when used.
    /// </summary>
    public class Essentials : IEssentials
    {
        public IConnectivity Connectivity { get; } = new EssentialsConnectivity();
        public IMainThread MainThread { get; } = new EssentialsMainThread();
        public IVersionTracking VersionTracking { get; } = new EssentialsVersionTracking();
        public IShare ShareFile { get; } = new EssentialsShare();
        public IAudioPlayer AudioPlayer => Mvx.Resolve<IAudioPlayer>();
        public IEmail Email { get; } = new EssentialsEmail();
        public IPhoneDialer PhoneDialer { get; } = new EssentialsPhoneDialer();
        public ISMS Sms { get; } = new EssentialsSms();
        public ILauncher Launcher { get; } = new EssentialsLauncher();
        public IPermissions Permissions { get; } = new EssentialsPermissions();
        public IMediaPicker MediaPicker { get; } = new EssentialsMediaPicker();
    }
}
