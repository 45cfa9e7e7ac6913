using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZendaLio;

namespace Example
{
    /// <summary>
    /// Does the host's part: creates one window of the plug-in, hands it its settings and shows it.
    ///   model [PAK MWASSET JPG]        the Model window; with files, its 上传 button uploads them
    ///   building                       the Building window
    ///   upload ICON [MODEL|material] [X Y Z [ORIGINAL]]   the Upload window, with its preview icon, record shape, the model's position and original file
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Form form = Create(args, ConfigurationManager.AppSettings);
            // A user's close only hides a window, for the host to show it again; this host then ends.
            form.FormClosing += (s, e) => { if (e.CloseReason == CloseReason.UserClosing) form.BeginInvoke(new Action(Application.Exit)); };
            Application.Run(form);
        }

        public static Form Create(string[] args, NameValueCollection settings)
        {
            switch (args.Length > 0 ? args[0] : "")
            {
                case "model":
                    var model = new Model_Form_UI();
                    if (args.Length >= 4)
                    {
                        var upload = (SimpleButton)model.Controls.Find("Button_modeluploadUI", true)[0];
                        upload.Click += async (s, e) =>
                        {
                            upload.Enabled = false;
                            upload.Text = "上传中...";
                            model.Controls.Find("labelControl_convertmessage", true)[0].Visible = true;
                            await model.Beginuploadjason(settings["mwserver"], settings["loginid"], settings["mwtoken"], args[1], args[2], args[3], Path.GetFileNameWithoutExtension(args[1]), "M");
                        };
                    }
                    return model;
                case "building":
                    return new Building_Form_UI();
                case "upload":
                    Upload_Form_UI.dbjmodelapi = settings["catalogue"];
                    Upload_Form_UI.Token = settings["token"];
                    if (args.Length >= 3) Upload_Form_UI.uploadmodeltype = args[2];
                    var window = new Upload_Form_UI();
                    if (args.Length >= 2)
                    {
                        var icon = (PictureEdit)window.Controls.Find("imageEdit_jpg", true)[0];
                        icon.Tag = args[1];
                        icon.Image = Image.FromFile(args[1]);
                    }
                    string[] axes = { "textEdit_xCoordinate", "textEdit_yCoordinate", "textEdit_zCoordinate" };
                    for (int i = 0; i < axes.Length; i++)
                        window.Controls.Find(axes[i], true)[0].Text = args.Length >= 6 ? args[3 + i] : "0";
                    if (args.Length >= 7) window.Controls.Find("buttonEdit_assset", true)[0].Text = args[6];
                    return window;
                default:
                    throw new ArgumentException("usage: Example model [PAK MWASSET JPG] | building | upload ICON [MODEL|material] [X Y Z [ORIGINAL]]");
            }
        }
    }
}
