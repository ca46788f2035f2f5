// Stand-in for the DevExpress WinForms controls (DevExpress.Utils: appearance, options, shared enums).
// Written from the program's own use of these types; built on System.Drawing / System.Windows.Forms.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public enum HorzAlignment { Default, Near, Center, Far }

    /// <summary>
    /// DevExpress VertAlignment also has Center, but this stub keeps only Default, Top and Bottom,
    /// so GetFlags centres text vertically only for Default.
    /// </summary>
    public enum VertAlignment { Default, Top, Bottom }

    /// <summary>
    /// DevExpress WordWrap also has NoWrap, but this stub keeps only Default and Wrap, and GetFlags
    /// breaks words only for Wrap.
    /// </summary>
    public enum WordWrap { Default, Wrap }

    /// <summary>
    /// DevExpress ToolTipAnchor also has Cursor and Object, but this stub keeps only Default.
    /// </summary>
    public enum ToolTipAnchor { Default }

    /// <summary>Which appearance values are in force.</summary>
    public class AppearanceOptions
    {
        internal event EventHandler Changed;
        bool useFont, useForeColor, useBackColor, useTextOptions;
        public bool UseFont { get => useFont; set { useFont = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool UseForeColor { get => useForeColor; set { useForeColor = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool UseBackColor { get => useBackColor; set { useBackColor = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool UseTextOptions { get => useTextOptions; set { useTextOptions = value; Changed?.Invoke(this, EventArgs.Empty); } }
    }

    /// <summary>Text layout of an appearance.</summary>
    public class TextOptions
    {
        internal event EventHandler Changed;
        HorzAlignment hAlignment;
        VertAlignment vAlignment;
        WordWrap wordWrap;
        public HorzAlignment HAlignment { get => hAlignment; set { hAlignment = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public VertAlignment VAlignment { get => vAlignment; set { vAlignment = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public WordWrap WordWrap { get => wordWrap; set { wordWrap = value; Changed?.Invoke(this, EventArgs.Empty); } }

        /// <summary>Flags for TextRenderer that follow these options (Near when unset).</summary>
        internal TextFormatFlags GetFlags(HorzAlignment defaultAlignment)
        {
            var h = HAlignment == HorzAlignment.Default ? defaultAlignment : HAlignment;
            var f = h == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter
                : h == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left;
            f |= VAlignment == VertAlignment.Top ? TextFormatFlags.Top
                : VAlignment == VertAlignment.Bottom ? TextFormatFlags.Bottom : TextFormatFlags.VerticalCenter;
            if (WordWrap == WordWrap.Wrap) f |= TextFormatFlags.WordBreak;
            return f;
        }
    }

    /// <summary>Font and colours of a control or of a part of it; owners follow its Changed event.</summary>
    public class AppearanceObject
    {
        Font font;
        Color foreColor = Color.Empty, backColor = Color.Empty, backColor2 = Color.Empty;
        LinearGradientMode gradientMode;

        public AppearanceObject()
        {
            Options = new AppearanceOptions();
            TextOptions = new TextOptions();
            Options.Changed += (s, e) => OnChanged();
            TextOptions.Changed += (s, e) => OnChanged();
        }

        public event EventHandler Changed;

        public AppearanceOptions Options { get; }
        public TextOptions TextOptions { get; }

        public Font Font { get => font; set { font = value; Options.UseFont = value != null; } }
        public Color ForeColor { get => foreColor; set { foreColor = value; Options.UseForeColor = !value.IsEmpty; } }
        public Color BackColor { get => backColor; set { backColor = value; Options.UseBackColor = !value.IsEmpty; } }
        public Color BackColor2 { get => backColor2; set { backColor2 = value; OnChanged(); } }
        public LinearGradientMode GradientMode { get => gradientMode; set { gradientMode = value; OnChanged(); } }

        public void Assign(AppearanceObject source)
        {
            if (source == null) return;
            font = source.font; foreColor = source.foreColor; backColor = source.backColor;
            backColor2 = source.backColor2; gradientMode = source.gradientMode;
            TextOptions.HAlignment = source.TextOptions.HAlignment;
            TextOptions.VAlignment = source.TextOptions.VAlignment;
            TextOptions.WordWrap = source.TextOptions.WordWrap;
            Options.UseFont = source.Options.UseFont; Options.UseForeColor = source.Options.UseForeColor;
            Options.UseBackColor = source.Options.UseBackColor; Options.UseTextOptions = source.Options.UseTextOptions;
        }

        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        /// <summary>Puts the values in force on a control (font, fore and back colour).</summary>
        internal void ApplyTo(Control c)
        {
            if (c == null) return;
            if (Options.UseFont && font != null && !Equals(c.Font, font)) c.Font = font;
            if (Options.UseForeColor && !foreColor.IsEmpty && c.ForeColor != foreColor) c.ForeColor = foreColor;
            if (Options.UseBackColor && !backColor.IsEmpty && c.BackColor != backColor) c.BackColor = backColor;
        }
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    /// <summary>Rich tool tip; kept only as a value.</summary>
    public class SuperToolTip
    {
    }

    /// <summary>Image settings of an element.</summary>
    public class ImageOptions
    {
        /// <summary>
        /// This stub keeps only Image, unlike DevExpress ImageOptions, which also carries an
        /// image-list index and an SVG image.
        /// </summary>
        Image image;
        public event EventHandler Changed;
        public Image Image { get => image; set { image = value; OnChanged(); } }
        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>A keyboard shortcut.</summary>
    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
        public static readonly KeyShortcut Empty = new KeyShortcut(Keys.None);
        public override string ToString() => Key == Keys.None ? "" : Key.ToString();
    }
}

namespace DevExpress.XtraEditors
{
    public enum ImageAlignToText { None, LeftCenter, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }

    public class SimpleButtonImageOptions : DevExpress.Utils.ImageOptions
    {
        ImageAlignToText imageToTextAlignment;
        public ImageAlignToText ImageToTextAlignment { get => imageToTextAlignment; set { imageToTextAlignment = value; OnChanged(); } }
    }

    public class FormIconOptions : DevExpress.Utils.ImageOptions
    {
        Icon icon;
        public Icon Icon { get => icon; set { icon = value; OnChanged(); } }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButtonImageOptions : DevExpress.Utils.ImageOptions
    {
    }
}

namespace DevExpress.XtraBars
{
    public class BarItemImageOptions : DevExpress.Utils.ImageOptions
    {
    }
}

namespace DevExpress.XtraNavBar
{
    public class NavBarImageOptions : DevExpress.Utils.ImageOptions
    {
        Image largeImage, smallImage;
        public Image LargeImage { get => largeImage; set { largeImage = value; OnChanged(); } }
        public Image SmallImage { get => smallImage; set { smallImage = value; OnChanged(); } }
    }
}
