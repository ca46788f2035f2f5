// Stand-in for the DevExpress WinForms controls (DevExpress.XtraRichEdit: RichEditControl). Written from the
// program's own use (plain text in and out); the editing is done by System.Windows.Forms.RichTextBox.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
    /// <summary>A document editor; Text is the plain text with "\r\n" line breaks.</summary>
    public class RichEditControl : RichTextBox, ISupportInitialize
    {
        public RichEditControl()
        {
            AcceptsTab = true;
            ScrollBars = RichTextBoxScrollBars.Both;
        }

        /// <summary>The menu/ribbon manager the designer links; kept as a reference only.</summary>
        public object MenuManager { get; set; }

        public override string Text
        {
            get => (base.Text ?? "").Replace("\r\n", "\n").Replace("\n", "\r\n");
            set => base.Text = value ?? "";
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
