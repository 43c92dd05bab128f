// Stand-in for the Plugin.Media package (Plugin.Media.CrossMedia): there is no camera or photo
// library here, so the photos "taken" or "picked" are the files a test or the example queues.
using System.Collections.Generic;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;

namespace Plugin.Media
{
    public static class CrossMedia
    {
        public static MediaImplementation Current { get; } = new MediaImplementation();
    }

    /// <summary>
    /// Each take or single pick returns the next queued file path; an empty queue answers null,
    /// as a cancelled camera or picker does. A multi-pick takes every queued path.
    /// </summary>
    public class MediaImplementation : IMedia
    {
        public Queue<string> Photos { get; } = new Queue<string>();

        public Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options)
        {
            return PickPhotoAsync();
        }

        public Task<MediaFile> PickPhotoAsync()
        {
            lock (Photos)
            {
                return Task.FromResult(Photos.Count == 0 ? null : new MediaFile(Photos.Dequeue()));
            }
        }

        public Task<List<MediaFile>> PickPhotosAsync()
        {
            lock (Photos)
            {
                if (Photos.Count == 0)
                    return Task.FromResult<List<MediaFile>>(null);

                var files = new List<MediaFile>();
                while (Photos.Count > 0)
                    files.Add(new MediaFile(Photos.Dequeue()));
                return Task.FromResult(files);
            }
        }
    }
}
