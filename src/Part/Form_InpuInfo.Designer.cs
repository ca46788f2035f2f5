namespace HL_FristAidPlatform_ChestPain.Part
{
    partial class Form_InpuInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lbl_Note = new DevExpress.XtraEditors.LabelControl();
            this.txt_Note = new DevExpress.XtraEditors.MemoEdit();
            this.btn_OK = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Note.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Note
            // 
            this.lbl_Note.Location = new System.Drawing.Point(12, 12);
            this.lbl_Note.Name = "lbl_Note";
            this.lbl_Note.Text = "请输入原因：";
            // 
            // txt_Note
            // 
            this.txt_Note.Location = new System.Drawing.Point(12, 34);
            this.txt_Note.Name = "txt_Note";
            this.txt_Note.Size = new System.Drawing.Size(376, 110);
            this.txt_Note.TabIndex = 0;
            // 
            // btn_OK
            // 
            this.btn_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_OK.Location = new System.Drawing.Point(212, 156);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.TabIndex = 1;
            this.btn_OK.Text = "确定";
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(313, 156);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "取消";
            // 
            // Form_InpuInfo
            // 
            this.AcceptButton = this.btn_OK;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(400, 192);
            this.Controls.Add(this.lbl_Note);
            this.Controls.Add(this.txt_Note);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_InpuInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "填写原因";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_InpuInfo_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Note.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbl_Note;
        private DevExpress.XtraEditors.MemoEdit txt_Note;
        private DevExpress.XtraEditors.SimpleButton btn_OK;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
    }
}
