/*
 * Opens a preview of a local file, given its path and MIME type.
 */
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services {
    public interface IDocumentPreviewService {
        Task Preview(string filePath, string mimeType);
    }
}
