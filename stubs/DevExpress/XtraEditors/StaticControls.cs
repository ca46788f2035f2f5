// Stand-in for the DevExpress WinForms controls (DevExpress.XtraEditors: LabelControl, SimpleButton,
// PanelControl, GroupControl, SeparatorControl). Written from the program's own use, drawn with System.Drawing.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>A text label; by default it sizes itself to its text.</summary>
    public class LabelControl : BaseStyleControl
    {
        LabelAutoSizeMode autoSizeMode;
        bool useMnemonic = true;

        public LabelControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
            BorderStyle = BorderStyles.NoBorder;
        }

        public LabelAutoSizeMode AutoSizeMode { get => autoSizeMode; set { autoSizeMode = value; AdjustSize(); } }
        public bool UseMnemonic { get => useMnemonic; set { useMnemonic = value; AdjustSize(); Invalidate(); } }

        TextFormatFlags Flags
        {
            get
            {
                var f = Appearance.TextOptions.GetFlags(HorzAlignment.Near);
                if (!useMnemonic) f |= TextFormatFlags.NoPrefix;
                if (autoSizeMode == LabelAutoSizeMode.None || autoSizeMode == LabelAutoSizeMode.Vertical) f |= TextFormatFlags.WordBreak;
                return f;
            }
        }

        bool SizesWidth => Dock == DockStyle.None && (autoSizeMode == LabelAutoSizeMode.Default || autoSizeMode == LabelAutoSizeMode.Horizontal);
        bool SizesHeight => Dock == DockStyle.None && autoSizeMode != LabelAutoSizeMode.None;

        public override Size GetPreferredSize(Size proposedSize) => Measure(proposedSize.Width > 0 ? proposedSize.Width : Width);

        /// <summary>The size the text needs: on one line, or wrapped within the given width.</summary>
        Size Measure(int width)
        {
            var flags = Flags;
            Size text = SizesWidth
                ? TextRenderer.MeasureText(Text ?? "", Font, new Size(int.MaxValue, int.MaxValue), flags & ~TextFormatFlags.WordBreak)
                : TextRenderer.MeasureText(Text ?? "", Font, new Size(Math.Max(1, width - Padding.Horizontal), int.MaxValue), flags);
            if (string.IsNullOrEmpty(Text)) text = new Size(0, Font.Height);
            return new Size(text.Width + Padding.Horizontal, Math.Max(text.Height, Font.Height) + Padding.Vertical);
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (SizesWidth || SizesHeight)
            {
                var pref = Measure(width);
                if (SizesWidth) width = pref.Width;
                if (SizesHeight) height = pref.Height;
            }
            base.SetBoundsCore(x, y, width, height, specified);
        }

        void AdjustSize()
        {
            if (SizesWidth || SizesHeight) SetBoundsCore(Left, Top, Width, Height, BoundsSpecified.Size);
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); AdjustSize(); Invalidate(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); AdjustSize(); Invalidate(); }
        protected override void OnPaddingChanged(EventArgs e) { base.OnPaddingChanged(e); AdjustSize(); Invalidate(); }
        protected override void OnAppearanceChanged() { base.OnAppearanceChanged(); AdjustSize(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical);
            var color = Enabled ? ForeColor : SystemColors.GrayText;
            TextRenderer.DrawText(e.Graphics, Text, Font, r, color, Flags);
            // A label's default style has no frame.
            if (BorderStyle != BorderStyles.Default) DrawFrame(e.Graphics, Color.FromArgb(0xA0, 0xA0, 0xA0));
        }
    }

    /// <summary>A push button drawn with its Appearance colours, an optional image and its text.</summary>
    public class SimpleButton : BaseStyleControl, IButtonControl
    {
        bool hot, pressed, isDefault;

        public SimpleButton()
        {
            SetStyle(ControlStyles.Selectable | ControlStyles.StandardClick | ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.StandardDoubleClick, false);
            TabStop = true;
            base.BackColor = Color.FromArgb(0xF0, 0xF0, 0xF0);
            ImageOptions.Changed += (s, e) => Invalidate();
            Size = new Size(75, 23);
        }

        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public BorderStyles ButtonStyle { get; set; }
        public DefaultBoolean ShowFocusRectangle { get; set; } = DefaultBoolean.Default;
        public bool AllowFocus { get => GetStyle(ControlStyles.Selectable); set => SetStyle(ControlStyles.Selectable, value); }
        public DialogResult DialogResult { get; set; }

        public void NotifyDefault(bool value) { isDefault = value; Invalidate(); }

        public void PerformClick()
        {
            if (CanSelect || (Visible && Enabled)) OnClick(EventArgs.Empty);
        }

        protected override void OnClick(EventArgs e)
        {
            var form = FindForm();
            if (form != null && DialogResult != DialogResult.None) form.DialogResult = DialogResult;
            base.OnClick(e);
        }

        protected override void OnMouseEnter(EventArgs e) { hot = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { hot = pressed = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { if (e.Button == MouseButtons.Left) { pressed = true; if (AllowFocus) Focus(); Invalidate(); } base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); Invalidate(); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override bool IsInputKey(Keys keyData) => keyData == Keys.Enter || base.IsInputKey(keyData);

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Space)) { PerformClick(); e.Handled = true; }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (!Enabled || BackgroundImage != null) return;
            // Hover and press show here as a fixed translucent black overlay (alpha 24 hot, 48
            // pressed), whereas a DevExpress button takes these states from its active skin.
            if (pressed || hot)
                using (var b = new SolidBrush(Color.FromArgb(pressed ? 48 : 24, Color.Black)))
                    e.Graphics.FillRectangle(b, ClientRectangle);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            var area = new Rectangle(4, 2, Width - 8, Height - 4);
            var image = ImageOptions.Image;
            var textFlags = Appearance.TextOptions.GetFlags(HorzAlignment.Center) | TextFormatFlags.EndEllipsis;
            var textSize = string.IsNullOrEmpty(Text) ? Size.Empty : TextRenderer.MeasureText(g, Text, Font, area.Size, textFlags);
            var align = ImageOptions.ImageToTextAlignment;
            bool vertical = align == ImageAlignToText.TopCenter || align == ImageAlignToText.TopLeft || align == ImageAlignToText.TopRight
                || align == ImageAlignToText.BottomCenter || align == ImageAlignToText.BottomLeft || align == ImageAlignToText.BottomRight;
            var textRect = area;
            if (image != null)
            {
                Size img = image.Size;
                if (img.Height > area.Height) img = new Size(img.Width * area.Height / Math.Max(1, img.Height), area.Height);
                Rectangle imgRect;
                if (vertical)
                {
                    int total = img.Height + (textSize.Height > 0 ? textSize.Height + 2 : 0);
                    int top = area.Top + Math.Max(0, (area.Height - total) / 2);
                    imgRect = new Rectangle(area.Left + (area.Width - img.Width) / 2, top, img.Width, img.Height);
                    textRect = new Rectangle(area.Left, imgRect.Bottom + 2, area.Width, Math.Max(0, area.Bottom - imgRect.Bottom - 2));
                    textFlags = (textFlags & ~(TextFormatFlags.VerticalCenter | TextFormatFlags.Bottom)) | TextFormatFlags.Top;
                }
                else
                {
                    int total = img.Width + (textSize.Width > 0 ? textSize.Width + 4 : 0);
                    int left = area.Left + Math.Max(0, (area.Width - total) / 2);
                    imgRect = new Rectangle(left, area.Top + (area.Height - img.Height) / 2, img.Width, img.Height);
                    textRect = new Rectangle(imgRect.Right + 4, area.Top, Math.Max(0, area.Right - imgRect.Right - 4), area.Height);
                    textFlags = (textFlags & ~(TextFormatFlags.HorizontalCenter | TextFormatFlags.Right)) | TextFormatFlags.Left;
                }
                if (Enabled) g.DrawImage(image, imgRect);
                else ControlPaint.DrawImageDisabled(g, image, imgRect.X, imgRect.Y, BackColor);
            }
            TextRenderer.DrawText(g, Text, Font, textRect, Enabled ? ForeColor : SystemColors.GrayText, textFlags);

            bool frame = ButtonStyle != BorderStyles.NoBorder && (ButtonStyle != BorderStyles.HotFlat || hot);
            if (frame || isDefault)
                using (var pen = new Pen(isDefault ? SystemColors.Highlight : Color.FromArgb(0xA0, 0xA0, 0xA0)))
                    g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            if (Focused && ShowFocusRectangle != DefaultBoolean.False && ShowFocusCues)
                ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(ClientRectangle, -3, -3));
        }
    }

    /// <summary>A container panel with an optional frame.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle;

        public PanelControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor, true);
            Appearance.Changed += (s, e) => { Appearance.ApplyTo(this); Invalidate(); };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new BorderStyles BorderStyle { get => borderStyle; set { borderStyle = value; PerformLayout(); Invalidate(); } }
        public bool InvertTouchScroll { get; set; }
        public void BeginInit() { }
        public void EndInit() { PerformLayout(); }

        internal int FrameWidth => borderStyle == BorderStyles.NoBorder ? 0 : 1;

        /// <summary>An auto-sized panel grows to its children but, with .NET's default AutoSizeMode.GrowOnly, never shrinks
        /// below the size it is given: Mono would shrink it to nothing around a child docked to fill it.</summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            var size = base.GetPreferredSize(proposedSize);
            return AutoSizeMode == AutoSizeMode.GrowOnly ? new Size(Math.Max(size.Width, Width), Math.Max(size.Height, Height)) : size;
        }

        public override Rectangle DisplayRectangle
        {
            get
            {
                var r = base.DisplayRectangle;
                int f = FrameWidth;
                return new Rectangle(r.X + f, r.Y + f, Math.Max(0, r.Width - 2 * f), Math.Max(0, r.Height - 2 * f));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (FrameWidth > 0)
                using (var pen = new Pen(Color.FromArgb(0xC0, 0xC0, 0xC0)))
                    e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
        }
    }

    /// <summary>A framed panel with a caption bar showing its Text.</summary>
    public class GroupControl : PanelControl
    {
        public GroupControl()
        {
            AppearanceCaption.Changed += (s, e) => { PerformLayout(); Invalidate(); };
        }

        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();

        /// <summary>
        /// Kept but not applied: the forms size their groups themselves (CalculateGroupControlHeight,
        /// collapse to the caption row), while Mono would shrink an auto-sized docked group to its
        /// children and leave the caption out.
        /// </summary>
        public new bool AutoSize { get; set; }

        Font CaptionFont => AppearanceCaption.Options.UseFont && AppearanceCaption.Font != null ? AppearanceCaption.Font : Font;
        internal int CaptionHeight => CaptionFont.Height + 8;

        public override Rectangle DisplayRectangle
        {
            get
            {
                var r = base.DisplayRectangle;
                int c = CaptionHeight;
                return new Rectangle(r.X, r.Y + c, r.Width, Math.Max(0, r.Height - c));
            }
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); PerformLayout(); Invalidate(); }

        /// <summary>
        /// The forms size their groups themselves (CalculateGroupControlHeight, collapse to the caption row): a group
        /// made AutoSize through a Control cast keeps the size it is given instead of shrinking to its docked children.
        /// </summary>
        public override Size GetPreferredSize(Size proposedSize) => Size;

        protected override void OnPaint(PaintEventArgs e)
        {
            var band = new Rectangle(0, 0, Width, CaptionHeight);
            // The caption band, its dividing line and the frame use fixed grey colours in this
            // stub, whereas DevExpress paints a group from its active skin.
            using (var b = new SolidBrush(Color.FromArgb(0xEC, 0xEC, 0xEC))) e.Graphics.FillRectangle(b, band);
            var fore = AppearanceCaption.Options.UseForeColor ? AppearanceCaption.ForeColor : ForeColor;
            TextRenderer.DrawText(e.Graphics, Text, CaptionFont, new Rectangle(6, 0, Width - 12, band.Height), fore,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            using (var pen = new Pen(Color.FromArgb(0xC0, 0xC0, 0xC0))) e.Graphics.DrawLine(pen, 0, band.Bottom - 1, Width, band.Bottom - 1);
            base.OnPaint(e);
        }
    }

    /// <summary>A line that separates parts of a form.</summary>
    public class SeparatorControl : BaseControl
    {
        Color lineColor = Color.FromArgb(0xC0, 0xC0, 0xC0);

        public SeparatorControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
            Padding = new Padding(9);
        }

        public Color LineColor { get => lineColor; set { lineColor = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var b = new SolidBrush(lineColor))
            {
                e.Graphics.FillRectangle(b, Padding.Left, (Height - 1) / 2, Width - Padding.Horizontal, 1);
            }
        }
    }
}
