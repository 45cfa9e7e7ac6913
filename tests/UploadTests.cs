using System;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Newtonsoft.Json.Linq;
using Xunit;
using ZendaLio;

namespace Tests
{
    /// <summary>The server stand-in on a free loopback port, and the settings that point the windows at it.</summary>
    public sealed class ServerFixture : IDisposable
    {
        /// <summary>
        /// A fresh folder under the temp path for each fixture holds the generated input files; its
        /// store subfolder is the server's data folder, which Kept reads.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "zendalio-" + Guid.NewGuid().ToString("N"));
        public readonly StubServer.Server Server;
        public readonly NameValueCollection Settings;

        public ServerFixture()
        {
            Server = new StubServer.Server(FreePort(), Path.Combine(Folder, "store"));
            Settings = new NameValueCollection
            {
                ["catalogue"] = Server.BaseUrl, ["token"] = "jwt", ["mwserver"] = Server.BaseUrl.TrimEnd('/'), ["loginid"] = "user", ["mwtoken"] = "token"
            };
            // This is set for the whole process, so every ResumableUploader in this run posts its
            // chunks to this server.
            Environment.SetEnvironmentVariable("QINIU_UPLOAD_HOST", Server.BaseUrl);
        }

        /// <summary>
        /// Binding port 0 lets the system pick a free port, which is then released; tests also use
        /// it to name a port where nothing listens.
        /// </summary>
        public static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public string File(string name, int bytes)
        {
            Directory.CreateDirectory(Folder);
            string path = Path.Combine(Folder, name);
            var data = new byte[bytes];
            // The generator is seeded with the size, so files of equal size get identical bytes:
            // down.pak and down.mwasset, both 1000 bytes, have the same content and md5.
            new Random(bytes).NextBytes(data);
            System.IO.File.WriteAllBytes(path, data);
            return path;
        }

        public string Image(string name)
        {
            Directory.CreateDirectory(Folder);
            string path = Path.Combine(Folder, name);
            using (var bitmap = new System.Drawing.Bitmap(8, 8)) bitmap.Save(path, System.Drawing.Imaging.ImageFormat.Jpeg);
            return path;
        }

        public JArray Kept(string name)
        {
            string path = Path.Combine(Folder, "store", name);
            // A name the server has not written yet reads as an empty array, so a count taken
            // before the first upload is 0.
            return System.IO.File.Exists(path) ? JArray.Parse(System.IO.File.ReadAllText(path)) : new JArray();
        }

        public void Dispose() { Server.Stop(); }
    }

    public class UploadTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;
        public UploadTests(ServerFixture server) { this.server = server; }

        private Upload_Form_UI OpenUpload(params string[] positionAndOriginal)
        {
            // The arguments are the window kind, an icon image and the fixed text MODEL, followed
            // by any position values and original file path the test adds.
            return (Upload_Form_UI)Ui.Open(server.Settings, new[] { "upload", server.Image("icon.jpg"), "MODEL" }.Concat(positionAndOriginal).ToArray());
        }

        /// <summary>Gives the window what an upload needs: the settings file, a category under 家具, the code and the three sizes.</summary>
        private static void Fill(Upload_Form_UI form, string settings, int level2, int level3, string code, string size)
        {
            Ui.Part<ButtonEdit>(form, "buttonEdit_jsonpc").Text = settings;
            Ui.Part<ComboBoxEdit>(form, "comboBoxEdit_listlevel1").SelectedIndex = 0;
            Ui.Part<ComboBoxEdit>(form, "comboBoxEdit_listlevel2").SelectedIndex = level2;
            Ui.Part<ComboBoxEdit>(form, "comboBoxEdit_listlevel3").SelectedIndex = level3;
            Ui.Part<TextEdit>(form, "textEdit_modelcode").Text = code;
            foreach (string field in new[] { "textEdit_sizex", "textEdit_sizey", "textEdit_sizez" })
                Ui.Part<TextEdit>(form, field).Text = size;
        }

        [Fact]
        public void UploadWindowFillsEachCategoryLevelFromThePickAbove()
        {
            var form = OpenUpload();
            var level1 = Ui.Part<ComboBoxEdit>(form, "comboBoxEdit_listlevel1");
            var level2 = Ui.Part<ComboBoxEdit>(form, "comboBoxEdit_listlevel2");
            var level3 = Ui.Part<ComboBoxEdit>(form, "comboBoxEdit_listlevel3");
            Assert.Equal(new object[] { "家具", "材质" }, level1.Properties.Items);

            level1.SelectedIndex = 0;
            Assert.Equal(new object[] { "地面家具", "墙面家具", "灯具" }, level2.Properties.Items);
            level2.SelectedIndex = 0;
            Assert.Equal(new object[] { "沙发", "餐桌" }, level3.Properties.Items);
            // The third level-2 entry has no children, and the level-3 list then holds one empty
            // string rather than being empty.
            level2.SelectedIndex = 2;
            Assert.Equal(new object[] { "" }, level3.Properties.Items);
            level1.SelectedIndex = 1;
            Assert.Equal(new object[] { "壁纸（塑料）", "地板" }, level2.Properties.Items);
            Assert.Equal(-1, level3.SelectedIndex);

            form.Close();
            // Closing is expected only to hide the window, not to dispose it, so the test disposes
            // it itself.
            Ui.Pump(() => !form.Visible);
            Assert.False(form.IsDisposed);
            form.Dispose();
        }

        [Fact]
        public void AssetListAddsImagesOnceReportsANonImageRemovesAndClears()
        {
            var form = OpenUpload();
            Ui.Part<XtraTabControl>(form, "UploadTab").SelectedTabPage = Ui.Part<XtraTabPage>(form, "Page_asset");
            var list = Ui.Part<ImageListBoxControl>(form, "imageListBoxControl_asset");
            var images = Ui.Part<ImageList>(form, "imageList_asset");
            string a = server.Image("a.jpg"), b = server.Image("b.jpg"), text = server.File("notes.jpg", 100);
            using (var modals = new Modals())
            {
                // notes.jpg holds 100 random bytes, so it has an image extension but is not an
                // image, and it must be refused with a single message that names it.
                modals.Files = new[] { a, text };
                Ui.Mouse(list, "DoubleClick", MouseButtons.Left);
                Assert.Equal(new[] { a }, images.Images.Keys.Cast<string>());
                Assert.Equal(1, list.ItemCount);
                Assert.Contains("notes.jpg", Assert.Single(modals.Messages));

                modals.Files = new[] { a, b };
                // A right mouse-up opens the asset popup. The clicks below use its items as 0 add,
                // 1 remove the selected item and 2 clear.
                Ui.Mouse(list, "MouseUp", MouseButtons.Right);
                var menu = Ui.Part<DevExpress.XtraBars.PopupMenu>(form, "popupMenu_asset");
                Ui.Pump(() => menu.Visible);
                menu.Menu.Items[0].PerformClick();
                Assert.Equal(new[] { a, b }, images.Images.Keys.Cast<string>());
                Assert.Equal(2, list.ItemCount);
                Rectangle first = list.GetItemRectangle(0), second = list.GetItemRectangle(1);
                Assert.False(first.IntersectsWith(second));
                // Each item must be larger than its thumbnail and must not overlap the next, so a
                // click in the middle of the second item selects index 1.
                Assert.True(second.Width > images.ImageSize.Width && second.Height > images.ImageSize.Height);
                list.SelectedIndex = list.IndexFromPoint(second.X + second.Width / 2, second.Y + second.Height / 2);
                Assert.Equal(1, list.SelectedIndex);

                menu.Menu.Items[1].PerformClick();
                Assert.Equal(new[] { a }, images.Images.Keys.Cast<string>());
                Assert.Equal(1, list.ItemCount);
                menu.Menu.Items[2].PerformClick();
                Assert.Empty(images.Images);
                Assert.Equal(0, list.ItemCount);
                menu.Menu.Items[1].PerformClick();
                Assert.Equal(0, list.ItemCount);
            }
            form.Dispose();
        }

        [Fact]
        public void UploadSaysWhatIsMissingAndSendsNothing()
        {
            var form = OpenUpload();
            var upload = Ui.Part<SimpleButton>(form, "Button_upload");
            // The count is read first because other tests in this class may already have kept
            // records.
            int kept = server.Kept("moulds.json").Count;
            using (var modals = new Modals())
            {
                // Each click is made with one more requirement met than the one before, so each
                // shows the next message in turn: no settings file, then no category, then no code
                // or icon.
                upload.PerformClick();
                Ui.Part<ButtonEdit>(form, "buttonEdit_jsonpc").Text = server.File("settings.json", 50);
                upload.PerformClick();
                Ui.Part<ComboBoxEdit>(form, "comboBoxEdit_listlevel1").SelectedIndex = 0;
                Ui.Part<ComboBoxEdit>(form, "comboBoxEdit_listlevel2").SelectedIndex = 2;
                upload.PerformClick();
                Assert.Equal(new[] { "请确认指定的材质设置Json文件存在！", "请选择模型所在类目！", "请输入模型编码并确认已选择模型小图标！" }, modals.Messages);
            }
            Assert.Equal(kept, server.Kept("moulds.json").Count);
            form.Dispose();
        }

        [Fact]
        public void UploadSendsEachFileAndPostsTheMouldRecord()
        {
            // The original model file comes on the command line after the three position values
            // 1.5, -2 and 30.
            string original = server.File("room.gltf", 2000);
            var form = OpenUpload("1.5", "-2", "30", original);
            string settings = server.File("material.json", 300), pak = server.File("room.pak", 100000), asset = server.Image("asset.jpg");
            Ui.Part<ButtonEdit>(form, "buttonEdit_pak418").Text = pak;
            // Level-2 index 0 with level-3 index 1 picks 餐桌 under 地面家具, kept as category 112, and
            // the size text 1,200 is kept as 1200.
            Fill(form, settings, 0, 1, "M-001", "1,200");
            var upload = Ui.Part<SimpleButton>(form, "Button_upload");
            var message = Ui.Part<LabelControl>(form, "labelControl_uploadmessage");
            using (var modals = new Modals())
            {
                modals.Files = new[] { asset };
                Ui.Mouse(Ui.Part<ImageListBoxControl>(form, "imageListBoxControl_asset"), "DoubleClick", MouseButtons.Left);
                upload.PerformClick();
                Ui.Pump(() => upload.Enabled && message.Text.EndsWith("所有文件上传完毕！"), 30000);
                Assert.Equal("success", modals.Messages[0]);
            }
            Assert.Contains("room.pak   100%", message.Text);

            JObject record = (JObject)server.Kept("moulds.json").Last;
            Assert.Equal("M-001", (string)record["mouldBasic"]["code"]);
            Assert.Equal(112, (int)record["mouldBasic"]["modelCategoryId"]);
            Assert.Equal(2, (int)record["mouldBasic"]["adsorptionType"]);
            Assert.Equal(1200, (int)record["mouldBasic"]["modelLength"]);
            Assert.Equal(new[] { 1.5f, -2f, 30f }, new[] { "x", "y", "z" }.Select(axis => (float)record["mouldBasic"][axis + "Coordinate"]));
            Assert.Equal("room.gltf", (string)record["mouldOriginal"]["name"]);
            Assert.Equal(new GarlatiaToolsDownload().GetFileMd5Hash(original), (string)record["mouldOriginal"]["md5"]);
            Assert.Equal(new GarlatiaToolsDownload().GetFileMd5Hash(pak), (string)record["mouldPackageClientList"][0]["md5"]);
            Assert.Equal(new[] { 1 }, record["mouldPackageClientList"][0]["platformList"].Select(p => (int)p));
            Assert.EndsWith("/asset.jpg", (string)record["mouldMaterialList"][0]["url"]);
            Assert.Equal("material.json", (string)record["mouldOptimizeDTOList"][0]["name"]);
            form.Dispose();
        }

        [Fact]
        public void UploadTakesTheLevel2CategoryForABlankLevel3AndShowsAFailedRequest()
        {
            var form = OpenUpload();
            // Level-2 index 2 has only the blank level-3 entry, so the record takes the level-2
            // category, 13.
            Fill(form, server.File("lamp.json", 40), 2, 0, "L-13", "5");
            var upload = Ui.Part<SimpleButton>(form, "Button_upload");
            using (var modals = new Modals())
            {
                upload.PerformClick();
                // The test waits for two message boxes and reads the first one as the server's
                // reply to the post.
                Ui.Pump(() => upload.Enabled && modals.Messages.Count == 2, 30000);
                Assert.Equal("success", modals.Messages[0]);
                Assert.Equal(13, (int)server.Kept("moulds.json").Last["mouldBasic"]["modelCategoryId"]);

                int kept = server.Kept("moulds.json").Count;
                // The static mould api address is pointed at a free port where nothing listens, so
                // the second post fails, a third message appears and nothing more is kept.
                Upload_Form_UI.dbjmodelapi = "http://127.0.0.1:" + ServerFixture.FreePort() + "/";
                upload.PerformClick();
                Ui.Pump(() => upload.Enabled && modals.Messages.Count == 3, 30000);
                Assert.Equal(kept, server.Kept("moulds.json").Count);
            }
            form.Dispose();
        }

        [Fact]
        public void ModelUploadFillsBothBarsAndReportsSuccess()
        {
            string pak = server.File("VR_1.pak", 300000), mwasset = server.File("VR_1.mwasset", 50000), jpg = server.Image("VR_1.jpg");
            var form = (Model_Form_UI)Ui.Open(server.Settings, "model", pak, mwasset, jpg);
            var upload = Ui.Part<SimpleButton>(form, "Button_modeluploadUI");
            var message = Ui.Part<LabelControl>(form, "labelControl_convertmessage");
            upload.PerformClick();
            // The label text marks the end; by then both progress bars must be at 100 and the
            // button enabled again.
            Ui.Pump(() => message.Text == "上传成功。", 30000);
            Assert.Equal(100, Ui.Part<ProgressBarControl>(form, "ProgressBarControl_uploadpak").Position);
            Assert.Equal(100, Ui.Part<ProgressBarControl>(form, "ProgressBarControl_uploadmwasset").Position);
            Assert.True(upload.Enabled);
            JObject entry = (JObject)server.Kept("batches.json").Last;
            Assert.Equal("VR_1", (string)entry["fileNameLocal"]);
            Assert.Equal(new GarlatiaToolsDownload().GetFileMd5Hash(mwasset), (string)entry["mwassetMd5"]);
            form.Dispose();
        }

        [Fact]
        public void ModelUploadReportsFailureWhenTheServerIsDown()
        {
            var settings = new NameValueCollection(server.Settings) { ["mwserver"] = "http://127.0.0.1:" + ServerFixture.FreePort() };
            var form = (Model_Form_UI)Ui.Open(settings, "model", server.File("down.pak", 1000), server.File("down.mwasset", 1000), server.Image("down.jpg"));
            var message = Ui.Part<LabelControl>(form, "labelControl_convertmessage");
            Ui.Part<SimpleButton>(form, "Button_modeluploadUI").PerformClick();
            Ui.Pump(() => message.Text == "上传失败。", 30000);
            form.Dispose();

            var refused = new NameValueCollection(server.Settings) { ["loginid"] = "" };
            foreach (var run in new[] { new { settings = refused, mwasset = server.File("refused.mwasset", 1000) }, new { settings = server.Settings, mwasset = Path.Combine(server.Folder, "missing.mwasset") } })
            {
                form = (Model_Form_UI)Ui.Open(run.settings, "model", server.File("one.pak", 1000), run.mwasset, server.Image("one.jpg"));
                message = Ui.Part<LabelControl>(form, "labelControl_convertmessage");
                var upload = Ui.Part<SimpleButton>(form, "Button_modeluploadUI");
                upload.PerformClick();
                Ui.Pump(() => upload.Enabled, 30000);
                Assert.Equal("上传失败。", message.Text);
                form.Dispose();
            }

            // A gateway that hands out the server's storage policy and drops the batch record's post.
            var gateway = new HttpListener();
            gateway.Prefixes.Add("http://127.0.0.1:" + ServerFixture.FreePort() + "/");
            gateway.Start();
            System.Threading.Tasks.Task.Run(() =>
            {
                while (gateway.IsListening)
                {
                    HttpListenerContext context = gateway.GetContext();
                    if (!context.Request.Url.AbsolutePath.StartsWith("/api/oss/policy/")) { context.Response.Abort(); continue; }
                    byte[] policy = new WebClient().DownloadData(server.Server.BaseUrl + context.Request.Url.AbsolutePath.TrimStart('/'));
                    context.Response.OutputStream.Write(policy, 0, policy.Length);
                    context.Response.Close();
                }
            });
            try
            {
                var dropped = new NameValueCollection(server.Settings) { ["mwserver"] = gateway.Prefixes.First().TrimEnd('/') };
                form = (Model_Form_UI)Ui.Open(dropped, "model", server.File("two.pak", 1000), server.File("two.mwasset", 1000), server.Image("two.jpg"));
                message = Ui.Part<LabelControl>(form, "labelControl_convertmessage");
                var upload = Ui.Part<SimpleButton>(form, "Button_modeluploadUI");
                // The failure text here is not fixed, so the test requires only that the label
                // changed, is not empty and is not the success text.
                string before = message.Text;
                upload.PerformClick();
                Ui.Pump(() => upload.Enabled, 30000);
                Assert.NotEmpty(message.Text);
                Assert.NotEqual(before, message.Text);
                Assert.NotEqual("上传成功。", message.Text);
                form.Dispose();
            }
            finally { gateway.Close(); }
        }

        [Fact]
        public void BigFileGoesInChunksAndResumesFromTheRecordedOffset()
        {
            string file = server.File("big.pak", 3 * 1024 * 1024 + 5000);
            var form = (Model_Form_UI)Ui.Open(server.Settings, "model");
            string token = new GarlatiaToolsLogin().MWUploadtoken(server.Settings["mwserver"], "user", "token")[2];
            // The static progress callback is saved so that the second attempt can pass values to
            // the real bar and the callback can be restored in finally.
            Model_Form_UI.Uploadpakprogress bar = Model_Form_UI.uploadpakprogress;
            var seen = new System.Collections.Generic.List<int>();
            try
            {
                // The first attempt fails as soon as progress is first reported. The uploader in
                // use writes the reached offset, 1048576, to its record file before it reports
                // progress, so that offset stays on record.
                Model_Form_UI.uploadpakprogress = value => { seen.Add(value); throw new IOException("connection lost"); };
                Assert.ThrowsAny<Exception>(() => form.UploadBigFile(token, file, "pak"));
                Model_Form_UI.uploadpakprogress = value => { seen.Add(value); bar(value); };
                form.UploadBigFile(token, file, "pak");
            }
            finally { Model_Form_UI.uploadpakprogress = bar; }

            // 3 MiB plus 5000 bytes is 3150728 bytes, sent in 1048576-byte chunks; offsets
            // 1048576, 2097152, 3145728 and 3150728 are 33.3%, 66.6%, 99.8% and 100% of it. A
            // single 33 shows that the second attempt went on from the recorded offset instead of
            // starting again.
            Assert.Equal(new[] { 33, 66, 99, 100 }, seen);
            Assert.Equal(100, Ui.Part<ProgressBarControl>(form, "ProgressBarControl_uploadpak").Position);
            Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(Path.Combine(server.Folder, "store", "files", "qiniu", "big.pak")));
            form.Dispose();
        }
    }
}
