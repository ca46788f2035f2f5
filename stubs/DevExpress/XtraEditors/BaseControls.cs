// Stand-in for the DevExpress WinForms controls (DevExpress.XtraEditors: control bases, XtraForm,
// XtraScrollableControl, XtraMessageBox). Written from the program's own use, built on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.StandIn.Internal;

namespace DevExpress.XtraEditors
{
    public enum RadioGroupItemsLayout { Default, Column, Columns, Flow }

    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    /// <summary>Base of the stand-in controls: a border style and designer initialisation.</summary>
    public class BaseControl : Control, ISupportInitialize
    {
        BorderStyles borderStyle;
        int initCount;

        public BaseControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
        }

        public BorderStyles BorderStyle { get => borderStyle; set { borderStyle = value; OnBorderStyleChanged(); } }
        protected bool IsInitializing => initCount > 0;

        public virtual void BeginInit() => initCount++;
        public virtual void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0) { PerformLayout(); Invalidate(); }
        }

        protected virtual void OnBorderStyleChanged() { PerformLayout(); Invalidate(); }

        /// <summary>Draws a one-pixel frame unless the border style says none.</summary>
        protected void DrawFrame(Graphics g, Color color)
        {
            if (borderStyle == BorderStyles.NoBorder) return;
            using (var pen = new Pen(color)) g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
        }
    }

    /// <summary>A control whose looks come from an Appearance object.</summary>
    public class BaseStyleControl : BaseControl
    {
        public BaseStyleControl()
        {
            Appearance.Changed += (s, e) => OnAppearanceChanged();
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        protected virtual void OnAppearanceChanged()
        {
            Appearance.ApplyTo(this);
            Invalidate();
        }
    }

    /// <summary>Base of the editors: an EditValue, a Properties object, and a hosted WinForms control.</summary>
    public abstract class BaseEdit : BaseControl
    {
        readonly RepositoryItem properties;
        Control inner;
        bool drawBorder;

        internal BaseEdit(RepositoryItem properties)
        {
            this.properties = properties;
            properties.OwnerEdit = this;
            // The hosted control takes the focus; tabbing passes straight into it.
            SetStyle(ControlStyles.Selectable, false);
            properties.PropertiesChanged += (s, e) => { properties.Appearance.ApplyTo(this); OnPropertiesChanged(); };
        }

        public RepositoryItem Properties => properties;
        public event EventHandler EditValueChanged;

        public abstract object EditValue { get; set; }
        public bool ReadOnly { get => properties.ReadOnly; set => properties.ReadOnly = value; }
        public bool IsModified { get; set; }

        /// <summary>Moves the focus into the hosted control.</summary>
        public new bool Focus() => inner != null && inner.CanFocus ? inner.Focus() : base.Focus();

        public override void EndInit()
        {
            base.EndInit();
            if (!IsInitializing) OnPropertiesChanged();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (inner != null && inner.CanFocus) inner.Focus();
        }

        protected virtual void OnEditValueChanged()
        {
            IsModified = true;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The editor brings its hosted control in line with its Properties.</summary>
        internal virtual void OnPropertiesChanged() { PerformLayout(); Invalidate(); }

        /// <summary>Hosts the WinForms control that does the editing; its key and mouse events become this editor's.</summary>
        internal void Host(Control c, bool border)
        {
            inner = c;
            drawBorder = border;
            c.KeyDown += (s, e) => OnKeyDown(e);
            c.KeyUp += (s, e) => OnKeyUp(e);
            c.KeyPress += (s, e) => OnKeyPress(e);
            c.Click += (s, e) => OnClick(e);
            c.DoubleClick += (s, e) => OnDoubleClick(e);
            c.MouseDown += (s, e) => OnMouseDown(e);
            c.MouseUp += (s, e) => OnMouseUp(e);
            c.MouseClick += (s, e) => OnMouseClick(e);
            c.MouseEnter += (s, e) => OnMouseEnter(e);
            c.MouseLeave += (s, e) => OnMouseLeave(e);
            Controls.Add(c);
        }

        /// <summary>Where the hosted control goes: full width inside the frame, vertically centred.</summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (inner == null || inner.Dock != DockStyle.None) return;
            int pad = drawBorder && BorderStyle != BorderStyles.NoBorder ? 3 : 0;
            int h = Math.Min(inner.PreferredSize.Height, Height);
            inner.SetBounds(pad, Math.Max(0, (Height - h) / 2), Math.Max(1, Width - 2 * pad), h);
        }

        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); PerformLayout(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (drawBorder) DrawFrame(e.Graphics, Color.FromArgb(0xA0, 0xA0, 0xA0));
        }
    }

    /// <summary>The form base of the program's windows.</summary>
    public class XtraForm : Form, ISupportInitialize
    {
        public XtraForm()
        {
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
            IconOptions.Changed += (s, e) => { if (IconOptions.Icon != null) Icon = IconOptions.Icon; };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormIconOptions IconOptions { get; } = new FormIconOptions();

        /// <summary>
        /// The form's own font (Appearance.Font) or the default one, never the font of a panel it is docked in:
        /// a page docked in the patient window keeps its designed size instead of scaling to that window's font.
        /// </summary>
        public override Font Font { get => font ?? DefaultFont; set { font = value; base.Font = value; } }
        private Font font;
        public void BeginInit() { }
        public void EndInit() { }

        private Form mdiParent;
        private readonly List<Form> mdiChildren = new List<Form>();

        /// <summary>
        /// The MDI parent is only recorded, with the parent's list of children: the callers make a page an MDI
        /// child and then dock it in a panel of that window as a non-top-level form, which .NET allows and
        /// Mono's MDI window manager does not. The parent closes its pages through MdiChildren.
        /// </summary>
        public new Form MdiParent
        {
            get => mdiParent;
            set
            {
                (mdiParent as XtraForm)?.mdiChildren.Remove(this);
                mdiParent = value;
                (mdiParent as XtraForm)?.mdiChildren.Add(this);
            }
        }

        public new Form[] MdiChildren => mdiChildren.Where(f => !f.IsDisposed).ToArray();

        /// <summary>
        /// A non-top-level page shown Maximized before it is docked: Mono's Show then reads Handle, so the page
        /// gets a window of its own, and docking it into the panel makes a new one, leaving its controls' old X
        /// windows mapped and unpainted over the next page. Docked, the page fills the panel anyway: shown Normal.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            if (value && !TopLevel && Parent == null) WindowState = FormWindowState.Normal;
            base.SetVisibleCore(value);
        }

        /// <summary>
        /// A page docked in a scrolling panel: .NET scrolls every scrolling parent to the control that Tab selects,
        /// Mono only the page itself and by the control's place in its own parent, so the panel is scrolled here.
        /// </summary>
        protected override bool ProcessTabKey(bool forward)
        {
            bool selected = base.ProcessTabKey(forward);
            if (selected && !TopLevel && ActiveControl != null && Parent is ScrollableControl panel && panel.AutoScroll && panel.VerticalScroll.Visible)
            {
                Rectangle r = panel.RectangleToClient(ActiveControl.RectangleToScreen(ActiveControl.ClientRectangle));
                // Mono's scroll bars lie inside the client area
                int height = panel.ClientSize.Height - (panel.HorizontalScroll.Visible ? SystemInformation.HorizontalScrollBarHeight : 0);
                int shift = r.Top < 0 ? r.Top : Math.Max(0, r.Bottom - height);
                var bar = panel.VerticalScroll;
                bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum - bar.LargeChange + 1, bar.Value + shift));
            }
            return selected;
        }
    }

    /// <summary>A panel that scrolls its content.</summary>
    public class XtraScrollableControl : ScrollableControl, ISupportInitialize
    {
        public XtraScrollableControl()
        {
            AutoScroll = true;
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Modal message box; it is an ordinary Form, so it shows in Application.OpenForms.</summary>
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) => Show(null, text, "", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => Show(null, text, caption, buttons, icon, MessageBoxDefaultButton.Button1);

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            using (var box = new MessageBoxForm(text, caption, buttons, icon, defaultButton))
            {
                if (owner == null)
                {
                    var active = Form.ActiveForm;
                    if (active != null && active.Visible && !active.IsDisposed) owner = active;
                }
                box.StartPosition = owner != null ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen;
                return owner != null ? box.ShowDialog(owner) : box.ShowDialog();
            }
        }
    }
}

namespace DevExpress.StandIn.Internal
{
    /// <summary>The window XtraMessageBox shows: icon, text and one button per possible answer.</summary>
    internal sealed class MessageBoxForm : Form
    {
        internal MessageBoxForm(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            Name = "XtraMessageBoxForm";
            Text = caption ?? "";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            ShowInTaskbar = false;
            ShowIcon = false;
            KeyPreview = true;
            Font = new Font("Tahoma", 9F);

            Icon sysIcon = IconFor(icon);
            int left = 16;
            if (sysIcon != null)
            {
                var pic = new PictureBox { Name = "pictureIcon", Image = sysIcon.ToBitmap(), SizeMode = PictureBoxSizeMode.AutoSize, Location = new Point(16, 16) };
                Controls.Add(pic);
                left = 16 + 32 + 12;
            }

            var textSize = TextRenderer.MeasureText(text ?? "", Font, new Size(420, 0), TextFormatFlags.WordBreak);
            var label = new Label
            {
                Name = "labelText", Text = text ?? "", AutoSize = false, UseMnemonic = false,
                Location = new Point(left, 16), Size = new Size(textSize.Width + 8, Math.Max(textSize.Height + 4, 32)),
                TextAlign = ContentAlignment.MiddleLeft
            };
            Controls.Add(label);

            var results = ResultsFor(buttons);
            const int bw = 80, bh = 28, gap = 8;
            int contentWidth = Math.Max(label.Right + 16, results.Length * (bw + gap) + 32);
            int y = label.Bottom + 16;
            int x = contentWidth - 16 - results.Length * bw - (results.Length - 1) * gap;
            Button first = null;
            for (int i = 0; i < results.Length; i++)
            {
                var b = new Button { Name = "button" + results[i], Text = CaptionFor(results[i]), DialogResult = results[i], Size = new Size(bw, bh), Location = new Point(x, y), TabIndex = i };
                Controls.Add(b);
                x += bw + gap;
                if (i == 0) first = b;
                if (i == (int)defaultButton / 256) AcceptButton = b;
                if (results[i] == DialogResult.Cancel || results.Length == 1) CancelButton = b;
                if (results[i] == DialogResult.No && Array.IndexOf(results, DialogResult.Cancel) < 0) CancelButton = b;
            }
            if (AcceptButton == null) AcceptButton = first;
            ClientSize = new Size(contentWidth, y + bh + 12);
            ControlBox = CancelButton != null;
            ActiveControl = (Control)AcceptButton;
        }

        static DialogResult[] ResultsFor(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: return new[] { DialogResult.OK, DialogResult.Cancel };
                case MessageBoxButtons.YesNo: return new[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.YesNoCancel: return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                case MessageBoxButtons.RetryCancel: return new[] { DialogResult.Retry, DialogResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore: return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                default: return new[] { DialogResult.OK };
            }
        }

        static string CaptionFor(DialogResult r)
        {
            switch (r)
            {
                case DialogResult.OK: return "确定";
                case DialogResult.Cancel: return "取消";
                case DialogResult.Yes: return "是";
                case DialogResult.No: return "否";
                case DialogResult.Abort: return "中止";
                case DialogResult.Retry: return "重试";
                case DialogResult.Ignore: return "忽略";
                default: return r.ToString();
            }
        }

        static Icon IconFor(MessageBoxIcon icon)
        {
            switch (icon)
            {
                case MessageBoxIcon.Error: return SystemIcons.Error;       // also Hand, Stop
                case MessageBoxIcon.Question: return SystemIcons.Question;
                case MessageBoxIcon.Warning: return SystemIcons.Warning;   // also Exclamation
                case MessageBoxIcon.Information: return SystemIcons.Information; // also Asterisk
                default: return null;
            }
        }
    }
}
