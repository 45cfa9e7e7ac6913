// Stand-in for the servers the plug-in talks to, on loopback only: the catalogue service
// (categories and mould records), the object-storage policy and form upload, the MW plug-in server
// (batch records and upload tokens) and the Qiniu upload host. It keeps what it receives in a folder
// and answers from what it holds.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace StubServer
{
    public class Server
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly string folder;
        private readonly byte[] secret = Guid.NewGuid().ToByteArray();
        private readonly HashSet<string> uploadTokens = new HashSet<string>();
        private readonly object gate = new object();

        /// <summary>Usage: Server PORT FOLDER. Serves until the process ends.</summary>
        public static void Main(string[] args)
        {
            var server = new Server(int.Parse(args[0]), args[1]);
            Console.WriteLine("listening on " + server.BaseUrl);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }

        public Server(int port, string folder)
        {
            this.folder = folder;
            Directory.CreateDirectory(folder);
            BaseUrl = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(BaseUrl);
            listener.Start();
            listener.BeginGetContext(OnContext, null);
        }

        public string BaseUrl { get; private set; }

        public void Stop() { listener.Close(); }

        private void OnContext(IAsyncResult ar)
        {
            HttpListenerContext context;
            try { context = listener.EndGetContext(ar); listener.BeginGetContext(OnContext, null); }
            catch (Exception) { return; }
            try
            {
                lock (gate) Handle(context.Request, context.Response);
            }
            catch (Exception ex)
            {
                Reply(context.Response, 500, new JObject { ["message"] = ex.Message });
            }
        }

        private void Handle(HttpListenerRequest request, HttpListenerResponse response)
        {
            // Doubled slashes reach the same route, as on common web front servers.
            string path = Regex.Replace(request.Url.AbsolutePath, "/+", "/").TrimStart('/');
            Match policy = Regex.Match(path, "^api/oss/policy/(\\w+)$");
            if (path == "web/mould_category")
                Reply(response, 200, new JObject { ["message"] = "success", ["data"] = JArray.Parse(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "categories.json"))) });
            else if (path == "client/mould" && request.HttpMethod == "POST")
                Reply(response, 200, PostMould(request));
            else if (policy.Success)
                Reply(response, 200, Policy(request, policy.Groups[1].Value));
            else if (path == "oss" && request.HttpMethod == "POST")
                FormUpload(request, response);
            else if (path.StartsWith("files/") && request.HttpMethod == "GET" && File.Exists(StoredPath(path.Substring(6))))
                Reply(response, 200, File.ReadAllBytes(StoredPath(path.Substring(6))), "application/octet-stream");
            else if (path == "api/plugin/model/batchUpload" && request.HttpMethod == "POST")
                Reply(response, 200, BatchUpload(request));
            else if (path == "api/plugin/model/uploadToken" && request.HttpMethod == "POST")
                Reply(response, 200, UploadToken(request));
            else if (path.StartsWith("qiniu/") && request.HttpMethod == "POST")
                QiniuChunk(request, response, Uri.UnescapeDataString(path.Substring(6)));
            else
                Reply(response, 404, new JObject { ["message"] = "not found: " + path });
        }

        private static bool LoggedIn(HttpListenerRequest request)
        {
            return !string.IsNullOrEmpty(request.Headers["ploginid"]) && !string.IsNullOrEmpty(request.Headers["ptoken"]);
        }

        private string Sign(string text)
        {
            using (var hmac = new HMACSHA1(secret)) return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(text)));
        }

        private string StoredPath(string key)
        {
            string full = Path.GetFullPath(Path.Combine(folder, "files", key));
            if (!full.StartsWith(Path.GetFullPath(Path.Combine(folder, "files")))) throw new InvalidOperationException("key outside the store: " + key);
            return full;
        }

        private static string Md5(string file)
        {
            using (var md5 = MD5.Create()) return string.Concat(md5.ComputeHash(File.ReadAllBytes(file)).Select(b => b.ToString("x2")));
        }

        /// <summary>The stored file that a url names, when it is one of this server's file addresses.</summary>
        private string FileOfUrl(string url)
        {
            string prefix = BaseUrl + "files/";
            if (url == null || !url.StartsWith(prefix)) return null;
            string file = StoredPath(url.Substring(prefix.Length));
            return File.Exists(file) ? file : null;
        }

        /// <summary>
        /// Real OSS form uploads read their limits from a conditions list in the policy document;
        /// this stub writes only expiration and dir into it, and FormUpload checks just those two.
        /// </summary>
        private JObject Policy(HttpListenerRequest request, string n)
        {
            if (request.HttpMethod == "POST" && !LoggedIn(request)) return new JObject { ["message"] = "not logged in" };
            string dir = "upload/" + n;
            var document = new JObject { ["expiration"] = DateTime.UtcNow.AddHours(1).ToString("o"), ["dir"] = dir };
            string policy = Convert.ToBase64String(Encoding.UTF8.GetBytes(document.ToString(Formatting.None)));
            return new JObject
            {
                ["message"] = "success",
                ["data"] = new JObject
                {
                    ["dir"] = dir, ["accessid"] = "stub", ["policy"] = policy, ["signature"] = Sign(policy),
                    ["host"] = BaseUrl + "oss", ["ossUrl"] = BaseUrl + "files/" + dir + "/"
                }
            };
        }

        /// <summary>
        /// Real OSS also requires an OSSAccessKeyId field and looks up the signing secret by it;
        /// this stub ignores that field and signs every policy with one random key per run.
        /// </summary>
        private void FormUpload(HttpListenerRequest request, HttpListenerResponse response)
        {
            Dictionary<string, byte[]> form = ParseMultipart(request);
            Func<string, string> field = name => form.ContainsKey(name) ? Encoding.UTF8.GetString(form[name]) : "";
            string policy = field("policy");
            if (policy == "" || Sign(policy) != field("Signature")) { Reply(response, 403, new JObject { ["message"] = "signature does not match" }); return; }
            JObject document = JObject.Parse(Encoding.UTF8.GetString(Convert.FromBase64String(policy)));
            string key = field("key");
            if (DateTime.Parse((string)document["expiration"]).ToUniversalTime() < DateTime.UtcNow || !key.StartsWith((string)document["dir"] + "/") || !form.ContainsKey("file"))
            {
                Reply(response, 403, new JObject { ["message"] = "policy does not allow " + key });
                return;
            }
            string file = StoredPath(key);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllBytes(file, form["file"]);
            int status;
            Reply(response, int.TryParse(field("success_action_status"), out status) ? status : 204, new byte[0], "text/plain");
        }

        /// <summary>The parts of a multipart/form-data body by name.</summary>
        private static Dictionary<string, byte[]> ParseMultipart(HttpListenerRequest request)
        {
            string boundary = request.ContentType.Substring(request.ContentType.IndexOf("boundary=") + 9);
            byte[] body;
            using (var memory = new MemoryStream()) { request.InputStream.CopyTo(memory); body = new byte[] { 13, 10 }.Concat(memory.ToArray()).ToArray(); }
            byte[] delimiter = Encoding.ASCII.GetBytes("\r\n--" + boundary);
            var parts = new Dictionary<string, byte[]>();
            int at = IndexOf(body, delimiter, 0);
            while (at >= 0)
            {
                int start = at + delimiter.Length;
                if (start + 2 > body.Length || (body[start] == '-' && body[start + 1] == '-')) break;
                int headersEnd = IndexOf(body, Encoding.ASCII.GetBytes("\r\n\r\n"), start);
                int next = IndexOf(body, delimiter, headersEnd);
                if (headersEnd < 0 || next < 0) break;
                string headers = Encoding.UTF8.GetString(body, start, headersEnd - start);
                Match name = Regex.Match(headers, "name=\"([^\"]*)\"");
                if (name.Success) parts[name.Groups[1].Value] = body.Skip(headersEnd + 4).Take(next - headersEnd - 4).ToArray();
                at = next;
            }
            return parts;
        }

        private static int IndexOf(byte[] data, byte[] pattern, int from)
        {
            for (int i = Math.Max(0, from); i <= data.Length - pattern.Length; i++)
            {
                int j = 0;
                while (j < pattern.Length && data[i + j] == pattern[j]) j++;
                if (j == pattern.Length) return i;
            }
            return -1;
        }

        private static string Body(HttpListenerRequest request)
        {
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8)) return reader.ReadToEnd();
        }

        /// <summary>Keeps a mould record once every url in it names a held file whose md5 matches.</summary>
        private JObject PostMould(HttpListenerRequest request)
        {
            if (string.IsNullOrEmpty(request.Headers["JWT"])) return new JObject { ["message"] = "no JWT token" };
            JObject record = JObject.Parse(Body(request));
            foreach (JObject entry in record.Descendants().OfType<JObject>().Where(o => o["url"] != null))
            {
                string file = FileOfUrl((string)entry["url"]);
                if (file == null) return new JObject { ["message"] = "no such file: " + entry["url"] };
                if ((string)entry["md5"] != Md5(file)) return new JObject { ["message"] = "md5 does not match: " + entry["url"] };
            }
            string preview = (string)record.SelectToken("mouldBasic.preview");
            if (preview != null && FileOfUrl(preview) == null) return new JObject { ["message"] = "no such file: " + preview };
            Append("moulds.json", record);
            return new JObject { ["message"] = "success", ["data"] = record };
        }

        /// <summary>Keeps the batch entries once each names held files whose md5 and sizes match.</summary>
        private JObject BatchUpload(HttpListenerRequest request)
        {
            if (!LoggedIn(request)) return new JObject { ["message"] = "not logged in" };
            JArray entries = JArray.Parse(Body(request));
            foreach (JObject entry in entries)
            {
                foreach (var check in new[] { new[] { "fileName", "fileMd5", "fileSize" }, new[] { "mwassetName", "mwassetMd5", "mwassetSize" }, new[] { "imgName", "imgMd5", null } })
                {
                    string file = FileOfUrl((string)entry[check[0]]);
                    if (file == null || Md5(file) != (string)entry[check[1]] || (check[2] != null && new FileInfo(file).Length.ToString() != (string)entry[check[2]]))
                        return new JObject { ["message"] = "file does not match: " + entry[check[0]] };
                }
                Append("batches.json", entry);
            }
            return new JObject { ["message"] = "success" };
        }

        private JObject UploadToken(HttpListenerRequest request)
        {
            if (!LoggedIn(request)) return new JObject { ["message"] = "not logged in" };
            string token = Guid.NewGuid().ToString("N");
            uploadTokens.Add(token);
            return new JObject { ["message"] = "success", ["data"] = token };
        }

        /// <summary>Writes one chunk at its offset into the file held under the key.</summary>
        private void QiniuChunk(HttpListenerRequest request, HttpListenerResponse response, string key)
        {
            // Real Qiniu hosts take resumable uploads as blocks through mkblk and bput and join
            // them with mkfile; this stub writes each posted chunk straight at its offset and cuts
            // the file at its end.
            string auth = request.Headers["Authorization"] ?? "";
            if (!auth.StartsWith("UpToken ") || !uploadTokens.Contains(auth.Substring(8))) { Reply(response, 401, new JObject { ["error"] = "bad token" }); return; }
            long offset = long.Parse(request.QueryString["offset"]);
            string file = StoredPath("qiniu/" + key);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            using (var stream = new FileStream(file, FileMode.OpenOrCreate, FileAccess.Write))
            {
                if (offset > stream.Length) { Reply(response, 400, new JObject { ["error"] = "offset beyond the data held" }); return; }
                stream.Seek(offset, SeekOrigin.Begin);
                request.InputStream.CopyTo(stream);
                stream.SetLength(stream.Position);
                Reply(response, 200, new JObject { ["key"] = key, ["offset"] = stream.Position });
            }
        }

        private void Append(string name, JToken item)
        {
            string file = Path.Combine(folder, name);
            JArray all = File.Exists(file) ? JArray.Parse(File.ReadAllText(file)) : new JArray();
            all.Add(item);
            File.WriteAllText(file, all.ToString());
        }

        private static void Reply(HttpListenerResponse response, int status, JObject json)
        {
            Reply(response, status, Encoding.UTF8.GetBytes(json.ToString(Formatting.None)), "application/json; charset=utf-8");
        }

        private static void Reply(HttpListenerResponse response, int status, byte[] data, string type)
        {
            response.StatusCode = status;
            response.ContentType = type;
            response.ContentLength64 = data.Length;
            response.OutputStream.Write(data, 0, data.Length);
            response.Close();
        }
    }
}
