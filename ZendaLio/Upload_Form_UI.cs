/*
 * Collects one model's category, metadata, thumbnail and file set across tabbed pages, then
 * publishes them. Button_upload_Click sends each chosen file through UploadAliyunOss, which gets a
 * storage policy from Getalioss and streams a hand-built multipart form from a worker task, and
 * then posts one JSON record of the returned URLs and MD5 hashes to the catalogue service. The
 * category tree is downloaded once in the constructor into the static levellist, and the three
 * category combo boxes index straight into it. Progress reaches the UI through two static
 * delegates bound to the newest instance, while the static uploadmessage carries finished lines
 * from one file to the next. A user close only hides the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using System.IO;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using System.Diagnostics;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;
using System.Net;
using System.Text;
using System.Net.Http;
using System.Collections.Specialized;
using System.Linq;
using DevExpress.UserSkins;

namespace ZendaLio
{
    /// <summary>
    /// Deriving from XtraForm lets the skin chosen in the constructor and the border painter from
    /// CreateFormBorderPainter apply to this window.
    /// </summary>
    public class Upload_Form_UI : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// If the category download throws, for example when the host cannot be reached, the
        /// exception from Wait leaves this constructor and no form is returned to the caller.
        /// </summary>
        public Upload_Form_UI()
        {
            // The custom skin assembly must be registered before InitializeComponent. The controls
            // there name the "Metropolis Dark Zennorix" skin, which comes from that assembly.
            DevExpress.Skins.SkinManager.Default.RegisterAssembly(typeof(DevExpress.UserSkins.ZennorixTools).Assembly);
            // EnableFormSkins lets skinned XtraForm windows draw their own title bar and border
            // instead of the system frame.
            DevExpress.Skins.SkinManager.EnableFormSkins();
            // The default font is set before the controls are created so they pick it up.
            DevExpress.Utils.AppearanceObject.DefaultFont = new Font("微软雅黑", 9F, FontStyle.Bold);
            InitializeComponent();
            // The handler is attached here rather than in InitializeComponent. With it, the
            // entered paths and the asset image list keep their contents while the form is hidden.
            this.FormClosing += UploadFormHiding;

            // The static delegates point at this instance's methods. Creating another form
            // re-targets them to the newest instance.
            uploadprogressmessage = Beginuploadprogressmessage;
            scrolldown = Beginscrolldown;
            // The category tree is loaded synchronously while the form is built. Level-1 items
            // must exist before the user can choose one.
            levellist = Getlevellist();
            // Names come in the order of the data array, so a level-1 combo index is also the
            // array index that Getlevel2list, Getlevel3list and GetCategoryId put into their JSON
            // paths.
            string[] level1list = Getlevel1list();
            comboBoxEdit_listlevel1.Properties.Items.AddRange(level1list);
        }
        /// <summary>
        /// Request paths are joined to this base by plain concatenation. The final catalogue post
        /// appends "client/mould" with no leading slash, so that address is well formed only while
        /// the base ends with a separator.
        /// </summary>
        public static string dbjmodelapi = "https://models.example/";
        /// <summary>
        /// Read only when the final catalogue post is built, so a value set while the form is open
        /// applies to the next upload click.
        /// </summary>
        public static string Token = "";
        /// <summary>
        /// Static, so all instances share one tree, and each new instance replaces it with a fresh
        /// download. The lookups expect a "data" array of nodes that carry "name" and "id", with
        /// their children under "childrenList".
        /// </summary>
        private static JObject levellist;
        public static Uploadpakprogress uploadpakprogress;
        public static Uploadmwprogress uploadmwprogress;
        /// <summary>
        /// Takes the whole text to show, not an addition. Callers on the worker thread pass
        /// uploadmessage plus the current file's line, and they invoke it through Control.Invoke so
        /// the label is set on its own thread.
        /// </summary>
        public static Uploadprogressmessage uploadprogressmessage;
        /// <summary>
        /// Takes a pixel step that Beginscrolldown adds to the current scroll position. The upload
        /// code passes 20 around each file and 3 at the very end.
        /// </summary>
        public static Scrolldown scrolldown;
        /// <summary>
        /// Grows by one line per finished file and nothing here resets it, so lines from earlier
        /// upload clicks stay above the current ones. Example: after files a.jpg and b.pak it holds
        /// "a.jpg   100%\nb.pak   100%\n".
        /// </summary>
        private static string uploadmessage="";
        /// <summary>
        /// Compared case-sensitively in Button_upload_Click. Any value other than exactly "MODEL"
        /// builds the material record.
        /// </summary>
        public static string uploadmodeltype = "MODEL";

        #region 方法
        /// <summary>
        /// 获取时间戳
        /// </summary>
        /// <returns></returns>
        public string gettimestamp()
        {
            // Milliseconds since 1970-01-01 local midnight, converted through the current time
            // zone. Example: 1 s after that moment gives "1000".
            DateTime dtStart = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            // The cast drops the fractional milliseconds, so 1234.9 ms becomes "1234".
            long lTime = (long)(DateTime.Now - dtStart).TotalMilliseconds;
            string timestamp = Convert.ToString(lTime);
            return timestamp;
        }
        /// <summary>
        /// 获取文件MD5
        /// </summary>
        /// <param name="filepath">文件路径</param>
        /// <returns>MD5值</returns>
        public string GetFileMd5Hash(string filepath)
        {
            // The hash is returned as lowercase hex, two characters per byte, so an MD5 gives 32
            // characters. The file is closed as soon as it is hashed.
            return new GarlatiaToolsDownload().GetFileMd5Hash(filepath);
        }
        private void UploadFormHiding(object sender, FormClosingEventArgs e)
        {
            // Only a user close is turned into a hide, so the form and its entered data survive
            // for reuse. Closes from code or from Windows still close the form.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // Cancelling stops the close, and Hide keeps the window and its controls, so a
                // later Show reuses this same instance.
                e.Cancel = true;
                this.Hide();
            }
        }
        /// <summary>
        /// Bound to comboBoxEdit_listlevel1.SelectedIndexChanged in InitializeComponent. Resetting
        /// the lower combos below raises their own SelectedIndexChanged with index -1, which
        /// Level2ItemClick ignores.
        /// </summary>
        private void Level1ItemClick(object sender, EventArgs e)
        {
            ComboBoxEdit comboBoxEdit = sender as ComboBoxEdit;
            if (comboBoxEdit.SelectedIndex != -1)
            {
                // The new level-2 names are read before the lower combos are reset. The read uses
                // the level-1 index that was just chosen.
                string[] level2 = Getlevel2list(comboBoxEdit.SelectedIndex);
                // The lower levels are reset before level 2 is refilled, so no stale level-3 index
                // can point into the old subtree when GetCategoryId runs.
                comboBoxEdit_listlevel2.SelectedIndex = -1;
                comboBoxEdit_listlevel3.SelectedIndex = -1;
                // Clearing before AddRange keeps the level-2 items exactly in childrenList order,
                // so a level-2 index matches the JSON array index used later.
                comboBoxEdit_listlevel2.Properties.Items.Clear();
                comboBoxEdit_listlevel2.Properties.Items.AddRange(level2);
            }
        }
        /// <summary>
        /// Bound to comboBoxEdit_listlevel2.SelectedIndexChanged. It also runs when Level1ItemClick
        /// resets level 2 to -1, and the check below makes that call do nothing.
        /// </summary>
        private void Level2ItemClick(object sender, EventArgs e)
        {
            ComboBoxEdit comboBoxEdit = sender as ComboBoxEdit;
            if (comboBoxEdit.SelectedIndex != -1)
            {
                // Only the level-2 index is passed. Getlevel3list reads the level-1 index from its
                // combo itself.
                string[] level3 = Getlevel3list(comboBoxEdit.SelectedIndex);
                // Level 3 is cleared whenever level 2 changes, for the same reason: its indexes
                // belong to the previous level-2 node.
                comboBoxEdit_listlevel3.SelectedIndex = -1;
                comboBoxEdit_listlevel3.Properties.Items.Clear();
                if (level3.Length!=0)
                    comboBoxEdit_listlevel3.Properties.Items.AddRange(level3);
            }
        }
        /// <summary>
        /// If the form holds several BarManager components, the last one listed is returned.
        /// </summary>
        public DevExpress.XtraBars.BarManager GetBarManager()
        {
            DevExpress.XtraBars.BarManager result = null;
            // The container lists the components created with this.components in
            // InitializeComponent. Of these, barManager_asset is the only BarManager, so it is the
            // one returned.
            foreach (IComponent c in this.components.Components)
                if (c is DevExpress.XtraBars.BarManager)
                    result = (DevExpress.XtraBars.BarManager)c;
            return result;
        }

        /// <summary>
        /// 鼠标右击 Asset 出现可选菜单栏
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Asset_MouseUp(object sender, MouseEventArgs e)
        {
            // The menu shown is popupMenu_asset, whose links are the add, remove and clear items
            // wired to the handlers further down.
            if (e.Button == MouseButtons.Right)
            {
                // The asset menu opens at the screen cursor position, not relative to the list
                // box.
                this.popupMenu_asset.ShowPopup(Cursor.Position);
            }
        }
        protected override DevExpress.Skins.XtraForm.FormPainter CreateFormBorderPainter()
        {
            // The custom painter draws the form border. The 32×32 size is passed to it as given.
            return new ZendaLio.UploadCustomFormPainter(this, this.LookAndFeel, new System.Drawing.Size(32, 32));
        }

        private void treeList_ModelMaterials_MouseUp(object sender, MouseEventArgs e)
        {
            
        }

        /// <summary>
        /// Target of the static uploadprogressmessage delegate. It sets the label directly, so it
        /// must run on the UI thread, which is why the worker reaches it through Invoke.
        /// </summary>
        public void Beginuploadprogressmessage(string value)
        {
            labelControl_uploadmessage.Text = value;
        }
        /// <summary>
        /// Target of the static scrolldown delegate. The scroll range grows as the label, sized
        /// vertically to its text, gains lines.
        /// </summary>
        public void Beginscrolldown(int value)
        {
           // The new value must stay between the scroll bar's Minimum and Maximum, because
           // ScrollProperties.Value throws ArgumentOutOfRangeException outside that range.
           VerticalScroll vscrollbar= xtraScrollableControl1.VerticalScroll;
            // The scroll value grows by the given amount on each call, so the view moves down in
            // steps of that many pixels.
            vscrollbar.Value += value;
        }
        #endregion
        #region 二进制文件集请求执行

        /// <summary>
        /// 获取asset文件IOS 、PC打包素材文件info信息
        /// </summary>
        /// <param name="uploadfile"></param>
        /// <returns></returns>
        private static string fileinfo(string pakfilepath,string mwassetfilepath, string imagepath, string filenamelocal,string modeltype, string url, string imgurl)
        {
            GarlatiaToolsDownload Download = new GarlatiaToolsDownload();
            GarlatiaUploadfileinfo fileinfo = new GarlatiaUploadfileinfo();

            // Each remote name is the given URL prefix plus the local file name. The URL must end
            // with a separator for the result to be a valid path.
            fileinfo.fileName = url + Path.GetFileName(pakfilepath);
            fileinfo.fileMd5 = Download.GetFileMd5Hash(pakfilepath);
            FileInfo file1 = new FileInfo(pakfilepath);
            fileinfo.fileSize = Convert.ToString(file1.Length);

            fileinfo.fileNameLocal = filenamelocal;
            fileinfo.mwassetName = url + Path.GetFileName(mwassetfilepath);
            fileinfo.mwassetMd5 = Download.GetFileMd5Hash(mwassetfilepath);
            FileInfo file2 = new FileInfo(mwassetfilepath);
            fileinfo.mwassetSize = Convert.ToString(file2.Length);

            fileinfo.imgName = imgurl + Path.GetFileName(imagepath);
            fileinfo.imgMd5 = Download.GetFileMd5Hash(imagepath);

            fileinfo.modelType = modeltype;

            List<GarlatiaUploadfileinfo> fileinfolist = new List<GarlatiaUploadfileinfo> { fileinfo };
            string returnjson = JsonConvert.SerializeObject(fileinfolist);
            return returnjson;
        }
        #endregion

        #region MW上传JSON执行

        public delegate void Uploadpakprogress(int value);
        public delegate void Uploadmwprogress(int value);
        /// <summary>
        /// These delegate types give Control.Invoke a concrete signature. Invoke passes the
        /// elements of its object array as the arguments, so each call site wraps its single value
        /// in a one-element array.
        /// </summary>
        public delegate void Uploadprogressmessage(string value);
        public delegate void Scrolldown(int value);

        //上传请求
        private static string[] MWuploadjson(string serveruri, string loginId, string token, string uploadjson)
        {
            // Slot 0 holds the raw response body, slot 1 the "message" field, and slot 3 the error
            // text of a failed request. Slot 2 is never written.
            string[] responsecontent = new string[4];
            string pauploaduri = "/api/plugin/model/batchUpload";

            string uploaduri = serveruri + pauploaduri;

            HttpContent content = new StringContent(uploadjson, Encoding.UTF8, "application/json");
            HttpClient client = new HttpClient();
            client.DefaultRequestHeaders.Add("ploginid", loginId);
            client.DefaultRequestHeaders.Add("ptoken", token);
            try
            {
                var response = client.PostAsync(uploaduri, content);
                response.Wait();
                HttpResponseMessage uploadjsonmess = response.Result;
                var readjsonmessTask = uploadjsonmess.Content.ReadAsStringAsync();
                readjsonmessTask.Wait();
                responsecontent[0] = readjsonmessTask.Result;

                JObject jsonResult = JObject.Parse(responsecontent[0]);
                responsecontent[1] = jsonResult["message"].ToString();
            }
            catch (Exception e)
            {
                responsecontent[3] = e.Message;
            }

            return responsecontent;
        
        }
        /// <summary>
        /// Runs inside the worker task of UploadAliyunOss, so this Wait blocks a pool thread, not
        /// the UI thread. ossdir is the code the caller passes: "2" for the thumbnail and asset
        /// images, "1" for all other files.
        /// </summary>
        public JObject Getalioss(string ossdir)
        {
            // Example: ossdir "1" gives the base address followed by "/api/oss/policy/1".
            string oss = "/api/oss/policy/" + ossdir;
            // The request runs on the thread pool and is then waited on. This avoids a deadlock
            // that awaiting on the UI context could cause with Wait.
            var getTask = Task.Run(() => Getdbjapi(new Uri(dbjmodelapi + oss)));
            getTask.Wait();
            return JObject.Parse(getTask.Result);
        }
        /// <summary>
        /// A new HttpClient is made and disposed for each call. Transport failures are not caught
        /// here. They fault the returned task and surface from the caller's Wait.
        /// </summary>
        private static async Task<string> Getdbjapi(Uri u)
        {
            string response = string.Empty;
            using (var client = new HttpClient())
            {
                HttpResponseMessage result = await client.GetAsync(u);
                // A non-success status yields an empty string rather than an exception. Getlevellist
                // takes it as no categories; the upload reports the parse error of Getalioss.
                if (result.IsSuccessStatusCode)
                {
                    response = await result.Content.ReadAsStringAsync();
                    
                }
            }
            return response;
        }
        private static async Task<string> Postdbjapi(Uri u, HttpContent c)
        {
            string response = string.Empty;
            using (var client = new HttpClient())
            {
                HttpResponseMessage result = await client.PostAsync(u, c);
                if (result.IsSuccessStatusCode)
                    response = result.StatusCode.ToString();
            }
            return response;
        }
        #endregion

        #region 料号分类 

        /// <summary>
        /// Called once from the constructor. Later lookups use the stored tree, so category changes
        /// on the server show only in a newly built form.
        /// </summary>
        private JObject Getlevellist()
        {
            // dbjmodelapi already ends with "/", so the path here starts with a second slash.
            var getTask = Task.Run(() => Getdbjapi(new Uri(dbjmodelapi + "/web/mould_category")));
            getTask.Wait();
            // A refused request gives "", which leaves the category lists empty.
            JObject listobject = getTask.Result == "" ? new JObject { ["data"] = new JArray() } : JObject.Parse(getTask.Result);
            return listobject;
        }
        /// <summary>
        /// levellist["data"] must be present. If the response lacks it, the query source is null
        /// and the query throws ArgumentNullException.
        /// </summary>
        public string[] Getlevel1list()
        {
            var FirstLevel =
                from n in levellist["data"]
                select (string)n["name"];
            return FirstLevel.ToArray();
        }

        /// <summary>
        /// Example: level1index 2 builds the path "data[2].childrenList". SelectToken returns null
        /// for a path that does not exist, and the query then throws, so the index must come from
        /// the level-1 combo, whose items mirror the data array.
        /// </summary>
        public string[] Getlevel2list(int level1index)
        {
            var SecondLevel =
             from n in levellist.SelectToken(string.Format("data[{0}].childrenList", level1index))
             select (string)n["name"];
            return SecondLevel.ToArray();
        }

        public string[] Getlevel3list(int level2index)
        {
            // Both "no selection" and "no children" return a one-element array holding "". This
            // array is never empty, so the Length check in Level2ItemClick is always true.
            string[] blank = new string[] { "" };

            // The level-1 index is read from the combo here, not passed in, so the result follows
            // whatever level 1 shows at the moment of the call.
            int levelindex1 = comboBoxEdit_listlevel1.SelectedIndex;
            if (levelindex1 == -1)
            {
                return blank;
            }

            // A level-2 node is treated as having children only when it has exactly 5 properties,
            // the count that includes childrenList. Any other count yields the single-empty-string
            // list.
            if (levellist.SelectToken(string.Format("data[{0}].childrenList[{1}]", levelindex1, level2index)).Children().Count() == 5)
            {
                var ThirdLevel =
                        from n in levellist.SelectToken(string.Format("data[{0}].childrenList[{1}].childrenList", levelindex1, level2index))
                        select (string)n["name"];
                return ThirdLevel.ToArray();
            }
            else
            {
                return blank;
            }
        }

        /// <summary>
        /// 获取模型所属类目的id
        /// </summary>
        /// <returns> categoryid</returns>
        private int GetCategoryId()
        {
            // Example: level 1 at 0, level 2 at 1 and level 3 at -1 give the path
            // "data[0].childrenList[1].id". The explicit int conversion throws if that token is
            // missing, so the chosen path must exist in the tree.
            int level1index = comboBoxEdit_listlevel1.SelectedIndex;
            int level2index = comboBoxEdit_listlevel2.SelectedIndex;
            int level3index = comboBoxEdit_listlevel3.SelectedIndex;
            if (level3index != -1 && comboBoxEdit_listlevel3.Text != "")
            {
                // The category id comes from the deepest level chosen. A level-3 pick wins;
                // otherwise, and for the blank entry of a level-2 node without children, the
                // level-2 node's id is used. Levels 1 and 2 must be selected, which
                // Button_upload_Click checks before calling.
                return (int)levellist.SelectToken(string.Format("data[{0}].childrenList[{1}].childrenList[{2}].id", level1index, level2index, level3index));
            }
            else
            {
                return (int)levellist.SelectToken(string.Format("data[{0}].childrenList[{1}].id", level1index, level2index));
            }
        }

        #endregion

        #region 文件上传
        /// <summary>
        /// Called only from Button_upload_Click on the UI thread. The first scroll step runs there
        /// before the worker starts, and the await resumes there afterwards. Slot 1 stays null when
        /// the policy request fails, but it already holds a URL if the upload fails after that
        /// point. Callers read slot 1 without checking slot 0.
        /// </summary>
        public async Task<string[]> UploadAliyunOss(string assettype, string keyname, string files)
        {
            xtraScrollableControl1.Invoke(scrolldown, new object[] { 20});
            // Slot 0 holds a status text and slot 1 holds the stored file's URL. Callers read slot
            // 1 for the record fields.
            string[] responsecontent = new string[2];
            // The upload runs inside Task.Run so the blocking HttpWebRequest calls stay off the UI
            // thread. Every UI touch inside it goes through Invoke.
            string[] responseFromServer=await Task.Run(()=> 
            {
                // The server's reply body is stored here only to be written to the debug output.
                string content = "";
                long datalength = 0;
                NameValueCollection nvc = new NameValueCollection();
                try
                {
                    // The storage policy is fetched for each file. The returned dir, accessid,
                    // policy and signature become form fields, and ossUrl plus the file name
                    // becomes the public address returned in slot 1.
                    JObject storage = Getalioss(assettype);
                    // Any other message, including a missing one, is returned in slot 0 with slot
                    // 1 still null, and nothing is sent to the storage host.
                    if (((string)storage["message"]) == "success")
                    {
                        // Example: dir "models/x" and keyname "a.pak" give the object key
                        // "models/x/a.pak".
                        nvc.Add("key", (string)storage["data"]["dir"] + "/" + keyname);
                        nvc.Add("OSSAccessKeyId", (string)storage["data"]["accessid"]);
                        nvc.Add("policy", (string)storage["data"]["policy"]);
                        nvc.Add("Signature", (string)storage["data"]["signature"]);
                        nvc.Add("success_action_status", "200");

                       // The URL is built from the local file name, while the object key uses
                       // keyname. The two agree only when callers pass Path.GetFileName(files) as
                       // keyname, as every call in this form does.
                       responsecontent[1] = (string)storage["data"]["ossUrl"] + Path.GetFileName(files);

                        // The boundary is two dashes plus the tick count in hex. Each delimiter
                        // adds two more dashes, so lines on the wire read "----" followed by the
                        // hex digits. Tick-based values differ between calls made at different
                        // instants.
                        string boundary = "--" + DateTime.Now.Ticks.ToString("x");
                        // With a 17-character boundary, this part separator is 23 bytes, the
                        // closing delimiter below is 25 and the opening delimiter is 21.
                        // Encoding.ASCII and UTF-8 give identical bytes here because the boundary
                        // holds only dashes and hex digits.
                        byte[] formdataend = Encoding.UTF8.GetBytes("\r\n--" + boundary + "\r\n");
                        byte[] dataend = Encoding.UTF8.GetBytes("\r\n--" + boundary + "--\r\n");
                        byte[] formitemend = Encoding.ASCII.GetBytes("--" + boundary + "\r\n");

                        // The form is posted to the host named in the policy, not to dbjmodelapi.
                        HttpWebRequest request = (HttpWebRequest)WebRequest.Create((string)storage["data"]["host"]);
                        request.ContentType = "multipart/form-data; boundary=" + boundary;
                        request.Method = "POST";
                        // The two passes over the form fields, this one and the write loop further
                        // down, must add up exactly the same bytes. ContentLength is fixed before
                        // the body is written, so any header, separator or field added to one pass
                        // and not the other makes the declared length wrong.
                        foreach (string key in nvc.Keys)
                        {
                            // "key" is the first field added, and a NameValueCollection keeps
                            // insertion order, so it is the first part. It opens with
                            // "--boundary\r\n" and no leading CRLF. Every later part opens with
                            // "\r\n--boundary\r\n", the CRLF closing the part before it.
                            if (key == "key")
                            {
                                byte[] formitembytes = Encoding.UTF8.GetBytes(string.Format("Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}", key, nvc[key]));
                                datalength = datalength + formitembytes.Length;
                                // The opening delimiter is counted after the part here but written
                                // before it in the write loop. The order differs, but the byte sum
                                // is the same.
                                datalength += formitemend.Length;
                            }
                            else
                            {
                                byte[] formitembytes = Encoding.UTF8.GetBytes(string.Format("Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}", key, nvc[key]));
                                datalength = datalength + formitembytes.Length;
                                // Example: with a 17-character boundary, a "policy" field whose
                                // value is V bytes adds 49 + V bytes of header and value plus 23
                                // bytes of separator.
                                datalength += formdataend.Length;
                            }
                        }

                        // The file part is counted only when the path exists at this moment. The
                        // write pass repeats the same test, so both passes agree as long as the
                        // file does not appear or vanish between them.
                        if (files != null)
                        {
                            if (File.Exists(files))
                            {
                                // Both passes build this header with UTF-8, so a key name with
                                // non-ASCII characters counts the same multi-byte length in each.
                                // The file body itself is counted through FileInfo.Length.
                                byte[] formitembytes
                                           = Encoding.UTF8.GetBytes(string.Format("Content-Disposition: form-data; name=\"{0}\"; filename=\"{1}\"\r\nContent-Type: application/octet-stream\r\n\r\n",
                                           "file", keyname));
                                datalength = datalength + formdataend.Length;
                                datalength = datalength + formitembytes.Length;
                                FileInfo filetemp = new FileInfo(files);
                                datalength = datalength + filetemp.Length;
                            }
                        }

                        // A trailing "submit" field closes the form. It is counted here with its
                        // leading separator and the closing "--boundary--" line so the total
                        // matches what is written after the file.
                        byte[] endbytes = Encoding.UTF8.GetBytes(string.Format("Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}",
                                       "submit", "Upload to OSS"));
                        datalength = datalength + formdataend.Length;
                        datalength = datalength + endbytes.Length;
                        datalength = datalength + dataend.Length;
                        // ContentLength must be set before GetRequestStream. With it set,
                        // HttpWebRequest sends the body unbuffered and expects exactly this many
                        // bytes.
                        request.ContentLength = datalength;
                        request.KeepAlive = true;
                        // GetRequestStream opens the connection. A failure here, or later in
                        // GetResponse, is caught below and reported in slot 0.
                        Stream stream = request.GetRequestStream();

                        foreach (string key in nvc.Keys)
                        {
                            if (key == "key")
                            {
                                byte[] formitembytes = Encoding.UTF8.GetBytes(string.Format("Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}", key, nvc[key]));
                                // The first part starts with the opening delimiter. Every later
                                // part is preceded by the separator, whose leading CRLF ends the
                                // part before it.
                                stream.Write(formitemend, 0, formitemend.Length);
                                stream.Write(formitembytes, 0, formitembytes.Length);

                            }
                            else
                            {
                                byte[] formitembytes = Encoding.UTF8.GetBytes(string.Format("Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}", key, nvc[key]));
                                stream.Write(formdataend, 0, formdataend.Length);
                                stream.Write(formitembytes, 0, formitembytes.Length);
                            }

                        }
                        if (files != null)
                        {
                            if (File.Exists(files))
                            {
                                FileInfo file = new FileInfo(files);
                                int readlength = 0;
                                // The 40 KB buffer matches the 40 * 1024 divisor used for
                                // iProgMax, so each full read counts as one progress step.
                                byte[] buffer = new byte[40 * 1024];
                                byte[] formitembytes = Encoding.UTF8.GetBytes(string.Format("Content-Disposition: form-data; name=\"{0}\"; filename=\"{1}\"\r\nContent-Type: application/octet-stream\r\n\r\n",
                                          "file", keyname));
                                stream.Write(formdataend, 0, formdataend.Length);
                                stream.Write(formitembytes, 0, formitembytes.Length);
                                int iProgress;
                                // Progress is counted in 40 KB reads. Example: a 100 KB file gives
                                // iProgMax = 100/40 = 2, while the loop reads 3 chunks, giving
                                // 50%, 100% and 150%. Any value of 100 or more is shown as "100%".
                                int iProgMax = Convert.ToInt32(file.Length / (40 * 1024));
                                // Files under 40 KB give iProgMax = 0. Forcing it to 1 avoids
                                // dividing by zero, and the single read reports 100%.
                                if (iProgMax == 0) iProgMax = 1;
                                int iProg = 0;

                                using (FileStream fs = new System.IO.FileStream(files, FileMode.Open, FileAccess.Read))
                                {
                                    // The bytes written here must equal the length measured in the
                                    // counting pass, so the file must keep its size until this
                                    // loop ends.
                                    while ((readlength = fs.Read(buffer, 0, buffer.Length)) != 0)
                                    {
                                        stream.Write(buffer, 0, readlength);
                                        iProg++;
                                        // The division is done in decimal so a partial chunk count
                                        // is not truncated to 0 before it is scaled to a
                                        // percentage.
                                        iProgress = (int)(((decimal)iProg / (decimal)iProgMax) * 100);
                                        // Invoke is synchronous, so every 40 KB chunk waits until
                                        // the UI thread has set the label. The UI thread is free
                                        // to do so because Button_upload_Click is awaiting this
                                        // task.
                                        if (iProgress >= 100)
                                        {
                                            // This runs on a worker thread, so the label is
                                            // updated through Invoke on its owning control.
                                            // uploadmessage holds the finished lines from earlier
                                            // files, so only the current file's line changes.
                                            labelControl_uploadmessage.Invoke(uploadprogressmessage, new object[] { uploadmessage + keyname + "   " + "100" + "%" });
                                        }
                                        else
                                        {
                                            labelControl_uploadmessage.Invoke(uploadprogressmessage, new object[] { uploadmessage + keyname + "   " + iProgress.ToString() + "%" });

                                        }
                                    }
                                    fs.Close();
                                }
                            }
                        }
                        // The closing sequence matches the three lengths added for the submit
                        // field and terminator before ContentLength was set.
                        stream.Write(formdataend, 0, formdataend.Length);
                        stream.Write(endbytes, 0, endbytes.Length);
                        stream.Write(dataend, 0, dataend.Length);
                        // Closing the request stream completes the body, and GetResponse then
                        // reads the reply. For a non-success status HttpWebRequest throws
                        // WebException, which lands in the catch below.
                        stream.Close();

                        using (var reader = new StreamReader(request.GetResponse().GetResponseStream()))
                        {
                            content = reader.ReadToEnd();
                            System.Diagnostics.Debug.WriteLine(content);
                        }
                    }
                    else
                    {
                        // Slot 1 is still null on this path.
                        responsecontent[0] = (string)storage["message"];
                        return responsecontent;
                    }
                    // A second 20-pixel scroll step follows each finished file.
                    xtraScrollableControl1.Invoke(scrolldown, new object[] { 20 });
                    // The extension test is case sensitive, so ".JPG" takes the other branch. The
                    // two branches differ only in the status text placed in slot 0.
                    if (Path.GetExtension(files) == ".jpg")
                    {
                        // Before the next upload starts, the label's current text plus a newline
                        // becomes the prefix. Each file's final progress line stays visible above
                        // the next one.
                        uploadmessage = labelControl_uploadmessage.Text + "\n";
                        responsecontent[0] = "jpg upload complete";
                        return responsecontent;
                    }
                    else
                    {
                        uploadmessage = labelControl_uploadmessage.Text + "\n";
                        responsecontent[0] = "upload complete";
                        return responsecontent;
                    }
                }
                catch (Exception e)
                {
                    // Any exception, from policy parsing to the storage host's reply, ends here.
                    // Slot 1 keeps whatever URL had been set before the failure.
                    responsecontent[0]=e.Message;
                    return responsecontent;
                }
            });
            return responseFromServer;
           

        }
        #endregion


        /// <summary>
        /// Keys are full file paths, and Button_upload_Click later uploads each key. The stored
        /// images are display copies only, scaled to the image list's 128×128, 16-bit settings.
        /// </summary>
        private void Addimageasset()
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Multiselect = true;
            fileDialog.Title = "请选择需要上传的素材文件";
            // The filter only narrows the dialog. "All files" lets any file through, and a file
            // that is not an image fails in Image.FromFile and is reported below.
            fileDialog.Filter = "Images (*.BMP;*.JPG;*.PNG)|*.BMP;*.JPG;*.PNG|All files (*.*)|*.*";
            DialogResult dr = fileDialog.ShowDialog();

            if (dr == DialogResult.OK) //Test result. 
            {
                foreach (string file in fileDialog.FileNames)
                {
                    try
                    {
                        // Paths already in the image list are skipped, so adding the same file
                        // twice keeps one entry.
                        if (imageList_asset.Images.IndexOfKey(file) == -1)
                        {
                            // The list keeps a copy, so the file is not held open.
                            using (Image img = Image.FromFile(file))
                                imageList_asset.Images.Add(file, new Bitmap(img));
                           
                        }

                    }
                    catch (Exception ex)
                    {
                        // Substring from the last separator keeps the separator itself, so
                        // "C:\a\b.png" is shown as "\b.png".
                        System.Windows.Forms.MessageBox.Show("Cannot display the image: " + file.Substring(file.LastIndexOf(Path.DirectorySeparatorChar))
                            + ". You may not have permission to read the file, or " +
                            "it may be corrupt.\n\nReported error: " + ex.Message);
                    }
                }
                // The list box is rebuilt from the image list. Item i shows image i, which keeps
                // both collections in the same order.
                imageListBoxControl_asset.Items.Clear();
                // Each item gets empty text and image index i, so the list shows pictures only.
                // Refresh runs once per item.
                for (int i = 0; i < imageList_asset.Images.Count; ++i)
                {
                    imageListBoxControl_asset.Items.Add("",i);
                    
                    imageListBoxControl_asset.Refresh();
                    
                }
            }
        }
        //添加asset
        private void barButtonItem_addasset_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Performs the same action as double-clicking the asset list.
            Addimageasset();
        }
        //删除asset
        private void barButtonItem_removeasset_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The image at the selected index is removed, but the list-box row removed is the last
            // one. The remaining rows still map to images by position. With no row selected
            // nothing is removed.
            if (imageListBoxControl_asset.SelectedIndex == -1)
                return;
            imageList_asset.Images.RemoveAt(imageListBoxControl_asset.SelectedIndex);
            imageListBoxControl_asset.Items.RemoveAt(imageListBoxControl_asset.ItemCount-1);
            imageListBoxControl_asset.Refresh();
        }
        //清空asset
        private void barButtonItem_clearasset_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Both collections are cleared together so their positions stay matched.
            imageList_asset.Images.Clear();
            imageListBoxControl_asset.Items.Clear();
        }

        private void imageListBoxControl_asset_DoubleClicked(object sender, EventArgs e)
        {
            Addimageasset();
        }
        /// <summary>
        /// Each click runs these steps in order: validate, then upload the thumbnail, asset images,
        /// original file, PC and mobile model files, the three PC packages, the mobile package and
        /// the settings files, each awaited in turn, then post the record. The awaits keep the UI
        /// responsive between files, but the final post blocks it.
        /// </summary>
        private async void Button_upload_Click(object sender, EventArgs e)
        {
            // The PC material-settings file is the one file every upload needs. Every other file
            // is skipped when its path is empty or does not exist.
            if (buttonEdit_jsonpc.Text != "" && File.Exists(buttonEdit_jsonpc.Text))
            {
                if (comboBoxEdit_listlevel1.SelectedIndex != -1 && comboBoxEdit_listlevel2.SelectedIndex != -1)
                {
                   
                    // Only the Tag, not the picture shown, supplies the thumbnail path. This check
                    // needs it non-null, and the block below adds the "mouldBasic" record only if
                    // that path also names an existing file.
                    if (textEdit_modelcode.Text == "" || imageEdit_jpg.Tag == null)
                    {
                        MessageBox.Show("请输入模型编码并确认已选择模型小图标！");
                    }
                    else
                    {
                        JObject jsonpost = new JObject();
                        // The button is disabled during the sequence so a second click cannot
                        // start a parallel upload. It is re-enabled only after the final post
                        // returns.
                        this.TopMost = true;
                        Button_upload.Enabled = false;
                        Button_upload.Text = "上传中...";
                        //1.上传小图标至阿里云，小图标必须上传
                        if (imageEdit_jpg.Tag.ToString() != "" && File.Exists(imageEdit_jpg.Tag.ToString()))
                        {
                            // "2" is the type code used for images. The non-image files below use
                            // "1".
                            string[] imageurl = await UploadAliyunOss("2", Path.GetFileName(imageEdit_jpg.Tag.ToString()), imageEdit_jpg.Tag.ToString());

                            // uploadmodeltype chooses the record shape. Materials omit the
                            // coordinates, height and attach type, and always send isInteractive =
                            // 0.
                            if (uploadmodeltype == "MODEL")
                            {
                                // Mapping examples: the first radioGroup_type item gives modelType
                                // 1 and the second gives 2; radioGroup_actor gives isInteractive 0
                                // or 1; comboBoxEdit_attach gives adsorptionType 1 to 5, or 0 when
                                // nothing is selected. Under a culture that groups digits with
                                // commas, NumberStyles.Number lets a size shown as "1,200" by the
                                // "n0" mask parse as 1200.
                                mouldBasic mouldBasic = new mouldBasic
                                {
                                    preview = imageurl[1],
                                    name=textEdit_modelname.Text,
                                    code = textEdit_modelcode.Text,
                                    remark = "1001",
                                   modelCategoryId=GetCategoryId(),
                                    modelType = radioGroup_type.SelectedIndex+1,
                                    isInteractive = radioGroup_actor.SelectedIndex,
                                    adsorptionType=comboBoxEdit_attach.SelectedIndex+1,
                                    xCoordinate =float.Parse(textEdit_xCoordinate.Text),
                                    yCoordinate = float.Parse(textEdit_yCoordinate.Text),
                                    zCoordinate = float.Parse(textEdit_zCoordinate.Text),
                                    modelHeight =int.Parse(textEdit_sizez.Text, System.Globalization.NumberStyles.Number),
                                    modelLength = int.Parse(textEdit_sizex.Text, System.Globalization.NumberStyles.Number),
                                    modelWidth = int.Parse(textEdit_sizey.Text, System.Globalization.NumberStyles.Number)
                                };
                                // JObject.Add throws on a duplicate key. jsonpost is new on each
                                // click and each key below is added at most once, so no two Adds
                                // collide.
                                jsonpost.Add("mouldBasic", JObject.FromObject(mouldBasic));
                                mouldBasic = null;
                            }
                            else  //材质
                            {
                                // The record shape follows uploadmodeltype, not radioGroup_type.
                                // The radio still sets modelType in both shapes.
                                mouldBasicTexture mouldBasic = new mouldBasicTexture
                                {
                                    preview = imageurl[1],
                                    name = textEdit_modelname.Text,
                                    code = textEdit_modelcode.Text,
                                    remark = "1001",
                                    modelCategoryId = GetCategoryId(),
                                    modelType = radioGroup_type.SelectedIndex + 1,
                                    isInteractive = 0,             //材质是不可交互的,
                                    modelLength = int.Parse(textEdit_sizex.Text, System.Globalization.NumberStyles.Number),
                                    modelWidth = int.Parse(textEdit_sizey.Text, System.Globalization.NumberStyles.Number)
                                };
                                jsonpost.Add("mouldBasic", JObject.FromObject(mouldBasic));
                                mouldBasic = null;
                            }

                           
                            imageurl = null;
                        }
                        //2.上传素材imagelist至阿里云oss       
                        List<mouldMaterial> mouldMaterials = new List<mouldMaterial>();

                        // The keys of the image list are the full paths added by Addimageasset.
                        // Each path is uploaded and hashed again here.
                        foreach (string key in imageList_asset.Images.Keys)//文件名
                        {
                            if (key != "" && File.Exists(key))
                            {
                                string[] assetapireturnurl = await UploadAliyunOss("2", Path.GetFileName(key), key);

                                // Each file is read twice per upload: once for the multipart body
                                // and once here for its hash.
                                mouldMaterial mouldMaterial = new mouldMaterial
                                {
                                    url = assetapireturnurl[1],
                                    md5 = GetFileMd5Hash(key)
                                };
                                mouldMaterials.Add(mouldMaterial);

                                //料号Json结构
                                assetapireturnurl = null;
                                mouldMaterial = null;
                            }
                        }
                        // The list key is left out entirely when no image qualified, rather than
                        // sent as an empty array.
                        if (mouldMaterials.Count != 0)
                        {
                            jsonpost.Add("mouldMaterialList", JToken.FromObject(mouldMaterials));
                        }
                        //3文件原始集gltf上传至aliyunoss  buttonEdit_assset.Text
                        if (buttonEdit_assset.Text != "" && File.Exists(buttonEdit_assset.Text))
                        {
                            // name is the local file name, and the returned URL ends in the same
                            // name because UploadAliyunOss builds it from Path.GetFileName.
                            string[] assetapireturnurl = await UploadAliyunOss("1", Path.GetFileName(buttonEdit_assset.Text), buttonEdit_assset.Text);
                            //料号Json结构
                            mouldOriginal mouldoriginal = new mouldOriginal
                            {
                                name = Path.GetFileName(buttonEdit_assset.Text),
                                url = assetapireturnurl[1],
                                md5 =GetFileMd5Hash(buttonEdit_assset.Text)
                            };
                            jsonpost.Add("mouldOriginal", JObject.FromObject(mouldoriginal));
                            assetapireturnurl = null;
                            mouldoriginal = null;
                        }




                        //4.打包文件pc gltf、.pak 上传至aliyunoss buttonEdit_mwassetpc.Text
                        if (buttonEdit_mwassetpc.Text != "" && File.Exists(buttonEdit_mwassetpc.Text))
                        {
                            string[] assetapireturnurl = await UploadAliyunOss("1", Path.GetFileName(buttonEdit_mwassetpc.Text), buttonEdit_mwassetpc.Text);
                            //料号Json结构
                            mouldSmartClient mouldsmartclient = new mouldSmartClient
                            {
                                name = Path.GetFileName(buttonEdit_mwassetpc.Text),
                                url = assetapireturnurl[1],
                                md5 = GetFileMd5Hash(buttonEdit_mwassetpc.Text)
                            };
                            jsonpost.Add("mouldSmartClient", JObject.FromObject(mouldsmartclient));
                            assetapireturnurl = null;
                            mouldsmartclient = null;
                        }


                        //5.打包文件mwio.freemaxs buttonEdit_mwassetios.Text
                        if (buttonEdit_mwassetios.Text != "" && File.Exists(buttonEdit_mwassetios.Text))
                        {
                            string[] assetapireturnurl = await UploadAliyunOss("1", Path.GetFileName(buttonEdit_mwassetios.Text), buttonEdit_mwassetios.Text);
                            //料号Json结构
                            mouldSmartMobile mouldsmartmobile = new mouldSmartMobile
                            {
                                name = Path.GetFileName(buttonEdit_mwassetios.Text),
                                url = assetapireturnurl[1],
                                md5 = GetFileMd5Hash(buttonEdit_mwassetios.Text)
                            };
                            jsonpost.Add("mouldSmartMobile", JObject.FromObject(mouldsmartmobile));
                            assetapireturnurl = null;
                            mouldsmartmobile = null;
                        }
                        //6.上传PAK文件至阿里云oss packaging
                        List<mouldPackageClient> mouldpackageclients = new List<mouldPackageClient>();
                        // Package editors are found by walking every tab page. Only the three
                        // named editors are uploaded, each with its own platform code and version
                        // combo.
                        foreach (var page in UploadTab.TabPages)
                        {
                            // Only the direct children of each page are visited, so an editor
                            // nested inside another container on a page would not be found.
                            foreach (Control textedit in ((XtraTabPage)page).Controls)
                            {
                                // The type is compared by its full name string, so a subclass of
                                // ButtonEdit would not match.
                                if (textedit.GetType().ToString() == "DevExpress.XtraEditors.ButtonEdit")
                                {
                                    // buttonEdit_pak420ios fails this exact-name test, so it is
                                    // handled separately below.
                                    if (textedit.Name == "buttonEdit_pak414" || textedit.Name == "buttonEdit_pak418" || textedit.Name == "buttonEdit_pak420")
                                    {
                                        if (textedit.Text != "" && File.Exists(textedit.Text))
                                        {
                                            string[] assetapireturnurl = await UploadAliyunOss("1", Path.GetFileName(textedit.Text), textedit.Text);
                                            List<int> platformlist = new List<int>();

                                            string version = "";
                                            // "buttonEdit_pak" is 14 characters long, so
                                            // Substring(14) leaves the version suffix "414", "418"
                                            // or "420". Renaming these controls changes this
                                            // value.
                                            switch (textedit.Name.Substring(14))
                                            {
                                                case "414":
                                                    platformlist.Add(5);
                                                    // version is the combo's text as displayed, for
                                                    // example "4.18", so it can differ from the editor's
                                                    // own name suffix.
                                                    version = comboBoxEdit_414.Text;
                                                    break;
                                                case "418":
                                                    platformlist.Add(1);
                                                    version = comboBoxEdit_418.Text;
                                                    break;
                                                case "420":
                                                    platformlist.Add(3);
                                                    version = comboBoxEdit_420.Text;
                                                    break;
                                            }

                                            //料号Json结构
                                            mouldPackageClient mouldpackageclient = new mouldPackageClient
                                            {
                                                name = Path.GetFileName(textedit.Text),
                                                url = assetapireturnurl[1],
                                                md5 = GetFileMd5Hash(textedit.Text),
                                                version = version,
                                                platformList = platformlist
                                            };
                                            mouldpackageclients.Add(mouldpackageclient);
                                            assetapireturnurl = null;
                                            platformlist = null;
                                            version = null;
                                            mouldpackageclient = null;

                                        }
                                    }
                                }
                            }
                        }
                        // Like the material list, this list is left out when empty.
                        if(mouldpackageclients.Count != 0)
                        {
                            jsonpost.Add("mouldPackageClientList", JToken.FromObject(mouldpackageclients));
                        }

                       
                        //7.打包文件mwio.freemaxs buttonEdit_pak420ios.Text
                        if (buttonEdit_pak420ios.Text != "" && File.Exists(buttonEdit_pak420ios.Text))
                        {
                            string[] assetapireturnurl = await UploadAliyunOss("1", Path.GetFileName(buttonEdit_pak420ios.Text), buttonEdit_pak420ios.Text);

                            List<mouldPackageMobile> mouldpackagemobiles = new List<mouldPackageMobile>();
                            List<int> platformlist = new List<int>();
                            // The mobile package always gets platform 6 and version "420". The
                            // comboBoxEdit_420ios selection is not read.
                            platformlist.Add(6);
                            //料号Json结构
                            mouldPackageMobile mouldpackagemobile = new mouldPackageMobile
                            {
                                name = Path.GetFileName(buttonEdit_pak420ios.Text),
                                url = assetapireturnurl[1],
                                md5 = GetFileMd5Hash(buttonEdit_pak420ios.Text),
                                version = "420",
                                platformList = platformlist
                            };
                            mouldpackagemobiles.Add(mouldpackagemobile);
                            jsonpost.Add("mouldPackageMobileList", JToken.FromObject(mouldpackagemobiles));
                            assetapireturnurl = null;
                            mouldpackagemobiles = null;
                            platformlist = null;
                            mouldpackagemobile = null;
                        }
                        //8.上传材质优化JSON文件至阿里云oss textEdit_modelcode      
                        List<object> mouldOptimizeDTOLists = new List<object>();
                       
                        // The PC settings file has already been required by the first check, so
                        // this branch is always taken on this path. The iOS file stays optional.
                        if (buttonEdit_jsonpc.Text != "" && File.Exists(buttonEdit_jsonpc.Text))
                        {
                            // The list is typed List<object> so the PC and iOS entries, which are
                            // different types, share one JSON array, each serialized with its own
                            // members.
                            string[] assetapireturnurl = await UploadAliyunOss("1", Path.GetFileName(buttonEdit_jsonpc.Text), buttonEdit_jsonpc.Text);

                            mouldOptimizeDTOListPC mouldoptimizedtolistpc = new mouldOptimizeDTOListPC();
                            mouldoptimizedtolistpc.name = Path.GetFileName(buttonEdit_jsonpc.Text);
                                mouldoptimizedtolistpc.url = assetapireturnurl[1];
                                mouldoptimizedtolistpc.md5 = GetFileMd5Hash(buttonEdit_jsonpc.Text);
                            // The PC entry sets type 1 and no platform list, while the iOS entry
                            // below sets type 2 and a single platform code.
                            mouldoptimizedtolistpc.type = 1;
                                mouldOptimizeDTOLists.Add(mouldoptimizedtolistpc);

                            assetapireturnurl = null;
                            mouldoptimizedtolistpc = null;
                        }

                        if (buttonEdit_jsonios.Text != "" && File.Exists(buttonEdit_jsonios.Text))
                        {
                            string[] assetapireturnurl = await UploadAliyunOss("1", Path.GetFileName(buttonEdit_jsonios.Text), buttonEdit_jsonios.Text);

                            mouldOptimizeDTOListIOS mouldoptimizedtolistios = new mouldOptimizeDTOListIOS();
                            mouldoptimizedtolistios.name = Path.GetFileName(buttonEdit_jsonios.Text);
                            mouldoptimizedtolistios.url = assetapireturnurl[1];
                            mouldoptimizedtolistios.md5 = GetFileMd5Hash(buttonEdit_jsonios.Text);
                            mouldoptimizedtolistios.type = 2;
                            mouldoptimizedtolistios.platformList = new int[] { 6 };
                            mouldOptimizeDTOLists.Add(mouldoptimizedtolistios);

                            assetapireturnurl = null;
                            mouldoptimizedtolistios = null;
                        }
                        // mouldOptimizeDTOList is always added, even when it is empty. The other
                        // lists are added only when they have entries.
                        jsonpost.Add("mouldOptimizeDTOList", JToken.FromObject(mouldOptimizeDTOLists));

                        // The record is serialized only after every file upload has finished, so
                        // it carries every URL gathered above.
                        string jsonpostString = JsonConvert.SerializeObject(jsonpost);
                        HttpContent content = new StringContent(jsonpostString, Encoding.UTF8, "application/json");
                        HttpClient client = new HttpClient();
                        // The catalogue post authenticates with the static Token in a "JWT"
                        // header. Token must be set before upload. Its initial value is an empty
                        // string.
                        client.DefaultRequestHeaders.Add("JWT",Upload_Form_UI.Token);
                        // Example: with the base ending in "/", the address is the base followed
                        // by "client/mould".
                        var response = client.PostAsync(new Uri(Upload_Form_UI.dbjmodelapi+ "client/mould"), content);
                        HttpResponseMessage jsonresult = null;
                        Task<string> readjsonmessTask = null;
                        JObject jsonResult = null;
                        try
                        {
                            // Wait blocks the UI thread until the catalogue service answers. The
                            // awaits above have already returned control to this thread.
                            response.Wait();
                            jsonresult = response.Result;
                            readjsonmessTask = jsonresult.Content.ReadAsStringAsync();
                            readjsonmessTask.Wait();
                            jsonResult = JObject.Parse(readjsonmessTask.Result);
                            // A non-success status does not make PostAsync throw, so its body is
                            // parsed like any other. A reply without "message" makes this line
                            // throw NullReferenceException, which the catch reports.
                            MessageBox.Show(jsonResult["message"].ToString());
                            MessageBox.Show(jsonResult.ToString());
                        }
                        catch (Exception ex)
                        {
                            // The request failed: its error is shown and the button is given back.
                            MessageBox.Show(ex.Message);
                            Button_upload.Text = "上传";
                            Button_upload.Enabled = true;
                            return;
                        }

                        // The final status is written through Invoke even though this code runs on
                        // the UI thread. The delegate works from either thread.
                        xtraScrollableControl1.Invoke(scrolldown, new object[] { 20 });
                        Button_upload.Text = "上传";
                        Button_upload.Enabled = true;
                        labelControl_uploadmessage.Invoke(uploadprogressmessage, new object[] { uploadmessage + "所有文件上传完毕！" });
                        // A final 3-pixel step follows the completion line.
                        xtraScrollableControl1.Invoke(scrolldown, new object[]{3});
                        jsonpost = null; mouldMaterials = null;
                        mouldpackageclients = null;
                        mouldOptimizeDTOLists = null;
                        jsonpostString = null; content = null;
                        client = null; response = null; jsonresult = null;
                        readjsonmessTask = null; jsonResult = null;
                    }
                }
                else
                {
                    MessageBox.Show("请选择模型所在类目！");
                }
            }
            else
            {
                MessageBox.Show("请确认指定的材质设置Json文件存在！");
            }
        }

        #region DevExpress
        /// <summary>
        /// Components created with this container are disposed along with it in Dispose, and
        /// GetBarManager scans it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Managed components are disposed only when disposing is true. base.Dispose runs in both
        /// cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. Apart from FormClosing, it wires every event handler the form
        /// uses: SelectedIndexChanged on levels 1 and 2, DoubleClick and MouseUp on the asset list,
        /// ItemClick on the three popup bar items and Click on Button_upload. The editor names set
        /// here are matched as strings in Button_upload_Click, so renaming buttonEdit_pak414, 418
        /// or 420 changes which files are uploaded.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Upload_Form_UI));
            this.UploadTab = new DevExpress.XtraTab.XtraTabControl();
            this.Page_common = new DevExpress.XtraTab.XtraTabPage();
            this.textEdit_zCoordinate = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_yCoordinate = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_xCoordinate = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_z = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_y = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_x = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_sizez = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_sizey = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_sizex = new DevExpress.XtraEditors.TextEdit();
            this.label_xyz = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_actor = new DevExpress.XtraEditors.RadioGroup();
            this.barManager_asset = new DevExpress.XtraBars.BarManager(this.components);
            this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.AddAsset = new DevExpress.XtraBars.BarButtonItem();
            this.RemoveAsset = new DevExpress.XtraBars.BarButtonItem();
            this.ClearAsset = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_addasset = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_removeasset = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_clear = new DevExpress.XtraBars.BarButtonItem();
            this.comboBoxEdit_centerpoint = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label_centerpoint = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_attach = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label_attach = new DevExpress.XtraEditors.LabelControl();
            this.label_actor = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_listlevel3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_listlevel2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_listlevel1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.radioGroup_type = new DevExpress.XtraEditors.RadioGroup();
            this.label_leixing = new DevExpress.XtraEditors.LabelControl();
            this.Page_asset = new DevExpress.XtraTab.XtraTabPage();
            this.imageListBoxControl_asset = new DevExpress.XtraEditors.ImageListBoxControl();
            this.imageList_asset = new System.Windows.Forms.ImageList(this.components);
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.popupControlContainer_texturepreview = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.checkedListBoxControl_texturepreview = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.popupControlContainer_texturegen = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.checkedListBoxControl_texturegen = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.buttonEdit_assset = new DevExpress.XtraEditors.ButtonEdit();
            this.label_output = new DevExpress.XtraEditors.LabelControl();
            this.Page_mwasset = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit_mwassetios = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit_mwassetpc = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.Page_pak = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_420ios = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit_pak420ios = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_420 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_418 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_414 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label_ue4path = new DevExpress.XtraEditors.LabelControl();
            this.Button_logout = new DevExpress.XtraEditors.SimpleButton();
            this.buttonEdit_pak420 = new DevExpress.XtraEditors.ButtonEdit();
            this.label_420 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit_pak418 = new DevExpress.XtraEditors.ButtonEdit();
            this.label_418 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit_pak414 = new DevExpress.XtraEditors.ButtonEdit();
            this.label_414 = new DevExpress.XtraEditors.LabelControl();
            this.Page_json = new DevExpress.XtraTab.XtraTabPage();
            this.buttonEdit_jsonios = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit_jsonpc = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.Button_upload = new DevExpress.XtraEditors.SimpleButton();
            this.popupMenu_asset = new DevExpress.XtraBars.PopupMenu(this.components);
            this.textEdit_modelname = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_modelcode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.imageEdit_jpg = new DevExpress.XtraEditors.PictureEdit();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.labelControl_uploadmessage = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.UploadTab)).BeginInit();
            this.UploadTab.SuspendLayout();
            this.Page_common.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_zCoordinate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_yCoordinate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_xCoordinate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_sizez.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_sizey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_sizex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_actor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager_asset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_centerpoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_attach.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_listlevel3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_listlevel2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_listlevel1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_type.Properties)).BeginInit();
            this.Page_asset.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageListBoxControl_asset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainer_texturepreview)).BeginInit();
            this.popupControlContainer_texturepreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl_texturepreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainer_texturegen)).BeginInit();
            this.popupControlContainer_texturegen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl_texturegen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_assset.Properties)).BeginInit();
            this.Page_mwasset.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_mwassetios.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_mwassetpc.Properties)).BeginInit();
            this.Page_pak.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_420ios.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_pak420ios.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_420.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_418.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_414.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_pak420.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_pak418.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_pak414.Properties)).BeginInit();
            this.Page_json.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_jsonios.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_jsonpc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_asset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_modelname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_modelcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageEdit_jpg.Properties)).BeginInit();
            this.xtraScrollableControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UploadTab
            // 
            this.UploadTab.AppearancePage.Header.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.UploadTab.AppearancePage.Header.Options.UseFont = true;
            this.UploadTab.Location = new System.Drawing.Point(0, 143);
            this.UploadTab.Name = "UploadTab";
            this.UploadTab.SelectedTabPage = this.Page_common;
            this.UploadTab.Size = new System.Drawing.Size(530, 518);
            this.UploadTab.TabIndex = 0;
            this.UploadTab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.Page_common,
            this.Page_asset,
            this.Page_mwasset,
            this.Page_pak,
            this.Page_json});
            // 
            // Page_common
            // 
            this.Page_common.Controls.Add(this.textEdit_zCoordinate);
            this.Page_common.Controls.Add(this.textEdit_yCoordinate);
            this.Page_common.Controls.Add(this.textEdit_xCoordinate);
            this.Page_common.Controls.Add(this.labelControl_z);
            this.Page_common.Controls.Add(this.labelControl_y);
            this.Page_common.Controls.Add(this.labelControl_x);
            this.Page_common.Controls.Add(this.textEdit_sizez);
            this.Page_common.Controls.Add(this.textEdit_sizey);
            this.Page_common.Controls.Add(this.textEdit_sizex);
            this.Page_common.Controls.Add(this.label_xyz);
            this.Page_common.Controls.Add(this.radioGroup_actor);
            this.Page_common.Controls.Add(this.comboBoxEdit_centerpoint);
            this.Page_common.Controls.Add(this.label_centerpoint);
            this.Page_common.Controls.Add(this.comboBoxEdit_attach);
            this.Page_common.Controls.Add(this.label_attach);
            this.Page_common.Controls.Add(this.label_actor);
            this.Page_common.Controls.Add(this.comboBoxEdit_listlevel3);
            this.Page_common.Controls.Add(this.comboBoxEdit_listlevel2);
            this.Page_common.Controls.Add(this.labelControl3);
            this.Page_common.Controls.Add(this.comboBoxEdit_listlevel1);
            this.Page_common.Controls.Add(this.radioGroup_type);
            this.Page_common.Controls.Add(this.label_leixing);
            this.Page_common.Name = "Page_common";
            this.Page_common.Size = new System.Drawing.Size(524, 484);
            this.Page_common.Text = "常规信息";
            // 
            // textEdit_zCoordinate
            // 
            this.textEdit_zCoordinate.Location = new System.Drawing.Point(300, 439);
            this.textEdit_zCoordinate.Name = "textEdit_zCoordinate";
            this.textEdit_zCoordinate.Properties.Mask.EditMask = "n";
            this.textEdit_zCoordinate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_zCoordinate.Size = new System.Drawing.Size(87, 20);
            this.textEdit_zCoordinate.TabIndex = 102;
            this.textEdit_zCoordinate.Visible = false;
            // 
            // textEdit_yCoordinate
            // 
            this.textEdit_yCoordinate.Location = new System.Drawing.Point(207, 439);
            this.textEdit_yCoordinate.Name = "textEdit_yCoordinate";
            this.textEdit_yCoordinate.Properties.Mask.EditMask = "n";
            this.textEdit_yCoordinate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_yCoordinate.Size = new System.Drawing.Size(87, 20);
            this.textEdit_yCoordinate.TabIndex = 101;
            this.textEdit_yCoordinate.Visible = false;
            // 
            // textEdit_xCoordinate
            // 
            this.textEdit_xCoordinate.Location = new System.Drawing.Point(114, 439);
            this.textEdit_xCoordinate.Name = "textEdit_xCoordinate";
            this.textEdit_xCoordinate.Properties.Mask.EditMask = "n";
            this.textEdit_xCoordinate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_xCoordinate.Size = new System.Drawing.Size(87, 20);
            this.textEdit_xCoordinate.TabIndex = 100;
            this.textEdit_xCoordinate.Visible = false;
            // 
            // labelControl_z
            // 
            this.labelControl_z.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl_z.Location = new System.Drawing.Point(457, 281);
            this.labelControl_z.Name = "labelControl_z";
            this.labelControl_z.Size = new System.Drawing.Size(30, 17);
            this.labelControl_z.TabIndex = 99;
            this.labelControl_z.Text = "(mm)";
            // 
            // labelControl_y
            // 
            this.labelControl_y.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl_y.Location = new System.Drawing.Point(330, 281);
            this.labelControl_y.Name = "labelControl_y";
            this.labelControl_y.Size = new System.Drawing.Size(30, 17);
            this.labelControl_y.TabIndex = 98;
            this.labelControl_y.Text = "(mm)";
            // 
            // labelControl_x
            // 
            this.labelControl_x.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl_x.Location = new System.Drawing.Point(203, 281);
            this.labelControl_x.Name = "labelControl_x";
            this.labelControl_x.Size = new System.Drawing.Size(30, 17);
            this.labelControl_x.TabIndex = 97;
            this.labelControl_x.Text = "(mm)";
            // 
            // textEdit_sizez
            // 
            this.textEdit_sizez.Location = new System.Drawing.Point(367, 280);
            this.textEdit_sizez.Name = "textEdit_sizez";
            this.textEdit_sizez.Properties.Mask.EditMask = "n0";
            this.textEdit_sizez.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_sizez.Size = new System.Drawing.Size(87, 20);
            this.textEdit_sizez.TabIndex = 96;
            // 
            // textEdit_sizey
            // 
            this.textEdit_sizey.Location = new System.Drawing.Point(241, 280);
            this.textEdit_sizey.Name = "textEdit_sizey";
            this.textEdit_sizey.Properties.Mask.EditMask = "n0";
            this.textEdit_sizey.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_sizey.Size = new System.Drawing.Size(87, 20);
            this.textEdit_sizey.TabIndex = 93;
            // 
            // textEdit_sizex
            // 
            this.textEdit_sizex.Location = new System.Drawing.Point(114, 280);
            this.textEdit_sizex.Name = "textEdit_sizex";
            this.textEdit_sizex.Properties.Mask.EditMask = "n0";
            this.textEdit_sizex.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_sizex.Size = new System.Drawing.Size(87, 20);
            this.textEdit_sizex.TabIndex = 92;
            // 
            // label_xyz
            // 
            this.label_xyz.Appearance.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.label_xyz.Location = new System.Drawing.Point(55, 279);
            this.label_xyz.Name = "label_xyz";
            this.label_xyz.Size = new System.Drawing.Size(28, 19);
            this.label_xyz.TabIndex = 91;
            this.label_xyz.Text = "尺寸";
            // 
            // radioGroup_actor
            // 
            this.radioGroup_actor.Location = new System.Drawing.Point(114, 125);
            this.radioGroup_actor.MenuManager = this.barManager_asset;
            this.radioGroup_actor.Name = "radioGroup_actor";
            this.radioGroup_actor.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.radioGroup_actor.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_actor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_actor.Properties.Columns = 2;
            this.radioGroup_actor.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "是")});
            this.radioGroup_actor.Size = new System.Drawing.Size(226, 46);
            this.radioGroup_actor.TabIndex = 90;
            // 
            // barManager_asset
            // 
            this.barManager_asset.AllowCustomization = false;
            this.barManager_asset.AllowMoveBarOnToolbar = false;
            this.barManager_asset.AllowQuickCustomization = false;
            this.barManager_asset.AllowShowToolbarsPopup = false;
            this.barManager_asset.Controller = this.barAndDockingController1;
            this.barManager_asset.DockControls.Add(this.barDockControlTop);
            this.barManager_asset.DockControls.Add(this.barDockControlBottom);
            this.barManager_asset.DockControls.Add(this.barDockControlLeft);
            this.barManager_asset.DockControls.Add(this.barDockControlRight);
            this.barManager_asset.Form = this;
            this.barManager_asset.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.AddAsset,
            this.RemoveAsset,
            this.ClearAsset,
            this.barButtonItem_addasset,
            this.barButtonItem_removeasset,
            this.barButtonItem_clear});
            this.barManager_asset.MaxItemId = 11;
            this.barManager_asset.PopupMenuAlignment = DevExpress.XtraBars.PopupMenuAlignment.Left;
            // 
            // barAndDockingController1
            // 
            this.barAndDockingController1.AppearancesBar.ItemsFont = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.barAndDockingController1.LookAndFeel.SkinName = "Metropolis Dark Zennorix";
            this.barAndDockingController1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.barAndDockingController1.PropertiesBar.AllowLinkLighting = false;
            this.barAndDockingController1.PropertiesBar.DefaultGlyphSize = new System.Drawing.Size(16, 16);
            this.barAndDockingController1.PropertiesBar.DefaultLargeGlyphSize = new System.Drawing.Size(32, 32);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(524, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 721);
            this.barDockControlBottom.Size = new System.Drawing.Size(524, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 721);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(524, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 721);
            // 
            // AddAsset
            // 
            this.AddAsset.Caption = "添加素材";
            this.AddAsset.Id = 5;
            this.AddAsset.Name = "AddAsset";
            // 
            // RemoveAsset
            // 
            this.RemoveAsset.Caption = "删除素材";
            this.RemoveAsset.Id = 6;
            this.RemoveAsset.Name = "RemoveAsset";
            // 
            // ClearAsset
            // 
            this.ClearAsset.Caption = "清空";
            this.ClearAsset.Id = 7;
            this.ClearAsset.Name = "ClearAsset";
            // 
            // barButtonItem_addasset
            // 
            this.barButtonItem_addasset.Caption = "添加素材";
            this.barButtonItem_addasset.Id = 8;
            this.barButtonItem_addasset.Name = "barButtonItem_addasset";
            this.barButtonItem_addasset.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_addasset_ItemClick);
            // 
            // barButtonItem_removeasset
            // 
            this.barButtonItem_removeasset.Caption = "删除素材";
            this.barButtonItem_removeasset.Id = 9;
            this.barButtonItem_removeasset.Name = "barButtonItem_removeasset";
            this.barButtonItem_removeasset.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_removeasset_ItemClick);
            // 
            // barButtonItem_clear
            // 
            this.barButtonItem_clear.Caption = "清空";
            this.barButtonItem_clear.Id = 10;
            this.barButtonItem_clear.Name = "barButtonItem_clear";
            this.barButtonItem_clear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_clearasset_ItemClick);
            // 
            // comboBoxEdit_centerpoint
            // 
            this.comboBoxEdit_centerpoint.EditValue = "底面主接触面中心";
            this.comboBoxEdit_centerpoint.Location = new System.Drawing.Point(114, 236);
            this.comboBoxEdit_centerpoint.Name = "comboBoxEdit_centerpoint";
            this.comboBoxEdit_centerpoint.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_centerpoint.Properties.Items.AddRange(new object[] {
            "底面主接触面中心",
            "墙面主接触面中心",
            "顶面主接触面中心",
            "墙和地主接触面中心",
            "墙和顶接触面中心",
            "墙和墙接触面中心",
            "接触面内顶角",
            "对齐面中心",
            "杆的中心点",
            "与杆接触面的中心点",
            "台面和墙面的接触面中心点",
            "主接触面中心底部",
            "合页轴心底部接触面",
            "钉子轴心与对齐面交点",
            "安装孔中心",
            "轴中心",
            "柜角位置",
            "主接触面中心",
            "接触面与安装孔中心",
            "左下后",
            "其它"});
            this.comboBoxEdit_centerpoint.Size = new System.Drawing.Size(150, 20);
            this.comboBoxEdit_centerpoint.TabIndex = 89;
            this.comboBoxEdit_centerpoint.Visible = false;
            // 
            // label_centerpoint
            // 
            this.label_centerpoint.Appearance.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.label_centerpoint.Location = new System.Drawing.Point(27, 236);
            this.label_centerpoint.Name = "label_centerpoint";
            this.label_centerpoint.Size = new System.Drawing.Size(56, 19);
            this.label_centerpoint.TabIndex = 88;
            this.label_centerpoint.Text = "模型原点";
            this.label_centerpoint.Visible = false;
            // 
            // comboBoxEdit_attach
            // 
            this.comboBoxEdit_attach.EditValue = "地面家具";
            this.comboBoxEdit_attach.Location = new System.Drawing.Point(114, 190);
            this.comboBoxEdit_attach.Name = "comboBoxEdit_attach";
            this.comboBoxEdit_attach.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_attach.Properties.Items.AddRange(new object[] {
            "无",
            "地面家具",
            "墙面装饰",
            "顶面灯具",
            "台面饰品"});
            this.comboBoxEdit_attach.Size = new System.Drawing.Size(150, 20);
            this.comboBoxEdit_attach.TabIndex = 87;
            // 
            // label_attach
            // 
            this.label_attach.Appearance.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.label_attach.Location = new System.Drawing.Point(41, 190);
            this.label_attach.Name = "label_attach";
            this.label_attach.Size = new System.Drawing.Size(42, 19);
            this.label_attach.TabIndex = 86;
            this.label_attach.Text = "吸附面";
            // 
            // label_actor
            // 
            this.label_actor.Appearance.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.label_actor.Location = new System.Drawing.Point(41, 139);
            this.label_actor.Name = "label_actor";
            this.label_actor.Size = new System.Drawing.Size(42, 19);
            this.label_actor.TabIndex = 85;
            this.label_actor.Text = "可交互";
            // 
            // comboBoxEdit_listlevel3
            // 
            this.comboBoxEdit_listlevel3.EditValue = "三级分类";
            this.comboBoxEdit_listlevel3.Location = new System.Drawing.Point(346, 33);
            this.comboBoxEdit_listlevel3.Name = "comboBoxEdit_listlevel3";
            this.comboBoxEdit_listlevel3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_listlevel3.Size = new System.Drawing.Size(110, 20);
            this.comboBoxEdit_listlevel3.TabIndex = 83;
            // 
            // comboBoxEdit_listlevel2
            // 
            this.comboBoxEdit_listlevel2.EditValue = "二级分类";
            this.comboBoxEdit_listlevel2.Location = new System.Drawing.Point(230, 33);
            this.comboBoxEdit_listlevel2.Name = "comboBoxEdit_listlevel2";
            this.comboBoxEdit_listlevel2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_listlevel2.Size = new System.Drawing.Size(110, 20);
            this.comboBoxEdit_listlevel2.TabIndex = 82;
            this.comboBoxEdit_listlevel2.SelectedIndexChanged += new System.EventHandler(this.Level2ItemClick);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Location = new System.Drawing.Point(55, 33);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(28, 19);
            this.labelControl3.TabIndex = 81;
            this.labelControl3.Text = "分类";
            // 
            // comboBoxEdit_listlevel1
            // 
            this.comboBoxEdit_listlevel1.EditValue = "一级分类";
            this.comboBoxEdit_listlevel1.Location = new System.Drawing.Point(114, 33);
            this.comboBoxEdit_listlevel1.Name = "comboBoxEdit_listlevel1";
            this.comboBoxEdit_listlevel1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_listlevel1.Size = new System.Drawing.Size(110, 20);
            this.comboBoxEdit_listlevel1.TabIndex = 80;
            this.comboBoxEdit_listlevel1.SelectedIndexChanged += new System.EventHandler(this.Level1ItemClick);
            // 
            // radioGroup_type
            // 
            this.radioGroup_type.Location = new System.Drawing.Point(114, 71);
            this.radioGroup_type.MenuManager = this.barManager_asset;
            this.radioGroup_type.Name = "radioGroup_type";
            this.radioGroup_type.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.radioGroup_type.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_type.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_type.Properties.Columns = 2;
            this.radioGroup_type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "3D模型"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "材质贴图")});
            this.radioGroup_type.Size = new System.Drawing.Size(226, 46);
            this.radioGroup_type.TabIndex = 37;
            // 
            // label_leixing
            // 
            this.label_leixing.Appearance.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.label_leixing.Location = new System.Drawing.Point(55, 85);
            this.label_leixing.Name = "label_leixing";
            this.label_leixing.Size = new System.Drawing.Size(28, 19);
            this.label_leixing.TabIndex = 1;
            this.label_leixing.Text = "类型";
            // 
            // Page_asset
            // 
            this.Page_asset.Controls.Add(this.imageListBoxControl_asset);
            this.Page_asset.Controls.Add(this.labelControl2);
            this.Page_asset.Controls.Add(this.labelControl1);
            this.Page_asset.Controls.Add(this.popupControlContainer_texturepreview);
            this.Page_asset.Controls.Add(this.popupControlContainer_texturegen);
            this.Page_asset.Controls.Add(this.buttonEdit_assset);
            this.Page_asset.Controls.Add(this.label_output);
            this.Page_asset.Name = "Page_asset";
            this.Page_asset.Size = new System.Drawing.Size(524, 484);
            this.Page_asset.Text = "素材搜集阶段";
            // 
            // imageListBoxControl_asset
            // 
            this.imageListBoxControl_asset.Cursor = System.Windows.Forms.Cursors.Default;
            this.imageListBoxControl_asset.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.imageListBoxControl_asset.HorizontalScrollbar = true;
            this.imageListBoxControl_asset.HorzScrollStep = 2;
            this.imageListBoxControl_asset.ImageList = this.imageList_asset;
            this.imageListBoxControl_asset.ItemAutoHeight = true;
            this.imageListBoxControl_asset.Location = new System.Drawing.Point(14, 48);
            this.imageListBoxControl_asset.MultiColumn = true;
            this.imageListBoxControl_asset.Name = "imageListBoxControl_asset";
            this.imageListBoxControl_asset.Size = new System.Drawing.Size(497, 187);
            this.imageListBoxControl_asset.TabIndex = 89;
            this.imageListBoxControl_asset.DoubleClick += new System.EventHandler(this.imageListBoxControl_asset_DoubleClicked);
            this.imageListBoxControl_asset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Asset_MouseUp);
            // 
            // imageList_asset
            // 
            this.imageList_asset.ColorDepth = System.Windows.Forms.ColorDepth.Depth16Bit;
            this.imageList_asset.ImageSize = new System.Drawing.Size(128, 128);
            this.imageList_asset.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Location = new System.Drawing.Point(11, 241);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(78, 19);
            this.labelControl2.TabIndex = 88;
            this.labelControl2.Text = "原始模型文件";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(11, 22);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 19);
            this.labelControl1.TabIndex = 87;
            this.labelControl1.Text = "素材信息";
            // 
            // popupControlContainer_texturepreview
            // 
            this.popupControlContainer_texturepreview.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(57)))));
            this.popupControlContainer_texturepreview.Appearance.Options.UseBackColor = true;
            this.popupControlContainer_texturepreview.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popupControlContainer_texturepreview.Controls.Add(this.checkedListBoxControl_texturepreview);
            this.popupControlContainer_texturepreview.Location = new System.Drawing.Point(119, 598);
            this.popupControlContainer_texturepreview.Manager = this.barManager_asset;
            this.popupControlContainer_texturepreview.Name = "popupControlContainer_texturepreview";
            this.popupControlContainer_texturepreview.Size = new System.Drawing.Size(76, 67);
            this.popupControlContainer_texturepreview.TabIndex = 86;
            this.popupControlContainer_texturepreview.Visible = false;
            // 
            // checkedListBoxControl_texturepreview
            // 
            this.checkedListBoxControl_texturepreview.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(57)))));
            this.checkedListBoxControl_texturepreview.Appearance.Options.UseBackColor = true;
            this.checkedListBoxControl_texturepreview.Cursor = System.Windows.Forms.Cursors.Default;
            this.checkedListBoxControl_texturepreview.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("UE4.14", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("UE4.18"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("UE4.20")});
            this.checkedListBoxControl_texturepreview.Location = new System.Drawing.Point(3, 7);
            this.checkedListBoxControl_texturepreview.Name = "checkedListBoxControl_texturepreview";
            this.checkedListBoxControl_texturepreview.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.checkedListBoxControl_texturepreview.Size = new System.Drawing.Size(81, 64);
            this.checkedListBoxControl_texturepreview.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.checkedListBoxControl_texturepreview.TabIndex = 25;
            // 
            // popupControlContainer_texturegen
            // 
            this.popupControlContainer_texturegen.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(57)))));
            this.popupControlContainer_texturegen.Appearance.Options.UseBackColor = true;
            this.popupControlContainer_texturegen.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popupControlContainer_texturegen.Controls.Add(this.checkedListBoxControl_texturegen);
            this.popupControlContainer_texturegen.Location = new System.Drawing.Point(23, 598);
            this.popupControlContainer_texturegen.Manager = this.barManager_asset;
            this.popupControlContainer_texturegen.Name = "popupControlContainer_texturegen";
            this.popupControlContainer_texturegen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.popupControlContainer_texturegen.Size = new System.Drawing.Size(76, 67);
            this.popupControlContainer_texturegen.TabIndex = 85;
            this.popupControlContainer_texturegen.Visible = false;
            // 
            // checkedListBoxControl_texturegen
            // 
            this.checkedListBoxControl_texturegen.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(57)))));
            this.checkedListBoxControl_texturegen.Appearance.Options.UseBackColor = true;
            this.checkedListBoxControl_texturegen.Cursor = System.Windows.Forms.Cursors.Default;
            this.checkedListBoxControl_texturegen.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("UE4.14", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("UE4.18"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("UE4.20")});
            this.checkedListBoxControl_texturegen.Location = new System.Drawing.Point(3, 7);
            this.checkedListBoxControl_texturegen.Name = "checkedListBoxControl_texturegen";
            this.checkedListBoxControl_texturegen.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.checkedListBoxControl_texturegen.Size = new System.Drawing.Size(81, 64);
            this.checkedListBoxControl_texturegen.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.checkedListBoxControl_texturegen.TabIndex = 25;
            // 
            // buttonEdit_assset
            // 
            this.buttonEdit_assset.Location = new System.Drawing.Point(99, 280);
            this.buttonEdit_assset.Name = "buttonEdit_assset";
            this.buttonEdit_assset.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_assset.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.buttonEdit_assset.Size = new System.Drawing.Size(395, 20);
            this.buttonEdit_assset.TabIndex = 77;
            // 
            // label_output
            // 
            this.label_output.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Bold);
            this.label_output.Location = new System.Drawing.Point(39, 281);
            this.label_output.Name = "label_output";
            this.label_output.Size = new System.Drawing.Size(44, 16);
            this.label_output.TabIndex = 76;
            this.label_output.Text = "原始模型";
            // 
            // Page_mwasset
            // 
            this.Page_mwasset.Controls.Add(this.labelControl16);
            this.Page_mwasset.Controls.Add(this.buttonEdit_mwassetios);
            this.Page_mwasset.Controls.Add(this.labelControl12);
            this.Page_mwasset.Controls.Add(this.buttonEdit_mwassetpc);
            this.Page_mwasset.Controls.Add(this.labelControl13);
            this.Page_mwasset.Name = "Page_mwasset";
            this.Page_mwasset.Size = new System.Drawing.Size(524, 484);
            this.Page_mwasset.Text = "模型优化阶段";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Location = new System.Drawing.Point(11, 24);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(78, 19);
            this.labelControl16.TabIndex = 85;
            this.labelControl16.Text = "正式模型文件";
            // 
            // buttonEdit_mwassetios
            // 
            this.buttonEdit_mwassetios.Location = new System.Drawing.Point(97, 115);
            this.buttonEdit_mwassetios.Name = "buttonEdit_mwassetios";
            this.buttonEdit_mwassetios.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_mwassetios.Size = new System.Drawing.Size(395, 20);
            this.buttonEdit_mwassetios.TabIndex = 84;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Bold);
            this.labelControl12.Location = new System.Drawing.Point(31, 118);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(55, 16);
            this.labelControl12.TabIndex = 83;
            this.labelControl12.Text = "移动端模型";
            // 
            // buttonEdit_mwassetpc
            // 
            this.buttonEdit_mwassetpc.Location = new System.Drawing.Point(97, 69);
            this.buttonEdit_mwassetpc.Name = "buttonEdit_mwassetpc";
            this.buttonEdit_mwassetpc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_mwassetpc.Size = new System.Drawing.Size(395, 20);
            this.buttonEdit_mwassetpc.TabIndex = 82;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Bold);
            this.labelControl13.Location = new System.Drawing.Point(39, 72);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(47, 16);
            this.labelControl13.TabIndex = 81;
            this.labelControl13.Text = "PC端模型";
            // 
            // Page_pak
            // 
            this.Page_pak.Controls.Add(this.labelControl19);
            this.Page_pak.Controls.Add(this.comboBoxEdit_420ios);
            this.Page_pak.Controls.Add(this.labelControl17);
            this.Page_pak.Controls.Add(this.buttonEdit_pak420ios);
            this.Page_pak.Controls.Add(this.labelControl18);
            this.Page_pak.Controls.Add(this.labelControl15);
            this.Page_pak.Controls.Add(this.comboBoxEdit_420);
            this.Page_pak.Controls.Add(this.labelControl14);
            this.Page_pak.Controls.Add(this.comboBoxEdit_418);
            this.Page_pak.Controls.Add(this.labelControl8);
            this.Page_pak.Controls.Add(this.comboBoxEdit_414);
            this.Page_pak.Controls.Add(this.label_ue4path);
            this.Page_pak.Controls.Add(this.Button_logout);
            this.Page_pak.Controls.Add(this.buttonEdit_pak420);
            this.Page_pak.Controls.Add(this.label_420);
            this.Page_pak.Controls.Add(this.buttonEdit_pak418);
            this.Page_pak.Controls.Add(this.label_418);
            this.Page_pak.Controls.Add(this.buttonEdit_pak414);
            this.Page_pak.Controls.Add(this.label_414);
            this.Page_pak.Name = "Page_pak";
            this.Page_pak.Size = new System.Drawing.Size(524, 484);
            this.Page_pak.Text = "打包成型阶段";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Bold);
            this.labelControl19.Location = new System.Drawing.Point(63, 417);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(44, 16);
            this.labelControl19.TabIndex = 90;
            this.labelControl19.Text = "对应版本";
            // 
            // comboBoxEdit_420ios
            // 
            this.comboBoxEdit_420ios.EditValue = "4.20";
            this.comboBoxEdit_420ios.Location = new System.Drawing.Point(124, 414);
            this.comboBoxEdit_420ios.Name = "comboBoxEdit_420ios";
            this.comboBoxEdit_420ios.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_420ios.Properties.DropDownRows = 3;
            this.comboBoxEdit_420ios.Properties.Items.AddRange(new object[] {
            "4.14",
            "4.18",
            "4.20"});
            this.comboBoxEdit_420ios.Size = new System.Drawing.Size(91, 20);
            this.comboBoxEdit_420ios.TabIndex = 89;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl17.Location = new System.Drawing.Point(11, 336);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(117, 19);
            this.labelControl17.TabIndex = 88;
            this.labelControl17.Text = "移动端模型打包文件";
            // 
            // buttonEdit_pak420ios
            // 
            this.buttonEdit_pak420ios.Location = new System.Drawing.Point(124, 378);
            this.buttonEdit_pak420ios.Name = "buttonEdit_pak420ios";
            this.buttonEdit_pak420ios.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_pak420ios.Size = new System.Drawing.Size(367, 20);
            this.buttonEdit_pak420ios.TabIndex = 87;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Bold);
            this.labelControl18.Location = new System.Drawing.Point(65, 381);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(42, 16);
            this.labelControl18.TabIndex = 86;
            this.labelControl18.Text = "Pak文件";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Bold);
            this.labelControl15.Location = new System.Drawing.Point(63, 265);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(44, 16);
            this.labelControl15.TabIndex = 85;
            this.labelControl15.Text = "对应版本";
            // 
            // comboBoxEdit_420
            // 
            this.comboBoxEdit_420.EditValue = "4.20";
            this.comboBoxEdit_420.Location = new System.Drawing.Point(124, 262);
            this.comboBoxEdit_420.Name = "comboBoxEdit_420";
            this.comboBoxEdit_420.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_420.Properties.DropDownRows = 3;
            this.comboBoxEdit_420.Properties.Items.AddRange(new object[] {
            "4.14",
            "4.18",
            "4.20"});
            this.comboBoxEdit_420.Size = new System.Drawing.Size(91, 20);
            this.comboBoxEdit_420.TabIndex = 84;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Bold);
            this.labelControl14.Location = new System.Drawing.Point(63, 186);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(44, 16);
            this.labelControl14.TabIndex = 83;
            this.labelControl14.Text = "对应版本";
            // 
            // comboBoxEdit_418
            // 
            this.comboBoxEdit_418.EditValue = "4.18";
            this.comboBoxEdit_418.Location = new System.Drawing.Point(124, 183);
            this.comboBoxEdit_418.Name = "comboBoxEdit_418";
            this.comboBoxEdit_418.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_418.Properties.DropDownRows = 3;
            this.comboBoxEdit_418.Properties.Items.AddRange(new object[] {
            "4.14",
            "4.18",
            "4.20"});
            this.comboBoxEdit_418.Size = new System.Drawing.Size(91, 20);
            this.comboBoxEdit_418.TabIndex = 82;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Bold);
            this.labelControl8.Location = new System.Drawing.Point(63, 106);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(44, 16);
            this.labelControl8.TabIndex = 81;
            this.labelControl8.Text = "对应版本";
            // 
            // comboBoxEdit_414
            // 
            this.comboBoxEdit_414.EditValue = "4.14";
            this.comboBoxEdit_414.Location = new System.Drawing.Point(124, 103);
            this.comboBoxEdit_414.Name = "comboBoxEdit_414";
            this.comboBoxEdit_414.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_414.Properties.DropDownRows = 3;
            this.comboBoxEdit_414.Properties.Items.AddRange(new object[] {
            "4.14",
            "4.18",
            "4.20"});
            this.comboBoxEdit_414.Size = new System.Drawing.Size(91, 20);
            this.comboBoxEdit_414.TabIndex = 80;
            // 
            // label_ue4path
            // 
            this.label_ue4path.Appearance.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ue4path.Location = new System.Drawing.Point(11, 24);
            this.label_ue4path.Name = "label_ue4path";
            this.label_ue4path.Size = new System.Drawing.Size(109, 19);
            this.label_ue4path.TabIndex = 68;
            this.label_ue4path.Text = "PC端模型打包文件";
            // 
            // Button_logout
            // 
            this.Button_logout.Appearance.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold);
            this.Button_logout.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(0)))));
            this.Button_logout.Appearance.Options.UseFont = true;
            this.Button_logout.Appearance.Options.UseForeColor = true;
            this.Button_logout.Location = new System.Drawing.Point(371, 624);
            this.Button_logout.Name = "Button_logout";
            this.Button_logout.Size = new System.Drawing.Size(120, 35);
            this.Button_logout.TabIndex = 67;
            this.Button_logout.Text = "注销";
            // 
            // buttonEdit_pak420
            // 
            this.buttonEdit_pak420.Location = new System.Drawing.Point(124, 221);
            this.buttonEdit_pak420.Name = "buttonEdit_pak420";
            this.buttonEdit_pak420.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_pak420.Size = new System.Drawing.Size(368, 20);
            this.buttonEdit_pak420.TabIndex = 66;
            // 
            // label_420
            // 
            this.label_420.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Bold);
            this.label_420.Location = new System.Drawing.Point(22, 224);
            this.label_420.Name = "label_420";
            this.label_420.Size = new System.Drawing.Size(86, 16);
            this.label_420.TabIndex = 65;
            this.label_420.Text = "供应链版Pak文件";
            // 
            // buttonEdit_pak418
            // 
            this.buttonEdit_pak418.Location = new System.Drawing.Point(124, 142);
            this.buttonEdit_pak418.Name = "buttonEdit_pak418";
            this.buttonEdit_pak418.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_pak418.Size = new System.Drawing.Size(367, 20);
            this.buttonEdit_pak418.TabIndex = 64;
            // 
            // label_418
            // 
            this.label_418.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Bold);
            this.label_418.Location = new System.Drawing.Point(31, 145);
            this.label_418.Name = "label_418";
            this.label_418.Size = new System.Drawing.Size(76, 16);
            this.label_418.TabIndex = 63;
            this.label_418.Text = "BIM版Pak文件";
            // 
            // buttonEdit_pak414
            // 
            this.buttonEdit_pak414.Location = new System.Drawing.Point(124, 66);
            this.buttonEdit_pak414.Name = "buttonEdit_pak414";
            this.buttonEdit_pak414.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_pak414.Size = new System.Drawing.Size(367, 20);
            this.buttonEdit_pak414.TabIndex = 62;
            // 
            // label_414
            // 
            this.label_414.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Bold);
            this.label_414.Location = new System.Drawing.Point(33, 69);
            this.label_414.Name = "label_414";
            this.label_414.Size = new System.Drawing.Size(75, 16);
            this.label_414.TabIndex = 61;
            this.label_414.Text = "通用版Pak文件";
            // 
            // Page_json
            // 
            this.Page_json.Controls.Add(this.buttonEdit_jsonios);
            this.Page_json.Controls.Add(this.labelControl22);
            this.Page_json.Controls.Add(this.labelControl20);
            this.Page_json.Controls.Add(this.buttonEdit_jsonpc);
            this.Page_json.Controls.Add(this.labelControl21);
            this.Page_json.Name = "Page_json";
            this.Page_json.Size = new System.Drawing.Size(524, 484);
            this.Page_json.Text = "材质优化阶段";
            // 
            // buttonEdit_jsonios
            // 
            this.buttonEdit_jsonios.Location = new System.Drawing.Point(135, 110);
            this.buttonEdit_jsonios.Name = "buttonEdit_jsonios";
            this.buttonEdit_jsonios.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_jsonios.Size = new System.Drawing.Size(356, 20);
            this.buttonEdit_jsonios.TabIndex = 73;
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Bold);
            this.labelControl22.Location = new System.Drawing.Point(19, 113);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(99, 16);
            this.labelControl22.TabIndex = 72;
            this.labelControl22.Text = "移动版材质设置文件";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl20.Location = new System.Drawing.Point(11, 24);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(104, 19);
            this.labelControl20.TabIndex = 71;
            this.labelControl20.Text = "模型材质设置文件";
            // 
            // buttonEdit_jsonpc
            // 
            this.buttonEdit_jsonpc.Location = new System.Drawing.Point(135, 66);
            this.buttonEdit_jsonpc.Name = "buttonEdit_jsonpc";
            this.buttonEdit_jsonpc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_jsonpc.Size = new System.Drawing.Size(356, 20);
            this.buttonEdit_jsonpc.TabIndex = 70;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Bold);
            this.labelControl21.Location = new System.Drawing.Point(27, 69);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(91, 16);
            this.labelControl21.TabIndex = 69;
            this.labelControl21.Text = "PC版材质设置文件";
            // 
            // Button_upload
            // 
            this.Button_upload.Appearance.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold);
            this.Button_upload.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(0)))));
            this.Button_upload.Appearance.Options.UseFont = true;
            this.Button_upload.Appearance.Options.UseForeColor = true;
            this.Button_upload.Location = new System.Drawing.Point(403, 673);
            this.Button_upload.Name = "Button_upload";
            this.Button_upload.Size = new System.Drawing.Size(90, 35);
            this.Button_upload.TabIndex = 36;
            this.Button_upload.Text = "上传";
            this.Button_upload.Click += new System.EventHandler(this.Button_upload_Click);
            // 
            // popupMenu_asset
            // 
            this.popupMenu_asset.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_addasset),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_removeasset),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_clear)});
            this.popupMenu_asset.Manager = this.barManager_asset;
            this.popupMenu_asset.Name = "popupMenu_asset";
            // 
            // textEdit_modelname
            // 
            this.textEdit_modelname.EditValue = "";
            this.textEdit_modelname.Location = new System.Drawing.Point(272, 12);
            this.textEdit_modelname.Name = "textEdit_modelname";
            this.textEdit_modelname.Properties.Mask.EditMask = "n0";
            this.textEdit_modelname.Size = new System.Drawing.Size(221, 20);
            this.textEdit_modelname.TabIndex = 94;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Location = new System.Drawing.Point(220, 12);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(28, 19);
            this.labelControl9.TabIndex = 93;
            this.labelControl9.Text = "名称";
            // 
            // textEdit_modelcode
            // 
            this.textEdit_modelcode.EditValue = "";
            this.textEdit_modelcode.Location = new System.Drawing.Point(272, 38);
            this.textEdit_modelcode.Name = "textEdit_modelcode";
            this.textEdit_modelcode.Properties.Mask.EditMask = "n0";
            this.textEdit_modelcode.Size = new System.Drawing.Size(221, 20);
            this.textEdit_modelcode.TabIndex = 96;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Location = new System.Drawing.Point(220, 38);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(28, 19);
            this.labelControl10.TabIndex = 95;
            this.labelControl10.Text = "编码";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // imageEdit_jpg
            // 
            this.imageEdit_jpg.Cursor = System.Windows.Forms.Cursors.Default;
            this.imageEdit_jpg.EditValue = "";
            this.imageEdit_jpg.Location = new System.Drawing.Point(32, 12);
            this.imageEdit_jpg.Name = "imageEdit_jpg";
            this.imageEdit_jpg.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.imageEdit_jpg.Properties.ShowMenu = false;
            this.imageEdit_jpg.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.imageEdit_jpg.Size = new System.Drawing.Size(160, 120);
            this.imageEdit_jpg.TabIndex = 104;
            this.imageEdit_jpg.TabStop = true;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.labelControl_uploadmessage);
            this.xtraScrollableControl1.Location = new System.Drawing.Point(12, 667);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(371, 44);
            this.xtraScrollableControl1.TabIndex = 109;
            // 
            // labelControl_uploadmessage
            // 
            this.labelControl_uploadmessage.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.labelControl_uploadmessage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl_uploadmessage.Location = new System.Drawing.Point(3, 3);
            this.labelControl_uploadmessage.Name = "labelControl_uploadmessage";
            this.labelControl_uploadmessage.Size = new System.Drawing.Size(320, 0);
            this.labelControl_uploadmessage.TabIndex = 0;
            // 
            // Upload_Form_UI
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(42)))), ((int)(((byte)(42)))));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseTextOptions = true;
            this.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(524, 721);
            this.Controls.Add(this.xtraScrollableControl1);
            this.Controls.Add(this.textEdit_modelcode);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.textEdit_modelname);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.UploadTab);
            this.Controls.Add(this.Button_upload);
            this.Controls.Add(this.imageEdit_jpg);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Metropolis Dark Zennorix";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.Name = "Upload_Form_UI";
            this.Text = "上传模型";
            ((System.ComponentModel.ISupportInitialize)(this.UploadTab)).EndInit();
            this.UploadTab.ResumeLayout(false);
            this.Page_common.ResumeLayout(false);
            this.Page_common.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_zCoordinate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_yCoordinate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_xCoordinate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_sizez.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_sizey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_sizex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_actor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager_asset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_centerpoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_attach.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_listlevel3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_listlevel2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_listlevel1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_type.Properties)).EndInit();
            this.Page_asset.ResumeLayout(false);
            this.Page_asset.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageListBoxControl_asset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainer_texturepreview)).EndInit();
            this.popupControlContainer_texturepreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl_texturepreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainer_texturegen)).EndInit();
            this.popupControlContainer_texturegen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl_texturegen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_assset.Properties)).EndInit();
            this.Page_mwasset.ResumeLayout(false);
            this.Page_mwasset.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_mwassetios.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_mwassetpc.Properties)).EndInit();
            this.Page_pak.ResumeLayout(false);
            this.Page_pak.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_420ios.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_pak420ios.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_420.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_418.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_414.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_pak420.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_pak418.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_pak414.Properties)).EndInit();
            this.Page_json.ResumeLayout(false);
            this.Page_json.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_jsonios.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_jsonpc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_asset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_modelname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_modelcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageEdit_jpg.Properties)).EndInit();
            this.xtraScrollableControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Button_upload_Click walks this control's TabPages to find the three PC package editors.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl UploadTab;
        private DevExpress.XtraTab.XtraTabPage Page_common;
        private DevExpress.XtraTab.XtraTabPage Page_mwasset;
        private DevExpress.XtraEditors.LabelControl label_leixing;
        private DevExpress.XtraBars.BarManager barManager_asset;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu popupMenu_asset;
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController1;
        /// <summary>
        /// Disabled and relabelled during an upload, then restored when the final post ends.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton Button_upload;
        private DevExpress.XtraEditors.RadioGroup radioGroup_type;
        private DevExpress.XtraTab.XtraTabPage Page_asset;
        private DevExpress.XtraTab.XtraTabPage Page_pak;
        /// <summary>
        /// Its text editor is disabled, so the user cannot type a path into it.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_assset;
        private DevExpress.XtraEditors.LabelControl label_output;
        private DevExpress.XtraEditors.LabelControl label_ue4path;
        private DevExpress.XtraEditors.SimpleButton Button_logout;
        /// <summary>
        /// Matched by its name string in Button_upload_Click. Its version comes from
        /// comboBoxEdit_420.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_pak420;
        private DevExpress.XtraEditors.LabelControl label_420;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_pak418;
        private DevExpress.XtraEditors.LabelControl label_418;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_pak414;
        private DevExpress.XtraEditors.LabelControl label_414;
        private DevExpress.XtraBars.PopupControlContainer popupControlContainer_texturepreview;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControl_texturepreview;
        private DevExpress.XtraBars.PopupControlContainer popupControlContainer_texturegen;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControl_texturegen;
        private DevExpress.XtraTab.XtraTabPage Page_json;
        private DevExpress.XtraEditors.RadioGroup radioGroup_actor;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_centerpoint;
        private DevExpress.XtraEditors.LabelControl label_centerpoint;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_attach;
        private DevExpress.XtraEditors.LabelControl label_attach;
        private DevExpress.XtraEditors.LabelControl label_actor;
        /// <summary>
        /// Has no SelectedIndexChanged handler. GetCategoryId reads its index and text directly.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_listlevel3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_listlevel2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_listlevel1;
        private DevExpress.XtraEditors.TextEdit textEdit_sizey;
        private DevExpress.XtraEditors.TextEdit textEdit_sizex;
        private DevExpress.XtraEditors.LabelControl label_xyz;
        /// <summary>
        /// The size editors use "n0" masks and are parsed as integers. textEdit_sizez is read only
        /// for the MODEL shape.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_sizez;
        /// <summary>
        /// Must be non-empty before an upload starts, and is sent as the record's code.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_modelcode;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit textEdit_modelname;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// Its Tag, read as a file path, names the thumbnail. The record's preview URL comes from
        /// uploading that file.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit imageEdit_jpg;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_mwassetios;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_mwassetpc;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_420;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_418;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// The Text of each version combo is sent as the package version for the editor paired with
        /// it.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_414;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_420ios;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        /// <summary>
        /// Uploaded outside the tab walk, with a fixed version and platform list.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_pak420ios;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_jsonios;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        /// <summary>
        /// Holds the one file every upload needs.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_jsonpc;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        /// <summary>
        /// Keys are file paths, and image i is shown by list-box item i.
        /// </summary>
        private System.Windows.Forms.ImageList imageList_asset;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Scrolled through the static scrolldown delegate.
        /// </summary>
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        /// <summary>
        /// Set only through Beginuploadprogressmessage. Its text is read back into uploadmessage
        /// after each file.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl_uploadmessage;
        private DevExpress.XtraEditors.ImageListBoxControl imageListBoxControl_asset;
        private DevExpress.XtraBars.BarButtonItem AddAsset;
        private DevExpress.XtraBars.BarButtonItem RemoveAsset;
        private DevExpress.XtraBars.BarButtonItem ClearAsset;
        /// <summary>
        /// The popup menu links these three items. AddAsset, RemoveAsset and ClearAsset are
        /// registered in the bar manager but not linked in the menu.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem_addasset;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_removeasset;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_clear;
        private DevExpress.XtraEditors.LabelControl labelControl_z;
        private DevExpress.XtraEditors.LabelControl labelControl_y;
        private DevExpress.XtraEditors.LabelControl labelControl_x;
        /// <summary>
        /// The coordinate editors are hidden on the page, yet every MODEL record parses them with
        /// float.Parse.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit_zCoordinate;
        private DevExpress.XtraEditors.TextEdit textEdit_yCoordinate;
        private DevExpress.XtraEditors.TextEdit textEdit_xCoordinate;
        #endregion
    }
}
