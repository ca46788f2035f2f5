// Stand-in for the DevExpress WinForms controls (DevExpress.XtraEditors: ComboBoxEdit, LookUpEdit, DateEdit).
// Written from the program's own use; the choosing is done by a hosted System.Windows.Forms control.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.StandIn.Internal;

namespace DevExpress.XtraEditors
{
    /// <summary>A drop-down list of items; EditValue is the chosen item (or the text typed, when typing is allowed).</summary>
    public class ComboBoxEdit : BaseEdit
    {
        /// <summary>
        /// ComboBoxEdit, LookUpEdit and DateEdit each keep their own EditValue and copy it into the
        /// hosted control. A syncing flag keeps that copy from coming back as a user edit. Unlike
        /// the library's LookUpEdit, which drops down a grid of columns, LookUpEdit here shows one
        /// line of DisplayMember text per row.
        /// </summary>
        internal readonly ComboBox Combo;
        object editValue;
        bool syncing, rebuilding;

        public ComboBoxEdit() : this(new RepositoryItemComboBox()) { }

        internal ComboBoxEdit(RepositoryItemComboBox properties) : base(properties)
        {
            Combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDown, IntegralHeight = false, Name = "ComboBox" };
            Combo.SelectedIndexChanged += ComboIndexChanged;
            Combo.TextChanged += ComboTextChanged;
            Host(Combo, false);
            Size = new Size(100, 20);
        }

        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        public override object EditValue { get => editValue; set => SetEditValue(value); }

        public int SelectedIndex
        {
            get => Combo.SelectedIndex;
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null;
        }

        public override string Text
        {
            get => Combo.SelectedIndex >= 0 || Combo.DropDownStyle == ComboBoxStyle.DropDown ? Combo.Text : (Values.IsNull(editValue) ? "" : Convert.ToString(editValue));
            set => EditValue = value;
        }

        void SetEditValue(object value)
        {
            int idx = IndexOf(value);
            if (idx >= 0) value = Properties.Items[idx];
            bool changed = !Equals(editValue, value);
            editValue = value;
            Sync();
            if (changed) { OnEditValueChanged(); SelectedValueChanged?.Invoke(this, EventArgs.Empty); }
        }

        int IndexOf(object value)
        {
            var items = Properties.Items;
            for (int i = 0; i < items.Count; i++) if (Equals(items[i], value)) return i;
            for (int i = 0; i < items.Count; i++) if (Values.Same(items[i], value)) return i;
            return -1;
        }

        /// <summary>Shows the EditValue in the hosted list.</summary>
        void Sync()
        {
            syncing = true;
            try
            {
                int idx = IndexOf(editValue);
                if (Combo.SelectedIndex != idx) Combo.SelectedIndex = idx;
                if (idx < 0 && Combo.DropDownStyle == ComboBoxStyle.DropDown) Combo.Text = Values.IsNull(editValue) ? "" : Convert.ToString(editValue);
            }
            finally { syncing = false; }
        }

        void ComboIndexChanged(object sender, EventArgs e)
        {
            if (!syncing)
            {
                if (ReadOnly) { Sync(); return; }
                int idx = Combo.SelectedIndex;
                if (idx >= 0)
                {
                    object value = Properties.Items[idx];
                    bool changed = !Equals(editValue, value);
                    editValue = value;
                    if (changed) { OnEditValueChanged(); SelectedValueChanged?.Invoke(this, EventArgs.Empty); }
                }
            }
            if (!rebuilding) SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        void ComboTextChanged(object sender, EventArgs e)
        {
            OnTextChanged(e);
            if (syncing || Combo.DropDownStyle != ComboBoxStyle.DropDown || Combo.SelectedIndex >= 0) return;
            if (ReadOnly) { Sync(); return; }
            if (Equals(editValue, Combo.Text)) return;
            editValue = Combo.Text;
            OnEditValueChanged();
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (ReadOnly) e.Handled = true;
        }

        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); if (Combo != null) Combo.ForeColor = ForeColor; }

        internal override void OnPropertiesChanged()
        {
            // Both HideTextEditor and DisableTextEditor become a DropDownList here. In the
            // library, HideTextEditor hides the text box and DisableTextEditor shows the text but
            // blocks typing.
            var style = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            syncing = rebuilding = true;
            try
            {
                if (Combo.DropDownStyle != style) Combo.DropDownStyle = style;
                var items = Properties.Items;
                bool same = Combo.Items.Count == items.Count;
                for (int i = 0; same && i < items.Count; i++) same = ReferenceEquals(Combo.Items[i], items[i]);
                if (!same)
                {
                    Combo.BeginUpdate();
                    Combo.Items.Clear();
                    foreach (var item in items) Combo.Items.Add(item ?? "");
                    Combo.EndUpdate();
                }
                Combo.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
                // The EditValue set before the items came stands as the matching item.
                int idx = IndexOf(editValue);
                if (idx >= 0) editValue = items[idx];
                Sync();
            }
            finally { syncing = rebuilding = false; }
            base.OnPropertiesChanged();
        }
    }

    /// <summary>A drop-down of data-source rows; EditValue is the ValueMember of the chosen row, the list shows DisplayMember.</summary>
    public class LookUpEdit : BaseEdit
    {
        internal readonly ComboBox Combo;
        object editValue;
        bool syncing;

        public LookUpEdit() : base(new RepositoryItemLookUpEdit())
        {
            // The list is a DropDownList, so no text can be typed. This is unlike the library's
            // LookUpEdit, which accepts typed text to find a row.
            Combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, IntegralHeight = false, Name = "LookUpBox", DrawMode = DrawMode.OwnerDrawFixed };
            Combo.SelectedIndexChanged += ComboIndexChanged;
            Combo.DrawItem += DrawEntry;
            Host(Combo, false);
            Size = new Size(100, 20);
        }

        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;

        public override object EditValue { get => editValue; set => SetEditValue(value); }

        public override string Text
        {
            get => Combo.SelectedIndex >= 0 ? Properties.Entries[Combo.SelectedIndex].Text : "";
            set { object key = Properties.GetKeyValueByDisplayText(value); if (key != null || string.IsNullOrEmpty(value)) EditValue = key; }
        }

        void SetEditValue(object value)
        {
            foreach (var entry in Properties.Entries) if (Values.Same(entry.Value, value)) { value = entry.Value; break; }
            bool changed = !Equals(editValue, value);
            editValue = value;
            Sync();
            if (changed) OnEditValueChanged();
        }

        void Sync()
        {
            syncing = true;
            try
            {
                var entries = Properties.Entries;
                int idx = -1;
                for (int i = 0; i < entries.Count && idx < 0; i++) if (Values.Same(entries[i].Value, editValue)) idx = i;
                if (Combo.SelectedIndex != idx) Combo.SelectedIndex = idx;
                Combo.Invalidate();
            }
            finally { syncing = false; }
        }

        void ComboIndexChanged(object sender, EventArgs e)
        {
            if (syncing) return;
            if (ReadOnly) { Sync(); return; }
            int idx = Combo.SelectedIndex;
            object value = idx >= 0 ? Properties.Entries[idx].Value : null;
            if (Equals(editValue, value)) return;
            editValue = value;
            OnEditValueChanged();
        }

        /// <summary>Draws a row's text; with nothing chosen the edit part shows NullText.</summary>
        void DrawEntry(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            bool isNull = e.Index < 0;
            string text = isNull ? Properties.NullText : Combo.Items[e.Index].ToString();
            var color = isNull ? SystemColors.GrayText : (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : Combo.ForeColor;
            TextRenderer.DrawText(e.Graphics, text, e.Font ?? Font, e.Bounds, color, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            if (Combo != null) Combo.ItemHeight = Font.Height + 2;
        }

        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); if (Combo != null) Combo.ForeColor = ForeColor; }

        internal override void OnPropertiesChanged()
        {
            syncing = true;
            try
            {
                Properties.Refresh();
                var entries = Properties.Entries;
                Combo.BeginUpdate();
                Combo.Items.Clear();
                foreach (var entry in entries) Combo.Items.Add(entry);
                Combo.EndUpdate();
                Combo.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
            }
            finally { syncing = false; }
            Sync();
            base.OnPropertiesChanged();
        }
    }

    /// <summary>A date editor; EditValue is a DateTime, or null when empty.</summary>
    public class DateEdit : BaseEdit
    {
        internal readonly DateTimePicker Picker;
        object editValue;
        bool syncing;

        public DateEdit() : base(new RepositoryItemDateEdit())
        {
            Picker = new DateTimePicker { Format = DateTimePickerFormat.Short, ShowCheckBox = true, Checked = false, Name = "DatePicker" };
            Picker.ValueChanged += PickerChanged;
            Picker.CloseUp += (s, e) => Closed?.Invoke(this, new ClosedEventArgs(PopupCloseMode.Normal));
            Host(Picker, false);
            Size = new Size(100, 20);
        }

        public event ClosedEventHandler Closed;

        public override object EditValue { get => editValue; set => SetEditValue(value); }

        public override string Text
        {
            // Text is always the short date of the current culture. The library's DateEdit formats
            // it by its DisplayFormat and EditMask settings, which RepositoryItemDateEdit in this
            // stub does not have.
            get => editValue is DateTime d ? d.ToShortDateString() : "";
            set => EditValue = DateTime.TryParse(value, out var d) ? (object)d : null;
        }

        void SetEditValue(object value)
        {
            if (value is string s) value = DateTime.TryParse(s, out var d) ? (object)d : null;
            if (Values.IsNull(value)) value = null;
            bool changed = !Equals(editValue, value);
            editValue = value;
            syncing = true;
            try
            {
                if (value is DateTime dt) { Picker.Value = dt < Picker.MinDate ? Picker.MinDate : dt; Picker.Checked = true; }
                else Picker.Checked = false;
            }
            finally { syncing = false; }
            if (changed) OnEditValueChanged();
        }

        void PickerChanged(object sender, EventArgs e)
        {
            if (syncing) return;
            if (ReadOnly) { SetEditValue(editValue); return; }
            object value = Picker.Checked ? (object)Picker.Value : null;
            if (Equals(editValue, value)) return;
            editValue = value;
            OnEditValueChanged();
        }
    }
}
