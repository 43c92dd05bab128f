// Stand-in for the nursery web API's support route: the app's log upload (POST /api/sdmlogs, one
// multipart part named "file"). Each upload is kept as a "sdmlogs" record with its bytes in Files.
using System.IO;
using Newtonsoft.Json.Linq;

namespace NurseryServer
{
    public static class SupportApi
    {
        public static void Map(Routes r)
        {
            var s = r.Store;
            r.Map("POST", "/api/sdmlogs", c =>
            {
                var file = c.Form?.Files.GetFile("file") ?? throw new ApiError(400, "A multipart part named 'file' is required");
                using var data = new MemoryStream();
                file.CopyTo(data);
                var log = s.Add("sdmlogs", new JObject
                {
                    ["file_name"] = file.FileName, ["type"] = file.ContentType, ["created_date"] = Store.Now,
                    ["created_by"] = s.Find("users", c.UserId)?["email"]
                }, stringId: true);
                s.Files[(string)log["id"]] = data.ToArray();
                return null;
            });
        }
    }
}
