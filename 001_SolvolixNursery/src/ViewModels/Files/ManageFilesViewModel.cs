/*
 * Lists, adds, previews, shares and deletes the files attached to one zone, one plant or one
 * inventory, chosen by the ids passed to Prepare, and keeps them in an observable collection that
 * the view binds to. Initialize loads the owner's blobs from the blob repository, sorts them
 * newest first and wraps each in a FileBlobViewModel whose Uri is an API download address for
 * pictures or a bundled icon for documents. Adding a file offers the camera, the photo library or
 * a document picker, waits for the view to settle, asks for a file name, uploads the stream and
 * inserts the new item at the top. Plants take a separate path that uploads up to five photos with
 * size and extension checks and no rename. Download and share first write the blob bytes into the
 * cache folder and then hand that path to the preview service or the share sheet.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Xamarin.Essentials;
using FileBlobView = Solvolix.Nursery.ViewModels.Files.FileBlobViewModel;
using static MvvmCross.Mvx;

using Microsoft.Extensions.Configuration;

using Plugin.Media.Abstractions;
using IMedia = Plugin.Media.Abstractions.IMedia;
using InvalidDataException = Solvolix.Nursery.Exceptions.InvalidDataException;
using System.IO;

namespace Solvolix.Nursery.ViewModels.Files
{
    /// <summary>
    /// The generic argument lets MvvmCross pass a Parameters instance to Prepare during navigation,
    /// before Initialize runs.
    /// </summary>
    public class ManageFilesViewModel : BaseViewModel<ManageFilesViewModel.Parameters>
    {
        private readonly IMedia _media;
        private readonly IDocumentPreviewService _docPreview;
        private readonly IBlobRepository _blobsRepo;
        /// <summary>
        /// Owner ids copied from Parameters; a value of zero or less means no owner of that kind.
        /// Initialize checks zone before plant, while the add command checks plant first and the
        /// delete command checks plant only to pick the endpoint.
        /// </summary>
        private int inventoryId;
        private int zoneId;
        private int treeId;
        /// <summary>
        /// Used only as the page title when the page shows a plant.
        /// </summary>
        private string PlantName;
        /// <summary>
        /// Set to true just before a picker or camera opens; ViewAppearing only completes the wait
        /// while it is true, so ordinary appearances are ignored. Every exit from the upload
        /// methods resets it in their finally blocks.
        /// </summary>
        private bool isSelectingPhoto;
        /// <summary>
        /// Progress dialog created once the user has chosen an action in ExecuteAddPhoto; on
        /// Android it starts hidden and ViewAppearing shows it, and it is disposed once the file is
        /// obtained and again on every exit.
        /// </summary>
        private IProgressDialog processFileDialog;
        /// <summary>
        /// Android gate awaited by WaitForReappearing and completed by ViewAppearing when the view
        /// returns from a picker.
        /// </summary>
        private TaskCompletionSource<System.Reactive.Unit> photoSelectedWaitForAppearingTask;

        public bool IsZone => zoneId > 0;
        public bool IsTree => treeId > 0;

        protected readonly IFilesService _filesService;

        public IMvxCommand AddFile { get; }
        /// <summary>
        /// Checked in ValidFileName in addition to the platform's own invalid file name characters,
        /// and joined into the invalid-characters alert so the user sees the whole list.
        /// </summary>
        private char[] invalidCharacters = new char[] { '<', '>', '/', '\\', '"', ':', '|', '?', '*' };
        /// <summary>
        /// The iOS document picker filters by the strings in this list, the Android picker by the
        /// MIME types in the next one; both lists go into one FilePickerFileType keyed by platform.
        /// </summary>
        private readonly string[] ios_document_types = new[] { "com.adobe.pdf", "com.microsoft.word.doc", "org.openxmlformats.wordprocessingml.document", "org.openxmlformats.spreadsheetml.sheet", "com.microsoft.excel.xls"  , "application/vnd.google-earth.kml+xml"};
        private readonly string[] android_document_Types = new[] { "application/pdf", "application/msword", "application/vnd.openxmlformats-officedocument.wordprocessingml.document", "application/vnd.ms-excel", "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet" , "application/vnd.google-earth.kml+xml"};
        public IMvxCommand DownloadFile { get; }
        public IMvxCommand DeleteFile { get; }
        public IMvxCommand ShareFile { get; }

        private int selectedBlobIndex;
        /// <summary>
        /// The equality check suppresses notifications when the same index is set again;
        /// SelectedBlob is raised as well because it is computed from the index and has no setter
        /// of its own.
        /// </summary>
        public int SelectedBlobIndex
        {
            get => selectedBlobIndex;
            set
            {
                if (selectedBlobIndex == value) return;
                selectedBlobIndex = value;
                RaisePropertyChanged(() => SelectedBlob);
                RaisePropertyChanged(() => SelectedBlobIndex);
            }
        }
        /// <summary>
        /// Computed on every read with ElementAt, so the index must lie inside Blobs; inserting at
        /// position 0 or removing items does not change the index, so after an insert the same
        /// index names a different item.
        /// </summary>
        public FileBlobViewModel SelectedBlob => Blobs?.ElementAt(SelectedBlobIndex);

        /// <summary>
        /// Exposed to the view as a read-only sequence; BlobsCollection casts it back to the
        /// observable collection for Reset, Insert and Remove.
        /// </summary>
        public IEnumerable<FileBlobViewModel> Blobs { get; } = new MvxObservableCollection<FileBlobViewModel>();
        private MvxObservableCollection<FileBlobViewModel> BlobsCollection => Blobs as MvxObservableCollection<FileBlobViewModel>;

        public ManageFilesViewModel(
                IBlobRepository blobsRepo,
                IMedia media,
                IDocumentPreviewService docPreview,
                IEssentials essentials,
                IMvxLog log,
                IUserDialogs dialogs,
                IMvxNavigationService navigation,
                IMvxMessenger messenger,
                IMapper automapper,
                IDeviceInfo deviceInfo,
                IModulesRepository modules,
                IFilesService _files)
       : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _docPreview = docPreview;
            _blobsRepo = blobsRepo;
            _filesService = _files;
            _media = media;
            // Download, delete and share receive the tapped FileBlobViewModel; AddFile takes no
            // argument and runs ExecuteAddPhoto, which also handles documents and hands plants to
            // UploadPlantImages.
            DownloadFile = new MvxAsyncCommand<FileBlobViewModel>(ExecuteDownloadFile);
            DeleteFile = new MvxAsyncCommand<FileBlobViewModel>(ExecuteDeleteFile);
            ShareFile = new MvxAsyncCommand<FileBlobViewModel>(ExecuteShareFile);
            AddFile = new MvxAsyncCommand(ExecuteAddPhoto);
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            if (IsTree)
            {
                Title = PlantName;
            }
            else
            {
                Title = AppResources.FilesPagetitle;
            }
            IsLoading = true;
            using (Dialogs.Loading())
            {
                IEnumerable<Blob> blobData = null;
                // The owner kind picks the repository query: zone first, then plant, then
                // inventory; the zone and inventory calls pass false as a second argument, the
                // plant call takes only the id.
                if (IsZone)
                {
                    blobData = await _blobsRepo.GetBlobsByZoneId(zoneId, false);
                }
                else if (IsTree)
                {
                    blobData = await _blobsRepo.GetBlobsByTreeId(treeId);
                }
                else
                {
                    blobData = await _blobsRepo.GetBlobsByInventoryId(inventoryId, false);
                }
                // With no blobs the list stays empty and an alert is shown; a plant gets the
                // inventory wording because only the zone case has its own message.
                if (blobData == null || !blobData.Any())
                {
                    await Dialogs.AlertAsync(
                        IsZone ? AppResources.NoFilesForZoneAlertMessageda : AppResources.NoFilesForInventoryAlertMessageda,
                        AppResources.NoFilesAlertda,
                        AppResources.OkText);
                }
                else
                {

                    var blobs = BlobsCollection;
                    // Sorting by created_date descending puts the newest file first, the same
                    // order that uploads keep by inserting at index 0; Reset replaces the whole
                    // contents in one step.
                    var viewModels = await GetBlobData(blobData.OrderByDescending(x => x.created_date));
                    blobs.Reset(viewModels);
                }
            }
            IsLoading = false;
        }

        /// <summary>
        /// MvvmCross calls Prepare before Initialize, so the ids are in place when Initialize
        /// chooses the repository query.
        /// </summary>
        public override void Prepare(Parameters parameter)
        {
            inventoryId = parameter.InventoryId;
            zoneId = parameter.ZoneId;
            treeId = parameter.PlantId;
            PlantName = parameter.PlantName;
        }
        /// <summary>
        /// On Android, returning from a picker raises this appearance; the hidden progress dialog
        /// is shown first and then the wait in WaitForReappearing is released. TrySetResult does
        /// nothing if the task was already completed.
        /// </summary>
        public override void ViewAppearing()
        {
            base.ViewAppearing();
            if (isSelectingPhoto && photoSelectedWaitForAppearingTask != null)
            {
                processFileDialog?.Show();
                photoSelectedWaitForAppearingTask.TrySetResult(System.Reactive.Unit.Default);
                isSelectingPhoto = false;
            }
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
        }

        /// <summary>
        /// Adds ZoneId for zones and InventoryId otherwise, so plant events also carry the
        /// inventory id. Dictionary.Add throws an ArgumentException if the caller already put the
        /// same key in the dictionary it passes.
        /// </summary>
        protected override void TrackEvent(Events eventName, IDictionary<EventProperties, string> properties = null)
        {
            if (properties is null)
            {
                properties = new Dictionary<EventProperties, string>();
            }

            if (IsZone)
            {
                properties.Add(EventProperties.ZoneId, zoneId.ToString());
            }
            else
            {
                properties.Add(EventProperties.InventoryId, inventoryId.ToString());
            }

            base.TrackEvent(eventName, properties);
        }

        #region Commands
        /// <summary>
        /// Plants go to UploadPlantImages. For zones and inventories the flow is: choose a source,
        /// pick or capture, wait for the view, ask for a name, open the stream, upload, then insert
        /// the result at the top of the list.
        /// </summary>
        private async Task ExecuteAddPhoto()
        {
            Log.WriteMethodEnter(nameof(ExecuteAddPhoto));
            if (IsTree)
            {
                await UploadPlantImages();
                return;
            }
            string documentPath = null;
            string documentName = null;
            string documentContentType = null;
            Func<Task<Stream>> getDocumentStream = null;
            bool isPhoto = false;

            // A fresh completion source for each run, so a task completed by an earlier pick does
            // not let this run's wait pass at once.
            photoSelectedWaitForAppearingTask = new TaskCompletionSource<System.Reactive.Unit>();

            try
            {

                // Each sheet option writes its key into sheetTask, which turns the callback-based
                // action sheet into an awaitable choice: "cancel", "capturePhoto", "pickPhoto" or
                // "pickDocument".
                var sheetTask = new TaskCompletionSource<string>();
                var sheet = Dialogs.ActionSheet(new ActionSheetConfig
                {
                    Title = AppResources.AddFileTitleda,
                    Cancel = new ActionSheetOption(AppResources.Canceltext, () => sheetTask.SetResult("cancel")),
                    Options = new List<ActionSheetOption>
                    {
                        new ActionSheetOption(AppResources.TakePhotoas, () => sheetTask.SetResult("capturePhoto")),
                        new ActionSheetOption(AppResources.ChoosePhotoFromLibraryas, () => sheetTask.SetResult("pickPhoto")),
                        new ActionSheetOption(AppResources.ChooseDocumentFromLibraryas, () => sheetTask.SetResult("pickDocument")),
                    },
                    UseBottomSheet = true,
                });
                var cResult = await sheetTask.Task;
                sheet?.Dispose();



                processFileDialog = Dialogs.Loading(AppResources.Loadingdl, null, show: DeviceInfo.IsiOS); //iOS doesn't wait for previous modal to close, should do the best possible to show
                // Document branch: records the event with "Document Library" as the source, then
                // opens the system file picker limited to the platform list of document types.
                if (cResult == "pickDocument")
                {
                    if (IsZone)
                    {
                        TrackEvent(Events.Zone_UploadPhoto, EventProperties.PhotoUploadSource, "Document Library");
                    }
                    else
                    {
                        TrackEvent(Events.Inventory_UploadPhoto, EventProperties.PhotoUploadSource, "Document Library");
                    }

                    isPhoto = false;
                                        var customFileType = new FilePickerFileType(
                        new Dictionary<DevicePlatform, IEnumerable<string>>
                        {
                            {
                                DevicePlatform.iOS, ios_document_types
                            },
                            {
                               DevicePlatform.Android, android_document_Types
                            }
                        });


                    // Set just before the picker so that the ViewAppearing raised on return
                    // releases the Android wait.
                    isSelectingPhoto = true;
                    var document = await FilePicker.PickAsync(new PickOptions
                    {
                        FileTypes = customFileType,
                    });
                    // Runs even when the picker returns null, so the Android gate is used up
                    // before the early return below.
                    await WaitForReappearing();

                    if (document == null)
                    {
                        return;
                    }
                    documentPath = document.FullPath;
                    documentName = document.FileName;
                    documentContentType = document.ContentType;
                    // The stream is opened only when the upload starts, after the name prompt
                    // succeeds, so nothing is read if the user cancels naming.
                    getDocumentStream = () =>
                    {
                        return document.OpenReadAsync();
                    };
                }

                else if (cResult != null && cResult != "cancel")
                {
                    // Photo branch for the camera or the photo library; both record an event with
                    // their source and then share the same wait and null check.
                    isPhoto = true;
                    MediaFile media = null;
                    if (cResult == "capturePhoto")
                    {
                        if (IsZone)
                        {
                            TrackEvent(Events.Zone_UploadPhoto, EventProperties.PhotoUploadSource, "Camera");
                        }
                        else
                        {
                            TrackEvent(Events.Inventory_UploadPhoto, EventProperties.PhotoUploadSource, "Camera");
                        }

                        isSelectingPhoto = true;
                        media = await _media.TakePhotoAsync(new StoreCameraMediaOptions
                        {
                            SaveToAlbum = false
                        });
                    }
                    else if (cResult == "pickPhoto")
                    {
                        if (IsZone)
                        {
                            TrackEvent(Events.Zone_UploadPhoto, EventProperties.PhotoUploadSource, "Photo Library");
                        }
                        else
                        {
                            TrackEvent(Events.Inventory_UploadPhoto, EventProperties.PhotoUploadSource, "Photo Library");
                        }

                        isSelectingPhoto = true;
                        media = await _media.PickPhotoAsync();
                    }
                    await WaitForReappearing();

                    if (media == null)
                    {
                        return;
                    }
                    documentPath = media.Path;
                    // Both photo sources are uploaded as "image/jpg", and the default name is
                    // taken from the file path.
                    documentContentType = "image/jpg";
                    documentName = Path.GetFileName(documentPath);
                    getDocumentStream = () =>
                    {
                        return Task.FromResult(media.GetStreamWithImageRotatedForExternalStorage());
                    };
                }
                // The progress dialog is closed before the name prompt; an empty path here means
                // the sheet was cancelled, which leaves documentPath unset.
                processFileDialog?.Dispose();
                if (string.IsNullOrEmpty(documentPath))
                {
                    return;
                }             

                // Item1 is false when the user cancels the prompt; Item2 holds the accepted name.
                var fileNameRequestResult = await RequestFileName(documentName);
                if (!fileNameRequestResult.Item1)
                {
                    // User Canceled
                    return;
                }
                // ValidFileName accepts a name without an extension, so the original one is
                // appended: "scan.pdf" renamed to "Q3" is uploaded as "Q3.pdf", while "Q3.PDF" is
                // kept as typed.
                string newName = fileNameRequestResult.Item2 ?? "";
                if (string.IsNullOrEmpty(Path.GetExtension(newName)))
                {
                    newName += Path.GetExtension(documentName);
                }
                using (Dialogs.Loading(isPhoto ? AppResources.UploadingPhotodl : AppResources.UploadingDocumentdl))
                {
                    var stream = await getDocumentStream();

                    Blob blob = null;

                    // Zone uploads are attached to the zone id, everything else to the inventory
                    // id; plants never reach this point.
                    if (IsZone)
                    {
                        blob = await _blobsRepo.CreateBlobFromFileWithZoneId(stream, zoneId, newName, documentContentType);
                    }
                    else
                    {
                        blob = await _blobsRepo.CreateBlobFromFileWithInventoryId(stream, inventoryId, newName, documentContentType);

                    }

                    // A null result leaves the list unchanged and shows the upload-failed alert
                    // for photo or document.
                    if (blob == null)
                    {
                        await Dialogs.AlertAsync(
                            isPhoto ? AppResources.UploadingPhotoFailedDamsg : AppResources.UploadingDocumentFailedDamsg ,
                            AppResources.UploadingFailedDaTitle);
                        return;
                    }

                    // GetBlobData wraps the single blob the same way Initialize does;
                    // FirstOrDefault runs the projection for that blob.
                    var viewModels = await GetBlobData(new List<Blob> { blob });
                    // add new file on top
                    BlobsCollection.Insert(0, viewModels?.FirstOrDefault());
                }
            }
            catch (InvalidDataException e)
            {
                // The exception's own message is shown for InvalidDataException, a fixed
                // not-supported alert for NotSupportedException, and cancellation ends without any
                // alert.
                await Dialogs.AlertAsync(e.Message, AppResources.UploadingFailedDaTitle);
            }
            catch (NotSupportedException)
            {
                await Dialogs.AlertAsync(AppResources.NotSupporttedOnThisDeviceMessagetext,
                    AppResources.NotSupporttedtext);
            }
            catch (TaskCanceledException)
            {
                isSelectingPhoto = false;
                processFileDialog?.Dispose();
                return;
            }
            catch (Exception ex)
            {
                isSelectingPhoto = false;
                processFileDialog?.Dispose();
                Log.ErrorException("Error while uploading document or photo", ex);
                await Dialogs.AlertAsync(
                    isPhoto ? AppResources.UploadingPhotoFailedDamsg : AppResources.UploadingDocumentFailedDamsg,
                    AppResources.UploadingFailedDaTitle);
            }
            finally {
                // Runs on every path, including the early returns inside the try, so the flag is
                // cleared, the dialog closed and RefreshUI awaited after any outcome.
                isSelectingPhoto = false;
                processFileDialog?.Dispose();
                await RefreshUI();
            }
           
        
           
        }

        /// <summary>
        /// Plant photos only: a photo from the camera or up to five from the library, each at most
        /// 10,000,000 bytes with a png, jpg, jpeg, heif or heic extension, uploaded one at a time
        /// under its own file name with no rename prompt.
        /// </summary>
        private async Task UploadPlantImages()
        {
            Log.WriteMethodEnter(nameof(UploadPlantImages));
            bool isPhoto = false;
            photoSelectedWaitForAppearingTask = new TaskCompletionSource<System.Reactive.Unit>();
            try
            {
                var sheetTask = new TaskCompletionSource<string>();
                var sheet = Dialogs.ActionSheet(new ActionSheetConfig
                {
                    Title = AppResources.AddFileTitleda,
                    Cancel = new ActionSheetOption(AppResources.Canceltext, () => sheetTask.SetResult("cancel")),
                    Options = new List<ActionSheetOption>
                    {
                        new ActionSheetOption(AppResources.TakePhotoas, () => sheetTask.SetResult("capturePhoto")),
                        new ActionSheetOption(AppResources.ChoosePhotoFromLibraryas, () => sheetTask.SetResult("pickPhoto")),
                    },
                    UseBottomSheet = true,
                });
                var cResult = await sheetTask.Task;
                sheet?.Dispose();
                if (cResult != null && cResult != "cancel")
                {
                    isPhoto = true;

                    // The camera adds its single result to this list even when it is null; the
                    // library pick replaces the list with whatever PickPhotosAsync returns.
                    var media = new List<MediaFile>();
                    if (cResult == "capturePhoto")
                    {

                        isSelectingPhoto = true;
                        var singleMedia = await _media.TakePhotoAsync(new StoreCameraMediaOptions
                        {
                            SaveToAlbum = false
                        });
                        media.Add(singleMedia);
                    }
                    else if (cResult == "pickPhoto")
                    {

                        isSelectingPhoto = true;
                        var options = new PickMediaOptions();
                        options.SaveMetaData = false;
                        media = await _media.PickPhotosAsync();
                    }

                    await WaitForReappearing();
                    // A null result from PickPhotosAsync means the picker was closed without a
                    // choice, so nothing is uploaded and no alert is shown.
                    if (media == null)
                    {
                        return;
                    }
                    // More than five photos rejects the whole pick before anything is uploaded.
                    if (media.Count > 5)
                    {
                        await this.Dialogs.AlertAsync(isPhoto ? AppResources.UploadingPhotoFailedDamsg : AppResources.UploadingDocumentFailedDamsg, AppResources.FileCountLimitError);
                        return;
                    }

                    // A non-null but empty pick falls through to the alert in the else branch.
                    if (media != null && media.Count > 0)
                    {
                        foreach (var item in media)
                        {

                            // A null item, such as a camera result that came back null, stops the
                            // loop with an alert; photos earlier in the loop are already uploaded
                            // and stay in the list.
                            if (item == null)
                            {
                                await Dialogs.AlertAsync(AppResources.NoFilesAlertda);
                                return;
                            }

                            Func<Task<Stream>> getDocumentStream = () =>
                            {
                                return Task.FromResult(item.GetStreamWithImageRotatedForExternalStorage());
                            };
                            string fileName = Path.GetFileName(item.Path);
                                                        // The stream is opened before the checks so its
                                                        // Length can be tested.
                                                        var stream = await getDocumentStream();
                            // Example: a 12,000,000-byte photo fails this check and ends the loop,
                            // while earlier photos from the same pick remain uploaded.
                            if (stream.Length > 10000000)
                            {
                                await this.Dialogs.AlertAsync(isPhoto ? AppResources.UploadingPhotoFailedDamsg : AppResources.UploadingDocumentFailedDamsg, AppResources.FileSizeError);
                                return;
                            }
                            else if(IsImageFile(getExtension(item)) == true)
                            {
                                await this.Dialogs.AlertAsync(isPhoto ? AppResources.UploadingPhotoFailedDamsg : AppResources.UploadingDocumentFailedDamsg, AppResources.FileTypeError);
                                return;
                            }
                            else
                            {
                                using (Dialogs.Loading(isPhoto ? AppResources.UploadingPhotodl : AppResources.UploadingDocumentdl))
                                {
                                    // Plant uploads use the file name from the path and the fixed
                                    // "image/jpg" content type.
                                    var blob = await _blobsRepo.CreateBlobFromFileWithTreeId(stream, treeId, fileName, "image/jpg");
                                    if (blob == null)
                                    {
                                        await Dialogs.AlertAsync(
                                            isPhoto ? AppResources.UploadingPhotoFailedDamsg : AppResources.UploadingDocumentFailedDamsg,
                                            AppResources.UploadingFailedDaTitle);
                                        return;
                                    }

                                    List<Blob> holder = new List<Blob>();
                                    holder.AddRange(blob);

                                    // Each uploaded photo is wrapped and inserted at index 0, so
                                    // the last photo of a multi-pick ends up first in the list.
                                    var viewModels = await GetBlobData(holder);
                                    // add new file on top
                                    BlobsCollection.Insert(0, viewModels?.FirstOrDefault());
                                }
                            }
                        }
                    }
                    else
                    {
                        await Dialogs.AlertAsync(AppResources.NoFilesAlertda);
                        return;
                    }


                }
            }
            catch (InvalidDataException e)
            {
                await Dialogs.AlertAsync(e.Message, AppResources.UploadingFailedDaTitle);
            }
            catch (NotSupportedException)
            {
                await Dialogs.AlertAsync(AppResources.NotSupporttedOnThisDeviceMessagetext,
                    AppResources.NotSupporttedtext);
            }
            catch (TaskCanceledException)
            {
                isSelectingPhoto = false;
                processFileDialog?.Dispose();
                return;
            }
            catch (Exception ex)
            {
                isSelectingPhoto = false;
                processFileDialog?.Dispose();
                Log.ErrorException("Error while uploading document or photo", ex);
                await Dialogs.AlertAsync(
                    isPhoto ? AppResources.UploadingPhotoFailedDamsg : AppResources.UploadingDocumentFailedDamsg,
                    AppResources.UploadingFailedDaTitle);
            }

            finally
            {
                isSelectingPhoto = false;
                processFileDialog?.Dispose();
                await RefreshUI();
            }

        }

        /// <summary>
        /// Returns false for extensions containing ".png", ".jpg", ".jpeg", ".heif" or ".heic"
        /// after lowercasing and true otherwise; the caller treats true as a rejection. Example:
        /// ".HEIC" lowercases to ".heic" and gives false, ".gif" gives true. A null argument makes
        /// ToLower throw, and UploadPlantImages turns that into the upload-failed alert.
        /// </summary>
        public bool IsImageFile(string extensions)
        {
            string ext = extensions.ToLower();
            if (ext.Contains(".png") == true)
            {
                return false;
            }
            else if (ext.Contains(".jpg") == true)
            {
                return false;
            }
            else if (ext.Contains(".jpeg") == true)
            {
                return false;
            }
            else if (ext.Contains(".heif") == true || ext.Contains(".heic") == true)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Android and iOS items without an AlbumPath take the extension from Path; iOS items with
        /// an AlbumPath take the text after its last dot. Any other platform gets null.
        /// </summary>
        public string getExtension(MediaFile item)
        {
            if (DeviceInfo.IsAndroid)
            {
                return Path.GetExtension(item.Path);
            }
            else
            {
                if (DeviceInfo.IsiOS)
                {
                    if (item.AlbumPath == null)
                    {
                        return Path.GetExtension(item.Path);
                    }
                    else
                    {
                        // Example: an AlbumPath ending in "IMG_0001.HEIC" gives ".HEIC"; an
                        // AlbumPath without a dot gives null.
                        var filepath = item.AlbumPath;
                        var lastIndex = filepath.LastIndexOf('.');
                        if (lastIndex != -1)
                        {
                            var result = "." + filepath.Substring(lastIndex + 1);
                            return result;
                        }
                        return null;
                    }


                }
                return null;
            }



        }
        /// <summary>
        /// Needs internet access, because the file is downloaded again into the cache folder before
        /// the share sheet opens.
        /// </summary>
        private async Task ExecuteShareFile(FileBlobViewModel arg)
        {
            if(Essentials.Connectivity.NetworkAccess != NetworkAccess.Internet)
            {
                Dialogs.Alert(AppResources.NetworkConnectionShareFiles);
                return;
            }
            var item = arg.GetItem();
            IsLoading = true;
            using (Dialogs.Loading())
            {
                if (item == null || string.IsNullOrEmpty(item?.id))
                {
                    return;
                }
                try
                {
                    var file = await DownloadFileToDisk(item);

                    /*Added to cover a broken on ipad and couldn't recreate the issue*/
                    Rectangle sharePointRect = new Rectangle(Convert.ToInt32(DeviceInfo.ScreenWidth) / 2, Convert.ToInt32(DeviceInfo.ScreenHeight) - 10, 1, 1);
                    /*END_BROKEN_IPAD_COVERING_BLOCK*/

                    await Essentials.ShareFile.RequestAsync(new ShareFileRequest
                    {
                        Title = AppResources.Sharelbl,
                        File = new ShareFile(file),
                        PresentationSourceBounds = sharePointRect /*Added along with the above block*/
                    });
                    // Awaited after the share request returns; any failure in downloading or
                    // sharing ends in the catch with a toast.
                    await RefreshUI();
                }
                catch (Exception ex)
                {
                    IsLoading = false;
                    Log.ErrorException("Error while sharing file", ex);
                    Dialogs.Toast(AppResources.ShareFileFailedmsg);
                }
            }
            IsLoading = false;
        }
        /// <summary>
        /// Downloads the blob into the cache folder under a loading dialog, closes the dialog, then
        /// opens the file in the preview service with the MIME type derived from the blob type.
        /// </summary>
        private async Task ExecuteDownloadFile(FileBlobViewModel arg)
        {
            if (Essentials.Connectivity.NetworkAccess != NetworkAccess.Internet)
            {
                Dialogs.Alert(AppResources.NetworkConnectionDownloadFiles);
                return;
            }
            var item = arg.GetItem();

            try
            {
                var file = string.Empty;
                using (Dialogs.Loading(AppResources.Loadingdl))
                {
                    file = await DownloadFileToDisk(item);
                }
                await _docPreview.Preview(file, GetMimeType(item));



            }
            catch (TaskCanceledException)
            {
                // Cancellation gets its own message; any other failure is logged and shows the
                // generic download-failed alert.
                Dialogs.Alert(AppResources.FileDownloadCanceledmsg, AppResources.Errorda);
            }
            catch (Exception ex)
            {
                Log.ErrorException("Failed to download file", ex);
                Dialogs.Alert(AppResources.FileDownloadFailedmsg, AppResources.Errorda);
            }
        }
        /// <summary>
        /// Asks for confirmation naming the file, deletes it through the repository, then removes
        /// its view model from the list.
        /// </summary>
        private async Task ExecuteDeleteFile(FileBlobViewModel arg)
        {
            var item = arg.GetItem();
            try
            {
                if (item == null || string.IsNullOrEmpty(item?.id))
                {
                    return;
                }

                // The delete event is recorded before the confirmation, so it is logged even when
                // the user answers no.
                if (IsZone)
                {
                    TrackEvent(Events.Zone_DeletePhoto);
                }
                else
                {
                    TrackEvent(Events.Inventory_DeletePhoto);
                }

                if (!await Dialogs.ConfirmAsync(
                            string.Format(AppResources.DeleteFileConfirmMsgstringfmt, item.file_name),
                            AppResources.DeleteFileConfirmdatitle,
                            AppResources.Deletelbl,
                            AppResources.NoGoBackCancelbtn))
                {
                    return;
                }

                using (Dialogs.Loading(string.Format(AppResources.DeletingFiledlstringfmt, item.file_name)))
                {
                    // Plant images go to their own repository delete; zones and inventories share
                    // DeleteBlob.
                    if (IsTree)
                    {
                        await _blobsRepo.DeletePlantImage(item.id);
                    }
                    else
                    {
                        await _blobsRepo.DeleteBlob(item.id);

                    }

                    // The item leaves the list only after the repository call returns; if it
                    // throws, the catch shows a toast and the list keeps the item.
                    BlobsCollection.Remove(arg);
                    RaiseAllPropertiesChanged();
                }
            }
            catch (Exception ex)
            {
                Log.WarnException("Failed to delete file", ex);
                Dialogs.Toast(AppResources.DeleteFileFailedmsg);
            }

        }

        private enum fileNameError { empty, invalidChars, badExtension, none }

        /// <summary>
        /// Repeats the prompt, pre-filled with the original name, until the user cancels or enters
        /// a name that ValidFileName accepts, showing the matching alert after each rejected name.
        /// </summary>
        private async Task<Tuple<bool, string>> RequestFileName(string documentName)
        {
            PromptResult fileNameResult = null;
            do
            {
                var promptConfig = new PromptConfig()
                {
                    Message = AppResources.EnterFileNameDlgMsg,
                    Title = AppResources.EnterFileNameDlgTitle,
                    OkText = AppResources.EnterFileNameUploadConfirmBtn,
                    CancelText = AppResources.CancelTextUpper,
                    Text = documentName,
                    InputType = InputType.Default
                };

                fileNameResult = await Dialogs.PromptAsync(promptConfig);
                // Cancel leaves a non-null result, which ends the loop and leads to a false
                // return.
                if (!fileNameResult.Ok)
                {
                    break;
                }

                fileNameError fileNameValidation = ValidFileName(fileNameResult.Value, documentName);
                if (fileNameValidation != fileNameError.none)
                {
                    // Produces the characters as one string, <>/\":|?*, for the alert text.
                    string invalidCharactersString = string.Join(string.Empty, invalidCharacters.Select(x => x.ToString()));
                    switch (fileNameValidation)
                    {

                        case fileNameError.invalidChars:
                            await Dialogs.AlertAsync(string.Format(AppResources.FileNameInvalidCharactersDlgMessage_StringFormat, invalidCharactersString),
                                AppResources.FileNameInvalidCharactersDlgTitle,
                                AppResources.Okmsgda);
                            break;

                        case fileNameError.badExtension:
                            await Dialogs.AlertAsync(
                                AppResources.FileNameBadExtensionDlgMsg,
                                AppResources.FileNameBadExtensionDlgTitle,
                                AppResources.Okmsgda);
                            break;
                        case fileNameError.empty:
                            await Dialogs.AlertAsync(
                                AppResources.FileNameRequiresDlgMsg,
                                AppResources.FileNameRequiresDlgTitle,
                                AppResources.Okmsgda);
                            break;
                        case fileNameError.none:
                            // should never hit this
                            break;
                    }

                    // Clearing the result makes the loop condition true, so the prompt opens again
                    // after the alert.
                    fileNameResult = null;
                }
            } while (fileNameResult == null);
            await RefreshUI();
            // The tuple's second item is the entered name on success and the original name on
            // cancel.
            if (fileNameResult?.Ok ?? false)
            {
                return new Tuple<bool, string>(true, fileNameResult.Value);
            }
            return new Tuple<bool, string>(false, documentName);
        }

        /// <summary>
        /// Checks run in order: empty, then invalid characters, then extension, and the first
        /// failure is returned.
        /// </summary>
        private fileNameError ValidFileName(string fileName, string originalFileName)
        {
            // A name that is only an extension counts as empty: for ".pdf", GetExtension returns
            // ".pdf", which equals the whole name.
            if (string.IsNullOrWhiteSpace(fileName) || Path.GetExtension(fileName) == fileName)
            {
                return fileNameError.empty;
            }

            if (fileName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0
                || fileName.IndexOfAny(invalidCharacters) >= 0)
            {
                return fileNameError.invalidChars;
            }

            string newExtension = Path.GetExtension(fileName);
            string originalExtension = Path.GetExtension(originalFileName);
            // A missing extension is accepted here; ExecuteAddPhoto then appends the original one.
            if (string.IsNullOrEmpty(newExtension))
            {
                return fileNameError.none;
            }

            // The comparison ignores case: "Report.PDF" against ".pdf" passes, "Report.docx"
            // against ".pdf" is rejected, and an original with no extension rejects any new
            // extension.
            if (originalExtension.ToLower() != newExtension.ToLower())
            {
                return fileNameError.badExtension;
            }

            return fileNameError.none;
        }
        #endregion
        #region", " Helpers
        /// <summary>
        /// Pauses after a picker closes so the progress dialog can show; on platforms other than
        /// Android and iOS it returns at once.
        /// </summary>
        private async Task WaitForReappearing()
        {
            if (DeviceInfo.IsAndroid)
            {
                // wait for photo to be selected, then wait for view to reappear, otherwise it never shows the Progress
                await photoSelectedWaitForAppearingTask?.Task;
                return;
            }
            if (DeviceInfo.IsiOS)
            {
                // do nothing for iOS because it doesn't trigger a ViewAppearing for the view being used
                // but it will trigger the permission dialogs after the photo or doc has been selected
                // wait for the dialogs to finish before showing progress
                // We don't know when they are done so hope that 1 sec is enough
                await Task.Delay(TimeSpan.FromSeconds(1));
                return;
            }
        }
        /// <summary>
        /// Maps the blob type to a MIME type for preview; "kml" and any other type give an empty
        /// string.
        /// </summary>
        private string GetMimeType(Blob arg)
        {
            switch (arg.type)
            {
                case "word":
                    return "application/msword";
                case "excel":
                    return "application/vnd.ms-excel";
                case "pdf":
                    return "application/pdf";
                case "picture":
                    return "image/*";
                default:
                    return string.Empty;
            }
        }
       
        /// <summary>
        /// Task.FromResult wraps a deferred Select, so the projection runs only when the result is
        /// enumerated, by Reset or FirstOrDefault, and builds new view models on each enumeration.
        /// </summary>
        private Task<IEnumerable<FileBlobViewModel>> GetBlobData(IEnumerable<Blob> blobData)
        {
            return Task.FromResult(blobData.Select(x =>
            {
                string filepath = null;
                if (x.type == "picture")
                {
                    // Picture thumbnails load straight from the API: for id "abc" the Uri is the
                    // configured NurseryApiUrl followed by "/api/blob/download/abc".
                    filepath = $"{MvvmCross.Mvx.Resolve<IConfiguration>().GetConnectionString("NurseryApiUrl")}/api/blob/download/{x.id}";
                }
                else if (x.type == "pdf")
                {
                    filepath = "pdf.png";
                }
                else if (x.type == "word")
                {
                    filepath = "word.png";
                }
                else if (x.type == "excel")
                {
                    filepath = "excel.png";
                }else if (x.type == "kml")
                {
                    // Document types use a bundled icon; a type outside these five leaves Uri
                    // null.
                    filepath = "kml.png";
                }
              
                return new FileBlobViewModel(x) { Uri = filepath };
            }));
        }
        /// <summary>
        /// Writes the blob's bytes into the cache folder and returns the full path; any existing
        /// file with the same name is deleted first.
        /// </summary>
        private async Task<string> DownloadFileToDisk(Blob arg, bool saveToDocuments = false)
        {
            var saveLocation = Xamarin.Essentials.FileSystem.CacheDirectory;
            var parent = saveLocation;
            if (saveToDocuments)
            {
                // Only when saveToDocuments is true: pictures go to the common pictures folder and
                // everything else to the documents folder. The callers in this class use the
                // default.
                parent = Environment.GetFolderPath(arg.type?.ToLower() == "picture" ? Environment.SpecialFolder.CommonPictures : Environment.SpecialFolder.MyDocuments);
            }
            
            // The file takes the blob's file_name, or its id when the name is null, and
            // CombineInFolder keeps the result inside the chosen folder.
            var file = CombineInFolder(parent, arg.file_name ?? arg.id);
            using(HttpClient httpClient = new HttpClient())
            {
                _filesService.DeleteFile(file);
                // IsTree is passed so the repository can use the plant download for plant images.
                var downloadBlob = (await _blobsRepo.DownloadFileByBlobId(arg.id, IsTree)).ToArray();
                // write the file
                File.WriteAllBytes(file, downloadBlob);
            }

            return file;
        }

        /// <summary>
        /// Joins the name to the folder and throws if the full path escapes it. Example: folder
        /// "/cache" and name "../x" resolve to "/x", which does not start with "/cache/", so it
        /// throws. The trailing separator stops "/cache2/x" from passing as inside "/cache". An
        /// empty folder is resolved against the current directory.
        /// </summary>
        private static string CombineInFolder(string folder, string name)
        {
            var file = Path.Combine(folder, name);
            var baseDir = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder)
                .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            if (!Path.GetFullPath(file).StartsWith(baseDir, StringComparison.Ordinal))
            {
                throw new InvalidOperationException("File name resolves outside of the target folder.");
            }
            return file;
        }
        #endregion
        #region", " ModelClasses
        /// <summary>
        /// Navigation arguments copied by Prepare; an id of zero marks that owner kind as absent,
        /// and PlantName is only used when PlantId is set.
        /// </summary>
        public class Parameters
        {
            public int InventoryId { get; set; }
            public int ZoneId { get; set; }
            public int PlantId { get; set; }
            public string PlantName { get; set; }
        }
        #endregion
    }
}
