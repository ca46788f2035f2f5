namespace HL_FristAidPlatform_MultiSystemPublic
{
    partial class Form_Meeting_Detail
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
            this.lbl_NameCaption = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Name = new DevExpress.XtraEditors.LabelControl();
            this.lbl_MeetingTimeCaption = new DevExpress.XtraEditors.LabelControl();
            this.lbl_MeetingTime = new DevExpress.XtraEditors.LabelControl();
            this.lbl_AddressCaption = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Address = new DevExpress.XtraEditors.LabelControl();
            this.lbl_ContentCaption = new DevExpress.XtraEditors.LabelControl();
            this.txt_Content = new DevExpress.XtraEditors.MemoEdit();
            this.btn_Close = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Content.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_NameCaption
            // 
            this.lbl_NameCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_NameCaption.Appearance.Options.UseFont = true;
            this.lbl_NameCaption.Location = new System.Drawing.Point(20, 20);
            this.lbl_NameCaption.Name = "lbl_NameCaption";
            this.lbl_NameCaption.Text = "会议名称：";
            // 
            // lbl_Name
            // 
            this.lbl_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lbl_Name.Appearance.Options.UseFont = true;
            this.lbl_Name.Location = new System.Drawing.Point(110, 20);
            this.lbl_Name.Name = "lbl_Name";
            // 
            // lbl_MeetingTimeCaption
            // 
            this.lbl_MeetingTimeCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_MeetingTimeCaption.Appearance.Options.UseFont = true;
            this.lbl_MeetingTimeCaption.Location = new System.Drawing.Point(20, 55);
            this.lbl_MeetingTimeCaption.Name = "lbl_MeetingTimeCaption";
            this.lbl_MeetingTimeCaption.Text = "会议时间：";
            // 
            // lbl_MeetingTime
            // 
            this.lbl_MeetingTime.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_MeetingTime.Appearance.Options.UseFont = true;
            this.lbl_MeetingTime.Location = new System.Drawing.Point(110, 55);
            this.lbl_MeetingTime.Name = "lbl_MeetingTime";
            // 
            // lbl_AddressCaption
            // 
            this.lbl_AddressCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_AddressCaption.Appearance.Options.UseFont = true;
            this.lbl_AddressCaption.Location = new System.Drawing.Point(20, 90);
            this.lbl_AddressCaption.Name = "lbl_AddressCaption";
            this.lbl_AddressCaption.Text = "会议地点：";
            // 
            // lbl_Address
            // 
            this.lbl_Address.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Address.Appearance.Options.UseFont = true;
            this.lbl_Address.Location = new System.Drawing.Point(110, 90);
            this.lbl_Address.Name = "lbl_Address";
            // 
            // lbl_ContentCaption
            // 
            this.lbl_ContentCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_ContentCaption.Appearance.Options.UseFont = true;
            this.lbl_ContentCaption.Location = new System.Drawing.Point(20, 125);
            this.lbl_ContentCaption.Name = "lbl_ContentCaption";
            this.lbl_ContentCaption.Text = "会议内容：";
            // 
            // txt_Content
            // 
            this.txt_Content.Location = new System.Drawing.Point(110, 122);
            this.txt_Content.Name = "txt_Content";
            this.txt_Content.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Content.Properties.Appearance.Options.UseFont = true;
            this.txt_Content.Properties.ReadOnly = true;
            this.txt_Content.Size = new System.Drawing.Size(390, 150);
            this.txt_Content.TabIndex = 1;
            // 
            // btn_Close
            // 
            this.btn_Close.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btn_Close.Appearance.Options.UseFont = true;
            this.btn_Close.Location = new System.Drawing.Point(210, 290);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(100, 30);
            this.btn_Close.TabIndex = 0;
            this.btn_Close.Text = "关闭";
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // Form_Meeting_Detail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Close;
            this.ClientSize = new System.Drawing.Size(520, 335);
            this.Controls.Add(this.lbl_NameCaption);
            this.Controls.Add(this.lbl_Name);
            this.Controls.Add(this.lbl_MeetingTimeCaption);
            this.Controls.Add(this.lbl_MeetingTime);
            this.Controls.Add(this.lbl_AddressCaption);
            this.Controls.Add(this.lbl_Address);
            this.Controls.Add(this.lbl_ContentCaption);
            this.Controls.Add(this.txt_Content);
            this.Controls.Add(this.btn_Close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Meeting_Detail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "会议详情";
            this.Load += new System.EventHandler(this.Form_Meeting_Detail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Content.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbl_NameCaption;
        private DevExpress.XtraEditors.LabelControl lbl_Name;
        private DevExpress.XtraEditors.LabelControl lbl_MeetingTimeCaption;
        private DevExpress.XtraEditors.LabelControl lbl_MeetingTime;
        private DevExpress.XtraEditors.LabelControl lbl_AddressCaption;
        private DevExpress.XtraEditors.LabelControl lbl_Address;
        private DevExpress.XtraEditors.LabelControl lbl_ContentCaption;
        private DevExpress.XtraEditors.MemoEdit txt_Content;
        private DevExpress.XtraEditors.SimpleButton btn_Close;
    }
}
