namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Treatment : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Lays out imaging, diagnosis, consultation and lab rows; several start hidden.
        /// </summary>
        private void InitializeComponentPart6()
        {
            //
            // checkBox_IMG_Examination_WZ
            //
            this.checkBox_IMG_Examination_WZ.Name = "checkBox_IMG_Examination_WZ";
            this.checkBox_IMG_Examination_WZ.Size = new System.Drawing.Size(57, 28);
            this.checkBox_IMG_Examination_WZ.TabIndex = 3;
            this.checkBox_IMG_Examination_WZ.Text = "未做";
            this.checkBox_IMG_Examination_WZ.UseVisualStyleBackColor = true;
            this.checkBox_IMG_Examination_WZ.CheckedChanged += new System.EventHandler(this.checkBox_IMG_Examination_WZ_CheckedChanged);
            //
            // checkBox_IMG_Examination_MRI
            //
            this.checkBox_IMG_Examination_MRI.AutoSize = true;
            this.checkBox_IMG_Examination_MRI.Dock = System.Windows.Forms.DockStyle.Left;
            this.checkBox_IMG_Examination_MRI.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkBox_IMG_Examination_MRI.Location = new System.Drawing.Point(133, 0);
            this.checkBox_IMG_Examination_MRI.Name = "checkBox_IMG_Examination_MRI";
            this.checkBox_IMG_Examination_MRI.Size = new System.Drawing.Size(54, 28);
            this.checkBox_IMG_Examination_MRI.TabIndex = 2;
            this.checkBox_IMG_Examination_MRI.Text = "MRI";
            this.checkBox_IMG_Examination_MRI.UseVisualStyleBackColor = true;
            this.checkBox_IMG_Examination_MRI.Visible = false;
            this.checkBox_IMG_Examination_MRI.CheckedChanged += new System.EventHandler(this.checkBox_IMG_Examination_MRI_CheckedChanged);
            //
            // checkBox_IMG_Examination_CC
            //
            this.checkBox_IMG_Examination_CC.AutoSize = true;
            this.checkBox_IMG_Examination_CC.Dock = System.Windows.Forms.DockStyle.Left;
            this.checkBox_IMG_Examination_CC.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkBox_IMG_Examination_CC.Location = new System.Drawing.Point(76, 0);
            this.checkBox_IMG_Examination_CC.Name = "checkBox_IMG_Examination_CC";
            this.checkBox_IMG_Examination_CC.Size = new System.Drawing.Size(57, 28);
            this.checkBox_IMG_Examination_CC.TabIndex = 1;
            this.checkBox_IMG_Examination_CC.Text = "彩超";
            this.checkBox_IMG_Examination_CC.UseVisualStyleBackColor = true;
            this.checkBox_IMG_Examination_CC.Visible = false;
            this.checkBox_IMG_Examination_CC.CheckedChanged += new System.EventHandler(this.checkBox_IMG_Examination_CC_CheckedChanged);
            //
            // checkBox_IMG_Examination_CT
            //
            this.checkBox_IMG_Examination_CT.AutoSize = true;
            this.checkBox_IMG_Examination_CT.Dock = System.Windows.Forms.DockStyle.Left;
            this.checkBox_IMG_Examination_CT.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkBox_IMG_Examination_CT.Location = new System.Drawing.Point(0, 0);
            this.checkBox_IMG_Examination_CT.Name = "checkBox_IMG_Examination_CT";
            this.checkBox_IMG_Examination_CT.Size = new System.Drawing.Size(76, 28);
            this.checkBox_IMG_Examination_CT.TabIndex = 0;
            this.checkBox_IMG_Examination_CT.Text = "急诊CT";
            this.checkBox_IMG_Examination_CT.UseVisualStyleBackColor = true;
            this.checkBox_IMG_Examination_CT.CheckedChanged += new System.EventHandler(this.checkBox_IMG_Examination_CT_CheckedChanged);
            //
            // panel_ZD_YXSJC_1
            //
            this.panel_ZD_YXSJC_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZD_YXSJC_1.Controls.Add(this.lbl_IMG_Examination);
            this.panel_ZD_YXSJC_1.Controls.Add(this.lbl_Hint_IMG_Examination);
            this.panel_ZD_YXSJC_1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_ZD_YXSJC_1.Location = new System.Drawing.Point(0, 0);
            this.panel_ZD_YXSJC_1.Name = "panel_ZD_YXSJC_1";
            this.panel_ZD_YXSJC_1.Size = new System.Drawing.Size(114, 28);
            this.panel_ZD_YXSJC_1.TabIndex = 68;
            //
            // lbl_IMG_Examination
            //
            this.lbl_IMG_Examination.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_IMG_Examination.Appearance.Options.UseFont = true;
            this.lbl_IMG_Examination.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_IMG_Examination.Location = new System.Drawing.Point(20, 4);
            this.lbl_IMG_Examination.Name = "lbl_IMG_Examination";
            this.lbl_IMG_Examination.Size = new System.Drawing.Size(90, 18);
            this.lbl_IMG_Examination.TabIndex = 39;
            this.lbl_IMG_Examination.Text = "影像学检查：";
            //
            // lbl_Hint_IMG_Examination
            //
            this.lbl_Hint_IMG_Examination.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_IMG_Examination.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_IMG_Examination.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_IMG_Examination.Location = new System.Drawing.Point(12, 6);
            this.lbl_Hint_IMG_Examination.Name = "lbl_Hint_IMG_Examination";
            this.lbl_Hint_IMG_Examination.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_IMG_Examination.TabIndex = 67;
            this.lbl_Hint_IMG_Examination.Text = "*";
            this.lbl_Hint_IMG_Examination.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panel_ZD_XGNFJ
            //
            this.panel_ZD_XGNFJ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZD_XGNFJ.Controls.Add(this.radioGroup_Killip_Level);
            this.panel_ZD_XGNFJ.Controls.Add(this.lbl_Hint_Killip_Level);
            this.panel_ZD_XGNFJ.Controls.Add(this.lbl_Hint_Is_Bypass_Emergency);
            this.panel_ZD_XGNFJ.Controls.Add(this.time_Arrive_CCU_Time);
            this.panel_ZD_XGNFJ.Controls.Add(this.time_Leave_Emergency_Time);
            this.panel_ZD_XGNFJ.Controls.Add(this.time_Arrive_Emergency_Time);
            this.panel_ZD_XGNFJ.Controls.Add(this.radioGroup_Is_Bypass_CCU);
            this.panel_ZD_XGNFJ.Controls.Add(this.lbl_Hint_Is_Bypass_CCU);
            this.panel_ZD_XGNFJ.Controls.Add(this.lbl_Is_Bypass_CCU);
            this.panel_ZD_XGNFJ.Controls.Add(this.lbl_Killip_Level);
            this.panel_ZD_XGNFJ.Controls.Add(this.lbl_Arrive_CCU);
            this.panel_ZD_XGNFJ.Controls.Add(this.lbl_Leave_Emergency_Time);
            this.panel_ZD_XGNFJ.Controls.Add(this.radioGroup_Is_Bypass_Emergency);
            this.panel_ZD_XGNFJ.Controls.Add(this.lbl_Arrive_Emergency_Time);
            this.panel_ZD_XGNFJ.Controls.Add(this.lbl_Msg_Arrive_Emergency_Time);
            this.panel_ZD_XGNFJ.Controls.Add(this.lbl_Is_Bypass_Emergency);
            this.panel_ZD_XGNFJ.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ZD_XGNFJ.Location = new System.Drawing.Point(2, 115);
            this.panel_ZD_XGNFJ.Name = "panel_ZD_XGNFJ";
            this.panel_ZD_XGNFJ.Size = new System.Drawing.Size(1324, 100);
            this.panel_ZD_XGNFJ.TabIndex = 46;
            this.panel_ZD_XGNFJ.Visible = false;
            //
            // radioGroup_Killip_Level
            //
            this.radioGroup_Killip_Level.Location = new System.Drawing.Point(187, 6);
            this.radioGroup_Killip_Level.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Killip_Level.Name = "radioGroup_Killip_Level";
            this.radioGroup_Killip_Level.Properties.AllowMouseWheel = false;
            this.radioGroup_Killip_Level.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Killip_Level.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Killip_Level.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "I级(no CHF) "),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "II级(rales and/or JVD)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "III级(pulmonary edema) "),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "IV级(cardiogenic shock)")});
            this.radioGroup_Killip_Level.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Killip_Level.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Killip_Level.Size = new System.Drawing.Size(718, 24);
            this.radioGroup_Killip_Level.TabIndex = 43;
            //
            // lbl_Hint_Killip_Level
            //
            this.lbl_Hint_Killip_Level.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Killip_Level.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Killip_Level.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Killip_Level.Location = new System.Drawing.Point(81, 13);
            this.lbl_Hint_Killip_Level.Name = "lbl_Hint_Killip_Level";
            this.lbl_Hint_Killip_Level.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Killip_Level.TabIndex = 67;
            this.lbl_Hint_Killip_Level.Text = "*";
            this.lbl_Hint_Killip_Level.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbl_Hint_Is_Bypass_Emergency
            //
            this.lbl_Hint_Is_Bypass_Emergency.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_Bypass_Emergency.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_Bypass_Emergency.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_Bypass_Emergency.Location = new System.Drawing.Point(99, 45);
            this.lbl_Hint_Is_Bypass_Emergency.Name = "lbl_Hint_Is_Bypass_Emergency";
            this.lbl_Hint_Is_Bypass_Emergency.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Is_Bypass_Emergency.TabIndex = 67;
            this.lbl_Hint_Is_Bypass_Emergency.Text = "*";
            this.lbl_Hint_Is_Bypass_Emergency.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // radioGroup_Is_Bypass_CCU
            //
            this.radioGroup_Is_Bypass_CCU.Location = new System.Drawing.Point(187, 70);
            this.radioGroup_Is_Bypass_CCU.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Is_Bypass_CCU.Name = "radioGroup_Is_Bypass_CCU";
            this.radioGroup_Is_Bypass_CCU.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Bypass_CCU.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Is_Bypass_CCU.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_Bypass_CCU.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Bypass_CCU.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Is_Bypass_CCU.Size = new System.Drawing.Size(150, 24);
            this.radioGroup_Is_Bypass_CCU.TabIndex = 43;
            this.radioGroup_Is_Bypass_CCU.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Is_Bypass_CCU_SelectedIndexChanged);
            //
            // lbl_Hint_Is_Bypass_CCU
            //
            this.lbl_Hint_Is_Bypass_CCU.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_Bypass_CCU.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_Bypass_CCU.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_Bypass_CCU.Location = new System.Drawing.Point(96, 77);
            this.lbl_Hint_Is_Bypass_CCU.Name = "lbl_Hint_Is_Bypass_CCU";
            this.lbl_Hint_Is_Bypass_CCU.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Is_Bypass_CCU.TabIndex = 67;
            this.lbl_Hint_Is_Bypass_CCU.Text = "*";
            this.lbl_Hint_Is_Bypass_CCU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbl_Is_Bypass_CCU
            //
            this.lbl_Is_Bypass_CCU.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Is_Bypass_CCU.Appearance.Options.UseFont = true;
            this.lbl_Is_Bypass_CCU.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Bypass_CCU.Location = new System.Drawing.Point(110, 73);
            this.lbl_Is_Bypass_CCU.Name = "lbl_Is_Bypass_CCU";
            this.lbl_Is_Bypass_CCU.Size = new System.Drawing.Size(73, 18);
            this.lbl_Is_Bypass_CCU.TabIndex = 41;
            this.lbl_Is_Bypass_CCU.Text = "绕行CCU：";
            //
            // lbl_Killip_Level
            //
            this.lbl_Killip_Level.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Killip_Level.Appearance.Options.UseFont = true;
            this.lbl_Killip_Level.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Killip_Level.Location = new System.Drawing.Point(93, 9);
            this.lbl_Killip_Level.Name = "lbl_Killip_Level";
            this.lbl_Killip_Level.Size = new System.Drawing.Size(90, 18);
            this.lbl_Killip_Level.TabIndex = 41;
            this.lbl_Killip_Level.Text = "心功能分级：";
            //
            // lbl_Arrive_CCU
            //
            this.lbl_Arrive_CCU.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Arrive_CCU.Appearance.Options.UseFont = true;
            this.lbl_Arrive_CCU.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Arrive_CCU.Location = new System.Drawing.Point(428, 73);
            this.lbl_Arrive_CCU.Name = "lbl_Arrive_CCU";
            this.lbl_Arrive_CCU.Size = new System.Drawing.Size(103, 18);
            this.lbl_Arrive_CCU.TabIndex = 68;
            this.lbl_Arrive_CCU.Text = "到达CCU时间：";
            this.lbl_Arrive_CCU.Visible = false;
            //
            // lbl_Leave_Emergency_Time
            //
            this.lbl_Leave_Emergency_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Leave_Emergency_Time.Appearance.Options.UseFont = true;
            this.lbl_Leave_Emergency_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Leave_Emergency_Time.Location = new System.Drawing.Point(875, 41);
            this.lbl_Leave_Emergency_Time.Name = "lbl_Leave_Emergency_Time";
            this.lbl_Leave_Emergency_Time.Size = new System.Drawing.Size(105, 18);
            this.lbl_Leave_Emergency_Time.TabIndex = 68;
            this.lbl_Leave_Emergency_Time.Text = "离开急诊时间：";
            this.lbl_Leave_Emergency_Time.Visible = false;
            //
            // radioGroup_Is_Bypass_Emergency
            //
            this.radioGroup_Is_Bypass_Emergency.Location = new System.Drawing.Point(187, 38);
            this.radioGroup_Is_Bypass_Emergency.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Is_Bypass_Emergency.Name = "radioGroup_Is_Bypass_Emergency";
            this.radioGroup_Is_Bypass_Emergency.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Bypass_Emergency.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Is_Bypass_Emergency.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_Bypass_Emergency.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Bypass_Emergency.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Is_Bypass_Emergency.Size = new System.Drawing.Size(150, 24);
            this.radioGroup_Is_Bypass_Emergency.TabIndex = 43;
            this.radioGroup_Is_Bypass_Emergency.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Is_Bypass_Emergency_SelectedIndexChanged);
            //
            // lbl_Arrive_Emergency_Time
            //
            this.lbl_Arrive_Emergency_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Arrive_Emergency_Time.Appearance.Options.UseFont = true;
            this.lbl_Arrive_Emergency_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Arrive_Emergency_Time.Location = new System.Drawing.Point(426, 41);
            this.lbl_Arrive_Emergency_Time.Name = "lbl_Arrive_Emergency_Time";
            this.lbl_Arrive_Emergency_Time.Size = new System.Drawing.Size(105, 18);
            this.lbl_Arrive_Emergency_Time.TabIndex = 68;
            this.lbl_Arrive_Emergency_Time.Text = "到达急诊时间：";
            this.lbl_Arrive_Emergency_Time.Visible = false;
            //
            // lbl_Msg_Arrive_Emergency_Time
            //
            this.lbl_Msg_Arrive_Emergency_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Msg_Arrive_Emergency_Time.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lbl_Msg_Arrive_Emergency_Time.Appearance.Options.UseFont = true;
            this.lbl_Msg_Arrive_Emergency_Time.Appearance.Options.UseForeColor = true;
            this.lbl_Msg_Arrive_Emergency_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Msg_Arrive_Emergency_Time.Location = new System.Drawing.Point(688, 41);
            this.lbl_Msg_Arrive_Emergency_Time.Name = "lbl_Msg_Arrive_Emergency_Time";
            this.lbl_Msg_Arrive_Emergency_Time.Size = new System.Drawing.Size(180, 18);
            this.lbl_Msg_Arrive_Emergency_Time.TabIndex = 41;
            this.lbl_Msg_Arrive_Emergency_Time.Text = "已关联为首次医疗接触时间";
            this.lbl_Msg_Arrive_Emergency_Time.Visible = false;

            //
            // lbl_Is_Bypass_Emergency
            //
            this.lbl_Is_Bypass_Emergency.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Is_Bypass_Emergency.Appearance.Options.UseFont = true;
            this.lbl_Is_Bypass_Emergency.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Bypass_Emergency.Location = new System.Drawing.Point(108, 41);
            this.lbl_Is_Bypass_Emergency.Name = "lbl_Is_Bypass_Emergency";
            this.lbl_Is_Bypass_Emergency.Size = new System.Drawing.Size(75, 18);
            this.lbl_Is_Bypass_Emergency.TabIndex = 41;
            this.lbl_Is_Bypass_Emergency.Text = "绕行急诊：";
            //
            // panel_ZD_CBZDSJ
            //
            this.panel_ZD_CBZDSJ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZD_CBZDSJ.Controls.Add(this.label4);
            this.panel_ZD_CBZDSJ.Controls.Add(this.txt_Doctor_Name);
            this.panel_ZD_CBZDSJ.Controls.Add(this.lbl_Doctor_Name);
            this.panel_ZD_CBZDSJ.Controls.Add(this.radioGroup_Give_UP_Treatment);
            this.panel_ZD_CBZDSJ.Controls.Add(this.time_Diagnosis_Time);
            this.panel_ZD_CBZDSJ.Controls.Add(this.lbl_Diagnosis_Time);
            this.panel_ZD_CBZDSJ.Controls.Add(this.lbl_Hint_Give_UP_Treatment);
            this.panel_ZD_CBZDSJ.Controls.Add(this.lbl_Give_UP_Treatment);
            this.panel_ZD_CBZDSJ.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ZD_CBZDSJ.Location = new System.Drawing.Point(2, 53);
            this.panel_ZD_CBZDSJ.Name = "panel_ZD_CBZDSJ";
            this.panel_ZD_CBZDSJ.Size = new System.Drawing.Size(1324, 62);
            this.panel_ZD_CBZDSJ.TabIndex = 45;
            //
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(62, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 10);
            this.label4.TabIndex = 73;
            this.label4.Text = "*";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // txt_Doctor_Name
            //
            this.txt_Doctor_Name.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Doctor_Name.Location = new System.Drawing.Point(534, 35);
            this.txt_Doctor_Name.Multiline = true;
            this.txt_Doctor_Name.Name = "txt_Doctor_Name";
            this.txt_Doctor_Name.Size = new System.Drawing.Size(150, 24);
            this.txt_Doctor_Name.TabIndex = 72;
            //
            // lbl_Doctor_Name
            //
            this.lbl_Doctor_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Doctor_Name.Appearance.Options.UseFont = true;
            this.lbl_Doctor_Name.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Doctor_Name.Location = new System.Drawing.Point(487, 38);
            this.lbl_Doctor_Name.Name = "lbl_Doctor_Name";
            this.lbl_Doctor_Name.Size = new System.Drawing.Size(45, 18);
            this.lbl_Doctor_Name.TabIndex = 41;
            this.lbl_Doctor_Name.Text = "医生：";
            //
            // radioGroup_Give_UP_Treatment
            //
            this.radioGroup_Give_UP_Treatment.Location = new System.Drawing.Point(187, 6);
            this.radioGroup_Give_UP_Treatment.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Give_UP_Treatment.Name = "radioGroup_Give_UP_Treatment";
            this.radioGroup_Give_UP_Treatment.Properties.AllowMouseWheel = false;
            this.radioGroup_Give_UP_Treatment.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Give_UP_Treatment.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Give_UP_Treatment.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Give_UP_Treatment.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Give_UP_Treatment.Size = new System.Drawing.Size(150, 24);
            this.radioGroup_Give_UP_Treatment.TabIndex = 43;
            this.radioGroup_Give_UP_Treatment.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Give_UP_Treatment_SelectedIndexChanged);
            //
            // lbl_Diagnosis_Time
            //
            this.lbl_Diagnosis_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Diagnosis_Time.Appearance.Options.UseFont = true;
            this.lbl_Diagnosis_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Diagnosis_Time.Location = new System.Drawing.Point(78, 38);
            this.lbl_Diagnosis_Time.Name = "lbl_Diagnosis_Time";
            this.lbl_Diagnosis_Time.Size = new System.Drawing.Size(105, 18);
            this.lbl_Diagnosis_Time.TabIndex = 41;
            this.lbl_Diagnosis_Time.Text = "初步诊断时间：";
            //
            // lbl_Hint_Give_UP_Treatment
            //
            this.lbl_Hint_Give_UP_Treatment.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Give_UP_Treatment.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Give_UP_Treatment.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Give_UP_Treatment.Location = new System.Drawing.Point(5, 13);
            this.lbl_Hint_Give_UP_Treatment.Name = "lbl_Hint_Give_UP_Treatment";
            this.lbl_Hint_Give_UP_Treatment.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Give_UP_Treatment.TabIndex = 67;
            this.lbl_Hint_Give_UP_Treatment.Text = "*";
            this.lbl_Hint_Give_UP_Treatment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbl_Give_UP_Treatment
            //
            this.lbl_Give_UP_Treatment.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Give_UP_Treatment.Appearance.Options.UseFont = true;
            this.lbl_Give_UP_Treatment.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Give_UP_Treatment.Location = new System.Drawing.Point(18, 9);
            this.lbl_Give_UP_Treatment.Name = "lbl_Give_UP_Treatment";
            this.lbl_Give_UP_Treatment.Size = new System.Drawing.Size(165, 18);
            this.lbl_Give_UP_Treatment.TabIndex = 41;
            this.lbl_Give_UP_Treatment.Text = "患者自愿放弃后续治疗：";
            //
            // panel_ZD_ZD
            //
            this.panel_ZD_ZD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZD_ZD.Controls.Add(this.textBox1);
            this.panel_ZD_ZD.Controls.Add(this.labelControl1);
            this.panel_ZD_ZD.Controls.Add(this.radioGroup_CP_Diagnosis_Code);
            this.panel_ZD_ZD.Controls.Add(this.lbl_Hint_CP_Diagnosis_Code);
            this.panel_ZD_ZD.Controls.Add(this.lbl_CP_Diagnosis_Code);
            this.panel_ZD_ZD.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ZD_ZD.Location = new System.Drawing.Point(2, 23);
            this.panel_ZD_ZD.Name = "panel_ZD_ZD";
            this.panel_ZD_ZD.Size = new System.Drawing.Size(1324, 30);
            this.panel_ZD_ZD.TabIndex = 44;
            //
            // textBox1
            //
            this.textBox1.Font = new System.Drawing.Font("Tahoma", 11F);
            this.textBox1.Location = new System.Drawing.Point(1093, 3);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(150, 25);
            this.textBox1.TabIndex = 72;
            this.textBox1.Visible = false;
            //
            // labelControl1
            //
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(977, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(105, 18);
            this.labelControl1.TabIndex = 68;
            this.labelControl1.Text = "初步诊断医生：";
            this.labelControl1.Visible = false;
            //
            // radioGroup_CP_Diagnosis_Code
            //
            this.radioGroup_CP_Diagnosis_Code.Location = new System.Drawing.Point(187, 3);
            this.radioGroup_CP_Diagnosis_Code.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_CP_Diagnosis_Code.Name = "radioGroup_CP_Diagnosis_Code";
            this.radioGroup_CP_Diagnosis_Code.Properties.AllowMouseWheel = false;
            this.radioGroup_CP_Diagnosis_Code.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_CP_Diagnosis_Code.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_CP_Diagnosis_Code.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "STEMI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "NSTEMI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "UA"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "主动脉夹层"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "肺动脉栓塞"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("6", "非ACS心源性胸痛"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7", "其它非心源性胸痛"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("8", "待查")});
            this.radioGroup_CP_Diagnosis_Code.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_CP_Diagnosis_Code.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_CP_Diagnosis_Code.Size = new System.Drawing.Size(763, 24);
            this.radioGroup_CP_Diagnosis_Code.TabIndex = 1;
            this.radioGroup_CP_Diagnosis_Code.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Diagnosis_SelectedIndexChanged);
            //
            // lbl_Hint_CP_Diagnosis_Code
            //
            this.lbl_Hint_CP_Diagnosis_Code.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CP_Diagnosis_Code.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CP_Diagnosis_Code.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CP_Diagnosis_Code.Location = new System.Drawing.Point(93, 10);
            this.lbl_Hint_CP_Diagnosis_Code.Name = "lbl_Hint_CP_Diagnosis_Code";
            this.lbl_Hint_CP_Diagnosis_Code.Size = new System.Drawing.Size(15, 10);
            this.lbl_Hint_CP_Diagnosis_Code.TabIndex = 67;
            this.lbl_Hint_CP_Diagnosis_Code.Text = "*";
            this.lbl_Hint_CP_Diagnosis_Code.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbl_CP_Diagnosis_Code
            //
            this.lbl_CP_Diagnosis_Code.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CP_Diagnosis_Code.Appearance.Options.UseFont = true;
            this.lbl_CP_Diagnosis_Code.Location = new System.Drawing.Point(107, 6);
            this.lbl_CP_Diagnosis_Code.Name = "lbl_CP_Diagnosis_Code";
            this.lbl_CP_Diagnosis_Code.Size = new System.Drawing.Size(75, 18);
            this.lbl_CP_Diagnosis_Code.TabIndex = 0;
            this.lbl_CP_Diagnosis_Code.Text = "初步诊断：";
            //
            // groupControl_XNKHZ
            //
            this.groupControl_XNKHZ.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.groupControl_XNKHZ.AppearanceCaption.Options.UseFont = true;
            this.groupControl_XNKHZ.AutoSize = true;
            this.groupControl_XNKHZ.Controls.Add(this.panel_XNKHZ_HZLX);
            this.groupControl_XNKHZ.Controls.Add(this.panel_XNKHZ_XNKHZ);
            this.groupControl_XNKHZ.Controls.Add(this.label_XNKHZ);
            this.groupControl_XNKHZ.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_XNKHZ.Location = new System.Drawing.Point(0, 423);
            this.groupControl_XNKHZ.Name = "groupControl_XNKHZ";
            this.groupControl_XNKHZ.Size = new System.Drawing.Size(1328, 94);
            this.groupControl_XNKHZ.TabIndex = 72;
            this.groupControl_XNKHZ.Text = "心内科会诊";
            //
            // panel_XNKHZ_HZLX
            //
            this.panel_XNKHZ_HZLX.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_XNKHZ_HZLX.Controls.Add(this.txt_Consultation_Doctor_Name);
            this.panel_XNKHZ_HZLX.Controls.Add(this.lbl_Consultation_Doctor_Name);
            this.panel_XNKHZ_HZLX.Controls.Add(this.radioGroup_IMCD_Type);
            this.panel_XNKHZ_HZLX.Controls.Add(this.lbl_IMCD_Type);
            this.panel_XNKHZ_HZLX.Controls.Add(this.time_Consultation_Time);
            this.panel_XNKHZ_HZLX.Controls.Add(this.time_Notice_IMCD_Time);
            this.panel_XNKHZ_HZLX.Controls.Add(this.lbl_Hint_Consultation_Time);
            this.panel_XNKHZ_HZLX.Controls.Add(this.lbl_Hint_IMCD_Type);
            this.panel_XNKHZ_HZLX.Controls.Add(this.lbl_Consultation_Time);
            this.panel_XNKHZ_HZLX.Controls.Add(this.lbl_Hint_Notice_IMCD_Time);
            this.panel_XNKHZ_HZLX.Controls.Add(this.lbl_Notice_IMCD_Time);
            this.panel_XNKHZ_HZLX.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_XNKHZ_HZLX.Location = new System.Drawing.Point(2, 56);
            this.panel_XNKHZ_HZLX.Name = "panel_XNKHZ_HZLX";
            this.panel_XNKHZ_HZLX.Size = new System.Drawing.Size(1324, 36);
            this.panel_XNKHZ_HZLX.TabIndex = 72;
            this.panel_XNKHZ_HZLX.Visible = false;
            //
            // txt_Consultation_Doctor_Name
            //
            this.txt_Consultation_Doctor_Name.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Consultation_Doctor_Name.Location = new System.Drawing.Point(1054, 4);
            this.txt_Consultation_Doctor_Name.Name = "txt_Consultation_Doctor_Name";
            this.txt_Consultation_Doctor_Name.Size = new System.Drawing.Size(150, 25);
            this.txt_Consultation_Doctor_Name.TabIndex = 71;
            //
            // lbl_Consultation_Doctor_Name
            //
            this.lbl_Consultation_Doctor_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Consultation_Doctor_Name.Appearance.Options.UseFont = true;
            this.lbl_Consultation_Doctor_Name.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Consultation_Doctor_Name.Location = new System.Drawing.Point(977, 7);
            this.lbl_Consultation_Doctor_Name.Name = "lbl_Consultation_Doctor_Name";
            this.lbl_Consultation_Doctor_Name.Size = new System.Drawing.Size(75, 18);
            this.lbl_Consultation_Doctor_Name.TabIndex = 41;
            this.lbl_Consultation_Doctor_Name.Text = "会诊医生：";
            //
            // radioGroup_IMCD_Type
            //
            this.radioGroup_IMCD_Type.Location = new System.Drawing.Point(187, 4);
            this.radioGroup_IMCD_Type.Name = "radioGroup_IMCD_Type";
            this.radioGroup_IMCD_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_IMCD_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_IMCD_Type.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_IMCD_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "现场会诊"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "远程会诊")});
            this.radioGroup_IMCD_Type.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_IMCD_Type.Size = new System.Drawing.Size(188, 24);
            this.radioGroup_IMCD_Type.TabIndex = 43;
            //
            // lbl_IMCD_Type
            //
            this.lbl_IMCD_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_IMCD_Type.Appearance.Options.UseFont = true;
            this.lbl_IMCD_Type.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_IMCD_Type.Location = new System.Drawing.Point(107, 7);
            this.lbl_IMCD_Type.Name = "lbl_IMCD_Type";
            this.lbl_IMCD_Type.Size = new System.Drawing.Size(75, 18);
            this.lbl_IMCD_Type.TabIndex = 41;
            this.lbl_IMCD_Type.Text = "会诊类型：";
            //
            // lbl_Hint_Consultation_Time
            //
            this.lbl_Hint_Consultation_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Consultation_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Consultation_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Consultation_Time.Location = new System.Drawing.Point(718, 11);
            this.lbl_Hint_Consultation_Time.Name = "lbl_Hint_Consultation_Time";
            this.lbl_Hint_Consultation_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Consultation_Time.TabIndex = 70;
            this.lbl_Hint_Consultation_Time.Text = "*";
            this.lbl_Hint_Consultation_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbl_Hint_IMCD_Type
            //
            this.lbl_Hint_IMCD_Type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_IMCD_Type.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_IMCD_Type.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_IMCD_Type.Location = new System.Drawing.Point(95, 11);
            this.lbl_Hint_IMCD_Type.Name = "lbl_Hint_IMCD_Type";
            this.lbl_Hint_IMCD_Type.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_IMCD_Type.TabIndex = 67;
            this.lbl_Hint_IMCD_Type.Text = "*";
            this.lbl_Hint_IMCD_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbl_Consultation_Time
            //
            this.lbl_Consultation_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Consultation_Time.Appearance.Options.UseFont = true;
            this.lbl_Consultation_Time.Location = new System.Drawing.Point(729, 7);
            this.lbl_Consultation_Time.Name = "lbl_Consultation_Time";
            this.lbl_Consultation_Time.Size = new System.Drawing.Size(75, 18);
            this.lbl_Consultation_Time.TabIndex = 68;
            this.lbl_Consultation_Time.Text = "会诊时间：";


            //
            // lbl_Hint_Notice_IMCD_Time
            //
            this.lbl_Hint_Notice_IMCD_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Notice_IMCD_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Notice_IMCD_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Notice_IMCD_Time.Location = new System.Drawing.Point(416, 11);
            this.lbl_Hint_Notice_IMCD_Time.Name = "lbl_Hint_Notice_IMCD_Time";
            this.lbl_Hint_Notice_IMCD_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Notice_IMCD_Time.TabIndex = 70;
            this.lbl_Hint_Notice_IMCD_Time.Text = "*";
            this.lbl_Hint_Notice_IMCD_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbl_Notice_IMCD_Time
            //
            this.lbl_Notice_IMCD_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Notice_IMCD_Time.Appearance.Options.UseFont = true;
            this.lbl_Notice_IMCD_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Notice_IMCD_Time.Location = new System.Drawing.Point(427, 7);
            this.lbl_Notice_IMCD_Time.Name = "lbl_Notice_IMCD_Time";
            this.lbl_Notice_IMCD_Time.Size = new System.Drawing.Size(105, 18);
            this.lbl_Notice_IMCD_Time.TabIndex = 68;
            this.lbl_Notice_IMCD_Time.Text = "通知会诊时间：";
            //
            // panel_XNKHZ_XNKHZ
            //
            this.panel_XNKHZ_XNKHZ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_XNKHZ_XNKHZ.Controls.Add(this.radioGroup_Is_Notice_IMCD);
            this.panel_XNKHZ_XNKHZ.Controls.Add(this.lbl_Is_Notice_IMCD);
            this.panel_XNKHZ_XNKHZ.Controls.Add(this.lbl_Hint_Is_Notice_IMCD);
            this.panel_XNKHZ_XNKHZ.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_XNKHZ_XNKHZ.Location = new System.Drawing.Point(2, 23);
            this.panel_XNKHZ_XNKHZ.Name = "panel_XNKHZ_XNKHZ";
            this.panel_XNKHZ_XNKHZ.Size = new System.Drawing.Size(1324, 33);
            this.panel_XNKHZ_XNKHZ.TabIndex = 71;
            //
            // radioGroup_Is_Notice_IMCD
            //
            this.radioGroup_Is_Notice_IMCD.Location = new System.Drawing.Point(187, 3);
            this.radioGroup_Is_Notice_IMCD.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Is_Notice_IMCD.Name = "radioGroup_Is_Notice_IMCD";
            this.radioGroup_Is_Notice_IMCD.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Notice_IMCD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Is_Notice_IMCD.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_Notice_IMCD.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Notice_IMCD.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Is_Notice_IMCD.Size = new System.Drawing.Size(150, 24);
            this.radioGroup_Is_Notice_IMCD.TabIndex = 43;
            this.radioGroup_Is_Notice_IMCD.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Is_Notice_IMCD_SelectedIndexChanged);
            //
            // lbl_Is_Notice_IMCD
            //
            this.lbl_Is_Notice_IMCD.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Is_Notice_IMCD.Appearance.Options.UseFont = true;
            this.lbl_Is_Notice_IMCD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Notice_IMCD.Location = new System.Drawing.Point(91, 6);
            this.lbl_Is_Notice_IMCD.Name = "lbl_Is_Notice_IMCD";
            this.lbl_Is_Notice_IMCD.Size = new System.Drawing.Size(90, 18);
            this.lbl_Is_Notice_IMCD.TabIndex = 41;
            this.lbl_Is_Notice_IMCD.Text = "心内科会诊：";
            //
            // lbl_Hint_Is_Notice_IMCD
            //
            this.lbl_Hint_Is_Notice_IMCD.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_Notice_IMCD.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_Notice_IMCD.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_Notice_IMCD.Location = new System.Drawing.Point(80, 10);
            this.lbl_Hint_Is_Notice_IMCD.Name = "lbl_Hint_Is_Notice_IMCD";
            this.lbl_Hint_Is_Notice_IMCD.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Is_Notice_IMCD.TabIndex = 67;
            this.lbl_Hint_Is_Notice_IMCD.Text = "*";
            this.lbl_Hint_Is_Notice_IMCD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label_XNKHZ
            //
            this.label_XNKHZ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_XNKHZ.BackColor = System.Drawing.Color.Transparent;
            this.label_XNKHZ.Location = new System.Drawing.Point(301, 0);
            this.label_XNKHZ.Name = "label_XNKHZ";
            this.label_XNKHZ.Size = new System.Drawing.Size(1028, 20);
            this.label_XNKHZ.TabIndex = 56;
            this.label_XNKHZ.Text = "︽";
            this.label_XNKHZ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_XNKHZ.Click += new System.EventHandler(this.label_XNKHZ_Click);
            //
            // groupControl_SYSJC
            //
            this.groupControl_SYSJC.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.groupControl_SYSJC.AppearanceCaption.Options.UseFont = true;
            this.groupControl_SYSJC.AutoSize = true;
            this.groupControl_SYSJC.Controls.Add(this.panel_SYSJC_QT);
            this.groupControl_SYSJC.Controls.Add(this.panel_SYSJC_SCJGDB);
            this.groupControl_SYSJC.Controls.Add(this.panel_SYSJC_JGDB);
            this.groupControl_SYSJC.Controls.Add(this.label_SYSJC);
            this.groupControl_SYSJC.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_SYSJC.Location = new System.Drawing.Point(0, 134);
            this.groupControl_SYSJC.Name = "groupControl_SYSJC";
            this.groupControl_SYSJC.Size = new System.Drawing.Size(1328, 289);
            this.groupControl_SYSJC.TabIndex = 20;
            this.groupControl_SYSJC.Text = "实验室检查";
            //
            // panel_SYSJC_QT
            //
            this.panel_SYSJC_QT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_SYSJC_QT.Controls.Add(this.lbl_Hint_Is_CKMB);
            this.panel_SYSJC_QT.Controls.Add(this.lbl_Hint_Is_MYO);

            this.panel_SYSJC_QT.Controls.Add(this.lbl_Hint_Is_NTproBNP);
            this.panel_SYSJC_QT.Controls.Add(this.lbl_Hint_Is_BNP);
            this.panel_SYSJC_QT.Controls.Add(this.lbl_Hint_Is_Ddimer);

            this.panel_SYSJC_QT.Controls.Add(this.lbl_Hint_Is_CR);
            this.panel_SYSJC_QT.Controls.Add(this.lbl_Is_MYO);
            this.panel_SYSJC_QT.Controls.Add(this.comboBox_CKMB_Unit);

            this.panel_SYSJC_QT.Controls.Add(this.comboBox_MYO_Unit);
            this.panel_SYSJC_QT.Controls.Add(this.comboBox_Ddimer_Unit);
            this.panel_SYSJC_QT.Controls.Add(this.lbl_Is_NTproBNP);
            this.panel_SYSJC_QT.Controls.Add(this.lbl_Is_BNP);
            this.panel_SYSJC_QT.Controls.Add(this.lbl_Is_Ddimer);

            this.panel_SYSJC_QT.Controls.Add(this.lbl_Is_CR);
            this.panel_SYSJC_QT.Controls.Add(this.radioGroup_Is_CKMB);
            this.panel_SYSJC_QT.Controls.Add(this.radioGroup_Is_MYO);

            this.panel_SYSJC_QT.Controls.Add(this.radioGroup_Is_NTproBNP);
            this.panel_SYSJC_QT.Controls.Add(this.lbl_CKMB_Value);
            this.panel_SYSJC_QT.Controls.Add(this.radioGroup_Is_BNP);
            this.panel_SYSJC_QT.Controls.Add(this.lbl_MYO_Value);
            this.panel_SYSJC_QT.Controls.Add(this.radioGroup_Is_Ddimer);
            this.panel_SYSJC_QT.Controls.Add(this.lbl_Hint_CKMB_Value);
            this.panel_SYSJC_QT.Controls.Add(this.lbl_NTproBNP_Value);
            this.panel_SYSJC_QT.Controls.Add(this.lbl_Hint_MYO_Value);
            this.panel_SYSJC_QT.Controls.Add(this.lbl_BNP_Unit);
            this.panel_SYSJC_QT.Controls.Add(this.lbl_NTproBNP_Unit);

            this.panel_SYSJC_QT.Controls.Add(this.lbl_CR_Unit);
            this.panel_SYSJC_QT.Controls.Add(this.lbl_BNP_Value);
            this.panel_SYSJC_QT.Controls.Add(this.lbl_Hint_NTproBNP_Value);
            this.panel_SYSJC_QT.Controls.Add(this.lbl_Ddimer_Value);
            this.panel_SYSJC_QT.Controls.Add(this.txt_CKMB_Value);
            this.panel_SYSJC_QT.Controls.Add(this.lbl_Hint_BNP_Value);
            this.panel_SYSJC_QT.Controls.Add(this.txt_MYO_Value);
            this.panel_SYSJC_QT.Controls.Add(this.radioGroup_Is_CR);

            this.panel_SYSJC_QT.Controls.Add(this.txt_NTproBNP_Value);
            this.panel_SYSJC_QT.Controls.Add(this.lbl_Hint_Ddimer_Value);
            this.panel_SYSJC_QT.Controls.Add(this.txt_BNP_Value);
            this.panel_SYSJC_QT.Controls.Add(this.lbl_CR_Value);
            this.panel_SYSJC_QT.Controls.Add(this.txt_Ddimer_Value);

            this.panel_SYSJC_QT.Controls.Add(this.lbl_Hint_CR_Value);
            this.panel_SYSJC_QT.Controls.Add(this.txt_CR_Value);
            this.panel_SYSJC_QT.Controls.Add(this.lbl_Is_CKMB);
            this.panel_SYSJC_QT.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SYSJC_QT.Location = new System.Drawing.Point(2, 91);
            this.panel_SYSJC_QT.Name = "panel_SYSJC_QT";
            this.panel_SYSJC_QT.Size = new System.Drawing.Size(1324, 196);
            this.panel_SYSJC_QT.TabIndex = 72;
            //
            // lbl_Hint_Is_CKMB
            //
            this.lbl_Hint_Is_CKMB.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_CKMB.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_CKMB.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_CKMB.Location = new System.Drawing.Point(116, 170);
            this.lbl_Hint_Is_CKMB.Name = "lbl_Hint_Is_CKMB";
            this.lbl_Hint_Is_CKMB.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Is_CKMB.TabIndex = 67;
            this.lbl_Hint_Is_CKMB.Text = "*";
            this.lbl_Hint_Is_CKMB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lbl_Hint_Is_MYO
            //
            this.lbl_Hint_Is_MYO.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_MYO.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_MYO.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_MYO.Location = new System.Drawing.Point(124, 139);
            this.lbl_Hint_Is_MYO.Name = "lbl_Hint_Is_MYO";
            this.lbl_Hint_Is_MYO.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Is_MYO.TabIndex = 67;
            this.lbl_Hint_Is_MYO.Text = "*";
            this.lbl_Hint_Is_MYO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        }
    }
}
