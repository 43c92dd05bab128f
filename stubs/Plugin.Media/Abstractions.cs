// Stand-in for the Plugin.Media package (Plugin.Media.Abstractions): the camera and photo library
// surface the app calls (ManageFilesViewModel).
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace Plugin.Media.Abstractions
{
    public interface IMedia
    {
        Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options);

        Task<MediaFile> PickPhotoAsync();

        Task<List<MediaFile>> PickPhotosAsync();
    }

    public class StoreCameraMediaOptions
    {
        public bool SaveToAlbum { get; set; }
    }

    public class PickMediaOptions
    {
        public bool SaveMetaData { get; set; }
    }

    /// <summary>
    /// A photo file; AlbumPath is the copy in the photo album, null when none was saved.
    /// </summary>
    public class MediaFile
    {
        public MediaFile(string path, string albumPath = null)
        {
            Path = path;
            AlbumPath = albumPath;
        }

        public string Path { get; }

        public string AlbumPath { get; }

        public Stream GetStreamWithImageRotatedForExternalStorage()
        {
            return File.OpenRead(Path);
        }
    }
}
