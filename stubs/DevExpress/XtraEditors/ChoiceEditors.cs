// Stand-in for the DevExpress WinForms controls (DevExpress.XtraEditors: CheckEdit, RadioGroup,
// CheckedListBoxControl, PictureEdit). Written from the program's own use, on System.Windows.Forms controls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.StandIn.Internal;

namespace DevExpress.XtraEditors
{
    /// <summary>A check box; EditValue is true or false (null when grayed).</summary>
    public class CheckEdit : BaseEdit
    {
        internal readonly CheckBox Box;
        bool syncing;

        public CheckEdit() : base(new RepositoryItemCheckEdit())
        {
            Box = new CheckBox { AutoSize = false, UseMnemonic = false, TextAlign = ContentAlignment.MiddleLeft, Dock = DockStyle.Fill, Name = "CheckBox" };
            Box.CheckStateChanged += BoxCheckStateChanged;
            Host(Box, false);
            Size = new Size(75, 19);
        }

        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        public bool Checked { get => Box.Checked; set => CheckState = value ? CheckState.Checked : CheckState.Unchecked; }

        public CheckState CheckState
        {
            get => Box.CheckState;
            set
            {
                if (Box.CheckState == value) return;
                syncing = true;
                try { Box.CheckState = value; } finally { syncing = false; }
                RaiseChanged();
            }
        }

        public override object EditValue
        {
            get => Box.CheckState == CheckState.Checked ? true : Box.CheckState == CheckState.Unchecked ? (object)false : null;
            set => CheckState = Values.IsNull(value) ? (Properties.AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked)
                : Values.Same(value, true) || Values.Same(value, 1) || Values.Same(value, "True") ? CheckState.Checked : CheckState.Unchecked;
        }

        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }

        void BoxCheckStateChanged(object sender, EventArgs e)
        {
            if (!syncing) RaiseChanged();
        }

        void RaiseChanged()
        {
            CheckStateChanged?.Invoke(this, EventArgs.Empty);
            CheckedChanged?.Invoke(this, EventArgs.Empty);
            OnEditValueChanged();
        }

        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); if (Box != null) Box.ForeColor = ForeColor; }

        internal override void OnPropertiesChanged()
        {
            Box.Text = Properties.Caption;
            Box.AutoCheck = !Properties.ReadOnly;
            Box.ThreeState = Properties.AllowGrayed;
            base.OnPropertiesChanged();
        }
    }

    /// <summary>A set of radio buttons, one per item; EditValue is the value of the chosen item.</summary>
    public class RadioGroup : BaseEdit
    {
        readonly List<RadioButton> buttons = new List<RadioButton>();
        object editValue;
        int selectedIndex = -1;
        bool syncing;

        public RadioGroup() : base(new RepositoryItemRadioGroup())
        {
            SetStyle(ControlStyles.Selectable, false);
            Size = new Size(100, 96);
        }

        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;
        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get => selectedIndex;
            set
            {
                var items = Properties.Items;
                int idx = value >= 0 && value < items.Count ? value : -1;
                Select(idx, idx >= 0 ? items[idx].Value : null);
            }
        }

        public override object EditValue
        {
            get => editValue;
            set
            {
                // A value that matches an item (also "1" for 1) stands as that item's own value.
                int idx = Properties.Items.GetItemIndexByValue(value);
                Select(idx, idx >= 0 ? Properties.Items[idx].Value : value);
            }
        }

        /// <summary>Focuses the chosen button, or the first one.</summary>
        public new bool Focus()
        {
            if (buttons.Count == 0) return base.Focus();
            var b = selectedIndex >= 0 && selectedIndex < buttons.Count ? buttons[selectedIndex] : buttons[0];
            return b.Focus();
        }

        void Select(int idx, object value)
        {
            bool indexChanged = idx != selectedIndex;
            bool valueChanged = !Equals(editValue, value);
            editValue = value;
            selectedIndex = idx;
            ShowSelection();
            if (valueChanged) OnEditValueChanged();
            if (indexChanged) SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        void ShowSelection()
        {
            syncing = true;
            try { for (int i = 0; i < buttons.Count; i++) buttons[i].Checked = i == selectedIndex; }
            finally { syncing = false; }
        }

        void ButtonCheckedChanged(object sender, EventArgs e)
        {
            var b = (RadioButton)sender;
            if (syncing || !b.Checked) return;
            // Taking the focus chooses nothing (Mono's RadioButton checks itself on Enter).
            if (((ItemButton)b).Entering) { ShowSelection(); return; }
            int idx = buttons.IndexOf(b);
            if (ReadOnly) { ShowSelection(); return; }
            if (idx != selectedIndex) SelectedIndex = idx;
        }

        void Rebuild()
        {
            var items = Properties.Items;
            SuspendLayout();
            while (buttons.Count > items.Count)
            {
                var b = buttons[buttons.Count - 1];
                buttons.RemoveAt(buttons.Count - 1);
                Controls.Remove(b);
                b.Dispose();
            }
            while (buttons.Count < items.Count)
            {
                var b = new ItemButton { AutoSize = false, UseMnemonic = false, TextAlign = ContentAlignment.MiddleLeft, Name = "radio" + buttons.Count, TabStop = true };
                b.CheckedChanged += ButtonCheckedChanged;
                b.KeyDown += (s, e) => OnKeyDown(e);
                b.KeyPress += (s, e) => OnKeyPress(e);
                b.Click += (s, e) => OnClick(e);
                buttons.Add(b);
                Controls.Add(b);
            }
            for (int i = 0; i < items.Count; i++)
            {
                buttons[i].Text = items[i].Description ?? Convert.ToString(items[i].Value);
                buttons[i].Enabled = items[i].Enabled;
                buttons[i].AutoCheck = !ReadOnly;
                buttons[i].ForeColor = ForeColor;
            }
            // The chosen item follows the EditValue when the items change.
            selectedIndex = items.GetItemIndexByValue(editValue);
            if (selectedIndex >= 0) editValue = items[selectedIndex].Value;
            ShowSelection();
            ResumeLayout(true);
        }

        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); foreach (var b in buttons) b.ForeColor = ForeColor; }

        /// <summary>The button of one item; tells when it is being entered (focused).</summary>
        sealed class ItemButton : RadioButton
        {
            internal bool Entering;

            protected override void OnEnter(EventArgs e)
            {
                Entering = true;
                try { base.OnEnter(e); }
                finally { Entering = false; }
            }
        }

        /// <summary>Lays the buttons out side by side (Flow), in one column (Column) or in an even grid (Default/Columns).</summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            if (buttons.Count == 0) return;
            var pad = Properties.Padding;
            var area = new Rectangle(pad.Left + 2, pad.Top + 1, Math.Max(1, Width - pad.Horizontal - 4), Math.Max(1, Height - pad.Vertical - 2));
            int lineHeight = Math.Max(Font.Height + 6, 18);
            int n = buttons.Count;
            var layout = Properties.ItemsLayout;
            // Without a column count, a group one line high keeps its items side by side on that line too.
            if (layout == RadioGroupItemsLayout.Flow || (layout != RadioGroupItemsLayout.Column && Properties.Columns <= 0 && area.Height < 2 * lineHeight))
            {
                var widths = new int[n];
                for (int i = 0; i < n; i++) widths[i] = TextRenderer.MeasureText(buttons[i].Text, Font).Width + 24;
                // A group one line high keeps its items on that line (a wrapped item would be out of
                // sight): the room beside each glyph shrinks first.
                int gap = 6;
                if (area.Height < 2 * lineHeight && System.Linq.Enumerable.Sum(widths) + gap * (n - 1) > area.Width)
                {
                    for (int i = 0; i < n; i++) widths[i] -= 7;
                    gap = 0;
                }
                // Break into rows that fit the width, then centre the rows vertically.
                var rows = new List<int> { 0 };
                int x = 0;
                for (int i = 0; i < n; i++)
                {
                    if (x > 0 && x + widths[i] > area.Width) { rows.Add(i); x = 0; }
                    x += widths[i] + gap;
                }
                int top = area.Top + Math.Max(0, (area.Height - rows.Count * lineHeight) / 2);
                for (int r = 0; r < rows.Count; r++)
                {
                    int end = r + 1 < rows.Count ? rows[r + 1] : n;
                    x = area.Left;
                    for (int i = rows[r]; i < end; i++)
                    {
                        buttons[i].SetBounds(x, top + r * lineHeight, widths[i], lineHeight);
                        x += widths[i] + gap;
                    }
                }
                return;
            }
            int cols = layout == RadioGroupItemsLayout.Column ? 1 : Properties.Columns > 0 ? Math.Min(Properties.Columns, n) : 0;
            if (cols == 0)
            {
                // No column count: as many even columns as the widest item allows.
                int widest = 1;
                foreach (var b in buttons) widest = Math.Max(widest, TextRenderer.MeasureText(b.Text, Font).Width + 24);
                cols = Math.Max(1, Math.Min(n, area.Width / widest));
            }
            int rowsCount = (n + cols - 1) / cols;
            int cellW = area.Width / cols, cellH = Math.Max(lineHeight, area.Height / rowsCount);
            for (int i = 0; i < n; i++)
            {
                int r = i / cols, c = i % cols;
                int y = area.Top + r * cellH + Math.Max(0, (cellH - lineHeight) / 2);
                buttons[i].SetBounds(area.Left + c * cellW, y, cellW, lineHeight);
            }
        }

        internal override void OnPropertiesChanged()
        {
            Rebuild();
            base.OnPropertiesChanged();
        }
    }

    /// <summary>A list of check boxes with typed items (Value, Description, CheckState).</summary>
    public class CheckedListBoxControl : BaseStyleControl
    {
        internal readonly CheckedListBox List;
        bool syncing;

        public CheckedListBoxControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            List = new CheckedListBox { Dock = DockStyle.Fill, BackColor = SystemColors.Window, IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Name = "CheckedList" };
            List.ItemCheck += ListItemCheck;
            List.SelectedIndexChanged += (s, e) => SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            List.KeyDown += (s, e) => OnKeyDown(e);
            List.Click += (s, e) => OnClick(e);
            List.DoubleClick += (s, e) => OnDoubleClick(e);
            List.MouseDown += (s, e) => OnMouseDown(e);
            List.MouseUp += (s, e) => OnMouseUp(e);
            Controls.Add(List);
            Items.Changed += (s, e) => Sync();
            Size = new Size(120, 95);
        }

        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public event DevExpress.XtraEditors.Controls.ItemCheckEventHandler ItemCheck;
        public event EventHandler SelectedIndexChanged;

        /// <summary>The checked items, in list order.</summary>
        public IList CheckedItems
        {
            get { var list = new ArrayList(); foreach (var i in Items) if (i.CheckState == CheckState.Checked) list.Add(i); return ArrayList.ReadOnly(list); }
        }

        public int CheckedItemsCount => CheckedItems.Count;
        public bool CheckOnClick { get => List.CheckOnClick; set => List.CheckOnClick = value; }
        /// <summary>Columns as wide as the widest item.</summary>
        public bool MultiColumn { get => List.MultiColumn; set { List.MultiColumn = value; FitColumns(); } }
        /// <summary>
        /// ItemAutoHeight and ItemHeight are only stored in this stub, and nothing here reads them,
        /// so the rows keep the hosted CheckedListBox's own height. In DevExpress, ItemHeight sets
        /// the height of each item in the list.
        /// </summary>
        public bool ItemAutoHeight { get; set; }
        public int ItemHeight { get; set; }
        public int SelectedIndex { get => List.SelectedIndex; set => List.SelectedIndex = value; }
        public new bool Focus() => List.Focus();

        public void SetItemChecked(int index, bool value) => SetItemCheckState(index, value ? CheckState.Checked : CheckState.Unchecked);
        public void SetItemCheckState(int index, CheckState state) => Items[index].CheckState = state;
        public object GetItemValue(int index) => Items[index].Value;

        /// <summary>Shows the items and their check states in the hosted list.</summary>
        void Sync()
        {
            if (syncing) return;
            syncing = true;
            try
            {
                bool same = List.Items.Count == Items.Count;
                for (int i = 0; same && i < Items.Count; i++) same = ReferenceEquals(List.Items[i], Items[i]);
                if (!same)
                {
                    List.BeginUpdate();
                    List.Items.Clear();
                    foreach (var item in Items) List.Items.Add(item);
                    List.EndUpdate();
                    FitColumns();
                }
                for (int i = 0; i < Items.Count; i++)
                    if (List.GetItemCheckState(i) != Items[i].CheckState) List.SetItemCheckState(i, Items[i].CheckState);
                List.Invalidate();
            }
            finally { syncing = false; }
        }

        void FitColumns()
        {
            if (!List.MultiColumn) return;
            int widest = 1;
            foreach (var item in Items) widest = Math.Max(widest, TextRenderer.MeasureText(item.ToString(), Font).Width + 24);
            List.ColumnWidth = widest;
        }

        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); FitColumns(); }

        void ListItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
        {
            if (syncing || e.Index < 0 || e.Index >= Items.Count) return;
            if (!Items[e.Index].Enabled) { e.NewValue = e.CurrentValue; return; }
            syncing = true;
            try { Items[e.Index].CheckState = e.NewValue; } finally { syncing = false; }
            ItemCheck?.Invoke(this, new DevExpress.XtraEditors.Controls.ItemCheckEventArgs(e.Index, e.NewValue));
        }

        protected override void OnAppearanceChanged()
        {
            base.OnAppearanceChanged();
            if (Appearance.Options.UseBackColor) List.BackColor = Appearance.BackColor;
        }
    }

    /// <summary>Shows an image; EditValue is the image.</summary>
    public class PictureEdit : BaseEdit
    {
        internal readonly PictureBox Picture;
        object editValue;

        public PictureEdit() : base(new RepositoryItemPictureEdit())
        {
            Picture = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Normal, Name = "Picture" };
            Host(Picture, false);
            Size = new Size(100, 96);
        }

        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;

        public Image Image { get => Picture.Image; set => EditValue = value; }

        public override object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                Picture.Image = value is Image img ? img
                    : value is byte[] bytes && bytes.Length > 0 ? Image.FromStream(new MemoryStream(bytes)) : null;
                OnEditValueChanged();
            }
        }

        internal override void OnPropertiesChanged()
        {
            switch (Properties.SizeMode)
            {
                // Squeeze is drawn as Zoom in this stub, so a picture smaller than the control is
                // enlarged to fit. In DevExpress, Squeeze shows a smaller picture at its own size
                // and only scales down one that is larger than the control.
                case PictureSizeMode.Zoom: case PictureSizeMode.Squeeze: Picture.SizeMode = PictureBoxSizeMode.Zoom; break;
                case PictureSizeMode.Clip: Picture.SizeMode = PictureBoxSizeMode.Normal; break;
                default: Picture.SizeMode = PictureBoxSizeMode.StretchImage; break;
            }
            base.OnPropertiesChanged();
        }
    }
}
