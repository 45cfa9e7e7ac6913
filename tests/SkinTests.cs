/*
 * Checks the building window's look in two ways. A registered skin must make the window, a tab
 * page, a popup menu and a button dark, while an unknown skin name leaves a button light. The
 * border painter is drawn into a 400 by 40 bitmap, and the light pixels inside its text bounds
 * must be centred for a short caption and end in low ellipsis dots for a long one.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Skins.XtraForm;
using DevExpress.Utils.Drawing;
using Xunit;
using ZendaLio;

namespace Tests
{
    public class SkinTests
    {
        /// <summary>
        /// GetBrightness is the HSL lightness, (max+min)/2 of the channels over 255; RGB 40,40,50
        /// gives 45/255 ≈ 0.18, which counts as dark.
        /// </summary>
        private static bool Dark(Color color) { return color.GetBrightness() < 0.25f; }

        [Fact]
        public void ARegisteredSkinIsAppliedToTheWindowAndItsMenusAndAnUnknownOneIsNot()
        {
            Form skinned = Ui.Open(null, "building");
            Assert.True(Dark(skinned.BackColor));
            Assert.True(Dark(Ui.Part<DevExpress.XtraTab.XtraTabPage>(skinned, "Page_1").BackColor));
            var menu = Ui.Part<DevExpress.XtraBars.PopupMenu>(skinned, "popupMenu_modelmaterials");
            // The popup is shown at the window's top-left corner before its menu's colour is read,
            // and it is closed again before the window is disposed.
            menu.ShowPopup(skinned.PointToScreen(Point.Empty));
            Assert.True(Dark(menu.Menu.BackColor));
            Assert.True(Dark(Ui.Part<DevExpress.XtraEditors.SimpleButton>(skinned, "Button_Floor").BackColor));
            menu.Menu.Close();
            skinned.Dispose();

            var plain = (Building_Form_UI)Example.Program.Create(new[] { "building" }, null);
            plain.LookAndFeel.SkinName = "No Such Skin";
            plain.Show();
            Ui.Pump(() => plain.Visible);
            Assert.False(Dark(Ui.Part<DevExpress.XtraEditors.SimpleButton>(plain, "Button_Floor").BackColor));
            plain.Dispose();
        }

        /// <summary>
        /// Exists only to expose the protected CreateFormBorderPainter, so the border can be drawn
        /// into a bitmap without showing a window.
        /// </summary>
        private class Window : Building_Form_UI
        {
            public FormPainter Painter() { return CreateFormBorderPainter(); }
        }

        /// <summary>The light pixels of the caption inside the painter's text bounds.</summary>
        private static System.Collections.Generic.List<Point> Ink(string caption, out Rectangle textBounds)
        {
            using (var window = new Window { Text = caption })
            using (var bitmap = new Bitmap(400, 40))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                FormPainter painter = window.Painter();
                painter.Draw(new GraphicsCache(graphics), new Rectangle(0, 0, bitmap.Width, bitmap.Height));
                textBounds = painter.TextBounds;
                Rectangle bounds = textBounds;
                var ink = (from x in Enumerable.Range(bounds.Left, bounds.Width)
                           from y in Enumerable.Range(bounds.Top, bounds.Height)
                           where bitmap.GetPixel(x, y).GetBrightness() > 0.5f
                           select new Point(x, y)).ToList();
                Assert.NotEmpty(ink);
                return ink;
            }
        }

        private static Rectangle Box(System.Collections.Generic.IEnumerable<Point> ink)
        {
            // The right and bottom edges are one past the last ink pixel: ink in columns 10 to 19
            // gives Left 10 and Width 10.
            return Rectangle.FromLTRB(ink.Min(p => p.X), ink.Min(p => p.Y), ink.Max(p => p.X) + 1, ink.Max(p => p.Y) + 1);
        }

        [Fact]
        public void ThePainterCentresAShortCaptionAndEndsALongOneInAnEllipsis()
        {
            Rectangle bounds;
            Rectangle shortInk = Box(Ink("上传模型", out bounds));
            // Centres are compared, not edges: bounds at Left 100 with Width 200 centre on 200,
            // and ink from 170 with Width 60 also centres on 200, a difference of 0.
            Assert.InRange(shortInk.Left + shortInk.Width / 2.0 - (bounds.Left + bounds.Width / 2.0), -2, 2);
            Assert.InRange(shortInk.Top + shortInk.Height / 2.0 - (bounds.Top + bounds.Height / 2.0), -3, 3);

            // Twelve copies of a six-character phrase make 72 characters, and their ink must still
            // span over 80% of the text bounds' width.
            var ink = Ink(string.Concat(Enumerable.Repeat("精装户型工具", 12)), out bounds);
            Rectangle longInk = Box(ink);
            Assert.True(longInk.Width > bounds.Width * 0.8);
            // The last few columns hold the dots of the ellipsis, far lower than a character.
            Rectangle tail = Box(ink.Where(p => p.X >= longInk.Right - 8));
            Assert.True(tail.Height <= longInk.Height / 3, "tail " + tail + " of " + longInk);
        }
    }
}
