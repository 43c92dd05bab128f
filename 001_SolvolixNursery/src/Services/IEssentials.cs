/*
 * Gathers the app's device service wrappers behind one injectable object: connectivity, main
 * thread, version tracking, sharing, audio, email, phone, SMS, launching, permissions and media
 * picking.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Services.API;
using MvvmCross;
using Plugin.Settings.Abstractions;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services {
	public interface IEssentials {
        IConnectivity Connectivity { get; }
        IMainThread MainThread { get; }
        IVersionTracking VersionTracking { get; }
        IShare ShareFile { get; }
        IAudioPlayer AudioPlayer { get; }
        IEmail Email { get; }
        IPhoneDialer PhoneDialer { get; }
        ISMS Sms { get; }
        ILauncher Launcher { get; }
        IPermissions Permissions { get; }
        IMediaPicker MediaPicker { get; }
	}
}
