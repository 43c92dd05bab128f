/*
 * Uploads a log as a multipart form whose byte part is named file.
 */
using Refit;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    public interface ISdmLogApi
    {
        [Multipart]
        [Post("/api/sdmlogs")]
        [Headers("Authorization: Bearer")]
        Task UploadLog([AliasAs("file")] ByteArrayPart stream);
    }
}
