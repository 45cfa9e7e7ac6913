/*
 * Paints an XtraForm's title bar with the owning form's icon at a size fixed at construction, and
 * a centered caption trimmed with an ellipsis. With HTML drawing allowed, the caption goes through
 * the HTML path; otherwise it is vertically centered, shadowed, then drawn.
 */
using DevExpress.XtraEditors;
using DevExpress.Skins;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.LookAndFeel;
using System.Windows.Forms;
using DevExpress.Skins.XtraForm;

namespace ZendaLio
{
    public class CustomFormBuildingPainter : FormPainter
    {
        /// <summary>
        /// The constructor always overwrites this, and GetIconSize returns it unchanged.
        /// </summary>
        private readonly Size _size = Size.Empty;
        public CustomFormBuildingPainter(XtraForm owner, DevExpress.Skins.ISkinProvider provider, Size size) : base(owner, provider)
        {
            _size = size;
        }
        protected override Size GetIconSize()
        {
            return _size;
        }
        protected override Icon GetIcon()
        {
            return ((Form)XtraFormOwner).Icon;
        }
        protected override void DrawText(GraphicsCache cache)
        {
            string text = base.Text;
            // Nothing is drawn when there is no caption or no room for it.
            if (!string.IsNullOrEmpty(text) && !base.TextBounds.IsEmpty)
            {
                // A copy of the default appearance keeps the trimming and alignment changes local,
                // and it is disposed after drawing.
                using (AppearanceObject appearance = new AppearanceObject(this.GetDefaultAppearance()))
                {
                    appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
                    appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    if (this.AllowHtmlDraw)
                    {
                        this.DrawHtmlText(cache, appearance);
                        return;
                    }
                    // Keeps the full width but centers a band of the measured text height; for
                    // example, bounds 30 high with text 16 high gives a band starting 7 pixels
                    // down.
                    Rectangle rectangle = RectangleHelper.GetCenterBounds(base.TextBounds, new Size(base.TextBounds.Width, base.CalcTextHeight(cache.Graphics, appearance)));
                    this.DrawTextShadow(cache, appearance, rectangle);
                    cache.DrawString(text, appearance.Font, appearance.GetForeBrush(cache), rectangle, appearance.GetStringFormat());
                }
            }
        }
    }
}
