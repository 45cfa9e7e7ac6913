// Stand-in for the DevExpress WinForms library (served by no registry here): skins, look and feel,
// the skinned form and its title-bar painter, written on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Skins.XtraForm;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;

namespace DevExpress.Skins
{
    public interface ISkinProvider
    {
        string SkinName { get; }
    }

    /// <summary>Knows the skins that registered assemblies describe, by name.</summary>
    public class SkinManager
    {
        public static readonly SkinManager Default = new SkinManager();
        internal static bool AllowFormSkins { get; private set; }
        private readonly Dictionary<string, string> skins = new Dictionary<string, string>();

        public static void EnableFormSkins() { AllowFormSkins = true; }

        /// <summary>Learns the skins of every public type with a public string[] SkinInfo… property: {name, description}.</summary>
        public void RegisterAssembly(Assembly assembly)
        {
            foreach (Type type in assembly.GetExportedTypes())
            {
                foreach (PropertyInfo property in type.GetProperties())
                {
                    if (!property.Name.StartsWith("SkinInfo") || property.PropertyType != typeof(string[])) continue;
                    var info = (string[])property.GetValue(property.GetGetMethod().IsStatic ? null : Activator.CreateInstance(type));
                    if (info != null && info.Length > 0) skins[info[0]] = info.Length > 1 ? info[1] : "";
                }
            }
        }

        internal bool IsRegistered(string name) { return name != null && skins.ContainsKey(name); }
    }

    /// <summary>The colours of the dark skin that every registered skin is drawn in.</summary>
    internal static class SkinColors
    {
        public static readonly Color Back = Color.FromArgb(38, 38, 38);
        public static readonly Color Control = Color.FromArgb(56, 56, 56);
        public static readonly Color Caption = Color.FromArgb(28, 28, 28);
        public static readonly Color Fore = Color.FromArgb(230, 230, 230);

        /// <summary>Paints the control and its children in the dark skin.</summary>
        public static void Apply(Control control)
        {
            // Every registered skin is painted here in the one dark palette of this class, and
            // only its name and description are kept at registration, whereas DevExpress skins
            // each bring their own colours and images.
            var edit = control as ISkinnable;
            if (edit == null || !edit.KeepsBackColor) control.BackColor = control is Button || control is TextBoxBase || control is ListControl ? Control : Back;
            if (edit == null || !edit.KeepsForeColor) control.ForeColor = Fore;
            foreach (Control child in control.Controls) Apply(child);
        }
    }

    /// <summary>A control whose own appearance may fix its colours against the skin.</summary>
    internal interface ISkinnable
    {
        bool KeepsBackColor { get; }
        bool KeepsForeColor { get; }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel : ISkinProvider
    {
        private string skinName = "DevExpress Style";
        private bool useDefault = true;
        public event EventHandler StyleChanged;
        public string SkinName { get { return skinName; } set { skinName = value; StyleChanged?.Invoke(this, EventArgs.Empty); } }
        public bool UseDefaultLookAndFeel { get { return useDefault; } set { useDefault = value; StyleChanged?.Invoke(this, EventArgs.Empty); } }
        /// <summary>
        /// Stored but never read in this stub; in DevExpress this colour tints the active skin.
        /// </summary>
        public Color SkinMaskColor { get; set; }

        /// <summary>True when this look and feel names a registered skin.</summary>
        internal bool IsSkinned { get { return !useDefault && SkinManager.Default.IsRegistered(skinName); } }
    }
}

namespace DevExpress.Skins.XtraForm
{
    /// <summary>Draws a form's title bar: icon, caption and close box.</summary>
    public class FormPainter
    {
        private readonly Control owner;
        private readonly ISkinProvider provider;

        public FormPainter(Control owner, ISkinProvider provider)
        {
            this.owner = owner;
            this.provider = provider;
        }

        public DevExpress.XtraEditors.XtraForm XtraFormOwner { get { return owner as DevExpress.XtraEditors.XtraForm; } }
        public string Text { get { return owner.Text; } }
        public Rectangle TextBounds { get; private set; }
        public Rectangle CloseButtonBounds { get; private set; }
        protected virtual bool AllowHtmlDraw { get { return false; } }
        private bool Skinned { get { var look = provider as UserLookAndFeel; return look != null && look.IsSkinned; } }

        protected virtual Size GetIconSize() { return SystemInformation.SmallIconSize; }
        protected virtual Icon GetIcon() { return ((Form)owner).Icon; }

        protected virtual AppearanceObject GetDefaultAppearance()
        {
            var appearance = new AppearanceObject();
            appearance.Font = new Font(owner.Font.FontFamily, 10f, FontStyle.Bold);
            appearance.ForeColor = Skinned ? SkinColors.Fore : SystemColors.ActiveCaptionText;
            appearance.TextOptions.VAlignment = VertAlignment.Center;
            return appearance;
        }

        protected int CalcTextHeight(Graphics graphics, AppearanceObject appearance)
        {
            return (int)Math.Ceiling(graphics.MeasureString("Wg", appearance.Font).Height);
        }

        protected virtual void DrawText(GraphicsCache cache)
        {
            using (var appearance = GetDefaultAppearance())
                cache.DrawString(Text, appearance.Font, appearance.GetForeBrush(cache), TextBounds, appearance.GetStringFormat());
        }

        protected void DrawTextShadow(GraphicsCache cache, AppearanceObject appearance, Rectangle bounds)
        {
            bounds.Offset(1, 1);
            cache.DrawString(Text, appearance.Font, cache.GetSolidBrush(Color.FromArgb(96, Color.Black)), bounds, appearance.GetStringFormat());
        }

        protected void DrawHtmlText(GraphicsCache cache, AppearanceObject appearance)
        {
            string plain = System.Text.RegularExpressions.Regex.Replace(Text ?? "", "<[^>]*>", "");
            cache.DrawString(plain, appearance.Font, appearance.GetForeBrush(cache), TextBounds, appearance.GetStringFormat());
        }

        /// <summary>Draws the whole title bar into the given bounds.</summary>
        public void Draw(GraphicsCache cache, Rectangle bounds)
        {
            // Only a close box is drawn and handled in this stub, unlike a DevExpress skinned
            // title bar, which also has minimize and maximize buttons.
            Graphics graphics = cache.Graphics;
            using (var back = new SolidBrush(Skinned ? SkinColors.Caption : SystemColors.ActiveCaption))
                graphics.FillRectangle(back, bounds);
            Size iconSize = GetIconSize();
            var iconBounds = new Rectangle(bounds.X + 6, bounds.Y + (bounds.Height - iconSize.Height) / 2, iconSize.Width, iconSize.Height);
            Icon icon = GetIcon();
            if (icon != null) graphics.DrawIcon(icon, iconBounds);
            CloseButtonBounds = new Rectangle(bounds.Right - bounds.Height, bounds.Y, bounds.Height, bounds.Height);
            TextBounds = Rectangle.FromLTRB(iconBounds.Right + 6, bounds.Y, CloseButtonBounds.Left - 6, bounds.Bottom);
            DrawText(cache);
            using (var pen = new Pen(Skinned ? SkinColors.Fore : SystemColors.ActiveCaptionText, 2))
            {
                Rectangle cross = RectangleHelper.GetCenterBounds(CloseButtonBounds, new Size(10, 10));
                graphics.DrawLine(pen, cross.Left, cross.Top, cross.Right, cross.Bottom);
                graphics.DrawLine(pen, cross.Left, cross.Bottom, cross.Right, cross.Top);
            }
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>A form with a look and feel; with form skins on it draws its own title bar through its painter.</summary>
    public class XtraForm : Form
    {
        private const int CaptionHeight = 40;
        private FormPainter painter;
        private Point dragFrom;

        public XtraForm()
        {
            LookAndFeel = new UserLookAndFeel();
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => ApplyAppearance();
            LookAndFeel.StyleChanged += (s, e) => { if (IsHandleCreated) ApplySkin(); };
        }

        public UserLookAndFeel LookAndFeel { get; private set; }
        public AppearanceObject Appearance { get; private set; }

        protected virtual FormPainter CreateFormBorderPainter() { return new FormPainter(this, LookAndFeel); }

        private void ApplyAppearance()
        {
            if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor;
            if (Appearance.Options.UseForeColor && !Appearance.ForeColor.IsEmpty) ForeColor = Appearance.ForeColor;
        }

        private void ApplySkin()
        {
            if (LookAndFeel.IsSkinned) SkinColors.Apply(this);
            Invalidate(true);
        }

        protected override void OnLoad(EventArgs e)
        {
            // With form skins on, this stub removes the window frame and draws a 40-pixel caption
            // inside the client area, moving undocked controls down by that height, so the form
            // cannot be resized from its edges; DevExpress instead skins the real window frame.
            if (SkinManager.AllowFormSkins && painter == null)
            {
                painter = CreateFormBorderPainter();
                Size client = ClientSize;
                FormBorderStyle = FormBorderStyle.None;
                foreach (Control control in Controls)
                    if (control.Dock == DockStyle.None) control.Top += CaptionHeight;
                Padding = new Padding(0, CaptionHeight, 0, 0);
                ClientSize = new Size(client.Width, client.Height + CaptionHeight);
            }
            ApplySkin();
            base.OnLoad(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (painter == null) return;
            using (var cache = new GraphicsCache(e.Graphics))
                painter.Draw(cache, new Rectangle(0, 0, ClientSize.Width, CaptionHeight));
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate(new Rectangle(0, 0, ClientSize.Width, CaptionHeight));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            dragFrom = e.Location;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (painter != null && e.Button == MouseButtons.Left && dragFrom.Y < CaptionHeight)
                Location = new Point(Left + e.X - dragFrom.X, Top + e.Y - dragFrom.Y);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (painter != null && e.Button == MouseButtons.Left && painter.CloseButtonBounds.Contains(e.Location)) Close();
        }
    }
}
