// Stand-in for the DevExpress WinForms controls (DevExpress.XtraEditors: TextEdit, MemoEdit). Written from the
// program's own use; the editing is done by a hosted System.Windows.Forms.TextBox.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.StandIn.Internal;

namespace DevExpress.XtraEditors
{
    /// <summary>A one-line text editor; its EditValue is the text typed (or the value last set).</summary>
    public class TextEdit : BaseEdit
    {
        internal readonly TextBox Box;
        object editValue;
        bool settingValue;

        public TextEdit() : this(new RepositoryItemTextEdit()) { }

        internal TextEdit(RepositoryItemTextEdit properties) : base(properties)
        {
            Box = new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.None, Name = "MaskBox" };
            Box.TextChanged += BoxTextChanged;
            Host(Box, true);
            BackColor = SystemColors.Window;
            Size = new Size(100, 20);
        }

        /// <summary>The hosted KeyPress handler: the program's handlers run first, then the mask decides.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar)) return;
            if (ReadOnly) { e.Handled = true; return; }
            string text = Box.Text ?? "";
            int start = Math.Min(Box.SelectionStart, text.Length);
            int length = Math.Min(Box.SelectionLength, text.Length - start);
            string proposed = text.Substring(0, start) + e.KeyChar + text.Substring(start + length);
            if (!Properties.Mask.Allows(proposed)) e.Handled = true;
        }

        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        public override string Text { get => Box.Text; set => Box.Text = value ?? ""; }

        public override object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value) && Box.Text == ToText(value)) return;
                editValue = value;
                settingValue = true;
                try { Box.Text = ToText(value); } finally { settingValue = false; }
                OnEditValueChanged();
            }
        }

        static string ToText(object value) => Values.IsNull(value) ? "" : Convert.ToString(value);

        void BoxTextChanged(object sender, EventArgs e)
        {
            OnTextChanged(e);
            if (settingValue) return;
            editValue = Box.Text;
            OnEditValueChanged();
        }

        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); if (Box != null) Box.ForeColor = ForeColor; }
        protected override void OnBackColorChanged(EventArgs e) { base.OnBackColorChanged(e); if (Box != null) Box.BackColor = BackColor; }

        internal override void OnPropertiesChanged()
        {
            Box.ReadOnly = Properties.ReadOnly;
            Box.BackColor = BackColor;
            // A MaxLength of 0 caps this one-line editor at 32767 characters in this stub
            // (MemoEdit then raises it to int.MaxValue), whereas DevExpress treats 0 as no limit.
            Box.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            base.OnPropertiesChanged();
        }
    }

    /// <summary>A multi-line text editor.</summary>
    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new RepositoryItemMemoEdit())
        {
            Box.Multiline = true;
            Box.AcceptsReturn = true;
            Box.ScrollBars = ScrollBars.Vertical;
            Box.WordWrap = true;
            Size = new Size(100, 96);
        }

        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int pad = BorderStyle == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder ? 0 : 2;
            Box.SetBounds(pad, pad, Math.Max(1, Width - 2 * pad), Math.Max(1, Height - 2 * pad));
        }

        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            Box.ScrollBars = Properties.ScrollBars;
            Box.WordWrap = Properties.WordWrap;
            Box.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : int.MaxValue;
        }
    }
}
