/*
 * Picks or captures a photo or video, each returning a Xamarin.Essentials file result; the options
 * parameter defaults to null.
 */
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services {
    public interface IMediaPicker {
        Task<FileResult> PickPhotoAsync(MediaPickerOptions opts = null);
        Task<FileResult> CapturePhotoAsync(MediaPickerOptions opts = null);
        Task<FileResult> PickVideoAsync(MediaPickerOptions opts = null);
        Task<FileResult> CaptureVideoAsync(MediaPickerOptions opts = null);
    }
}
