/*
 * Reads, writes, deletes and zips files under the app's data directory. Every relative path goes
 * through FullPath, and every write first creates any missing folder through CreateFolderFor.
 * Objects go to and from files as JSON through Newtonsoft. Reading a missing file returns null or
 * default instead of throwing, while the zip methods catch failures, log a warning and return
 * false.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Threading.Tasks;
using MvvmCross;
using MvvmCross.Logging;
using Newtonsoft.Json;

namespace Solvolix.Nursery.Services
{
    /// <summary>
    /// Files under the app's data directory. Relative paths are taken from AppContentDiretory;
    /// files are read with sharing open, so logs still being written can be zipped.
    /// </summary>
    public class FilesService : IFilesService
    {
        /// <summary>
        /// Resolved on use: the log file itself is placed by the logging service, which needs this
        /// service first.
        /// </summary>
        private static IMvxLog Log => Mvx.Resolve<IMvxLog>();

        public string AppContentDiretory => Xamarin.Essentials.FileSystem.AppDataDirectory;

        public T GetObjectFromFile<T>(string filePath)
        {
            var contents = GetAppPackageFileContents(filePath);
            // A missing file yields default(T), which is null for reference types, rather than an
            // exception.
            return contents == null ? default(T) : JsonConvert.DeserializeObject<T>(contents);
        }

        public void WriteObjectToFile<T>(string filePath, T value)
        {
            WriteAppPackageFileContents(filePath, JsonConvert.SerializeObject(value));
        }

        public void DeleteFile(string filePath)
        {
            var path = FullPath(filePath);
            if (File.Exists(path))
            {
                File.Delete(path);
            }
        }

        public string GetAppPackageFileContents(string filePath)
        {
            var path = FullPath(filePath);
            return File.Exists(path) ? File.ReadAllText(path) : null;
        }

        public void WriteAppPackageFileContents(string filePath, string fileContets)
        {
            var path = CreateFolderFor(filePath);
            // The folder is created first, so a path into a new subfolder works; any existing
            // contents are overwritten.
            File.WriteAllText(path, fileContets);
        }

        public Task<string> GetAppPackageFileContentsAsync(string filePath)
        {
            var path = FullPath(filePath);
            // Keeps the null-for-missing rule of the synchronous read, wrapped in a finished task.
            return File.Exists(path) ? File.ReadAllTextAsync(path) : Task.FromResult<string>(null);
        }

        public Task WriteAppPackageFileContentsAsync(string filePath, string fileContets)
        {
            return File.WriteAllTextAsync(CreateFolderFor(filePath), fileContets);
        }

        public bool Exists(string rFIDLogFile)
        {
            return File.Exists(FullPath(rFIDLogFile));
        }

        public bool ZipFiles(string[] filesToZip, string destinationZipFullPath)
        {
            return WriteZip(destinationZipFullPath, filesToZip, null, false);
        }

        public bool ZipDirectory(string directoryToZip, string destinationZipFullPath, bool logFileNames = false)
        {
            var folder = FullPath(directoryToZip);
            // Takes every file in every subfolder; a file logs/old/a.txt zipped from logs becomes
            // the entry old/a.txt, so the subfolders are kept inside the zip.
            return WriteZip(destinationZipFullPath, Directory.GetFiles(folder, "*", SearchOption.AllDirectories), folder, logFileNames);
        }

        public bool AddFileToZip(string zipFile, string fileToADd, Stream input)
        {
            try
            {
                // Update mode opens an existing zip, or creates it when it is missing.
                using (var zip = ZipFile.Open(CreateFolderFor(zipFile), ZipArchiveMode.Update))
                {
                    // Any entry of the same name is removed first, since CreateEntry would
                    // otherwise add a second entry with that name.
                    zip.GetEntry(fileToADd)?.Delete();
                    using (var entry = zip.CreateEntry(fileToADd).Open())
                    {
                        // Copies from the input's current position; the caller owns the stream and
                        // closes it.
                        input.CopyTo(entry);
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WarnException($"Failed to add {fileToADd} to {zipFile}", ex);
                return false;
            }
        }

        public void WriteBytesToFile(string path, byte[] bytes)
        {
            File.WriteAllBytes(CreateFolderFor(path), bytes);
        }

        /// <summary>
        /// Entries are named relative to baseFolder, or by file name when it is null. The zip is
        /// written anew; a failure leaves no zip and returns false.
        /// </summary>
        private bool WriteZip(string destinationZipFullPath, string[] files, string baseFolder, bool logFileNames)
        {
            var zipPath = CreateFolderFor(destinationZipFullPath);
            // CreateFolderFor has made sure the folder exists, and File.Delete ignores a missing
            // file, so this clears any older zip before the new one is created.
            File.Delete(zipPath);
            try
            {
                using (var zip = ZipFile.Open(zipPath, ZipArchiveMode.Create))
                {
                    foreach (var file in files)
                    {
                        var path = FullPath(file);
                        // Without a baseFolder only the file name is kept, so logs/a.txt and
                        // other/a.txt would both become entries named a.txt.
                        var name = baseFolder == null ? Path.GetFileName(path) : Path.GetRelativePath(baseFolder, path);
                        // FileShare.ReadWrite with Delete lets other code keep writing to the
                        // file, or delete it, while it is being copied.
                        using (var input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
                        using (var entry = zip.CreateEntry(name).Open())
                        {
                            input.CopyTo(entry);
                        }
                        if (logFileNames)
                        {
                            Log.Info($"Added {name} to {zipPath}");
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WarnException($"Failed to write zip {zipPath}", ex);
                File.Delete(zipPath);
                return false;
            }
        }

        private string FullPath(string filePath)
        {
            // Path.Combine returns filePath unchanged when it is absolute, so callers may also
            // pass a full path, such as a destination zip.
            return Path.Combine(AppContentDiretory, filePath);
        }

        private string CreateFolderFor(string filePath)
        {
            var path = FullPath(filePath);
            // GetDirectoryName gives the parent folder, and CreateDirectory does nothing when that
            // folder already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            return path;
        }
    }
}
