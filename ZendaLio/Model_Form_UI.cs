#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace ZendaLio
{
    public class Model_Form_UI : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Milliseconds since 1970-01-01 as a decimal string. The parsed epoch has unspecified
        /// kind, which ToLocalTime treats as UTC, so both operands are local times. One second
        /// after the epoch gives "1000".
        /// </summary>
        public string gettimestamp()
        {
            //获取当前时间的TimeStamp
            DateTime dt1 = DateTime.Now;
            DateTime dt2 = DateTime.Parse("1970-01-01");
            DateTime ts = TimeZone.CurrentTimeZone.ToLocalTime(dt2);
            var t = dt1 - ts;
            long timestamp = (long)t.TotalMilliseconds;
            string utc = Convert.ToString(timestamp);
            return utc;
        }

        public bool firstshown = false;


        DevExpress.XtraTab.XtraTabControl ModelTab;
        DevExpress.XtraTab.XtraTabPage Page_biaozhun;
        DevExpress.XtraTab.XtraTabPage Page_gaoji;
        DevExpress.XtraTreeList.TreeList treeList_ModelMaterials;
        DevExpress.XtraEditors.SimpleButton Button_bakeAO;
        DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        DevExpress.XtraEditors.SimpleButton Button_previewAO;
        DevExpress.XtraEditors.LabelControl label_leixing;
        DevExpress.XtraEditors.SimpleButton Button_allinone;
        DevExpress.XtraEditors.LabelControl label_moxingchicun;
        DevExpress.XtraEditors.LabelControl label_volinfo;
        DevExpress.XtraEditors.SimpleButton Button_checkface;
        DevExpress.XtraEditors.SimpleButton Button_moveto;
        DevExpress.XtraEditors.SimpleButton Button_resetxform;
        DevExpress.XtraEditors.SimpleButton Button_unitsetup;
        DevExpress.XtraEditors.SimpleButton Button_createUBX;
        DevExpress.XtraEditors.SimpleButton Button_assignshadow;
        DevExpress.XtraEditors.SimpleButton Button_createshadowplane;
        DevExpress.XtraEditors.SimpleButton Button_deletepreAo;
        DevExpress.XtraEditors.DropDownButton Button_bakeshadow;
        DevExpress.XtraBars.PopupControlContainer popupControlContainer_adjshadow;
        DevExpress.XtraEditors.LabelControl labelControl_tietuchicun;
        DevExpress.XtraEditors.TextEdit textEdit_shdfalloff;
        DevExpress.XtraEditors.TextEdit textEdit_shdradius;
        DevExpress.XtraEditors.LabelControl labelControl_radius;
        DevExpress.XtraEditors.TextEdit textEdit_shdtexturesize;
        DevExpress.XtraEditors.LabelControl labelControl_falloff;
        DevExpress.XtraBars.BarManager barManager;
        DevExpress.XtraBars.BarDockControl barDockControlTop;
        DevExpress.XtraBars.BarDockControl barDockControlBottom;
        DevExpress.XtraBars.BarDockControl barDockControlLeft;
        DevExpress.XtraBars.BarDockControl barDockControlRight;
        DevExpress.XtraBars.PopupMenu popupMenu_modelmaterials;
        DevExpress.XtraBars.BarAndDockingController barAndDockingController1;
        DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox_shadertype;
        DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
        DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5;
        DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6;
        DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_refreshlist;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_expandlist;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_collapselist;
        private DevExpress.XtraEditors.MarqueeProgressBarControl ProgressBarControl_convert;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitch_showUBX;
        private DevExpress.XtraEditors.LabelControl label_UBXxianshi;
        private DevExpress.XtraEditors.LabelControl label_AOxianshi;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitch_showAO;
        private DevExpress.XtraEditors.TextEdit textEdit_lod2;
        private DevExpress.XtraEditors.LabelControl labelControl_sanji;
        private DevExpress.XtraEditors.TextEdit textEdit_lod1;
        private DevExpress.XtraEditors.LabelControl labelControl_erji;
        private DevExpress.XtraEditors.TextEdit textEdit_lod0;
        private DevExpress.XtraEditors.LabelControl labelControl_yiji;
        private DevExpress.XtraEditors.CheckEdit checkEdit_lodenable;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_materialeditor;
        private DevExpress.XtraEditors.SimpleButton Button_scaleup;
        private DevExpress.XtraEditors.SimpleButton Button_scaledown;
        private DevExpress.XtraEditors.SimpleButton Button_openfolder;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitch_showbackface;
        private DevExpress.XtraEditors.LabelControl label_danmianxianshi;
        private DevExpress.XtraEditors.SimpleButton Button_modeluploadUI;
        private DevExpress.XtraEditors.RadioGroup radioGroup_type;
        private DevExpress.XtraEditors.LabelControl labelControl_convertmessage;
        private DevExpress.XtraEditors.SimpleButton Button_collecttexture;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_collecttexture;
        private DevExpress.XtraEditors.SimpleButton Button_clean;
        private DevExpress.XtraEditors.SimpleButton Button_detachbyid;
        private DevExpress.XtraEditors.SimpleButton Button_spotlight;
        private DevExpress.XtraEditors.SimpleButton Button_pointlight;
        private DevExpress.XtraEditors.SimpleButton Button_collectmodel;
        private DevExpress.XtraEditors.ProgressBarControl ProgressBarControl_uploadpak;
        private DevExpress.XtraEditors.ProgressBarControl ProgressBarControl_uploadmwasset;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox_shadertype_AR;
        private DevExpress.XtraEditors.SimpleButton Button_rbmodel;
        private DevExpress.XtraEditors.SimpleButton Button_rbmodels;
        private DevExpress.XtraTab.XtraTabPage Page_texture;
        private DevExpress.XtraTab.XtraTabPage Page_setting;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl label_tip;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_types;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_output;
        private DevExpress.XtraEditors.LabelControl label_output;
        private DevExpress.XtraEditors.TextEdit textEdit_width;
        private DevExpress.XtraEditors.TextEdit textEdit_length;
        private DevExpress.XtraEditors.LabelControl label_size;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_normal;
        private DevExpress.XtraEditors.LabelControl label_normal;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_color;
        private DevExpress.XtraEditors.LabelControl label_type;
        private DevExpress.XtraEditors.LabelControl label_color;
        private DevExpress.XtraEditors.DropDownButton Button_gentexture;
        private DevExpress.XtraEditors.LabelControl label_ue4path;
        private DevExpress.XtraEditors.SimpleButton Button_logout;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_UE420;
        private DevExpress.XtraEditors.LabelControl label_420;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_UE418;
        private DevExpress.XtraEditors.LabelControl label_418;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_UE414;
        private DevExpress.XtraEditors.LabelControl label_414;
        private DevExpress.XtraEditors.DropDownButton Button_texturepreview;
        private DevExpress.XtraBars.PopupControlContainer popupControlContainer_texturepreview;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControl_texturepreview;
        private DevExpress.XtraBars.PopupControlContainer popupControlContainer_texturegen;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControl_texturegen;
        private DevExpress.XtraBars.PopupControlContainer popupControlContainer_modelpreview;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControl_modelpreview;
        private DevExpress.XtraBars.PopupControlContainer popupControlContainer_modelgen;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControl_modelgen;
        private DevExpress.XtraEditors.DropDownButton Button_preview;
        private DevExpress.XtraEditors.DropDownButton Button_convert;
        private DevExpress.XtraEditors.LabelControl label_info;
        private DevExpress.XtraEditors.SimpleButton Button_textureuploadUI;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_UE420_preview;
        private DevExpress.XtraEditors.LabelControl labelpreview_420;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_UE418_preview;
        private DevExpress.XtraEditors.LabelControl labelpreview_418;
        private DevExpress.XtraEditors.TextEdit textEdit_count;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_attach;
        private DevExpress.XtraEditors.LabelControl label_attach;
        private DevExpress.XtraEditors.SimpleButton Button_importsocket;
        private DevExpress.XtraEditors.LabelControl label_readme;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl_readme;
        
        private DevExpress.XtraEditors.LabelControl label_readmecontent;


        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        public Model_Form_UI()
        {
            //只启用基础的颜色选项，替换用。界面组件自带的还是原先的
            DevExpress.Skins.SkinManager.Default.RegisterAssembly(typeof(DevExpress.UserSkins.ZennorixTools).Assembly);
            DevExpress.Skins.SkinManager.EnableFormSkins();
            //设置默认字体，需要在InitializeComponent之前设置
            DevExpress.Utils.AppearanceObject.DefaultFont = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Bold);
            
            // Everything above runs before the designer code, so the skin and font settings are in
            // place when the controls are built.
            InitializeComponent();

            FormClosing += ModelFormHiding;

            //托管给委托，用于刷新进度
            uploadpakprogress = Beginuploadpakprogress;
            // The static fields hold delegates bound to this instance. Constructing another form
            // rebinds them to the newest instance's controls.
            uploadmwprogress = Beginuploadmwprogress;
            uploadprogressmessage = Beginuploadprogressmessage;

        }


        private void ModelFormHiding(Object sender, FormClosingEventArgs e)
        {
            // Only a user close is turned into a hide, which keeps this instance and its controls
            // alive. Closes for shutdown, Application.Exit or an owner closing go through.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
        }



        private void Model_Form_UI_Shown(object sender, EventArgs e)
        {
            // Set on the Shown event and never cleared in this class.
            firstshown = true;
        }

        
        //结构预览下拉列表相关
        private void checkedListBoxControl_texturepreview_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            //如果该选项要被选中
            if (e.State == System.Windows.Forms.CheckState.Checked)
            {
                //先把其他的取消选中
                for (int i = this.checkedListBoxControl_texturepreview.Items.Count - 1; i >= 0; i--)
                {
                    // Every other checked item is unchecked, so at most one version stays checked.
                    // The item being checked is skipped by comparing values.
                    if (this.checkedListBoxControl_texturepreview.Items[i].Value != this.checkedListBoxControl_texturepreview.Items[e.Index].Value)
                    {
                        if (this.checkedListBoxControl_texturepreview.Items[i].CheckState == System.Windows.Forms.CheckState.Checked)
                        {
                            //执行更改后，会再次触发事件响应函数，但这是checkState已经变成了unchecked，此时就不会再更改了，不然会死循环
                            this.checkedListBoxControl_texturepreview.Items[i].CheckState = System.Windows.Forms.CheckState.Unchecked;
                        }
                    }

                }
            }
        }

        private void checkedListBoxControl_modelpreview_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            //如果该选项要被选中
            if (e.State == System.Windows.Forms.CheckState.Checked)
            {
                //先把其他的取消选中
                for (int i = this.checkedListBoxControl_modelpreview.Items.Count - 1; i >= 0; i--)
                {
                    if (this.checkedListBoxControl_modelpreview.Items[i].Value != this.checkedListBoxControl_modelpreview.Items[e.Index].Value)
                    {
                        if (this.checkedListBoxControl_modelpreview.Items[i].CheckState == System.Windows.Forms.CheckState.Checked)
                        {
                            //执行更改后，会再次触发事件响应函数，但这是checkState已经变成了unchecked，此时就不会再更改了，不然会死循环
                            this.checkedListBoxControl_modelpreview.Items[i].CheckState = System.Windows.Forms.CheckState.Unchecked;
                        }
                    }

                }
            }
        }

        public BarManager GetBarManager()
        {
            return barManager;
        }

        protected override DevExpress.Skins.XtraForm.FormPainter CreateFormBorderPainter()
        {
            return new UploadCustomFormPainter(this, LookAndFeel, new Size(32, 32));
        }


        //右键菜单显示
        private void treeList_ModelMaterials_MouseUp(object sender, MouseEventArgs e)
        {
            //如果不是右键点击不显示菜单
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
            {
                // Only a right-button release opens the menu, at the cursor's screen position.
                return;
            }

            //显示菜单
            popupMenu_modelmaterials.ShowPopup(Cursor.Position);
        }

        //声明委托，用于跨线程访问UI组件，实时显示进度条
        public delegate void Uploadpakprogress(int value);
        /// <summary>
        /// Control.Invoke runs these on the UI thread and blocks the caller until they finish.
        /// Worker threads must change the bars and label only through them.
        /// </summary>
        public static Uploadpakprogress uploadpakprogress;

        public delegate void Uploadmwprogress(int value);
        public static Uploadmwprogress uploadmwprogress;
        
        public delegate void Uploadprogressmessage(string value);
        public static Uploadprogressmessage uploadprogressmessage;

        public void Beginuploadpakprogress(int value)
        {
            // Expects 0 to 100, the progress bar's default range.
            ProgressBarControl_uploadpak.Position = value;
        }

        public void Beginuploadmwprogress(int value)
        {
            ProgressBarControl_uploadmwasset.Position = value;
        }

        public void Beginuploadprogressmessage(string value)
        {
            labelControl_convertmessage.Text = value;
        }

        /// <summary>
        /// Hashes all three files in full and returns a JSON array holding one record. Names join
        /// prefix and file name with no separator inserted, e.g. "u/" and "a.pak" give "u/a.pak". A
        /// file that cannot be opened throws out of this method.
        /// </summary>
        private static String fileinfo(string pakfilepath, string mwassetfilepath, string imagepath, string filenamelocal, string modeltype, string url, string imgurl)
        {
            GarlatiaToolsDownload garlatiaToolsDownload = new GarlatiaToolsDownload();
            var fileinfo = new GarlatiaUploadfileinfo();
            fileinfo.fileName = url + System.IO.Path.GetFileName(pakfilepath);
            fileinfo.fileMd5 = garlatiaToolsDownload.GetFileMd5Hash(pakfilepath);
            System.IO.FileInfo pakinfo = new System.IO.FileInfo(pakfilepath);
            fileinfo.fileSize = Convert.ToString(pakinfo.Length);
            fileinfo.fileNameLocal = filenamelocal;
            fileinfo.mwassetName = url + System.IO.Path.GetFileName(mwassetfilepath);
            fileinfo.mwassetMd5 = garlatiaToolsDownload.GetFileMd5Hash(mwassetfilepath);
            System.IO.FileInfo mwassetinfo = new System.IO.FileInfo(mwassetfilepath);
            fileinfo.mwassetSize = Convert.ToString(mwassetinfo.Length);
            fileinfo.imgName = imgurl + System.IO.Path.GetFileName(imagepath);
            fileinfo.imgMd5 = garlatiaToolsDownload.GetFileMd5Hash(imagepath);
            fileinfo.modelType = modeltype;
            var fileinfolist = new List<GarlatiaUploadfileinfo>()
            {
                fileinfo
            };
            string json = Newtonsoft.Json.JsonConvert.SerializeObject(fileinfolist);
            return json;
        }


        //HTTP POST文件上传接口方法，上传单文件，case 0
        private static string[] MWuploadjson(string serveruri, string loginId, string token, string uploadjson)
        {
            // Slot 0 is the raw body, 1 the "message" field and 3 the error text. A failure before
            // the body is read leaves 0 and 1 null.
            string[] result = new string[4];

            string uploadname = "/api/plugin/model/batchUpload";
            string uri = serveruri + uploadname;
            HttpContent uploadcontent = new StringContent(uploadjson, System.Text.Encoding.UTF8, "application/json");

            var httpClient = new System.Net.Http.HttpClient();
            httpClient.DefaultRequestHeaders.Add("ploginid", loginId);
            httpClient.DefaultRequestHeaders.Add("ptoken", token);

            try
            {
                var response = httpClient.PostAsync(uri, uploadcontent);
                response.Wait();

                System.Net.Http.HttpResponseMessage mresult = response.Result;
                var responseread = mresult.Content.ReadAsStringAsync();
                responseread.Wait();

                result[0] = responseread.Result;
                Newtonsoft.Json.Linq.JObject json = Newtonsoft.Json.Linq.JObject.Parse(result[0]);
                
                result[1] = json["message"].ToString();

            }
            catch (Exception ex)  //异常时返回失败
            {
                // Any exception ends here, including parse errors. A failed wait surfaces the
                // AggregateException's own message rather than the inner one.
                result[3] = ex.Message;
            }
            finally
            {
                httpClient.Dispose();
            }
            return result;

        }

        /// <summary>
        /// Resumable upload in 1024 KB chunks, with the uploader's record file placed beside the
        /// local file and named after it. "pak" drives the pak bar; any other type drives the
        /// mwasset bar.
        /// </summary>
        public string UploadBigFile(string token,string localFile,string type)
        {
            //七牛数据上传管理器，定义临时存储文件路径
            string key = System.IO.Path.GetFileName(localFile);
            var recordPath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(localFile), key + "12345");
            Qiniu.IO.ResumableUploader ru = new Qiniu.IO.ResumableUploader(false, Qiniu.IO.Model.ChunkUnit.U1024K);
            int putThreshold = 5;
            //根据传入type参数判断是需要转化的pak模型文件，还是.mwasset动作文件 ，调用滚动条进度
            if (type == "pak")
            {
                Qiniu.IO.Model.UploadProgressHandler m_upHandler = new Qiniu.IO.Model.UploadProgressHandler(UploadpakProgressHandler);
                var v = ru.UploadFile(localFile, key, token, recordPath, putThreshold, m_upHandler);
                return Convert.ToString(v);
            }
            else
            {
                Qiniu.IO.Model.UploadProgressHandler m_upHandler = new Qiniu.IO.Model.UploadProgressHandler(UploadmwProgressHandler);
                var v = ru.UploadFile(localFile, key, token, recordPath, putThreshold, m_upHandler);
                return Convert.ToString(v);
            }

        }

        //滚动条进度方法
        private void UploadpakProgressHandler(long uploadedBytes, long totalBytes)
        {
            // The percent is computed in decimal and truncated, e.g. 512 of 2048 bytes gives 25. A
            // totalBytes of 0 throws DivideByZeroException.
            ProgressBarControl_uploadpak.Invoke(uploadpakprogress, (int)((decimal)uploadedBytes / totalBytes * 100));
        }
        private void UploadmwProgressHandler(long uploadedBytes, long totalBytes)
        {
            ProgressBarControl_uploadmwasset.Invoke(uploadmwprogress, (int)((decimal)uploadedBytes / totalBytes * 100));
        }

        //type为1，上传.pak模型文件和.mwasset动作文件，使用七牛大容量上传文件包
        private async Task<string> Beginuploadfile(string severurl,string loginid,string token, string file,string filetype)
        {
            
            // Blocks a pool thread through two network calls. Slot 2 of the token reply is the
            // upload token, or null when that request failed. For "pak" the returned text is "pak
            // upload complete" once UploadBigFile returns.
            var result = await Task.Run(() =>
            {
                GarlatiaToolsLogin garlatiaToolsLogin = new GarlatiaToolsLogin();
                string uploadresult = UploadBigFile(garlatiaToolsLogin.MWUploadtoken(severurl, loginid, token)[2], file, filetype);
                return filetype + " upload complete";

            });
            return result;
        }

        /// <summary>
        /// All three uploads start before the await, so they run concurrently. WhenAll keeps
        /// argument order, so results[0] is the pak, [1] the mwasset and [2] the image. Type "1" is
        /// sent for pak and mwasset, "2" for the image.
        /// </summary>
        public async Task Beginuploadjason(string severurl,string loginId, string token, string pakfile, string mwassetfile, string imagefile, string filenamelocal, string modeltype)
        {
            var pak = UploadAliyunOss(severurl, loginId, token, "1", System.IO.Path.GetFileName(pakfile), pakfile);
            var mwasset = UploadAliyunOss(severurl, loginId, token, "1", System.IO.Path.GetFileName(mwassetfile), mwassetfile);
            var img = UploadAliyunOss(severurl, loginId, token, "2", System.IO.Path.GetFileName(imagefile), imagefile);
            //等待所有文件上传全部完成，收集返回信息
            string[][] results = await Task.WhenAll(pak, mwasset, img);
            string imgurl = "";

            if (Array.TrueForAll(results, r => r[0].EndsWith("upload complete")))
            {
                for (int i = 0; i < 3; i++)
                {
                    // Only an image result carries this marker. Otherwise imgurl stays "" and the
                    // image name goes out without a prefix.
                    if (results[i][0] == "jpg upload complete")
                    {
                        imgurl = results[i][1];
                    }
                }
                // The pak's ossUrl is the prefix for both the pak and mwasset names. Request
                // errors come back in resmessage, but a hashing failure inside fileinfo throws out
                // of this method.
                string[] resmessage = MWuploadjson(severurl, loginId, token, fileinfo(pakfile, mwassetfile, imagefile, filenamelocal, modeltype, results[0][1], imgurl));
                ProgressBarControl_uploadpak.Invoke(uploadpakprogress, 100);
                ProgressBarControl_uploadmwasset.Invoke(uploadmwprogress, 100);
                // These properties are set directly, so this code relies on resuming on the UI
                // thread after the await, as it does when started from a UI event handler.
                Button_modeluploadUI.Enabled = true;
                Button_modeluploadUI.Text = "上传";
                if (resmessage[1] == "success")
                {
                    labelControl_convertmessage.Invoke(uploadprogressmessage, "上传成功。");
                }
                else
                {
                    // message is null when the request itself failed, so the error text from slot
                    // 3 is shown instead.
                    labelControl_convertmessage.Invoke(uploadprogressmessage, resmessage[1] ?? resmessage[3]);
                }
            }
            else
            {
                //文件上传失败
                    Button_modeluploadUI.Enabled = true;
                    Button_modeluploadUI.Text = "上传";
                    labelControl_convertmessage.Invoke(uploadprogressmessage, "上传失败。");

            }
        }

        private async void Button_upload_Click(object sender, EventArgs e)
        {
            await Beginuploadjason("http://203.0.113.10:8080", "YOUR_LOGIN_ID", "YOUR_TOKEN", @"D:\batchuploadtest\VR_Sample_000001\VR_Sample_000001.pak", @"D:\batchuploadtest\VR_Sample_000001\VR_Sample_000001.mwasset", @"D:\batchuploadtest\VR_Sample_000001\VR_Sample_000001.jpg", "VR_Sample_000001", "M");
            
        }

        //OSS上传文件接口，访问url地址，获取签名、Policy、ID、AccessID、ossurl，拼接上传所需字典，然后通过传入的参数（临时文件）进行文件上传流操作
        private async Task<string[]> UploadAliyunOss(string severurl, string loginId, string token, string assettype, string keyname, string files)
        {
            // Slot 0 holds "upload complete", "jpg upload complete", the server's message or an
            // exception message. Slot 1 holds the ossUrl once the policy request succeeded.
            string[] responsecontent = new string[2];
            string[] results = await Task.Run(() =>
            {
               

                string getaliyunossparam = "/api/oss/policy/" + assettype; 
                string uri = severurl + getaliyunossparam;
                string result = "";
                long valueLen = 0;
                System.Collections.Specialized.NameValueCollection nvc = new System.Collections.Specialized.NameValueCollection();
                HttpContent requestcontent = new StringContent(getaliyunossparam, System.Text.Encoding.UTF8, "application/json");
                

                var httpClient = new System.Net.Http.HttpClient();
                httpClient.DefaultRequestHeaders.Add("ploginid", loginId);
                httpClient.DefaultRequestHeaders.Add("ptoken", token);

                try
                {
                    var response = httpClient.PostAsync(uri, requestcontent);

                    response.Wait();
                    System.Net.Http.HttpResponseMessage mresult = response.Result;

                    var responseread = mresult.Content.ReadAsStringAsync();
                    responseread.Wait();
                    string resultcontentstring = responseread.Result;

                    Newtonsoft.Json.Linq.JObject json = Newtonsoft.Json.Linq.JObject.Parse(resultcontentstring);

                    //返回的值存到接口参数中，传入OSS上传接口
                    if (json["message"].ToString() == "success")
                    {
                        
                        // The object key is dir + "/" + name, e.g. "a/b" and "x.pak" give
                        // "a/b/x.pak". "key" must stay the first entry. NameValueCollection keeps
                        // insertion order, and both body passes open only this part without a
                        // leading CRLF.
                        nvc.Add("key", json["data"]["dir"]+"/"+keyname);
                        nvc.Add("OSSAccessKeyId", json["data"]["accessid"].ToString());
                        nvc.Add("policy", json["data"]["policy"].ToString());
                        nvc.Add("Signature", json["data"]["signature"].ToString());
                        // Requests a 200 status from OSS on success.
                        nvc.Add("success_action_status", "200");
                        responsecontent[1] = json["data"]["ossUrl"].ToString();

                        // The hex tick count makes a fixed string unlikely to collide with file
                        // bytes. With the extra "--", each delimiter line starts with four dashes.
                        string boundary = "--" + DateTime.Now.Ticks.ToString("x");
                        //文件间的线加载数据流
                        byte[] beginBoundarys = System.Text.Encoding.UTF8.GetBytes("\r\n--" + boundary + "\r\n");
                        //结束的线
                        byte[] endBoundarys = System.Text.Encoding.UTF8.GetBytes("\r\n--" + boundary + "--\r\n");
                        //声明行
                        byte[] formItem = System.Text.Encoding.ASCII.GetBytes("--" + boundary + "\r\n");

                        var webrequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(json["data"]["host"].ToString());
                        webrequest.ContentType = "multipart/form-data; boundary=" + boundary;
                        webrequest.Method = "POST";

                        //根据Data拼全报文体
                        foreach (string key in nvc.Keys)
                        {
                            // This pass only sums lengths and must match, byte for byte, what the
                            // write pass below sends. ContentLength is fixed from it, and
                            // HttpWebRequest fails the request if the written count differs.
                            if (key == "key")
                            {
                                byte[] keyItem = System.Text.Encoding.UTF8.GetBytes(string.Format("Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}",key,nvc[key]));
                                valueLen += keyItem.Length;
                                valueLen += formItem.Length;
                            }
                            else
                            {
                                byte[] keyItem = System.Text.Encoding.UTF8.GetBytes(string.Format("Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}", key, nvc[key]));
                                valueLen += keyItem.Length;
                                valueLen += beginBoundarys.Length;
                            }
                        }
                        //条件成立的话，声明附件
                        if (files != null)
                        {
                            if (System.IO.File.Exists(files))
                            {
                                byte[] formitem = System.Text.Encoding.UTF8.GetBytes(string.Format(
                                  "Content-Disposition: form-data; name=\"{0}\"; filename=\"{1}\"\r\nContent-Type: application/octet-stream\r\n\r\n",
                                  "file", keyname));
                                // Both passes test for the file separately. The counted and
                                // written bytes agree only if the file neither appears, disappears
                                // nor changes size between them.
                                valueLen += beginBoundarys.Length;
                                valueLen += formitem.Length;

                                System.IO.FileInfo fileinfo = new System.IO.FileInfo(files);
                                valueLen += fileinfo.Length;
                            }
                        }
                        byte[] buttomData = System.Text.Encoding.UTF8.GetBytes(string.Format(
                          "Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}",
                          "submit", "Upload to OSS"));
                        valueLen += beginBoundarys.Length;
                        valueLen += buttomData.Length;
                        valueLen += endBoundarys.Length;

                        //获取或设置发送到内部资源的数据长度
                        webrequest.ContentLength = valueLen;
                        // ContentLength has to be set before GetRequestStream is called.
                        webrequest.KeepAlive = true;
                        //获取请求的数据流
                        System.IO.Stream postStream = webrequest.GetRequestStream();
                        foreach (string key in nvc.Keys)
                        {
                            if (key == "key")
                            {
                                byte[] keyItem = System.Text.Encoding.UTF8.GetBytes(string.Format(
                                    "Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}",
                                    key, nvc[key]));
                                postStream.Write(formItem, 0, formItem.Length);
                                postStream.Write(keyItem, 0, keyItem.Length);
                            }
                            else
                            {
                                byte[] keyItem = System.Text.Encoding.UTF8.GetBytes(string.Format(
                                   "Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}",
                                   key, nvc[key]));
                                postStream.Write(beginBoundarys, 0, beginBoundarys.Length);
                                postStream.Write(keyItem, 0, keyItem.Length);
                            }
                        }

                        //文件流
                        if (files != null)
                        {
                            if (System.IO.File.Exists(files))
                            {
                                System.IO.FileInfo fileinfo = new System.IO.FileInfo(files);
                                int fileread = 0;
                                byte[] buffer = new byte[40960];
                                byte[] formitem = System.Text.Encoding.UTF8.GetBytes(string.Format(
                                  "Content-Disposition: form-data; name=\"{0}\"; filename=\"{1}\"\r\nContent-Type: application/octet-stream\r\n\r\n",
                                  "file", keyname));
                                postStream.Write(beginBoundarys, 0, beginBoundarys.Length);
                                postStream.Write(formitem, 0, formitem.Length);

                                //读取文件流的同时计算进度
                                var filestotal = Convert.ToInt32((fileinfo.Length + 40959) / 40960);
                                var filetotal = 0;
                                using (System.IO.FileStream filestream = new System.IO.FileStream(files, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                                {
                                    while ((fileread = filestream.Read(buffer, 0, buffer.Length)) != 0)
                                    {
                                       postStream.Write(buffer, 0, fileread);
                                        filetotal++;
                                        // Progress is reported only for extensions that are
                                        // exactly ".pak" or ".mwasset". Invoke blocks after every
                                        // 40 KB chunk until the UI thread has updated the bar.
                                        if (System.IO.Path.GetExtension(files) == ".pak")
                                        { 
                                            ProgressBarControl_uploadpak.Invoke(uploadpakprogress, (int)((decimal)filetotal / filestotal * 100));
                                            System.Diagnostics.Debug.WriteLine("pak uploaded {0}", (int)((decimal)filetotal / filestotal * 100));
                                        }
                                        if (System.IO.Path.GetExtension(files) == ".mwasset")
                                        {
                                            ProgressBarControl_uploadmwasset.Invoke(uploadmwprogress, (int)((decimal)filetotal / filestotal * 100));
                                            
                                        }
                                    }
                                    filestream.Close();
                                }
                            }
                        }

                        //报文体收尾
                        postStream.Write(beginBoundarys, 0, beginBoundarys.Length);
                        postStream.Write(buttomData, 0, buttomData.Length);
                        postStream.Write(endBoundarys, 0, endBoundarys.Length);
                        // Closing the stream finishes the body. A non-success status makes
                        // GetResponse throw, which the catch below reports in slot 0.
                        postStream.Close();

                        //响应的接收
                        using (System.IO.StreamReader httpStreamReader = new System.IO.StreamReader(webrequest.GetResponse().GetResponseStream()))
                        {
                            result = httpStreamReader.ReadToEnd();
                        }
                    }
                    else
                    {
                        responsecontent[0] = json["message"].ToString();
                        return responsecontent;
                    }
                    
                    // The extension check is case-sensitive, so only ".jpg" gets the marker that
                    // Beginuploadjason uses to find the image URL.
                    if (System.IO.Path.GetExtension(files) == ".jpg")
                    {
                        responsecontent[0] = "jpg upload complete";
                        return responsecontent;
                    }
                    responsecontent[0] = "upload complete";
                    return responsecontent;
                }
                catch (Exception ex)
                {
                    // Slot 1 may already hold the ossUrl when the failure comes after the policy
                    // step.
                    responsecontent[0] = ex.Message;
                    return responsecontent;
                }
                finally
                {
                    // finally also runs after the early returns above, so the client is disposed
                    // on every path.
                    httpClient.Dispose();
                }
            });
            return results;
        }
        
        #endregion

        #region Windows Designer generated code

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Model_Form_UI));
            this.ModelTab = new DevExpress.XtraTab.XtraTabControl();
            this.Page_biaozhun = new DevExpress.XtraTab.XtraTabPage();
            this.popupControlContainer_modelpreview = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.checkedListBoxControl_modelpreview = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem_refreshlist = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_expandlist = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_collapselist = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_materialeditor = new DevExpress.XtraBars.BarButtonItem();
            this.popupControlContainer_modelgen = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.checkedListBoxControl_modelgen = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.Button_preview = new DevExpress.XtraEditors.DropDownButton();
            this.Button_convert = new DevExpress.XtraEditors.DropDownButton();
            this.ProgressBarControl_uploadmwasset = new DevExpress.XtraEditors.ProgressBarControl();
            this.ProgressBarControl_uploadpak = new DevExpress.XtraEditors.ProgressBarControl();
            this.labelControl_convertmessage = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_type = new DevExpress.XtraEditors.RadioGroup();
            this.Button_modeluploadUI = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.Button_openfolder = new DevExpress.XtraEditors.SimpleButton();
            this.Button_scaledown = new DevExpress.XtraEditors.SimpleButton();
            this.Button_scaleup = new DevExpress.XtraEditors.SimpleButton();
            this.toggleSwitch_showUBX = new DevExpress.XtraEditors.ToggleSwitch();
            this.toggleSwitch_showbackface = new DevExpress.XtraEditors.ToggleSwitch();
            this.label_UBXxianshi = new DevExpress.XtraEditors.LabelControl();
            this.label_danmianxianshi = new DevExpress.XtraEditors.LabelControl();
            this.label_AOxianshi = new DevExpress.XtraEditors.LabelControl();
            this.toggleSwitch_showAO = new DevExpress.XtraEditors.ToggleSwitch();
            this.ProgressBarControl_convert = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.label_volinfo = new DevExpress.XtraEditors.LabelControl();
            this.Button_allinone = new DevExpress.XtraEditors.SimpleButton();
            this.label_moxingchicun = new DevExpress.XtraEditors.LabelControl();
            this.label_leixing = new DevExpress.XtraEditors.LabelControl();
            this.treeList_ModelMaterials = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemComboBox_shadertype = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn7 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemComboBox_shadertype_AR = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Page_texture = new DevExpress.XtraTab.XtraTabPage();
            this.textEdit_count = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.Button_textureuploadUI = new DevExpress.XtraEditors.SimpleButton();
            this.Button_texturepreview = new DevExpress.XtraEditors.DropDownButton();
            this.popupControlContainer_texturepreview = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.checkedListBoxControl_texturepreview = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.popupControlContainer_texturegen = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.checkedListBoxControl_texturegen = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.Button_gentexture = new DevExpress.XtraEditors.DropDownButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.label_tip = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_types = new DevExpress.XtraEditors.ComboBoxEdit();
            this.buttonEdit_output = new DevExpress.XtraEditors.ButtonEdit();
            this.label_output = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_width = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_length = new DevExpress.XtraEditors.TextEdit();
            this.label_size = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit_normal = new DevExpress.XtraEditors.ButtonEdit();
            this.label_normal = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit_color = new DevExpress.XtraEditors.ButtonEdit();
            this.label_type = new DevExpress.XtraEditors.LabelControl();
            this.label_color = new DevExpress.XtraEditors.LabelControl();
            this.Page_gaoji = new DevExpress.XtraTab.XtraTabPage();
            this.Button_importsocket = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit_attach = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label_attach = new DevExpress.XtraEditors.LabelControl();
            this.Button_rbmodels = new DevExpress.XtraEditors.SimpleButton();
            this.Button_rbmodel = new DevExpress.XtraEditors.SimpleButton();
            this.Button_collectmodel = new DevExpress.XtraEditors.SimpleButton();
            this.Button_spotlight = new DevExpress.XtraEditors.SimpleButton();
            this.Button_pointlight = new DevExpress.XtraEditors.SimpleButton();
            this.Button_detachbyid = new DevExpress.XtraEditors.SimpleButton();
            this.Button_collecttexture = new DevExpress.XtraEditors.SimpleButton();
            this.buttonEdit_collecttexture = new DevExpress.XtraEditors.ButtonEdit();
            this.Button_clean = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_lod2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_sanji = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_lod1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_erji = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_lod0 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_yiji = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_lodenable = new DevExpress.XtraEditors.CheckEdit();
            this.Button_bakeshadow = new DevExpress.XtraEditors.DropDownButton();
            this.popupControlContainer_adjshadow = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.labelControl_tietuchicun = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_shdfalloff = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_shdradius = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_radius = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_shdtexturesize = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_falloff = new DevExpress.XtraEditors.LabelControl();
            this.Button_checkface = new DevExpress.XtraEditors.SimpleButton();
            this.Button_moveto = new DevExpress.XtraEditors.SimpleButton();
            this.Button_resetxform = new DevExpress.XtraEditors.SimpleButton();
            this.Button_unitsetup = new DevExpress.XtraEditors.SimpleButton();
            this.Button_createUBX = new DevExpress.XtraEditors.SimpleButton();
            this.Button_assignshadow = new DevExpress.XtraEditors.SimpleButton();
            this.Button_createshadowplane = new DevExpress.XtraEditors.SimpleButton();
            this.Button_deletepreAo = new DevExpress.XtraEditors.SimpleButton();
            this.Button_previewAO = new DevExpress.XtraEditors.SimpleButton();
            this.Button_bakeAO = new DevExpress.XtraEditors.SimpleButton();
            this.Page_setting = new DevExpress.XtraTab.XtraTabPage();
            this.label_readme = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit_UE420_preview = new DevExpress.XtraEditors.ButtonEdit();
            this.labelpreview_420 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit_UE418_preview = new DevExpress.XtraEditors.ButtonEdit();
            this.labelpreview_418 = new DevExpress.XtraEditors.LabelControl();
            this.label_info = new DevExpress.XtraEditors.LabelControl();
            this.label_ue4path = new DevExpress.XtraEditors.LabelControl();
            this.Button_logout = new DevExpress.XtraEditors.SimpleButton();
            this.buttonEdit_UE420 = new DevExpress.XtraEditors.ButtonEdit();
            this.label_420 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit_UE418 = new DevExpress.XtraEditors.ButtonEdit();
            this.label_418 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit_UE414 = new DevExpress.XtraEditors.ButtonEdit();
            this.label_414 = new DevExpress.XtraEditors.LabelControl();
            this.popupMenu_modelmaterials = new DevExpress.XtraBars.PopupMenu(this.components);
            this.xtraScrollableControl_readme = new DevExpress.XtraEditors.XtraScrollableControl();
            this.label_readmecontent = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ModelTab)).BeginInit();
            this.ModelTab.SuspendLayout();
            this.Page_biaozhun.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainer_modelpreview)).BeginInit();
            this.popupControlContainer_modelpreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl_modelpreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainer_modelgen)).BeginInit();
            this.popupControlContainer_modelgen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl_modelgen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgressBarControl_uploadmwasset.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgressBarControl_uploadpak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitch_showUBX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitch_showbackface.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitch_showAO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgressBarControl_convert.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList_ModelMaterials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_shadertype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_shadertype_AR)).BeginInit();
            this.Page_texture.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_count.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainer_texturepreview)).BeginInit();
            this.popupControlContainer_texturepreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl_texturepreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainer_texturegen)).BeginInit();
            this.popupControlContainer_texturegen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl_texturegen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_types.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_output.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_length.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_normal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_color.Properties)).BeginInit();
            this.Page_gaoji.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_attach.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_collecttexture.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_lod2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_lod1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_lod0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_lodenable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainer_adjshadow)).BeginInit();
            this.popupControlContainer_adjshadow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_shdfalloff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_shdradius.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_shdtexturesize.Properties)).BeginInit();
            this.Page_setting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_UE420_preview.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_UE418_preview.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_UE420.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_UE418.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_UE414.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_modelmaterials)).BeginInit();
            this.xtraScrollableControl_readme.SuspendLayout();
            this.SuspendLayout();
            // 
            // ModelTab
            // 
            this.ModelTab.AppearancePage.Header.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold);
            this.ModelTab.AppearancePage.Header.Options.UseFont = true;
            this.ModelTab.Location = new System.Drawing.Point(0, 5);
            this.ModelTab.Name = "ModelTab";
            this.ModelTab.SelectedTabPage = this.Page_biaozhun;
            this.ModelTab.Size = new System.Drawing.Size(530, 718);
            this.ModelTab.TabIndex = 0;
            this.ModelTab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.Page_biaozhun,
            this.Page_texture,
            this.Page_gaoji,
            this.Page_setting});
            // 
            // Page_biaozhun
            // 
            this.Page_biaozhun.Controls.Add(this.popupControlContainer_modelpreview);
            this.Page_biaozhun.Controls.Add(this.popupControlContainer_modelgen);
            this.Page_biaozhun.Controls.Add(this.Button_preview);
            this.Page_biaozhun.Controls.Add(this.Button_convert);
            this.Page_biaozhun.Controls.Add(this.ProgressBarControl_uploadmwasset);
            this.Page_biaozhun.Controls.Add(this.ProgressBarControl_uploadpak);
            this.Page_biaozhun.Controls.Add(this.labelControl_convertmessage);
            this.Page_biaozhun.Controls.Add(this.radioGroup_type);
            this.Page_biaozhun.Controls.Add(this.Button_modeluploadUI);
            this.Page_biaozhun.Controls.Add(this.simpleButton5);
            this.Page_biaozhun.Controls.Add(this.Button_openfolder);
            this.Page_biaozhun.Controls.Add(this.Button_scaledown);
            this.Page_biaozhun.Controls.Add(this.Button_scaleup);
            this.Page_biaozhun.Controls.Add(this.toggleSwitch_showUBX);
            this.Page_biaozhun.Controls.Add(this.toggleSwitch_showbackface);
            this.Page_biaozhun.Controls.Add(this.label_UBXxianshi);
            this.Page_biaozhun.Controls.Add(this.label_danmianxianshi);
            this.Page_biaozhun.Controls.Add(this.label_AOxianshi);
            this.Page_biaozhun.Controls.Add(this.toggleSwitch_showAO);
            this.Page_biaozhun.Controls.Add(this.ProgressBarControl_convert);
            this.Page_biaozhun.Controls.Add(this.label_volinfo);
            this.Page_biaozhun.Controls.Add(this.Button_allinone);
            this.Page_biaozhun.Controls.Add(this.label_moxingchicun);
            this.Page_biaozhun.Controls.Add(this.label_leixing);
            this.Page_biaozhun.Controls.Add(this.treeList_ModelMaterials);
            this.Page_biaozhun.Name = "Page_biaozhun";
            this.Page_biaozhun.Size = new System.Drawing.Size(524, 684);
            this.Page_biaozhun.Text = "家具类";
            // 
            // popupControlContainer_modelpreview
            // 
            this.popupControlContainer_modelpreview.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(57)))));
            this.popupControlContainer_modelpreview.Appearance.Options.UseBackColor = true;
            this.popupControlContainer_modelpreview.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popupControlContainer_modelpreview.Controls.Add(this.checkedListBoxControl_modelpreview);
            this.popupControlContainer_modelpreview.Location = new System.Drawing.Point(109, 504);
            this.popupControlContainer_modelpreview.Manager = this.barManager;
            this.popupControlContainer_modelpreview.Name = "popupControlContainer_modelpreview";
            this.popupControlContainer_modelpreview.Size = new System.Drawing.Size(76, 49);
            this.popupControlContainer_modelpreview.TabIndex = 91;
            this.popupControlContainer_modelpreview.Visible = false;
            // 
            // checkedListBoxControl_modelpreview
            // 
            this.checkedListBoxControl_modelpreview.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(57)))));
            this.checkedListBoxControl_modelpreview.Appearance.Options.UseBackColor = true;
            this.checkedListBoxControl_modelpreview.Cursor = System.Windows.Forms.Cursors.Default;
            this.checkedListBoxControl_modelpreview.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("UE4.18", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("UE4.20")});
            this.checkedListBoxControl_modelpreview.Location = new System.Drawing.Point(3, 7);
            this.checkedListBoxControl_modelpreview.Name = "checkedListBoxControl_modelpreview";
            this.checkedListBoxControl_modelpreview.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.checkedListBoxControl_modelpreview.Size = new System.Drawing.Size(81, 64);
            this.checkedListBoxControl_modelpreview.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.checkedListBoxControl_modelpreview.TabIndex = 25;
            this.checkedListBoxControl_modelpreview.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkedListBoxControl_modelpreview_ItemCheck);
            // 
            // barManager
            // 
            this.barManager.AllowCustomization = false;
            this.barManager.AllowMoveBarOnToolbar = false;
            this.barManager.AllowQuickCustomization = false;
            this.barManager.AllowShowToolbarsPopup = false;
            this.barManager.Controller = this.barAndDockingController1;
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem_refreshlist,
            this.barButtonItem_expandlist,
            this.barButtonItem_collapselist,
            this.barButtonItem_materialeditor});
            this.barManager.MaxItemId = 4;
            this.barManager.PopupMenuAlignment = DevExpress.XtraBars.PopupMenuAlignment.Left;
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
            // barButtonItem_refreshlist
            // 
            this.barButtonItem_refreshlist.Caption = "刷新列表";
            this.barButtonItem_refreshlist.Id = 0;
            this.barButtonItem_refreshlist.Name = "barButtonItem_refreshlist";
            // 
            // barButtonItem_expandlist
            // 
            this.barButtonItem_expandlist.Caption = "展开列表";
            this.barButtonItem_expandlist.Id = 1;
            this.barButtonItem_expandlist.Name = "barButtonItem_expandlist";
            // 
            // barButtonItem_collapselist
            // 
            this.barButtonItem_collapselist.Caption = "收起列表";
            this.barButtonItem_collapselist.Id = 2;
            this.barButtonItem_collapselist.Name = "barButtonItem_collapselist";
            // 
            // barButtonItem_materialeditor
            // 
            this.barButtonItem_materialeditor.Caption = "打开材质编辑器";
            this.barButtonItem_materialeditor.Id = 3;
            this.barButtonItem_materialeditor.Name = "barButtonItem_materialeditor";
            // 
            // popupControlContainer_modelgen
            // 
            this.popupControlContainer_modelgen.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(57)))));
            this.popupControlContainer_modelgen.Appearance.Options.UseBackColor = true;
            this.popupControlContainer_modelgen.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popupControlContainer_modelgen.Controls.Add(this.checkedListBoxControl_modelgen);
            this.popupControlContainer_modelgen.Location = new System.Drawing.Point(19, 504);
            this.popupControlContainer_modelgen.Manager = this.barManager;
            this.popupControlContainer_modelgen.Name = "popupControlContainer_modelgen";
            this.popupControlContainer_modelgen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.popupControlContainer_modelgen.Size = new System.Drawing.Size(76, 67);
            this.popupControlContainer_modelgen.TabIndex = 90;
            this.popupControlContainer_modelgen.Visible = false;
            // 
            // checkedListBoxControl_modelgen
            // 
            this.checkedListBoxControl_modelgen.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(57)))));
            this.checkedListBoxControl_modelgen.Appearance.Options.UseBackColor = true;
            this.checkedListBoxControl_modelgen.Cursor = System.Windows.Forms.Cursors.Default;
            this.checkedListBoxControl_modelgen.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("UE4.14"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("UE4.18", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("UE4.20")});
            this.checkedListBoxControl_modelgen.Location = new System.Drawing.Point(3, 7);
            this.checkedListBoxControl_modelgen.Name = "checkedListBoxControl_modelgen";
            this.checkedListBoxControl_modelgen.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.checkedListBoxControl_modelgen.Size = new System.Drawing.Size(81, 64);
            this.checkedListBoxControl_modelgen.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.checkedListBoxControl_modelgen.TabIndex = 25;
            // 
            // Button_preview
            // 
            this.Button_preview.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_preview.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(0)))));
            this.Button_preview.Appearance.Options.UseFont = true;
            this.Button_preview.Appearance.Options.UseForeColor = true;
            this.Button_preview.DropDownControl = this.popupControlContainer_modelpreview;
            this.Button_preview.Location = new System.Drawing.Point(284, 119);
            this.Button_preview.MenuManager = this.barManager;
            this.Button_preview.Name = "Button_preview";
            this.Button_preview.Size = new System.Drawing.Size(90, 35);
            this.Button_preview.TabIndex = 89;
            this.Button_preview.Text = "预览";
            // 
            // Button_convert
            // 
            this.Button_convert.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_convert.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(0)))));
            this.Button_convert.Appearance.Options.UseFont = true;
            this.Button_convert.Appearance.Options.UseForeColor = true;
            this.Button_convert.DropDownControl = this.popupControlContainer_modelgen;
            this.Button_convert.Location = new System.Drawing.Point(178, 119);
            this.Button_convert.MenuManager = this.barManager;
            this.Button_convert.Name = "Button_convert";
            this.Button_convert.Size = new System.Drawing.Size(90, 35);
            this.Button_convert.TabIndex = 88;
            this.Button_convert.Text = "转化";
            // 
            // ProgressBarControl_uploadmwasset
            // 
            this.ProgressBarControl_uploadmwasset.Location = new System.Drawing.Point(38, 188);
            this.ProgressBarControl_uploadmwasset.MenuManager = this.barManager;
            this.ProgressBarControl_uploadmwasset.Name = "ProgressBarControl_uploadmwasset";
            this.ProgressBarControl_uploadmwasset.Size = new System.Drawing.Size(441, 5);
            this.ProgressBarControl_uploadmwasset.TabIndex = 40;
            // 
            // ProgressBarControl_uploadpak
            // 
            this.ProgressBarControl_uploadpak.Location = new System.Drawing.Point(38, 181);
            this.ProgressBarControl_uploadpak.MenuManager = this.barManager;
            this.ProgressBarControl_uploadpak.Name = "ProgressBarControl_uploadpak";
            this.ProgressBarControl_uploadpak.Size = new System.Drawing.Size(441, 5);
            this.ProgressBarControl_uploadpak.TabIndex = 39;
            // 
            // labelControl_convertmessage
            // 
            this.labelControl_convertmessage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl_convertmessage.Location = new System.Drawing.Point(38, 73);
            this.labelControl_convertmessage.Name = "labelControl_convertmessage";
            this.labelControl_convertmessage.Size = new System.Drawing.Size(360, 28);
            this.labelControl_convertmessage.TabIndex = 38;
            this.labelControl_convertmessage.Text = "转化缓存创建中...转化时间会因模型大小以及机器性能变化而变化。\r\n冲杯咖啡，动动颈椎，请耐心等待转化完成哦~";
            this.labelControl_convertmessage.Visible = false;
            // 
            // radioGroup_type
            // 
            this.radioGroup_type.Location = new System.Drawing.Point(100, 7);
            this.radioGroup_type.MenuManager = this.barManager;
            this.radioGroup_type.Name = "radioGroup_type";
            this.radioGroup_type.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.radioGroup_type.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_type.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup_type.Properties.Columns = 4;
            this.radioGroup_type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "家具模型"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "造型物体"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "动画家具"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "交互灯")});
            this.radioGroup_type.Size = new System.Drawing.Size(379, 73);
            this.radioGroup_type.TabIndex = 37;
            // 
            // Button_modeluploadUI
            // 
            this.Button_modeluploadUI.Appearance.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold);
            this.Button_modeluploadUI.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(0)))));
            this.Button_modeluploadUI.Appearance.Options.UseFont = true;
            this.Button_modeluploadUI.Appearance.Options.UseForeColor = true;
            this.Button_modeluploadUI.Location = new System.Drawing.Point(389, 119);
            this.Button_modeluploadUI.Name = "Button_modeluploadUI";
            this.Button_modeluploadUI.Size = new System.Drawing.Size(90, 35);
            this.Button_modeluploadUI.TabIndex = 36;
            this.Button_modeluploadUI.Text = "上传";
            // 
            // simpleButton5
            // 
            this.simpleButton5.Appearance.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold);
            this.simpleButton5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(0)))));
            this.simpleButton5.Appearance.Options.UseFont = true;
            this.simpleButton5.Appearance.Options.UseForeColor = true;
            this.simpleButton5.Enabled = false;
            this.simpleButton5.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton5.Image")));
            this.simpleButton5.Location = new System.Drawing.Point(134, 119);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(38, 35);
            this.simpleButton5.TabIndex = 35;
            // 
            // Button_openfolder
            // 
            this.Button_openfolder.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Bold);
            this.Button_openfolder.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.Button_openfolder.Appearance.Options.UseFont = true;
            this.Button_openfolder.Appearance.Options.UseForeColor = true;
            this.Button_openfolder.Location = new System.Drawing.Point(264, 608);
            this.Button_openfolder.Name = "Button_openfolder";
            this.Button_openfolder.Size = new System.Drawing.Size(90, 22);
            this.Button_openfolder.TabIndex = 34;
            this.Button_openfolder.Text = "打开文件夹";
            // 
            // Button_scaledown
            // 
            this.Button_scaledown.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Bold);
            this.Button_scaledown.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.Button_scaledown.Appearance.Options.UseFont = true;
            this.Button_scaledown.Appearance.Options.UseForeColor = true;
            this.Button_scaledown.Location = new System.Drawing.Point(372, 568);
            this.Button_scaledown.Name = "Button_scaledown";
            this.Button_scaledown.Size = new System.Drawing.Size(90, 22);
            this.Button_scaledown.TabIndex = 32;
            this.Button_scaledown.Text = "缩小10倍";
            // 
            // Button_scaleup
            // 
            this.Button_scaleup.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Bold);
            this.Button_scaleup.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.Button_scaleup.Appearance.Options.UseFont = true;
            this.Button_scaleup.Appearance.Options.UseForeColor = true;
            this.Button_scaleup.Location = new System.Drawing.Point(264, 568);
            this.Button_scaleup.Name = "Button_scaleup";
            this.Button_scaleup.Size = new System.Drawing.Size(90, 22);
            this.Button_scaleup.TabIndex = 31;
            this.Button_scaleup.Text = "放大10倍";
            // 
            // toggleSwitch_showUBX
            // 
            this.toggleSwitch_showUBX.Location = new System.Drawing.Point(122, 607);
            this.toggleSwitch_showUBX.Name = "toggleSwitch_showUBX";
            this.toggleSwitch_showUBX.Properties.OffText = "关";
            this.toggleSwitch_showUBX.Properties.OnText = "开";
            this.toggleSwitch_showUBX.Size = new System.Drawing.Size(114, 25);
            this.toggleSwitch_showUBX.TabIndex = 24;
            // 
            // toggleSwitch_showbackface
            // 
            this.toggleSwitch_showbackface.Location = new System.Drawing.Point(122, 567);
            this.toggleSwitch_showbackface.Name = "toggleSwitch_showbackface";
            this.toggleSwitch_showbackface.Properties.OffText = "关";
            this.toggleSwitch_showbackface.Properties.OnText = "开";
            this.toggleSwitch_showbackface.Size = new System.Drawing.Size(114, 25);
            this.toggleSwitch_showbackface.TabIndex = 23;
            // 
            // label_UBXxianshi
            // 
            this.label_UBXxianshi.Location = new System.Drawing.Point(35, 612);
            this.label_UBXxianshi.Name = "label_UBXxianshi";
            this.label_UBXxianshi.Size = new System.Drawing.Size(60, 14);
            this.label_UBXxianshi.TabIndex = 22;
            this.label_UBXxianshi.Text = "碰撞盒显示";
            // 
            // label_danmianxianshi
            // 
            this.label_danmianxianshi.Location = new System.Drawing.Point(35, 572);
            this.label_danmianxianshi.Name = "label_danmianxianshi";
            this.label_danmianxianshi.Size = new System.Drawing.Size(48, 14);
            this.label_danmianxianshi.TabIndex = 21;
            this.label_danmianxianshi.Text = "单面显示";
            // 
            // label_AOxianshi
            // 
            this.label_AOxianshi.Location = new System.Drawing.Point(35, 533);
            this.label_AOxianshi.Name = "label_AOxianshi";
            this.label_AOxianshi.Size = new System.Drawing.Size(41, 14);
            this.label_AOxianshi.TabIndex = 20;
            this.label_AOxianshi.Text = "AO显示";
            // 
            // toggleSwitch_showAO
            // 
            this.toggleSwitch_showAO.Location = new System.Drawing.Point(122, 528);
            this.toggleSwitch_showAO.Name = "toggleSwitch_showAO";
            this.toggleSwitch_showAO.Properties.OffText = "关";
            this.toggleSwitch_showAO.Properties.OnText = "开";
            this.toggleSwitch_showAO.Size = new System.Drawing.Size(114, 25);
            this.toggleSwitch_showAO.TabIndex = 19;
            // 
            // ProgressBarControl_convert
            // 
            this.ProgressBarControl_convert.EditValue = "";
            this.ProgressBarControl_convert.Enabled = false;
            this.ProgressBarControl_convert.Location = new System.Drawing.Point(38, 163);
            this.ProgressBarControl_convert.MenuManager = this.barManager;
            this.ProgressBarControl_convert.Name = "ProgressBarControl_convert";
            this.ProgressBarControl_convert.Properties.Stopped = true;
            this.ProgressBarControl_convert.Size = new System.Drawing.Size(441, 16);
            this.ProgressBarControl_convert.TabIndex = 11;
            // 
            // label_volinfo
            // 
            this.label_volinfo.Location = new System.Drawing.Point(318, 533);
            this.label_volinfo.Name = "label_volinfo";
            this.label_volinfo.Size = new System.Drawing.Size(0, 14);
            this.label_volinfo.TabIndex = 10;
            // 
            // Button_allinone
            // 
            this.Button_allinone.Appearance.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold);
            this.Button_allinone.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(0)))));
            this.Button_allinone.Appearance.Options.UseFont = true;
            this.Button_allinone.Appearance.Options.UseForeColor = true;
            this.Button_allinone.Location = new System.Drawing.Point(38, 119);
            this.Button_allinone.Name = "Button_allinone";
            this.Button_allinone.Size = new System.Drawing.Size(90, 35);
            this.Button_allinone.TabIndex = 5;
            this.Button_allinone.Text = "整理";
            // 
            // label_moxingchicun
            // 
            this.label_moxingchicun.Location = new System.Drawing.Point(264, 533);
            this.label_moxingchicun.Name = "label_moxingchicun";
            this.label_moxingchicun.Size = new System.Drawing.Size(48, 14);
            this.label_moxingchicun.TabIndex = 4;
            this.label_moxingchicun.Text = "模型尺寸";
            // 
            // label_leixing
            // 
            this.label_leixing.Appearance.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.label_leixing.Location = new System.Drawing.Point(50, 33);
            this.label_leixing.Name = "label_leixing";
            this.label_leixing.Size = new System.Drawing.Size(28, 19);
            this.label_leixing.TabIndex = 1;
            this.label_leixing.Text = "类型";
            // 
            // treeList_ModelMaterials
            // 
            this.treeList_ModelMaterials.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2,
            this.treeListColumn3,
            this.treeListColumn4,
            this.treeListColumn5,
            this.treeListColumn6,
            this.treeListColumn7,});

            this.treeList_ModelMaterials.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeList_ModelMaterials.Location = new System.Drawing.Point(3, 197);
            this.treeList_ModelMaterials.Name = "treeList_ModelMaterials";
            this.treeList_ModelMaterials.OptionsMenu.EnableColumnMenu = false;
            this.treeList_ModelMaterials.OptionsMenu.EnableFooterMenu = false;
            this.treeList_ModelMaterials.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox_shadertype,
            this.repositoryItemComboBox_shadertype_AR});

            this.treeList_ModelMaterials.Size = new System.Drawing.Size(512, 301);
            this.treeList_ModelMaterials.TabIndex = 0;
            this.treeList_ModelMaterials.MouseUp += new System.Windows.Forms.MouseEventHandler(treeList_ModelMaterials_MouseUp);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "ID";
            this.treeListColumn1.FieldName = "treeListColumn1";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            this.treeListColumn1.Width = 44;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "材质";
            this.treeListColumn2.ColumnEdit = this.repositoryItemComboBox_shadertype;
            this.treeListColumn2.FieldName = "treeListColumn2";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 1;
            this.treeListColumn2.Width = 123;
            // 
            // repositoryItemComboBox_shadertype
            // 
            this.repositoryItemComboBox_shadertype.AutoHeight = false;
            this.repositoryItemComboBox_shadertype.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox_shadertype.Items.AddRange(new object[] {
            "壁纸（塑料）",
            "瓷砖（石材）",
            "地板（木质）",
            "金属材质",
            "镜面材质",
            "泥土材质",
            "发光材质",
            "布料材质",
            "皮革材质",
            "丝绸材质",
            "玉（透光）",
            "植物材质",
            "玻璃材质",
            "水晶材质",
            "磨砂玻璃材质",
            "纱材质",
            "阴影材质"});
            this.repositoryItemComboBox_shadertype.Name = "repositoryItemComboBox_shadertype";
            // 
            // treeListColumn3
            // 
            this.treeListColumn3.Caption = "贴图类型";
            this.treeListColumn3.FieldName = "贴图类型";
            this.treeListColumn3.Name = "treeListColumn3";
            this.treeListColumn3.Visible = true;
            this.treeListColumn3.VisibleIndex = 2;
            this.treeListColumn3.Width = 114;
            // 
            // treeListColumn4
            // 
            this.treeListColumn4.Caption = "贴图源文件";
            this.treeListColumn4.FieldName = "贴图源文件";
            this.treeListColumn4.Name = "treeListColumn4";
            this.treeListColumn4.Visible = true;
            this.treeListColumn4.VisibleIndex = 3;
            this.treeListColumn4.Width = 151;
            // 
            // treeListColumn5
            // 
            this.treeListColumn5.Caption = "自动重命名贴图文件";
            this.treeListColumn5.FieldName = "自动重命名贴图文件";
            this.treeListColumn5.Name = "treeListColumn5";
            this.treeListColumn5.Visible = true;
            this.treeListColumn5.VisibleIndex = 4;
            this.treeListColumn5.Width = 42;
            // 
            // treeListColumn6
            // 
            this.treeListColumn6.Caption = "UV";
            this.treeListColumn6.FieldName = "UV";
            this.treeListColumn6.Name = "treeListColumn6";
            this.treeListColumn6.Visible = true;
            this.treeListColumn6.VisibleIndex = 5;
            this.treeListColumn6.Width = 20;
            // 
            // treeListColumn7
            // 
            this.treeListColumn7.Caption = "UseTexture";
            this.treeListColumn7.FieldName = "UseTexture";
            this.treeListColumn7.Name = "treeListColumn7";
            // 
            // repositoryItemComboBox_shadertype_AR
            // 
            this.repositoryItemComboBox_shadertype_AR.AutoHeight = false;
            this.repositoryItemComboBox_shadertype_AR.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox_shadertype_AR.Items.AddRange(new object[] {
            "木质",
            "金属",
            "纱",
            "半透明塑料",
            "普通布料",
            "镂空布料",
            "皮革",
            "丝绸",
            "塑料",
            "普通玻璃",
            "水晶玻璃",
            "磨砂玻璃",
            "石材、陶瓷",
            "镜面",
            "水",
            "土",
            "植物",
            "自发光",
            "阴影",
            "万象材质",
            "灯泡、灯罩"});
            this.repositoryItemComboBox_shadertype_AR.Name = "repositoryItemComboBox_shadertype_AR";
            // 
            // Page_texture
            // 
            this.Page_texture.Controls.Add(this.textEdit_count);
            this.Page_texture.Controls.Add(this.labelControl7);
            this.Page_texture.Controls.Add(this.Button_textureuploadUI);
            this.Page_texture.Controls.Add(this.Button_texturepreview);
            this.Page_texture.Controls.Add(this.popupControlContainer_texturepreview);
            this.Page_texture.Controls.Add(this.popupControlContainer_texturegen);
            this.Page_texture.Controls.Add(this.Button_gentexture);
            this.Page_texture.Controls.Add(this.labelControl2);
            this.Page_texture.Controls.Add(this.labelControl1);
            this.Page_texture.Controls.Add(this.label_tip);
            this.Page_texture.Controls.Add(this.comboBoxEdit_types);
            this.Page_texture.Controls.Add(this.buttonEdit_output);
            this.Page_texture.Controls.Add(this.label_output);
            this.Page_texture.Controls.Add(this.textEdit_width);
            this.Page_texture.Controls.Add(this.textEdit_length);
            this.Page_texture.Controls.Add(this.label_size);
            this.Page_texture.Controls.Add(this.buttonEdit_normal);
            this.Page_texture.Controls.Add(this.label_normal);
            this.Page_texture.Controls.Add(this.buttonEdit_color);
            this.Page_texture.Controls.Add(this.label_type);
            this.Page_texture.Controls.Add(this.label_color);
            this.Page_texture.Name = "Page_texture";
            this.Page_texture.Size = new System.Drawing.Size(524, 684);
            this.Page_texture.Text = "贴图类";
            // 
            // textEdit_count
            // 
            this.textEdit_count.Location = new System.Drawing.Point(407, 171);
            this.textEdit_count.Name = "textEdit_count";
            this.textEdit_count.Properties.Mask.EditMask = "n0";
            this.textEdit_count.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_count.Size = new System.Drawing.Size(87, 20);
            this.textEdit_count.TabIndex = 90;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Location = new System.Drawing.Point(331, 170);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(70, 19);
            this.labelControl7.TabIndex = 89;
            this.labelControl7.Text = "素材数量：";
            // 
            // Button_textureuploadUI
            // 
            this.Button_textureuploadUI.Appearance.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold);
            this.Button_textureuploadUI.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(0)))));
            this.Button_textureuploadUI.Appearance.Options.UseFont = true;
            this.Button_textureuploadUI.Appearance.Options.UseForeColor = true;
            this.Button_textureuploadUI.Location = new System.Drawing.Point(358, 266);
            this.Button_textureuploadUI.Name = "Button_textureuploadUI";
            this.Button_textureuploadUI.Size = new System.Drawing.Size(100, 35);
            this.Button_textureuploadUI.TabIndex = 88;
            this.Button_textureuploadUI.Text = "上传";
            // 
            // Button_texturepreview
            // 
            this.Button_texturepreview.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_texturepreview.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(0)))));
            this.Button_texturepreview.Appearance.Options.UseFont = true;
            this.Button_texturepreview.Appearance.Options.UseForeColor = true;
            this.Button_texturepreview.DropDownControl = this.popupControlContainer_texturepreview;
            this.Button_texturepreview.Location = new System.Drawing.Point(212, 266);
            this.Button_texturepreview.MenuManager = this.barManager;
            this.Button_texturepreview.Name = "Button_texturepreview";
            this.Button_texturepreview.Size = new System.Drawing.Size(100, 35);
            this.Button_texturepreview.TabIndex = 87;
            this.Button_texturepreview.Text = "预览";
            // 
            // popupControlContainer_texturepreview
            // 
            this.popupControlContainer_texturepreview.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(57)))));
            this.popupControlContainer_texturepreview.Appearance.Options.UseBackColor = true;
            this.popupControlContainer_texturepreview.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popupControlContainer_texturepreview.Controls.Add(this.checkedListBoxControl_texturepreview);
            this.popupControlContainer_texturepreview.Location = new System.Drawing.Point(119, 598);
            this.popupControlContainer_texturepreview.Manager = this.barManager;
            this.popupControlContainer_texturepreview.Name = "popupControlContainer_texturepreview";
            this.popupControlContainer_texturepreview.Size = new System.Drawing.Size(76, 46);
            this.popupControlContainer_texturepreview.TabIndex = 86;
            this.popupControlContainer_texturepreview.Visible = false;
            // 
            // checkedListBoxControl_texturepreview
            // 
            this.checkedListBoxControl_texturepreview.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(57)))));
            this.checkedListBoxControl_texturepreview.Appearance.Options.UseBackColor = true;
            this.checkedListBoxControl_texturepreview.Cursor = System.Windows.Forms.Cursors.Default;
            this.checkedListBoxControl_texturepreview.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("UE4.18", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("UE4.20")});
            this.checkedListBoxControl_texturepreview.Location = new System.Drawing.Point(3, 7);
            this.checkedListBoxControl_texturepreview.Name = "checkedListBoxControl_texturepreview";
            this.checkedListBoxControl_texturepreview.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.checkedListBoxControl_texturepreview.Size = new System.Drawing.Size(81, 64);
            this.checkedListBoxControl_texturepreview.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.checkedListBoxControl_texturepreview.TabIndex = 25;
            this.checkedListBoxControl_texturepreview.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkedListBoxControl_texturepreview_ItemCheck);
            // 
            // popupControlContainer_texturegen
            // 
            this.popupControlContainer_texturegen.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(57)))));
            this.popupControlContainer_texturegen.Appearance.Options.UseBackColor = true;
            this.popupControlContainer_texturegen.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popupControlContainer_texturegen.Controls.Add(this.checkedListBoxControl_texturegen);
            this.popupControlContainer_texturegen.Location = new System.Drawing.Point(23, 598);
            this.popupControlContainer_texturegen.Manager = this.barManager;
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
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("UE4.14"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("UE4.18", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("UE4.20")});
            this.checkedListBoxControl_texturegen.Location = new System.Drawing.Point(3, 7);
            this.checkedListBoxControl_texturegen.Name = "checkedListBoxControl_texturegen";
            this.checkedListBoxControl_texturegen.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.checkedListBoxControl_texturegen.Size = new System.Drawing.Size(81, 64);
            this.checkedListBoxControl_texturegen.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.checkedListBoxControl_texturegen.TabIndex = 25;
            // 
            // Button_gentexture
            // 
            this.Button_gentexture.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_gentexture.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(0)))));
            this.Button_gentexture.Appearance.Options.UseFont = true;
            this.Button_gentexture.Appearance.Options.UseForeColor = true;
            this.Button_gentexture.DropDownControl = this.popupControlContainer_texturegen;
            this.Button_gentexture.Location = new System.Drawing.Point(65, 266);
            this.Button_gentexture.MenuManager = this.barManager;
            this.Button_gentexture.Name = "Button_gentexture";
            this.Button_gentexture.Size = new System.Drawing.Size(100, 35);
            this.Button_gentexture.TabIndex = 84;
            this.Button_gentexture.Text = "生成";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.labelControl2.LookAndFeel.SkinMaskColor = System.Drawing.Color.Transparent;
            this.labelControl2.Location = new System.Drawing.Point(99, 197);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(207, 16);
            this.labelControl2.TabIndex = 82;
            this.labelControl2.Text = "请填写素材对应的实际尺寸（单位：mm）";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.labelControl1.Location = new System.Drawing.Point(99, 149);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(96, 16);
            this.labelControl1.TabIndex = 81;
            this.labelControl1.Text = "请选择JPG格式图片";
            // 
            // label_tip
            // 
            this.label_tip.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.label_tip.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.label_tip.Location = new System.Drawing.Point(99, 102);
            this.label_tip.Name = "label_tip";
            this.label_tip.Size = new System.Drawing.Size(96, 16);
            this.label_tip.TabIndex = 80;
            this.label_tip.Text = "请选择JPG格式图片";
            // 
            // comboBoxEdit_types
            // 
            this.comboBoxEdit_types.EditValue = "壁纸（塑料）";
            this.comboBoxEdit_types.Location = new System.Drawing.Point(99, 33);
            this.comboBoxEdit_types.Name = "comboBoxEdit_types";
            this.comboBoxEdit_types.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_types.Properties.Items.AddRange(new object[] {
            "壁纸（塑料）",
            "瓷砖（石材）",
            "地板（木质）",
            "墙漆材质",
            "金属材质",
            "镜面材质",
            "泥土材质",
            "发光材质",
            "布料材质",
            "皮革材质",
            "丝绸材质",
            "玉（透光）",
            "植物材质",
            "玻璃材质",
            "水晶材质",
            "磨砂玻璃材质",
            "纱材质",
            "阴影材质"});
            this.comboBoxEdit_types.Size = new System.Drawing.Size(133, 20);
            this.comboBoxEdit_types.TabIndex = 79;
            // 
            // buttonEdit_output
            // 
            this.buttonEdit_output.Location = new System.Drawing.Point(99, 220);
            this.buttonEdit_output.Name = "buttonEdit_output";
            this.buttonEdit_output.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_output.Size = new System.Drawing.Size(395, 20);
            this.buttonEdit_output.TabIndex = 77;
            // 
            // label_output
            // 
            this.label_output.Appearance.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.label_output.Location = new System.Drawing.Point(23, 221);
            this.label_output.Name = "label_output";
            this.label_output.Size = new System.Drawing.Size(70, 19);
            this.label_output.TabIndex = 76;
            this.label_output.Text = "输出目录：";
            // 
            // textEdit_width
            // 
            this.textEdit_width.Location = new System.Drawing.Point(212, 170);
            this.textEdit_width.Name = "textEdit_width";
            this.textEdit_width.Properties.Mask.EditMask = "n0";
            this.textEdit_width.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_width.Size = new System.Drawing.Size(87, 20);
            this.textEdit_width.TabIndex = 75;
            // 
            // textEdit_length
            // 
            this.textEdit_length.Location = new System.Drawing.Point(99, 170);
            this.textEdit_length.Name = "textEdit_length";
            this.textEdit_length.Properties.Mask.EditMask = "n0";
            this.textEdit_length.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_length.Size = new System.Drawing.Size(87, 20);
            this.textEdit_length.TabIndex = 74;
            // 
            // label_size
            // 
            this.label_size.Appearance.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.label_size.Location = new System.Drawing.Point(23, 171);
            this.label_size.Name = "label_size";
            this.label_size.Size = new System.Drawing.Size(70, 19);
            this.label_size.TabIndex = 73;
            this.label_size.Text = "贴图面积：";
            // 
            // buttonEdit_normal
            // 
            this.buttonEdit_normal.Location = new System.Drawing.Point(99, 122);
            this.buttonEdit_normal.Name = "buttonEdit_normal";
            this.buttonEdit_normal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_normal.Size = new System.Drawing.Size(395, 20);
            this.buttonEdit_normal.TabIndex = 72;
            // 
            // label_normal
            // 
            this.label_normal.Appearance.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.label_normal.Location = new System.Drawing.Point(23, 122);
            this.label_normal.Name = "label_normal";
            this.label_normal.Size = new System.Drawing.Size(70, 19);
            this.label_normal.TabIndex = 71;
            this.label_normal.Text = "法线贴图：";
            // 
            // buttonEdit_color
            // 
            this.buttonEdit_color.Location = new System.Drawing.Point(99, 76);
            this.buttonEdit_color.Name = "buttonEdit_color";
            this.buttonEdit_color.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_color.Size = new System.Drawing.Size(395, 20);
            this.buttonEdit_color.TabIndex = 70;
            // 
            // label_type
            // 
            this.label_type.Appearance.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.label_type.Location = new System.Drawing.Point(50, 33);
            this.label_type.Name = "label_type";
            this.label_type.Size = new System.Drawing.Size(42, 19);
            this.label_type.TabIndex = 68;
            this.label_type.Text = "类型：";
            // 
            // label_color
            // 
            this.label_color.Appearance.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.label_color.Location = new System.Drawing.Point(23, 76);
            this.label_color.Name = "label_color";
            this.label_color.Size = new System.Drawing.Size(70, 19);
            this.label_color.TabIndex = 67;
            this.label_color.Text = "颜色贴图：";
            // 
            // Page_gaoji
            // 
            this.Page_gaoji.Controls.Add(this.Button_importsocket);
            this.Page_gaoji.Controls.Add(this.comboBoxEdit_attach);
            this.Page_gaoji.Controls.Add(this.label_attach);
            this.Page_gaoji.Controls.Add(this.Button_rbmodels);
            this.Page_gaoji.Controls.Add(this.Button_rbmodel);
            this.Page_gaoji.Controls.Add(this.Button_collectmodel);
            this.Page_gaoji.Controls.Add(this.Button_spotlight);
            this.Page_gaoji.Controls.Add(this.Button_pointlight);
            this.Page_gaoji.Controls.Add(this.Button_detachbyid);
            this.Page_gaoji.Controls.Add(this.Button_collecttexture);
            this.Page_gaoji.Controls.Add(this.buttonEdit_collecttexture);
            this.Page_gaoji.Controls.Add(this.Button_clean);
            this.Page_gaoji.Controls.Add(this.textEdit_lod2);
            this.Page_gaoji.Controls.Add(this.labelControl_sanji);
            this.Page_gaoji.Controls.Add(this.textEdit_lod1);
            this.Page_gaoji.Controls.Add(this.labelControl_erji);
            this.Page_gaoji.Controls.Add(this.textEdit_lod0);
            this.Page_gaoji.Controls.Add(this.labelControl_yiji);
            this.Page_gaoji.Controls.Add(this.checkEdit_lodenable);
            this.Page_gaoji.Controls.Add(this.Button_bakeshadow);
            this.Page_gaoji.Controls.Add(this.popupControlContainer_adjshadow);
            this.Page_gaoji.Controls.Add(this.Button_checkface);
            this.Page_gaoji.Controls.Add(this.Button_moveto);
            this.Page_gaoji.Controls.Add(this.Button_resetxform);
            this.Page_gaoji.Controls.Add(this.Button_unitsetup);
            this.Page_gaoji.Controls.Add(this.Button_createUBX);
            this.Page_gaoji.Controls.Add(this.Button_assignshadow);
            this.Page_gaoji.Controls.Add(this.Button_createshadowplane);
            this.Page_gaoji.Controls.Add(this.Button_deletepreAo);
            this.Page_gaoji.Controls.Add(this.Button_previewAO);
            this.Page_gaoji.Controls.Add(this.Button_bakeAO);
            this.Page_gaoji.Name = "Page_gaoji";
            this.Page_gaoji.Size = new System.Drawing.Size(524, 684);
            this.Page_gaoji.Text = "高级";
            // 
            // Button_importsocket
            // 
            this.Button_importsocket.Location = new System.Drawing.Point(20, 330);
            this.Button_importsocket.Name = "Button_importsocket";
            this.Button_importsocket.Size = new System.Drawing.Size(140, 38);
            this.Button_importsocket.TabIndex = 96;
            this.Button_importsocket.Text = "导入插槽";
            // 
            // comboBoxEdit_attach
            // 
            this.comboBoxEdit_attach.EditValue = "地面家具";
            this.comboBoxEdit_attach.Location = new System.Drawing.Point(263, 445);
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
            this.comboBoxEdit_attach.TabIndex = 95;
            this.comboBoxEdit_attach.Visible = false;
            // 
            // label_attach
            // 
            this.label_attach.Appearance.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.label_attach.Location = new System.Drawing.Point(190, 445);
            this.label_attach.Name = "label_attach";
            this.label_attach.Size = new System.Drawing.Size(42, 19);
            this.label_attach.TabIndex = 94;
            this.label_attach.Text = "吸附面";
            this.label_attach.Visible = false;
            // 
            // Button_rbmodels
            // 
            this.Button_rbmodels.Location = new System.Drawing.Point(360, 280);
            this.Button_rbmodels.Name = "Button_rbmodels";
            this.Button_rbmodels.Size = new System.Drawing.Size(140, 38);
            this.Button_rbmodels.TabIndex = 47;
            this.Button_rbmodels.Text = "批量重构max文件";
            // 
            // Button_rbmodel
            // 
            this.Button_rbmodel.Location = new System.Drawing.Point(190, 280);
            this.Button_rbmodel.Name = "Button_rbmodel";
            this.Button_rbmodel.Size = new System.Drawing.Size(140, 38);
            this.Button_rbmodel.TabIndex = 46;
            this.Button_rbmodel.Text = "重构max文件";
            // 
            // Button_collectmodel
            // 
            this.Button_collectmodel.Location = new System.Drawing.Point(20, 280);
            this.Button_collectmodel.Name = "Button_collectmodel";
            this.Button_collectmodel.Size = new System.Drawing.Size(140, 38);
            this.Button_collectmodel.TabIndex = 45;
            this.Button_collectmodel.Text = "收集模型";
            // 
            // Button_spotlight
            // 
            this.Button_spotlight.Enabled = false;
            this.Button_spotlight.Location = new System.Drawing.Point(360, 230);
            this.Button_spotlight.Name = "Button_spotlight";
            this.Button_spotlight.Size = new System.Drawing.Size(140, 38);
            this.Button_spotlight.TabIndex = 44;
            this.Button_spotlight.Text = "创建聚光灯";
            // 
            // Button_pointlight
            // 
            this.Button_pointlight.Enabled = false;
            this.Button_pointlight.Location = new System.Drawing.Point(190, 230);
            this.Button_pointlight.Name = "Button_pointlight";
            this.Button_pointlight.Size = new System.Drawing.Size(140, 38);
            this.Button_pointlight.TabIndex = 43;
            this.Button_pointlight.Text = "创建点光源";
            // 
            // Button_detachbyid
            // 
            this.Button_detachbyid.Location = new System.Drawing.Point(20, 230);
            this.Button_detachbyid.Name = "Button_detachbyid";
            this.Button_detachbyid.Size = new System.Drawing.Size(140, 38);
            this.Button_detachbyid.TabIndex = 42;
            this.Button_detachbyid.Text = "按材质ID分离模型";
            // 
            // Button_collecttexture
            // 
            this.Button_collecttexture.Location = new System.Drawing.Point(20, 380);
            this.Button_collecttexture.Name = "Button_collecttexture";
            this.Button_collecttexture.Size = new System.Drawing.Size(140, 38);
            this.Button_collecttexture.TabIndex = 41;
            this.Button_collecttexture.Text = "收集贴图";
            this.Button_collecttexture.Visible = false;
            // 
            // buttonEdit_collecttexture
            // 
            this.buttonEdit_collecttexture.Location = new System.Drawing.Point(190, 389);
            this.buttonEdit_collecttexture.MenuManager = this.barManager;
            this.buttonEdit_collecttexture.Name = "buttonEdit_collecttexture";
            this.buttonEdit_collecttexture.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_collecttexture.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.buttonEdit_collecttexture.Size = new System.Drawing.Size(310, 20);
            this.buttonEdit_collecttexture.TabIndex = 40;
            this.buttonEdit_collecttexture.Visible = false;
            // 
            // Button_clean
            // 
            this.Button_clean.Location = new System.Drawing.Point(360, 180);
            this.Button_clean.Name = "Button_clean";
            this.Button_clean.Size = new System.Drawing.Size(140, 38);
            this.Button_clean.TabIndex = 38;
            this.Button_clean.Text = "清理场景";
            // 
            // textEdit_lod2
            // 
            this.textEdit_lod2.EditValue = "20";
            this.textEdit_lod2.Location = new System.Drawing.Point(75, 524);
            this.textEdit_lod2.Name = "textEdit_lod2";
            this.textEdit_lod2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.textEdit_lod2.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit_lod2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_lod2.Properties.Mask.EditMask = "P";
            this.textEdit_lod2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_lod2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_lod2.Size = new System.Drawing.Size(81, 20);
            this.textEdit_lod2.TabIndex = 37;
            this.textEdit_lod2.Visible = false;
            // 
            // labelControl_sanji
            // 
            this.labelControl_sanji.Location = new System.Drawing.Point(45, 527);
            this.labelControl_sanji.Name = "labelControl_sanji";
            this.labelControl_sanji.Size = new System.Drawing.Size(24, 14);
            this.labelControl_sanji.TabIndex = 36;
            this.labelControl_sanji.Text = "三级";
            this.labelControl_sanji.Visible = false;
            // 
            // textEdit_lod1
            // 
            this.textEdit_lod1.EditValue = "50";
            this.textEdit_lod1.Location = new System.Drawing.Point(75, 498);
            this.textEdit_lod1.Name = "textEdit_lod1";
            this.textEdit_lod1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.textEdit_lod1.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit_lod1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_lod1.Properties.Mask.EditMask = "P";
            this.textEdit_lod1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_lod1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_lod1.Size = new System.Drawing.Size(81, 20);
            this.textEdit_lod1.TabIndex = 35;
            this.textEdit_lod1.Visible = false;
            // 
            // labelControl_erji
            // 
            this.labelControl_erji.Location = new System.Drawing.Point(45, 501);
            this.labelControl_erji.Name = "labelControl_erji";
            this.labelControl_erji.Size = new System.Drawing.Size(24, 14);
            this.labelControl_erji.TabIndex = 34;
            this.labelControl_erji.Text = "二级";
            this.labelControl_erji.Visible = false;
            // 
            // textEdit_lod0
            // 
            this.textEdit_lod0.EditValue = "100";
            this.textEdit_lod0.Location = new System.Drawing.Point(75, 472);
            this.textEdit_lod0.Name = "textEdit_lod0";
            this.textEdit_lod0.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.textEdit_lod0.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit_lod0.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_lod0.Properties.Mask.EditMask = "P";
            this.textEdit_lod0.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_lod0.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_lod0.Size = new System.Drawing.Size(81, 20);
            this.textEdit_lod0.TabIndex = 33;
            this.textEdit_lod0.Visible = false;
            // 
            // labelControl_yiji
            // 
            this.labelControl_yiji.Location = new System.Drawing.Point(45, 475);
            this.labelControl_yiji.Name = "labelControl_yiji";
            this.labelControl_yiji.Size = new System.Drawing.Size(24, 14);
            this.labelControl_yiji.TabIndex = 32;
            this.labelControl_yiji.Text = "一级";
            this.labelControl_yiji.Visible = false;
            // 
            // checkEdit_lodenable
            // 
            this.checkEdit_lodenable.Location = new System.Drawing.Point(46, 445);
            this.checkEdit_lodenable.MenuManager = this.barManager;
            this.checkEdit_lodenable.Name = "checkEdit_lodenable";
            this.checkEdit_lodenable.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.checkEdit_lodenable.Properties.Appearance.Options.UseFont = true;
            this.checkEdit_lodenable.Properties.Caption = "模型优化";
            this.checkEdit_lodenable.Size = new System.Drawing.Size(110, 21);
            this.checkEdit_lodenable.TabIndex = 31;
            this.checkEdit_lodenable.Visible = false;
            // 
            // Button_bakeshadow
            // 
            this.Button_bakeshadow.DropDownControl = this.popupControlContainer_adjshadow;
            this.Button_bakeshadow.Location = new System.Drawing.Point(360, 80);
            this.Button_bakeshadow.MenuManager = this.barManager;
            this.Button_bakeshadow.Name = "Button_bakeshadow";
            this.Button_bakeshadow.Size = new System.Drawing.Size(140, 38);
            this.Button_bakeshadow.TabIndex = 28;
            this.Button_bakeshadow.Text = "烘焙阴影";
            // 
            // popupControlContainer_adjshadow
            // 
            this.popupControlContainer_adjshadow.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(57)))));
            this.popupControlContainer_adjshadow.Appearance.Options.UseBackColor = true;
            this.popupControlContainer_adjshadow.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popupControlContainer_adjshadow.Controls.Add(this.labelControl_tietuchicun);
            this.popupControlContainer_adjshadow.Controls.Add(this.textEdit_shdfalloff);
            this.popupControlContainer_adjshadow.Controls.Add(this.textEdit_shdradius);
            this.popupControlContainer_adjshadow.Controls.Add(this.labelControl_radius);
            this.popupControlContainer_adjshadow.Controls.Add(this.textEdit_shdtexturesize);
            this.popupControlContainer_adjshadow.Controls.Add(this.labelControl_falloff);
            this.popupControlContainer_adjshadow.Location = new System.Drawing.Point(46, 556);
            this.popupControlContainer_adjshadow.Manager = this.barManager;
            this.popupControlContainer_adjshadow.Name = "popupControlContainer_adjshadow";
            this.popupControlContainer_adjshadow.Size = new System.Drawing.Size(214, 105);
            this.popupControlContainer_adjshadow.TabIndex = 27;
            this.popupControlContainer_adjshadow.Visible = false;
            // 
            // labelControl_tietuchicun
            // 
            this.labelControl_tietuchicun.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.labelControl_tietuchicun.Location = new System.Drawing.Point(13, 16);
            this.labelControl_tietuchicun.Name = "labelControl_tietuchicun";
            this.labelControl_tietuchicun.Size = new System.Drawing.Size(72, 14);
            this.labelControl_tietuchicun.TabIndex = 19;
            this.labelControl_tietuchicun.Text = "阴影贴图尺寸";
            // 
            // textEdit_shdfalloff
            // 
            this.textEdit_shdfalloff.EditValue = "0.5";
            this.textEdit_shdfalloff.Location = new System.Drawing.Point(124, 73);
            this.textEdit_shdfalloff.Name = "textEdit_shdfalloff";
            this.textEdit_shdfalloff.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.textEdit_shdfalloff.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit_shdfalloff.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_shdfalloff.Size = new System.Drawing.Size(71, 20);
            this.textEdit_shdfalloff.TabIndex = 24;
            // 
            // textEdit_shdradius
            // 
            this.textEdit_shdradius.EditValue = "30";
            this.textEdit_shdradius.Location = new System.Drawing.Point(124, 43);
            this.textEdit_shdradius.Name = "textEdit_shdradius";
            this.textEdit_shdradius.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.textEdit_shdradius.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit_shdradius.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_shdradius.Size = new System.Drawing.Size(71, 20);
            this.textEdit_shdradius.TabIndex = 22;
            // 
            // labelControl_radius
            // 
            this.labelControl_radius.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.labelControl_radius.Location = new System.Drawing.Point(13, 46);
            this.labelControl_radius.Name = "labelControl_radius";
            this.labelControl_radius.Size = new System.Drawing.Size(34, 14);
            this.labelControl_radius.TabIndex = 21;
            this.labelControl_radius.Text = "Radius";
            // 
            // textEdit_shdtexturesize
            // 
            this.textEdit_shdtexturesize.EditValue = "512";
            this.textEdit_shdtexturesize.Location = new System.Drawing.Point(124, 10);
            this.textEdit_shdtexturesize.Name = "textEdit_shdtexturesize";
            this.textEdit_shdtexturesize.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.textEdit_shdtexturesize.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit_shdtexturesize.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_shdtexturesize.Size = new System.Drawing.Size(71, 20);
            this.textEdit_shdtexturesize.TabIndex = 20;
            // 
            // labelControl_falloff
            // 
            this.labelControl_falloff.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.labelControl_falloff.Location = new System.Drawing.Point(13, 76);
            this.labelControl_falloff.Name = "labelControl_falloff";
            this.labelControl_falloff.Size = new System.Drawing.Size(32, 14);
            this.labelControl_falloff.TabIndex = 23;
            this.labelControl_falloff.Text = "Falloff";
            // 
            // Button_checkface
            // 
            this.Button_checkface.Location = new System.Drawing.Point(20, 180);
            this.Button_checkface.Name = "Button_checkface";
            this.Button_checkface.Size = new System.Drawing.Size(140, 38);
            this.Button_checkface.TabIndex = 12;
            this.Button_checkface.Text = "检查大于四边面";
            // 
            // Button_moveto
            // 
            this.Button_moveto.Location = new System.Drawing.Point(360, 130);
            this.Button_moveto.Name = "Button_moveto";
            this.Button_moveto.Size = new System.Drawing.Size(140, 38);
            this.Button_moveto.TabIndex = 11;
            this.Button_moveto.Text = "移动中心到底部";
            // 
            // Button_resetxform
            // 
            this.Button_resetxform.Location = new System.Drawing.Point(190, 130);
            this.Button_resetxform.Name = "Button_resetxform";
            this.Button_resetxform.Size = new System.Drawing.Size(140, 38);
            this.Button_resetxform.TabIndex = 10;
            this.Button_resetxform.Text = "ResetXform";
            // 
            // Button_unitsetup
            // 
            this.Button_unitsetup.Location = new System.Drawing.Point(190, 180);
            this.Button_unitsetup.Name = "Button_unitsetup";
            this.Button_unitsetup.Size = new System.Drawing.Size(140, 38);
            this.Button_unitsetup.TabIndex = 9;
            this.Button_unitsetup.Text = "单位设置";
            // 
            // Button_createUBX
            // 
            this.Button_createUBX.Location = new System.Drawing.Point(20, 130);
            this.Button_createUBX.Name = "Button_createUBX";
            this.Button_createUBX.Size = new System.Drawing.Size(140, 38);
            this.Button_createUBX.TabIndex = 8;
            this.Button_createUBX.Text = "生成碰撞盒";
            // 
            // Button_assignshadow
            // 
            this.Button_assignshadow.Location = new System.Drawing.Point(20, 80);
            this.Button_assignshadow.Name = "Button_assignshadow";
            this.Button_assignshadow.Size = new System.Drawing.Size(140, 38);
            this.Button_assignshadow.TabIndex = 6;
            this.Button_assignshadow.Text = "指认阴影片";
            // 
            // Button_createshadowplane
            // 
            this.Button_createshadowplane.Location = new System.Drawing.Point(190, 80);
            this.Button_createshadowplane.Name = "Button_createshadowplane";
            this.Button_createshadowplane.Size = new System.Drawing.Size(140, 38);
            this.Button_createshadowplane.TabIndex = 5;
            this.Button_createshadowplane.Text = "创建阴影片";
            // 
            // Button_deletepreAo
            // 
            this.Button_deletepreAo.Location = new System.Drawing.Point(190, 30);
            this.Button_deletepreAo.Name = "Button_deletepreAo";
            this.Button_deletepreAo.Size = new System.Drawing.Size(140, 38);
            this.Button_deletepreAo.TabIndex = 4;
            this.Button_deletepreAo.Text = "删除预览";
            // 
            // Button_previewAO
            // 
            this.Button_previewAO.Location = new System.Drawing.Point(20, 30);
            this.Button_previewAO.Name = "Button_previewAO";
            this.Button_previewAO.Size = new System.Drawing.Size(140, 38);
            this.Button_previewAO.TabIndex = 2;
            this.Button_previewAO.Text = "预览AO";
            // 
            // Button_bakeAO
            // 
            this.Button_bakeAO.Location = new System.Drawing.Point(360, 30);
            this.Button_bakeAO.Name = "Button_bakeAO";
            this.Button_bakeAO.Size = new System.Drawing.Size(140, 38);
            this.Button_bakeAO.TabIndex = 1;
            this.Button_bakeAO.Text = "烘焙AO";
            // 
            // Page_setting
            // 
            this.Page_setting.Controls.Add(this.xtraScrollableControl_readme);
            this.Page_setting.Controls.Add(this.label_readme);
            this.Page_setting.Controls.Add(this.labelControl3);
            this.Page_setting.Controls.Add(this.labelControl4);
            this.Page_setting.Controls.Add(this.buttonEdit_UE420_preview);
            this.Page_setting.Controls.Add(this.labelpreview_420);
            this.Page_setting.Controls.Add(this.buttonEdit_UE418_preview);
            this.Page_setting.Controls.Add(this.labelpreview_418);
            this.Page_setting.Controls.Add(this.label_info);
            this.Page_setting.Controls.Add(this.label_ue4path);
            this.Page_setting.Controls.Add(this.Button_logout);
            this.Page_setting.Controls.Add(this.buttonEdit_UE420);
            this.Page_setting.Controls.Add(this.label_420);
            this.Page_setting.Controls.Add(this.buttonEdit_UE418);
            this.Page_setting.Controls.Add(this.label_418);
            this.Page_setting.Controls.Add(this.buttonEdit_UE414);
            this.Page_setting.Controls.Add(this.label_414);
            this.Page_setting.Name = "Page_setting";
            this.Page_setting.Size = new System.Drawing.Size(524, 684);
            this.Page_setting.Text = "设置";
            // 
            // label_readme
            // 
            this.label_readme.Appearance.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold);
            this.label_readme.Location = new System.Drawing.Point(27, 337);
            this.label_readme.Name = "label_readme";
            this.label_readme.Size = new System.Drawing.Size(52, 19);
            this.label_readme.TabIndex = 78;
            this.label_readme.Text = "更新说明";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Location = new System.Drawing.Point(154, 193);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(98, 16);
            this.labelControl3.TabIndex = 77;
            this.labelControl3.Text = "(.....\\ResEditor.exe)";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Location = new System.Drawing.Point(27, 190);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(104, 19);
            this.labelControl4.TabIndex = 76;
            this.labelControl4.Text = "预览工具路径设置";
            // 
            // buttonEdit_UE420_preview
            // 
            this.buttonEdit_UE420_preview.Location = new System.Drawing.Point(95, 270);
            this.buttonEdit_UE420_preview.Name = "buttonEdit_UE420_preview";
            this.buttonEdit_UE420_preview.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_UE420_preview.Size = new System.Drawing.Size(396, 20);
            this.buttonEdit_UE420_preview.TabIndex = 75;
            // 
            // labelpreview_420
            // 
            this.labelpreview_420.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.labelpreview_420.Location = new System.Drawing.Point(29, 273);
            this.labelpreview_420.Name = "labelpreview_420";
            this.labelpreview_420.Size = new System.Drawing.Size(52, 17);
            this.labelpreview_420.TabIndex = 74;
            this.labelpreview_420.Text = "UE4.20：";
            // 
            // buttonEdit_UE418_preview
            // 
            this.buttonEdit_UE418_preview.Location = new System.Drawing.Point(95, 230);
            this.buttonEdit_UE418_preview.Name = "buttonEdit_UE418_preview";
            this.buttonEdit_UE418_preview.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_UE418_preview.Size = new System.Drawing.Size(396, 20);
            this.buttonEdit_UE418_preview.TabIndex = 73;
            // 
            // labelpreview_418
            // 
            this.labelpreview_418.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.labelpreview_418.Location = new System.Drawing.Point(29, 231);
            this.labelpreview_418.Name = "labelpreview_418";
            this.labelpreview_418.Size = new System.Drawing.Size(52, 17);
            this.labelpreview_418.TabIndex = 72;
            this.labelpreview_418.Text = "UE4.18：";
            // 
            // label_info
            // 
            this.label_info.Appearance.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_info.Location = new System.Drawing.Point(128, 27);
            this.label_info.Name = "label_info";
            this.label_info.Size = new System.Drawing.Size(254, 16);
            this.label_info.TabIndex = 69;
            this.label_info.Text = "(.....\\Engine\\Binaries\\Win64\\UE4Editor-Cmd.exe)";
            // 
            // label_ue4path
            // 
            this.label_ue4path.Appearance.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ue4path.Location = new System.Drawing.Point(27, 24);
            this.label_ue4path.Name = "label_ue4path";
            this.label_ue4path.Size = new System.Drawing.Size(77, 19);
            this.label_ue4path.TabIndex = 68;
            this.label_ue4path.Text = "UE4路径设置";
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
            // buttonEdit_UE420
            // 
            this.buttonEdit_UE420.Location = new System.Drawing.Point(95, 146);
            this.buttonEdit_UE420.Name = "buttonEdit_UE420";
            this.buttonEdit_UE420.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_UE420.Size = new System.Drawing.Size(396, 20);
            this.buttonEdit_UE420.TabIndex = 66;
            // 
            // label_420
            // 
            this.label_420.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.label_420.Location = new System.Drawing.Point(29, 149);
            this.label_420.Name = "label_420";
            this.label_420.Size = new System.Drawing.Size(52, 17);
            this.label_420.TabIndex = 65;
            this.label_420.Text = "UE4.20：";
            // 
            // buttonEdit_UE418
            // 
            this.buttonEdit_UE418.Location = new System.Drawing.Point(95, 106);
            this.buttonEdit_UE418.Name = "buttonEdit_UE418";
            this.buttonEdit_UE418.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_UE418.Size = new System.Drawing.Size(396, 20);
            this.buttonEdit_UE418.TabIndex = 64;
            // 
            // label_418
            // 
            this.label_418.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.label_418.Location = new System.Drawing.Point(29, 107);
            this.label_418.Name = "label_418";
            this.label_418.Size = new System.Drawing.Size(52, 17);
            this.label_418.TabIndex = 63;
            this.label_418.Text = "UE4.18：";
            // 
            // buttonEdit_UE414
            // 
            this.buttonEdit_UE414.Location = new System.Drawing.Point(95, 66);
            this.buttonEdit_UE414.Name = "buttonEdit_UE414";
            this.buttonEdit_UE414.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_UE414.Size = new System.Drawing.Size(396, 20);
            this.buttonEdit_UE414.TabIndex = 62;
            // 
            // label_414
            // 
            this.label_414.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.label_414.Location = new System.Drawing.Point(29, 66);
            this.label_414.Name = "label_414";
            this.label_414.Size = new System.Drawing.Size(52, 17);
            this.label_414.TabIndex = 61;
            this.label_414.Text = "UE4.14：";
            // 
            // popupMenu_modelmaterials
            // 
            this.popupMenu_modelmaterials.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_refreshlist),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_expandlist),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_collapselist),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_materialeditor)});
            this.popupMenu_modelmaterials.Manager = this.barManager;
            this.popupMenu_modelmaterials.Name = "popupMenu_modelmaterials";
            // 
            // xtraScrollableControl_readme
            // 
            this.xtraScrollableControl_readme.Controls.Add(this.label_readmecontent);
            this.xtraScrollableControl_readme.Location = new System.Drawing.Point(27, 363);
            this.xtraScrollableControl_readme.Name = "xtraScrollableControl_readme";
            this.xtraScrollableControl_readme.Size = new System.Drawing.Size(464, 255);
            this.xtraScrollableControl_readme.TabIndex = 79;
            // 
            // label_readmecontent
            // 
            this.label_readmecontent.Location = new System.Drawing.Point(4, 4);
            this.label_readmecontent.Name = "label_readmecontent";
            this.label_readmecontent.Size = new System.Drawing.Size(0, 14);
            this.label_readmecontent.TabIndex = 0;
            // 
            // Model_Form_UI
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(42)))), ((int)(((byte)(42)))));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseTextOptions = true;
            this.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(524, 721);
            this.Controls.Add(this.ModelTab);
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
            this.Name = "Model_Form_UI";
            this.Text = "模型转化工具";
            this.Shown += new System.EventHandler(this.Model_Form_UI_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ModelTab)).EndInit();
            this.ModelTab.ResumeLayout(false);
            this.Page_biaozhun.ResumeLayout(false);
            this.Page_biaozhun.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainer_modelpreview)).EndInit();
            this.popupControlContainer_modelpreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl_modelpreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainer_modelgen)).EndInit();
            this.popupControlContainer_modelgen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl_modelgen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgressBarControl_uploadmwasset.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgressBarControl_uploadpak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitch_showUBX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitch_showbackface.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitch_showAO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgressBarControl_convert.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList_ModelMaterials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_shadertype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_shadertype_AR)).EndInit();
            this.Page_texture.ResumeLayout(false);
            this.Page_texture.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_count.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainer_texturepreview)).EndInit();
            this.popupControlContainer_texturepreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl_texturepreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainer_texturegen)).EndInit();
            this.popupControlContainer_texturegen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl_texturegen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_types.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_output.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_length.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_normal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_color.Properties)).EndInit();
            this.Page_gaoji.ResumeLayout(false);
            this.Page_gaoji.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_attach.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_collecttexture.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_lod2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_lod1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_lod0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_lodenable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainer_adjshadow)).EndInit();
            this.popupControlContainer_adjshadow.ResumeLayout(false);
            this.popupControlContainer_adjshadow.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_shdfalloff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_shdradius.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_shdtexturesize.Properties)).EndInit();
            this.Page_setting.ResumeLayout(false);
            this.Page_setting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_UE420_preview.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_UE418_preview.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_UE420.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_UE418.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_UE414.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_modelmaterials)).EndInit();
            this.xtraScrollableControl_readme.ResumeLayout(false);
            this.xtraScrollableControl_readme.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion
    }
    #pragma warning restore 1591
}
