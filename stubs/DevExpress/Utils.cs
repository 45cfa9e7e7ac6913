// Stand-in for the DevExpress WinForms library (served by no registry here): appearance and drawing
// helpers, written on System.Drawing for the plug-in's callers only.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum FormatType { None, Numeric, DateTime, Custom }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
    }

    public class AppearanceOptions
    {
        private readonly AppearanceObject owner;
        private bool useFont, useForeColor, useBackColor, useTextOptions;
        internal AppearanceOptions(AppearanceObject owner) { this.owner = owner; }
        public bool UseFont { get { return useFont; } set { useFont = value; owner.OnChanged(); } }
        public bool UseForeColor { get { return useForeColor; } set { useForeColor = value; owner.OnChanged(); } }
        public bool UseBackColor { get { return useBackColor; } set { useBackColor = value; owner.OnChanged(); } }
        public bool UseTextOptions { get { return useTextOptions; } set { useTextOptions = value; owner.OnChanged(); } }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public Trimming Trimming { get; set; }
    }

    /// <summary>Font, colours and text layout of one element; a change is reported to its owner.</summary>
    public class AppearanceObject : IDisposable
    {
        public static Font DefaultFont { get; set; }
        private Font font;
        private Color foreColor = Color.Empty, backColor = Color.Empty;
        public event EventHandler Changed;

        public AppearanceObject()
        {
            Options = new AppearanceOptions(this);
            TextOptions = new TextOptions();
        }

        public AppearanceObject(AppearanceObject source) : this()
        {
            font = source.font;
            foreColor = source.foreColor;
            backColor = source.backColor;
            TextOptions.HAlignment = source.TextOptions.HAlignment;
            TextOptions.VAlignment = source.TextOptions.VAlignment;
            TextOptions.Trimming = source.TextOptions.Trimming;
        }

        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }
        public Font Font { get { return font ?? DefaultFont ?? SystemFonts.DefaultFont; } set { font = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }
        public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }

        internal void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public Brush GetForeBrush(Drawing.GraphicsCache cache)
        {
            return cache.GetSolidBrush(foreColor.IsEmpty ? Color.Black : foreColor);
        }

        public StringFormat GetStringFormat()
        {
            var format = new StringFormat();
            format.Alignment = ToAlignment(TextOptions.HAlignment);
            format.LineAlignment = TextOptions.VAlignment == VertAlignment.Bottom ? StringAlignment.Far
                : TextOptions.VAlignment == VertAlignment.Top ? StringAlignment.Near : StringAlignment.Center;
            switch (TextOptions.Trimming)
            {
                case Trimming.None: format.Trimming = StringTrimming.None; break;
                case Trimming.Word: format.Trimming = StringTrimming.Word; break;
                case Trimming.EllipsisCharacter: format.Trimming = StringTrimming.EllipsisCharacter; break;
                case Trimming.EllipsisWord: format.Trimming = StringTrimming.EllipsisWord; break;
                case Trimming.EllipsisPath: format.Trimming = StringTrimming.EllipsisPath; break;
                default: format.Trimming = StringTrimming.Character; break;
            }
            return format;
        }

        internal static StringAlignment ToAlignment(HorzAlignment alignment)
        {
            return alignment == HorzAlignment.Center ? StringAlignment.Center
                : alignment == HorzAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
        }

        public void Dispose() { }
    }

    public static class RectangleHelper
    {
        /// <summary>A rectangle of the given size centred in the bounds.</summary>
        public static Rectangle GetCenterBounds(Rectangle bounds, Size size)
        {
            return new Rectangle(bounds.X + (bounds.Width - size.Width) / 2, bounds.Y + (bounds.Height - size.Height) / 2, size.Width, size.Height);
        }
    }
}

namespace DevExpress.Utils.Drawing
{
    /// <summary>Draws on a Graphics and keeps the brushes it hands out until it is disposed.</summary>
    public class GraphicsCache : IDisposable
    {
        private readonly System.Collections.Generic.List<Brush> brushes = new System.Collections.Generic.List<Brush>();
        public GraphicsCache(Graphics graphics) { Graphics = graphics; }
        public Graphics Graphics { get; private set; }

        /// <summary>
        /// A new brush is made and kept on every call, even for a colour already asked for, whereas
        /// the DevExpress cache hands back one shared brush per colour; here all brushes are freed
        /// only by Dispose.
        /// </summary>
        public Brush GetSolidBrush(Color color)
        {
            var brush = new SolidBrush(color);
            brushes.Add(brush);
            return brush;
        }

        public void DrawString(string text, Font font, Brush brush, Rectangle bounds, StringFormat format)
        {
            Graphics.DrawString(text, font, brush, bounds, format);
        }

        public void Dispose()
        {
            foreach (var brush in brushes) brush.Dispose();
            brushes.Clear();
        }
    }
}
