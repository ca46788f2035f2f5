namespace HL_FristAidPlatform_ChestPain
{
    partial class Form_ChestPain_ThrombolysisScreening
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
            this.groupControl_Indication = new DevExpress.XtraEditors.GroupControl();
            this.checkedListBox_Indication = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.groupControl_Contraindication = new DevExpress.XtraEditors.GroupControl();
            this.checkedListBox_Contraindication = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.btn_OK = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl_Indication.SuspendLayout();
            this.groupControl_Contraindication.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl_Indication
            // 
            this.groupControl_Indication.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.groupControl_Indication.AppearanceCaption.Options.UseFont = true;
            this.groupControl_Indication.Controls.Add(this.checkedListBox_Indication);
            this.groupControl_Indication.Location = new System.Drawing.Point(12, 12);
            this.groupControl_Indication.Name = "groupControl_Indication";
            this.groupControl_Indication.Size = new System.Drawing.Size(660, 150);
            this.groupControl_Indication.Text = "溶栓适应证（全部符合方可溶栓）";
            // 
            // checkedListBox_Indication
            // 
            this.checkedListBox_Indication.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkedListBox_Indication.Appearance.Options.UseFont = true;
            this.checkedListBox_Indication.CheckOnClick = true;
            this.checkedListBox_Indication.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBox_Indication.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "持续性缺血性胸痛≥30分钟，含服硝酸甘油不缓解"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "相邻两个或以上导联ST段抬高，或新出现的左束支传导阻滞"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "发病至就诊时间≤12小时"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("4", "预计不能在120分钟内完成直接PCI")});
            this.checkedListBox_Indication.Name = "checkedListBox_Indication";
            this.checkedListBox_Indication.TabIndex = 0;
            // 
            // groupControl_Contraindication
            // 
            this.groupControl_Contraindication.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.groupControl_Contraindication.AppearanceCaption.Options.UseFont = true;
            this.groupControl_Contraindication.Controls.Add(this.checkedListBox_Contraindication);
            this.groupControl_Contraindication.Location = new System.Drawing.Point(12, 172);
            this.groupControl_Contraindication.Name = "groupControl_Contraindication";
            this.groupControl_Contraindication.Size = new System.Drawing.Size(660, 250);
            this.groupControl_Contraindication.Text = "溶栓禁忌证（有任一项即为有禁忌证）";
            // 
            // checkedListBox_Contraindication
            // 
            this.checkedListBox_Contraindication.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkedListBox_Contraindication.Appearance.Options.UseFont = true;
            this.checkedListBox_Contraindication.CheckOnClick = true;
            this.checkedListBox_Contraindication.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBox_Contraindication.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "既往颅内出血史或不明原因卒中"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "近6个月内缺血性卒中"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "中枢神经系统损伤、肿瘤或动静脉畸形"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("4", "近1个月内严重创伤、手术或头部损伤"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("5", "近1个月内胃肠道出血"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("6", "已知出血性疾病（月经除外）"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("7", "明确、高度怀疑或不能排除主动脉夹层"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("8", "24小时内不可压迫部位的穿刺（如肝活检、腰穿）"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("9", "未控制的高血压（收缩压>180mmHg和/或舒张压>110mmHg）"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("10", "正在口服抗凝药治疗"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("11", "妊娠或产后1周内"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("12", "活动性消化性溃疡")});
            this.checkedListBox_Contraindication.Name = "checkedListBox_Contraindication";
            this.checkedListBox_Contraindication.TabIndex = 1;
            // 
            // btn_OK
            // 
            this.btn_OK.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btn_OK.Appearance.Options.UseFont = true;
            this.btn_OK.Location = new System.Drawing.Point(230, 435);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(100, 30);
            this.btn_OK.TabIndex = 2;
            this.btn_OK.Text = "确定";
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.Location = new System.Drawing.Point(354, 435);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(100, 30);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // Form_ChestPain_ThrombolysisScreening
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(684, 480);
            this.Controls.Add(this.groupControl_Indication);
            this.Controls.Add(this.groupControl_Contraindication);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_ChestPain_ThrombolysisScreening";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "溶栓筛查";
            this.groupControl_Indication.ResumeLayout(false);
            this.groupControl_Contraindication.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl_Indication;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBox_Indication;
        private DevExpress.XtraEditors.GroupControl groupControl_Contraindication;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBox_Contraindication;
        private DevExpress.XtraEditors.SimpleButton btn_OK;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
    }
}
