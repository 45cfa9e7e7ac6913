// Stand-in for the Qiniu storage SDK (served by no registry here): resumable upload of a file in
// chunks to the upload host named by the setting QINIU_UPLOAD_HOST (this machine by default).
using System;
using System.IO;
using System.Net.Http;
using Qiniu.IO.Model;

namespace Qiniu.IO.Model
{
    public enum ChunkUnit { U1024K = 1024 * 1024 }

    public delegate void UploadProgressHandler(long uploadedBytes, long totalBytes);
}

namespace Qiniu.Http
{
    public class HttpResult
    {
        public int Code { get; set; }
        public string Text { get; set; }
        public override string ToString() { return string.Format("code:{0}, text:{1}", Code, Text); }
    }
}

namespace Qiniu.IO
{
    /// <summary>Sends a file chunk by chunk and records the offset reached, so that a later call goes on from there.</summary>
    public class ResumableUploader
    {
        private readonly int chunkSize;

        /// <summary>
        /// useHttps is ignored here, whereas the real uploader uses it to choose an HTTPS upload
        /// host; this stub always posts to UploadHost.
        /// </summary>
        public ResumableUploader(bool useHttps, ChunkUnit unit) { chunkSize = (int)unit; }

        public static string UploadHost
        {
            get { return Environment.GetEnvironmentVariable("QINIU_UPLOAD_HOST") ?? "http://127.0.0.1:8090/"; }
        }

        public Http.HttpResult UploadFile(string localFile, string key, string token, string recordPath, int putThreshold, UploadProgressHandler handler)
        {
            long offset = 0;
            if (File.Exists(recordPath)) long.TryParse(File.ReadAllText(recordPath), out offset);
            using (var client = new HttpClient())
            using (var file = File.OpenRead(localFile))
            {
                long total = file.Length;
                file.Seek(Math.Min(offset, total), SeekOrigin.Begin);
                var buffer = new byte[chunkSize];
                var result = new Http.HttpResult { Code = 200 };
                do
                {
                    int read = file.Read(buffer, 0, buffer.Length);
                    var content = new ByteArrayContent(buffer, 0, read);
                    string uri = string.Format("{0}qiniu/{1}?offset={2}&total={3}", UploadHost.TrimEnd('/') + "/", Uri.EscapeDataString(key), offset, total);
                    var request = new HttpRequestMessage(HttpMethod.Post, uri) { Content = content };
                    request.Headers.TryAddWithoutValidation("Authorization", "UpToken " + token);
                    HttpResponseMessage response = client.SendAsync(request).Result;
                    result.Code = (int)response.StatusCode;
                    result.Text = response.Content.ReadAsStringAsync().Result;
                    if (!response.IsSuccessStatusCode) return result;
                    offset += read;
                    File.WriteAllText(recordPath, offset.ToString());
                    if (handler != null) handler(offset, total);
                } while (offset < total);
                File.Delete(recordPath);
                return result;
            }
        }
    }
}
