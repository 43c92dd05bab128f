/*
 * File access for the app. It reads and writes typed objects, reads and writes plain text in both
 * sync and async forms, checks for and deletes files, and writes raw bytes. It also builds zip
 * archives, with the zip methods reporting success as a bool.
 */
using Solvolix.Nursery.Services;
using Newtonsoft.Json;
using Humanizer;
using System.Threading.Tasks;
using System.IO;

namespace Solvolix.Nursery.Services {
    public interface IFilesService {
        string AppContentDiretory { get; }

        T GetObjectFromFile<T>(string filePath);
        void WriteObjectToFile<T>(string filePath, T value);
        void DeleteFile(string filePath);

        string GetAppPackageFileContents(string filePath);
        void WriteAppPackageFileContents(string filePath, string fileContets);
        Task<string> GetAppPackageFileContentsAsync(string filePath);
        Task WriteAppPackageFileContentsAsync(string filePath, string fileContets);
        bool Exists(string rFIDLogFile);
        bool ZipFiles(string[] filesToZip, string destinationZipFullPath);
        bool ZipDirectory(string directoryToZip, string destinationZipFullPath, bool logFileNames = false);
        /// <summary>
        /// Adds a file entry to the named zip, taking its content from the stream the caller passes
        /// in.
        /// </summary>
        bool AddFileToZip(string zipFile, string fileToADd, Stream input);
        void WriteBytesToFile(string path, byte[] bytes);
    }
}
