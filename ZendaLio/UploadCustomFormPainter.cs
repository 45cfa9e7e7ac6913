/*
 * Paints a skinned XtraForm's title bar with three changes to the default: the icon is drawn at a
 * size fixed when the painter is built, the icon comes from the owning form's Icon property, and
 * the caption is centred horizontally and cut with an ellipsis when it does not fit.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.Skins.XtraForm;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;

namespace ZendaLio
{
    public class UploadCustomFormPainter : FormPainter
    {
        /// <summary>
        /// Set once in the constructor, then returned on every paint by GetIconSize.
        /// </summary>
        private readonly Size _size;

        public UploadCustomFormPainter(XtraForm owner, ISkinProvider provider, Size size)
            : base(owner, provider)
        {
            _size = size;
        }

        /// <summary>
        ///     分别替换了图标的大小
        /// </summary>
        /// <returns></returns>
        protected override Size GetIconSize()
        {
            return _size;
        }

        protected override Icon GetIcon()
        {
            return ((Form) XtraFormOwner).Icon;
        }


        protected override void DrawText(GraphicsCache cache)
        {
            var text = Text;
            // With no caption or no room for it there is nothing to draw, so no appearance object
            // is created.
            if (string.IsNullOrEmpty(text) || TextBounds.IsEmpty) return;
            // A fresh appearance built from the default one, so the trimming and centring set
            // below apply only to this draw; using disposes it afterwards.
            using (AppearanceObject appearance = new AppearanceObject(GetDefaultAppearance()))
            {
                appearance.TextOptions.Trimming = Trimming.EllipsisCharacter;
                appearance.TextOptions.HAlignment = HorzAlignment.Center;

                if (AllowHtmlDraw)
                {
                    // HTML captions return here, so they get neither the shadow nor the plain
                    // DrawString below.
                    DrawHtmlText(cache, appearance);
                    return;
                }

                // Keeps the full width but uses the measured text height, centred vertically: a
                // 30-pixel-high TextBounds with 16-pixel text starts 7 pixels down.
                Rectangle r = RectangleHelper.GetCenterBounds(TextBounds,
                    new Size(TextBounds.Width, CalcTextHeight(cache.Graphics, appearance)));
                DrawTextShadow(cache, appearance, r);
                cache.DrawString(text, appearance.Font, appearance.GetForeBrush(cache), r, appearance.GetStringFormat());
            }
        }
    }
}
