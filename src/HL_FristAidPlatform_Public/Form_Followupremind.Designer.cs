namespace HL_FristAidPlatform_Public
{
    partial class Form_Followupremind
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
            this.txt_Remind = new DevExpress.XtraEditors.MemoEdit();
            this.panelControl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.btn_Close = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Bottom)).BeginInit();
            this.panelControl_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt_Remind
            // 
            this.txt_Remind.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Remind.Name = "txt_Remind";
            this.txt_Remind.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Remind.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txt_Remind.Properties.Appearance.Options.UseFont = true;
            this.txt_Remind.Properties.Appearance.Options.UseForeColor = true;
            this.txt_Remind.Properties.ReadOnly = true;
            this.txt_Remind.TabIndex = 0;
            // 
            // panelControl_Bottom
            // 
            this.panelControl_Bottom.Controls.Add(this.btn_Close);
            this.panelControl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_Bottom.Name = "panelControl_Bottom";
            this.panelControl_Bottom.Size = new System.Drawing.Size(400, 44);
            this.panelControl_Bottom.TabIndex = 1;
            // 
            // btn_Close
            // 
            this.btn_Close.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btn_Close.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btn_Close.Appearance.Options.UseFont = true;
            this.btn_Close.Location = new System.Drawing.Point(150, 7);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(100, 30);
            this.btn_Close.TabIndex = 0;
            this.btn_Close.Text = "知道了";
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // Form_Followupremind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 240);
            this.Controls.Add(this.txt_Remind);
            this.Controls.Add(this.panelControl_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form_Followupremind";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "随访提醒";
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Bottom)).EndInit();
            this.panelControl_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.MemoEdit txt_Remind;
        private DevExpress.XtraEditors.PanelControl panelControl_Bottom;
        private DevExpress.XtraEditors.SimpleButton btn_Close;
    }
}
