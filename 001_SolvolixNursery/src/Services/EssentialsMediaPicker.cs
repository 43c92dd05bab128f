using System.Threading.Tasks;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Services
{
    /// <summary>
    /// Photos come from Plugin.Media's camera and library; it takes no videos, so those ask for a
    /// feature this device does not have.
    /// </summary>
    public class EssentialsMediaPicker : IMediaPicker
    {
        public async Task<FileResult> PickPhotoAsync(MediaPickerOptions opts = null)
        {
            return ToFileResult(await CrossMedia.Current.PickPhotoAsync());
        }

        public async Task<FileResult> CapturePhotoAsync(MediaPickerOptions opts = null)
        {
            return ToFileResult(await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions()));
        }

        public Task<FileResult> PickVideoAsync(MediaPickerOptions opts = null)
        {
            throw new FeatureNotSupportedException();
        }

        public Task<FileResult> CaptureVideoAsync(MediaPickerOptions opts = null)
        {
            throw new FeatureNotSupportedException();
        }

        private static FileResult ToFileResult(MediaFile file)
        {
            return file == null ? null : new FileResult(file.Path);
        }
    }
}
