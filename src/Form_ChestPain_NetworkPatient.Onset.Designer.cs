namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_NetworkPatient : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart4()
        {
            this.txt_ECGNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txt_ECGNumber.Properties.Appearance.Options.UseFont = true;
            this.txt_ECGNumber.Properties.ReadOnly = true;
            this.txt_ECGNumber.Size = new System.Drawing.Size(179, 24);
            this.txt_ECGNumber.TabIndex = 2;
            // 
            // lbl_Hint_ECGNumber
            // 
            this.lbl_Hint_ECGNumber.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_ECGNumber.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_ECGNumber.Location = new System.Drawing.Point(775, 30);
            this.lbl_Hint_ECGNumber.Name = "lbl_Hint_ECGNumber";
            this.lbl_Hint_ECGNumber.Size = new System.Drawing.Size(11, 13);
            this.lbl_Hint_ECGNumber.TabIndex = 78;
            this.lbl_Hint_ECGNumber.Text = "*";
            this.lbl_Hint_ECGNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ECGNumber
            // 
            this.lbl_ECGNumber.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lbl_ECGNumber.Appearance.Options.UseFont = true;
            this.lbl_ECGNumber.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_ECGNumber.Location = new System.Drawing.Point(789, 27);
            this.lbl_ECGNumber.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_ECGNumber.Name = "lbl_ECGNumber";
            this.lbl_ECGNumber.Size = new System.Drawing.Size(90, 18);
            this.lbl_ECGNumber.TabIndex = 71;
            this.lbl_ECGNumber.Text = "心电图数量：";
            // 
            // label_FBQK
            // 
            this.label_FBQK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_FBQK.BackColor = System.Drawing.Color.Transparent;
            this.label_FBQK.Location = new System.Drawing.Point(179, 1);
            this.label_FBQK.Name = "label_FBQK";
            this.label_FBQK.Size = new System.Drawing.Size(1227, 26);
            this.label_FBQK.TabIndex = 55;
            this.label_FBQK.Text = "︽";
            this.label_FBQK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_FBQK.Click += new System.EventHandler(this.label_FBQK_Click);
            // 
            // grb_SJJDJL
            // 
            this.grb_SJJDJL.Controls.Add(this.time_CW_120_Help_Time);
            this.grb_SJJDJL.Controls.Add(this.time_CW_ZY_Outhospital_Visit_Time);
            this.grb_SJJDJL.Controls.Add(this.lbl_Hint_CW_ZY_Leave_Outhospital_Time);
            this.grb_SJJDJL.Controls.Add(this.lbl_Hint_CW_ZY_First_MC_Time);
            this.grb_SJJDJL.Controls.Add(this.time_CW_ZY_Transfer_Time);
            this.grb_SJJDJL.Controls.Add(this.lbl_CW_120_Help_Time);
            this.grb_SJJDJL.Controls.Add(this.lbl_Hint_CW_ZY_Outhospital_Visit_Time);
            this.grb_SJJDJL.Controls.Add(this.time_CW_ZY_Leave_Outhospital_Time);
            this.grb_SJJDJL.Controls.Add(this.lbl_CW_ZY_First_MC_Time);
            this.grb_SJJDJL.Controls.Add(this.lbl_CW_ZY_Transfer_Time);
            this.grb_SJJDJL.Controls.Add(this.lbl_CW_ZY_Outhospital_Visit_Time);
            this.grb_SJJDJL.Controls.Add(this.time_CW_ZY_First_MC_Time);
            this.grb_SJJDJL.Controls.Add(this.lbl_CW_ZY_Leave_Outhospital_Time);
            this.grb_SJJDJL.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb_SJJDJL.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.grb_SJJDJL.Location = new System.Drawing.Point(2, 254);
            this.grb_SJJDJL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grb_SJJDJL.Name = "grb_SJJDJL";
            this.grb_SJJDJL.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grb_SJJDJL.Size = new System.Drawing.Size(1403, 99);
            this.grb_SJJDJL.TabIndex = 105;
            this.grb_SJJDJL.TabStop = false;
            this.grb_SJJDJL.Text = "2、时间节点记录";
            this.grb_SJJDJL.Enter += new System.EventHandler(this.grb_SJJDJL_Enter);
            // 
            // time_CW_120_Help_Time
            // 
            this.time_CW_120_Help_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_120_Help_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_120_Help_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_CW_120_Help_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_CW_120_Help_Time.Location = new System.Drawing.Point(134, 24);
            this.time_CW_120_Help_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.time_CW_120_Help_Time.Name = "time_CW_120_Help_Time";
            this.time_CW_120_Help_Time.Size = new System.Drawing.Size(171, 24);
            this.time_CW_120_Help_Time.TabIndex = 0;
            this.time_CW_120_Help_Time.TimeValue = "";
            // 
            // time_CW_ZY_Outhospital_Visit_Time
            // 
            this.time_CW_ZY_Outhospital_Visit_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_ZY_Outhospital_Visit_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_ZY_Outhospital_Visit_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_CW_ZY_Outhospital_Visit_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_CW_ZY_Outhospital_Visit_Time.Location = new System.Drawing.Point(933, 24);
            this.time_CW_ZY_Outhospital_Visit_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.time_CW_ZY_Outhospital_Visit_Time.Name = "time_CW_ZY_Outhospital_Visit_Time";
            this.time_CW_ZY_Outhospital_Visit_Time.Size = new System.Drawing.Size(171, 24);
            this.time_CW_ZY_Outhospital_Visit_Time.TabIndex = 2;
            this.time_CW_ZY_Outhospital_Visit_Time.TimeValue = "";
            // 
            // lbl_Hint_CW_ZY_Leave_Outhospital_Time
            // 
            this.lbl_Hint_CW_ZY_Leave_Outhospital_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_ZY_Leave_Outhospital_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_ZY_Leave_Outhospital_Time.Location = new System.Drawing.Point(425, 65);
            this.lbl_Hint_CW_ZY_Leave_Outhospital_Time.Name = "lbl_Hint_CW_ZY_Leave_Outhospital_Time";
            this.lbl_Hint_CW_ZY_Leave_Outhospital_Time.Size = new System.Drawing.Size(11, 13);
            this.lbl_Hint_CW_ZY_Leave_Outhospital_Time.TabIndex = 101;
            this.lbl_Hint_CW_ZY_Leave_Outhospital_Time.Text = "*";
            this.lbl_Hint_CW_ZY_Leave_Outhospital_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_CW_ZY_Leave_Outhospital_Time.Click += new System.EventHandler(this.lbl_Hint_CW_ZY_Leave_Outhospital_Time_Click);
            // 
            // lbl_Hint_CW_ZY_First_MC_Time
            // 
            this.lbl_Hint_CW_ZY_First_MC_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_ZY_First_MC_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_ZY_First_MC_Time.Location = new System.Drawing.Point(395, 29);
            this.lbl_Hint_CW_ZY_First_MC_Time.Name = "lbl_Hint_CW_ZY_First_MC_Time";
            this.lbl_Hint_CW_ZY_First_MC_Time.Size = new System.Drawing.Size(11, 13);
            this.lbl_Hint_CW_ZY_First_MC_Time.TabIndex = 101;
            this.lbl_Hint_CW_ZY_First_MC_Time.Text = "*";
            this.lbl_Hint_CW_ZY_First_MC_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_CW_ZY_First_MC_Time.Click += new System.EventHandler(this.lbl_Hint_CW_ZY_First_MC_Time_Click);
            // 
            // time_CW_ZY_Transfer_Time
            // 
            this.time_CW_ZY_Transfer_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_ZY_Transfer_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_ZY_Transfer_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_CW_ZY_Transfer_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_CW_ZY_Transfer_Time.Location = new System.Drawing.Point(134, 66);
            this.time_CW_ZY_Transfer_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.time_CW_ZY_Transfer_Time.Name = "time_CW_ZY_Transfer_Time";
            this.time_CW_ZY_Transfer_Time.Size = new System.Drawing.Size(171, 24);
            this.time_CW_ZY_Transfer_Time.TabIndex = 3;
            this.time_CW_ZY_Transfer_Time.TimeValue = "";
            // 
            // lbl_CW_120_Help_Time
            // 
            this.lbl_CW_120_Help_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lbl_CW_120_Help_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_120_Help_Time.Location = new System.Drawing.Point(32, 27);
            this.lbl_CW_120_Help_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_CW_120_Help_Time.Name = "lbl_CW_120_Help_Time";
            this.lbl_CW_120_Help_Time.Size = new System.Drawing.Size(99, 18);
            this.lbl_CW_120_Help_Time.TabIndex = 106;
            this.lbl_CW_120_Help_Time.Text = "呼救120时间：";
            this.lbl_CW_120_Help_Time.UseMnemonic = false;
            // 
            // lbl_Hint_CW_ZY_Outhospital_Visit_Time
            // 
            this.lbl_Hint_CW_ZY_Outhospital_Visit_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_ZY_Outhospital_Visit_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_ZY_Outhospital_Visit_Time.Location = new System.Drawing.Point(781, 29);
            this.lbl_Hint_CW_ZY_Outhospital_Visit_Time.Name = "lbl_Hint_CW_ZY_Outhospital_Visit_Time";
            this.lbl_Hint_CW_ZY_Outhospital_Visit_Time.Size = new System.Drawing.Size(11, 13);
            this.lbl_Hint_CW_ZY_Outhospital_Visit_Time.TabIndex = 101;
            this.lbl_Hint_CW_ZY_Outhospital_Visit_Time.Text = "*";
            this.lbl_Hint_CW_ZY_Outhospital_Visit_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // time_CW_ZY_Leave_Outhospital_Time
            // 
            this.time_CW_ZY_Leave_Outhospital_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_ZY_Leave_Outhospital_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_ZY_Leave_Outhospital_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_CW_ZY_Leave_Outhospital_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_CW_ZY_Leave_Outhospital_Time.Location = new System.Drawing.Point(543, 60);
            this.time_CW_ZY_Leave_Outhospital_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.time_CW_ZY_Leave_Outhospital_Time.Name = "time_CW_ZY_Leave_Outhospital_Time";
            this.time_CW_ZY_Leave_Outhospital_Time.Size = new System.Drawing.Size(171, 24);
            this.time_CW_ZY_Leave_Outhospital_Time.TabIndex = 4;
            this.time_CW_ZY_Leave_Outhospital_Time.TimeValue = "";
            this.time_CW_ZY_Leave_Outhospital_Time.Load += new System.EventHandler(this.time_CW_ZY_Leave_Outhospital_Time_Load);
            // 
            // lbl_CW_ZY_First_MC_Time
            // 
            this.lbl_CW_ZY_First_MC_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lbl_CW_ZY_First_MC_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_ZY_First_MC_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CW_ZY_First_MC_Time.Location = new System.Drawing.Point(405, 25);
            this.lbl_CW_ZY_First_MC_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_CW_ZY_First_MC_Time.Name = "lbl_CW_ZY_First_MC_Time";
            this.lbl_CW_ZY_First_MC_Time.Size = new System.Drawing.Size(135, 18);
            this.lbl_CW_ZY_First_MC_Time.TabIndex = 18;
            this.lbl_CW_ZY_First_MC_Time.Text = "首次医疗接触时间：";
            this.lbl_CW_ZY_First_MC_Time.Click += new System.EventHandler(this.lbl_CW_ZY_First_MC_Time_Click);
            // 
            // lbl_CW_ZY_Transfer_Time
            // 
            this.lbl_CW_ZY_Transfer_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lbl_CW_ZY_Transfer_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_ZY_Transfer_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CW_ZY_Transfer_Time.Location = new System.Drawing.Point(26, 68);
            this.lbl_CW_ZY_Transfer_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_CW_ZY_Transfer_Time.Name = "lbl_CW_ZY_Transfer_Time";
            this.lbl_CW_ZY_Transfer_Time.Size = new System.Drawing.Size(105, 18);
            this.lbl_CW_ZY_Transfer_Time.TabIndex = 18;
            this.lbl_CW_ZY_Transfer_Time.Text = "决定转院时间：";
            // 
            // lbl_CW_ZY_Outhospital_Visit_Time
            // 
            this.lbl_CW_ZY_Outhospital_Visit_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lbl_CW_ZY_Outhospital_Visit_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_ZY_Outhospital_Visit_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CW_ZY_Outhospital_Visit_Time.Location = new System.Drawing.Point(795, 27);
            this.lbl_CW_ZY_Outhospital_Visit_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_CW_ZY_Outhospital_Visit_Time.Name = "lbl_CW_ZY_Outhospital_Visit_Time";
            this.lbl_CW_ZY_Outhospital_Visit_Time.Size = new System.Drawing.Size(135, 18);
            this.lbl_CW_ZY_Outhospital_Visit_Time.TabIndex = 18;
            this.lbl_CW_ZY_Outhospital_Visit_Time.Text = "网络医院入门时间：";
            // 
            // time_CW_ZY_First_MC_Time
            // 
            this.time_CW_ZY_First_MC_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_ZY_First_MC_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_ZY_First_MC_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_CW_ZY_First_MC_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_CW_ZY_First_MC_Time.Location = new System.Drawing.Point(543, 22);
            this.time_CW_ZY_First_MC_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.time_CW_ZY_First_MC_Time.Name = "time_CW_ZY_First_MC_Time";
            this.time_CW_ZY_First_MC_Time.Size = new System.Drawing.Size(171, 24);
            this.time_CW_ZY_First_MC_Time.TabIndex = 1;
            this.time_CW_ZY_First_MC_Time.TimeValue = "";
            this.time_CW_ZY_First_MC_Time.Load += new System.EventHandler(this.time_CW_ZY_First_MC_Time_Load);
            // 
            // lbl_CW_ZY_Leave_Outhospital_Time
            // 
            this.lbl_CW_ZY_Leave_Outhospital_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lbl_CW_ZY_Leave_Outhospital_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_ZY_Leave_Outhospital_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CW_ZY_Leave_Outhospital_Time.Location = new System.Drawing.Point(435, 63);
            this.lbl_CW_ZY_Leave_Outhospital_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_CW_ZY_Leave_Outhospital_Time.Name = "lbl_CW_ZY_Leave_Outhospital_Time";
            this.lbl_CW_ZY_Leave_Outhospital_Time.Size = new System.Drawing.Size(105, 18);
            this.lbl_CW_ZY_Leave_Outhospital_Time.TabIndex = 18;
            this.lbl_CW_ZY_Leave_Outhospital_Time.Text = "转诊出门时间：";
            this.lbl_CW_ZY_Leave_Outhospital_Time.Click += new System.EventHandler(this.lbl_CW_ZY_Leave_Outhospital_Time_Click);
            // 
            // grb_FBXX
            // 
            this.grb_FBXX.Controls.Add(this.radioGroup_Serious_Disease_Medical_Insurance);
            this.grb_FBXX.Controls.Add(this.lbl_Serious_Disease_Medical_Insurance);
            this.grb_FBXX.Controls.Add(this.lbl_Medical_Insurance_No);
            this.grb_FBXX.Controls.Add(this.txt_Medical_Insurance_No);
            this.grb_FBXX.Controls.Add(this.lbl_Medical_Insurance_Type);
            this.grb_FBXX.Controls.Add(this.comboBox_Medical_Insurance_Type);
            this.grb_FBXX.Controls.Add(this.checkEdit_Is_Null_Attack_Detail_Time);
            this.grb_FBXX.Controls.Add(this.radioGroup_Distress_Case);
            this.grb_FBXX.Controls.Add(this.time_Attack_Time);
            this.grb_FBXX.Controls.Add(this.lookUp_Attack_Zone);
            this.grb_FBXX.Controls.Add(this.lbl_Hint_Distress_Case);
            this.grb_FBXX.Controls.Add(this.checkedListBox_Distress_Case_Detail);
            this.grb_FBXX.Controls.Add(this.txt_Attack_Address);
            this.grb_FBXX.Controls.Add(this.lbl_Attack_Time);
            this.grb_FBXX.Controls.Add(this.lbl_Address);
            this.grb_FBXX.Controls.Add(this.lookUp_Area);
            this.grb_FBXX.Controls.Add(this.lbl_Attack_Zone);
            this.grb_FBXX.Controls.Add(this.lookUp_City);
            this.grb_FBXX.Controls.Add(this.btn_HalfHourAgo);
            this.grb_FBXX.Controls.Add(this.lookUp_Province);
            this.grb_FBXX.Controls.Add(this.lbl_Hint_DiseaseTime);
            this.grb_FBXX.Controls.Add(this.lbl_Distress_Case);
            this.grb_FBXX.Controls.Add(this.btn_AnHourAgo);
            this.grb_FBXX.Controls.Add(this.btn_ThreeHoursAgo);
            this.grb_FBXX.Controls.Add(this.btn_SixHoursAgo);
            this.grb_FBXX.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb_FBXX.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.grb_FBXX.Location = new System.Drawing.Point(2, 23);
            this.grb_FBXX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grb_FBXX.Name = "grb_FBXX";
            this.grb_FBXX.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grb_FBXX.Size = new System.Drawing.Size(1403, 231);
            this.grb_FBXX.TabIndex = 102;
            this.grb_FBXX.TabStop = false;
            this.grb_FBXX.Text = "1、发病信息";
            // 
            // radioGroup_Serious_Disease_Medical_Insurance
            // 
            this.radioGroup_Serious_Disease_Medical_Insurance.Location = new System.Drawing.Point(1015, 23);
            this.radioGroup_Serious_Disease_Medical_Insurance.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioGroup_Serious_Disease_Medical_Insurance.Name = "radioGroup_Serious_Disease_Medical_Insurance";
            this.radioGroup_Serious_Disease_Medical_Insurance.Properties.AllowMouseWheel = false;
            this.radioGroup_Serious_Disease_Medical_Insurance.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.radioGroup_Serious_Disease_Medical_Insurance.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Serious_Disease_Medical_Insurance.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Serious_Disease_Medical_Insurance.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Serious_Disease_Medical_Insurance.Size = new System.Drawing.Size(107, 24);
            this.radioGroup_Serious_Disease_Medical_Insurance.TabIndex = 12;
            // 
            // lbl_Serious_Disease_Medical_Insurance
            // 
            this.lbl_Serious_Disease_Medical_Insurance.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lbl_Serious_Disease_Medical_Insurance.Appearance.Options.UseFont = true;
            this.lbl_Serious_Disease_Medical_Insurance.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Serious_Disease_Medical_Insurance.Location = new System.Drawing.Point(938, 24);
            this.lbl_Serious_Disease_Medical_Insurance.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_Serious_Disease_Medical_Insurance.Name = "lbl_Serious_Disease_Medical_Insurance";
            this.lbl_Serious_Disease_Medical_Insurance.Size = new System.Drawing.Size(75, 18);
            this.lbl_Serious_Disease_Medical_Insurance.TabIndex = 112;
            this.lbl_Serious_Disease_Medical_Insurance.Text = "大病医保：";
            // 
            // lbl_Medical_Insurance_No
            // 
            this.lbl_Medical_Insurance_No.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lbl_Medical_Insurance_No.Appearance.Options.UseFont = true;
            this.lbl_Medical_Insurance_No.Location = new System.Drawing.Point(938, 103);
            this.lbl_Medical_Insurance_No.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_Medical_Insurance_No.Name = "lbl_Medical_Insurance_No";
            this.lbl_Medical_Insurance_No.Size = new System.Drawing.Size(75, 18);
            this.lbl_Medical_Insurance_No.TabIndex = 111;
            this.lbl_Medical_Insurance_No.Text = "医保编号：";
            // 
            // txt_Medical_Insurance_No
            // 
            this.txt_Medical_Insurance_No.Location = new System.Drawing.Point(1015, 99);
            this.txt_Medical_Insurance_No.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_Medical_Insurance_No.Name = "txt_Medical_Insurance_No";
            this.txt_Medical_Insurance_No.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txt_Medical_Insurance_No.Properties.Appearance.Options.UseFont = true;
            this.txt_Medical_Insurance_No.Size = new System.Drawing.Size(179, 24);
            this.txt_Medical_Insurance_No.TabIndex = 11;
            // 
            // lbl_Medical_Insurance_Type
            // 
            this.lbl_Medical_Insurance_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lbl_Medical_Insurance_Type.Appearance.Options.UseFont = true;
            this.lbl_Medical_Insurance_Type.Location = new System.Drawing.Point(937, 67);
            this.lbl_Medical_Insurance_Type.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_Medical_Insurance_Type.Name = "lbl_Medical_Insurance_Type";
            this.lbl_Medical_Insurance_Type.Size = new System.Drawing.Size(75, 18);
            this.lbl_Medical_Insurance_Type.TabIndex = 108;
            this.lbl_Medical_Insurance_Type.Text = "医保类型：";
            // 
            // comboBox_Medical_Insurance_Type
            // 
            this.comboBox_Medical_Insurance_Type.EditValue = "请选择";
            this.comboBox_Medical_Insurance_Type.Location = new System.Drawing.Point(1015, 64);
            this.comboBox_Medical_Insurance_Type.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_Medical_Insurance_Type.Name = "comboBox_Medical_Insurance_Type";
            this.comboBox_Medical_Insurance_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.comboBox_Medical_Insurance_Type.Properties.Appearance.Options.UseFont = true;
            this.comboBox_Medical_Insurance_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Medical_Insurance_Type.Properties.Items.AddRange(new object[] {
            "请选择",
            "城镇职工基本医疗保险",
            "新型农村合作医疗",
            "城镇居民基本医疗保险",
            "自费",
            "军免"});
            this.comboBox_Medical_Insurance_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Medical_Insurance_Type.Size = new System.Drawing.Size(179, 24);
            this.comboBox_Medical_Insurance_Type.TabIndex = 6;
            // 
            // checkEdit_Is_Null_Attack_Detail_Time
            // 
            this.checkEdit_Is_Null_Attack_Detail_Time.Location = new System.Drawing.Point(587, 28);
            this.checkEdit_Is_Null_Attack_Detail_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkEdit_Is_Null_Attack_Detail_Time.Name = "checkEdit_Is_Null_Attack_Detail_Time";
            this.checkEdit_Is_Null_Attack_Detail_Time.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.checkEdit_Is_Null_Attack_Detail_Time.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.checkEdit_Is_Null_Attack_Detail_Time.Properties.Appearance.Options.UseFont = true;
            this.checkEdit_Is_Null_Attack_Detail_Time.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit_Is_Null_Attack_Detail_Time.Properties.Caption = "无法精确";
            this.checkEdit_Is_Null_Attack_Detail_Time.Size = new System.Drawing.Size(96, 22);
            this.checkEdit_Is_Null_Attack_Detail_Time.TabIndex = 107;
            this.checkEdit_Is_Null_Attack_Detail_Time.CheckedChanged += new System.EventHandler(this.checkEdit_Is_Null_Attack_Detail_Time_CheckedChanged);
            // 
            // radioGroup_Distress_Case
            // 
            this.radioGroup_Distress_Case.Location = new System.Drawing.Point(98, 100);
            this.radioGroup_Distress_Case.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioGroup_Distress_Case.Name = "radioGroup_Distress_Case";
            this.radioGroup_Distress_Case.Properties.AllowMouseWheel = false;
            this.radioGroup_Distress_Case.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.radioGroup_Distress_Case.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Distress_Case.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "持续性胸闷/胸痛"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "间歇性胸闷/胸痛"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "症状已缓解")});
            this.radioGroup_Distress_Case.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Distress_Case.Size = new System.Drawing.Size(382, 24);
            this.radioGroup_Distress_Case.TabIndex = 13;
            this.radioGroup_Distress_Case.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Distress_Case_SelectedIndexChanged);
            // 
            // time_Attack_Time
            // 
            this.time_Attack_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Attack_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Attack_Time.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.time_Attack_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_Attack_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Attack_Time.Location = new System.Drawing.Point(99, 28);
            this.time_Attack_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.time_Attack_Time.Name = "time_Attack_Time";
            this.time_Attack_Time.Size = new System.Drawing.Size(171, 24);
            this.time_Attack_Time.TabIndex = 0;
            this.time_Attack_Time.TimeValue = "";
            // 
            // lookUp_Attack_Zone
            // 
            this.lookUp_Attack_Zone.Location = new System.Drawing.Point(779, 27);
            this.lookUp_Attack_Zone.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUp_Attack_Zone.Name = "lookUp_Attack_Zone";
            this.lookUp_Attack_Zone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lookUp_Attack_Zone.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Attack_Zone.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Attack_Zone.Properties.NullText = "请选择";
            this.lookUp_Attack_Zone.Size = new System.Drawing.Size(119, 24);
            this.lookUp_Attack_Zone.TabIndex = 5;
            this.lookUp_Attack_Zone.Visible = false;
            // 
            // lbl_Hint_Distress_Case
            // 
            this.lbl_Hint_Distress_Case.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Distress_Case.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lbl_Hint_Distress_Case.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Distress_Case.Location = new System.Drawing.Point(7, 108);
            this.lbl_Hint_Distress_Case.Name = "lbl_Hint_Distress_Case";
            this.lbl_Hint_Distress_Case.Size = new System.Drawing.Size(11, 13);
            this.lbl_Hint_Distress_Case.TabIndex = 101;
            this.lbl_Hint_Distress_Case.Text = "*";
            this.lbl_Hint_Distress_Case.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkedListBox_Distress_Case_Detail
            // 
            this.checkedListBox_Distress_Case_Detail.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.checkedListBox_Distress_Case_Detail.Appearance.Options.UseFont = true;
            this.checkedListBox_Distress_Case_Detail.CheckOnClick = true;
            this.checkedListBox_Distress_Case_Detail.ItemAutoHeight = true;
            this.checkedListBox_Distress_Case_Detail.Location = new System.Drawing.Point(96, 144);
            this.checkedListBox_Distress_Case_Detail.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkedListBox_Distress_Case_Detail.MultiColumn = true;
            this.checkedListBox_Distress_Case_Detail.Name = "checkedListBox_Distress_Case_Detail";
            this.checkedListBox_Distress_Case_Detail.Size = new System.Drawing.Size(885, 81);
            this.checkedListBox_Distress_Case_Detail.TabIndex = 14;
            // 
            // txt_Attack_Address
            // 
            this.txt_Attack_Address.Location = new System.Drawing.Point(372, 63);
            this.txt_Attack_Address.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_Attack_Address.Name = "txt_Attack_Address";
            this.txt_Attack_Address.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txt_Attack_Address.Properties.Appearance.Options.UseFont = true;
            this.txt_Attack_Address.Size = new System.Drawing.Size(421, 24);
            this.txt_Attack_Address.TabIndex = 10;
            // 
            // lbl_Attack_Time
            // 
            this.lbl_Attack_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lbl_Attack_Time.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.lbl_Attack_Time.Appearance.Options.UseFont = true;
            this.lbl_Attack_Time.Appearance.Options.UseForeColor = true;
            this.lbl_Attack_Time.Location = new System.Drawing.Point(21, 30);
            this.lbl_Attack_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_Attack_Time.Name = "lbl_Attack_Time";
            this.lbl_Attack_Time.Size = new System.Drawing.Size(75, 18);
            this.lbl_Attack_Time.TabIndex = 12;
            this.lbl_Attack_Time.Text = "发病时间：";
            this.lbl_Attack_Time.UseMnemonic = false;
            // 
            // lbl_Address
            // 
            this.lbl_Address.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lbl_Address.Appearance.Options.UseFont = true;
            this.lbl_Address.Location = new System.Drawing.Point(21, 67);
            this.lbl_Address.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_Address.Name = "lbl_Address";
            this.lbl_Address.Size = new System.Drawing.Size(75, 18);
            this.lbl_Address.TabIndex = 54;
            this.lbl_Address.Text = "发病地址：";
            // 
            // lookUp_Area
            // 
            this.lookUp_Area.Location = new System.Drawing.Point(281, 63);
            this.lookUp_Area.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUp_Area.Name = "lookUp_Area";
            this.lookUp_Area.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lookUp_Area.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Area.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Area.Properties.NullText = "请选择";
            this.lookUp_Area.Size = new System.Drawing.Size(91, 24);
            this.lookUp_Area.TabIndex = 9;
            // 
            // lbl_Attack_Zone
            // 
            this.lbl_Attack_Zone.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lbl_Attack_Zone.Appearance.Options.UseFont = true;
            this.lbl_Attack_Zone.Location = new System.Drawing.Point(731, 30);
            this.lbl_Attack_Zone.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_Attack_Zone.Name = "lbl_Attack_Zone";
            this.lbl_Attack_Zone.Size = new System.Drawing.Size(45, 18);
            this.lbl_Attack_Zone.TabIndex = 12;
            this.lbl_Attack_Zone.Text = "区间：";
            this.lbl_Attack_Zone.UseMnemonic = false;
            this.lbl_Attack_Zone.Visible = false;
            // 
            // lookUp_City
            // 
            this.lookUp_City.Location = new System.Drawing.Point(190, 63);
            this.lookUp_City.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUp_City.Name = "lookUp_City";
            this.lookUp_City.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lookUp_City.Properties.Appearance.Options.UseFont = true;
            this.lookUp_City.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_City.Properties.NullText = "请选择";
            this.lookUp_City.Size = new System.Drawing.Size(91, 24);
            this.lookUp_City.TabIndex = 8;
            this.lookUp_City.EditValueChanged += new System.EventHandler(this.lookUp_City_EditValueChanged);
            // 
            // btn_HalfHourAgo
            // 
            this.btn_HalfHourAgo.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btn_HalfHourAgo.Appearance.Options.UseFont = true;
            this.btn_HalfHourAgo.Location = new System.Drawing.Point(270, 28);
            this.btn_HalfHourAgo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_HalfHourAgo.Name = "btn_HalfHourAgo";
            this.btn_HalfHourAgo.Size = new System.Drawing.Size(81, 24);
            this.btn_HalfHourAgo.TabIndex = 1;
            this.btn_HalfHourAgo.Text = "半小时前";
            this.btn_HalfHourAgo.Click += new System.EventHandler(this.btn_HalfHourAgo_Click);
            // 
            // lookUp_Province
            // 
            this.lookUp_Province.Location = new System.Drawing.Point(99, 63);
            this.lookUp_Province.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUp_Province.Name = "lookUp_Province";
            this.lookUp_Province.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lookUp_Province.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Province.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Province.Properties.NullText = "请选择";
            this.lookUp_Province.Size = new System.Drawing.Size(91, 24);
            this.lookUp_Province.TabIndex = 7;
            this.lookUp_Province.EditValueChanged += new System.EventHandler(this.lookUp_Province_EditValueChanged);
            // 
            // lbl_Hint_DiseaseTime
            // 
            this.lbl_Hint_DiseaseTime.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_DiseaseTime.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lbl_Hint_DiseaseTime.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_DiseaseTime.Location = new System.Drawing.Point(11, 33);
            this.lbl_Hint_DiseaseTime.Name = "lbl_Hint_DiseaseTime";
            this.lbl_Hint_DiseaseTime.Size = new System.Drawing.Size(11, 13);
            this.lbl_Hint_DiseaseTime.TabIndex = 101;
            this.lbl_Hint_DiseaseTime.Text = "*";
            this.lbl_Hint_DiseaseTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Distress_Case
            // 
            this.lbl_Distress_Case.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lbl_Distress_Case.Appearance.Options.UseFont = true;
            this.lbl_Distress_Case.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Distress_Case.Location = new System.Drawing.Point(21, 103);
            this.lbl_Distress_Case.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_Distress_Case.Name = "lbl_Distress_Case";
            this.lbl_Distress_Case.Size = new System.Drawing.Size(75, 18);
            this.lbl_Distress_Case.TabIndex = 18;
            this.lbl_Distress_Case.Text = "病情评估：";
            // 
            // btn_AnHourAgo
            // 
            this.btn_AnHourAgo.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btn_AnHourAgo.Appearance.Options.UseFont = true;
            this.btn_AnHourAgo.Location = new System.Drawing.Point(351, 28);
            this.btn_AnHourAgo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_AnHourAgo.Name = "btn_AnHourAgo";
            this.btn_AnHourAgo.Size = new System.Drawing.Size(78, 24);
            this.btn_AnHourAgo.TabIndex = 2;
            this.btn_AnHourAgo.Text = "一小时前";
            this.btn_AnHourAgo.Click += new System.EventHandler(this.btn_AnHourAgo_Click);
            // 
            // btn_ThreeHoursAgo
            // 
            this.btn_ThreeHoursAgo.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btn_ThreeHoursAgo.Appearance.Options.UseFont = true;
            this.btn_ThreeHoursAgo.Location = new System.Drawing.Point(429, 28);
            this.btn_ThreeHoursAgo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_ThreeHoursAgo.Name = "btn_ThreeHoursAgo";
            this.btn_ThreeHoursAgo.Size = new System.Drawing.Size(79, 24);
            this.btn_ThreeHoursAgo.TabIndex = 3;
            this.btn_ThreeHoursAgo.Text = "三小时前";
            this.btn_ThreeHoursAgo.Click += new System.EventHandler(this.btn_ThreeHoursAgo_Click);
            // 
            // btn_SixHoursAgo
            // 
            this.btn_SixHoursAgo.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btn_SixHoursAgo.Appearance.Options.UseFont = true;
            this.btn_SixHoursAgo.Location = new System.Drawing.Point(508, 28);
            this.btn_SixHoursAgo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_SixHoursAgo.Name = "btn_SixHoursAgo";
            this.btn_SixHoursAgo.Size = new System.Drawing.Size(77, 24);
            this.btn_SixHoursAgo.TabIndex = 4;
            this.btn_SixHoursAgo.Text = "六小时前";
            this.btn_SixHoursAgo.Click += new System.EventHandler(this.btn_SixHoursAgo_Click);
            // 
            // groupControl_JBXX
            // 
            this.groupControl_JBXX.Controls.Add(this.grb_HZXX);
            this.groupControl_JBXX.Controls.Add(this.label_JBXX);
            this.groupControl_JBXX.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_JBXX.Location = new System.Drawing.Point(0, 37);
            this.groupControl_JBXX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl_JBXX.Name = "groupControl_JBXX";
            this.groupControl_JBXX.Size = new System.Drawing.Size(1407, 203);
            this.groupControl_JBXX.TabIndex = 5;
            this.groupControl_JBXX.Text = "一、基本信息";
            // 
            // grb_HZXX
            // 
            this.grb_HZXX.Controls.Add(this.lbl_Hint_IdentityCard);
            this.grb_HZXX.Controls.Add(this.lbl_Hint_Gender);
            this.grb_HZXX.Controls.Add(this.lbl_Hint_Name);
            this.grb_HZXX.Controls.Add(this.lbl_Hint_Age);
            this.grb_HZXX.Controls.Add(this.comboBox_Age_Unit);
            this.grb_HZXX.Controls.Add(this.lbl_Nation);
            this.grb_HZXX.Controls.Add(this.lookUp_MaritalStatus);
            this.grb_HZXX.Controls.Add(this.lookUp_Education);
            this.grb_HZXX.Controls.Add(this.lbl_MaritalStatus);
            this.grb_HZXX.Controls.Add(this.lookUp_Profession);
            this.grb_HZXX.Controls.Add(this.lbl_Education);
            this.grb_HZXX.Controls.Add(this.lookUp_Nation);
            this.grb_HZXX.Controls.Add(this.lbl_Height_Unit);
            this.grb_HZXX.Controls.Add(this.lbl_Weight_Unit);
            this.grb_HZXX.Controls.Add(this.lbl_Profession);
            this.grb_HZXX.Controls.Add(this.comboBox_Credentials_Type);
            this.grb_HZXX.Controls.Add(this.radioGroup_Gender);
            this.grb_HZXX.Controls.Add(this.time_Birthday);
            this.grb_HZXX.Controls.Add(this.lbl_Birthday);
            this.grb_HZXX.Controls.Add(this.lbl_MobilePhone);
            this.grb_HZXX.Controls.Add(this.lbl_RegisterTime);
            this.grb_HZXX.Controls.Add(this.txt_MobilePhone);
            this.grb_HZXX.Controls.Add(this.txt_IdentityCard);
            this.grb_HZXX.Controls.Add(this.lbl_IdentityCard);
            this.grb_HZXX.Controls.Add(this.txt_Weight);
            this.grb_HZXX.Controls.Add(this.lbl_Weight);
            this.grb_HZXX.Controls.Add(this.txt_Height);
            this.grb_HZXX.Controls.Add(this.lbl_Height);
            this.grb_HZXX.Controls.Add(this.txt_RegisterTime);
            this.grb_HZXX.Controls.Add(this.txt_Name);
            this.grb_HZXX.Controls.Add(this.lbl_Name);
            this.grb_HZXX.Controls.Add(this.ckb_Category);
            this.grb_HZXX.Controls.Add(this.lbl_Age);
            this.grb_HZXX.Controls.Add(this.txt_Age);
            this.grb_HZXX.Controls.Add(this.lbl_Gender);
            this.grb_HZXX.Controls.Add(this.btn_ReadCard);
            this.grb_HZXX.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb_HZXX.Location = new System.Drawing.Point(2, 23);
            this.grb_HZXX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grb_HZXX.Name = "grb_HZXX";
            this.grb_HZXX.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grb_HZXX.Size = new System.Drawing.Size(1403, 174);
            this.grb_HZXX.TabIndex = 51;
            this.grb_HZXX.TabStop = false;
            this.grb_HZXX.Text = "人口基本信息";
            // 
            // lbl_Hint_IdentityCard
            // 
            this.lbl_Hint_IdentityCard.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_IdentityCard.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lbl_Hint_IdentityCard.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_IdentityCard.Location = new System.Drawing.Point(676, 35);
            this.lbl_Hint_IdentityCard.Name = "lbl_Hint_IdentityCard";
            this.lbl_Hint_IdentityCard.Size = new System.Drawing.Size(11, 13);
            this.lbl_Hint_IdentityCard.TabIndex = 139;
            this.lbl_Hint_IdentityCard.Text = "*";
            this.lbl_Hint_IdentityCard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Gender
            // 
            this.lbl_Hint_Gender.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Gender.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lbl_Hint_Gender.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Gender.Location = new System.Drawing.Point(379, 32);
            this.lbl_Hint_Gender.Name = "lbl_Hint_Gender";
            this.lbl_Hint_Gender.Size = new System.Drawing.Size(11, 13);
            this.lbl_Hint_Gender.TabIndex = 137;
            this.lbl_Hint_Gender.Text = "*";
            this.lbl_Hint_Gender.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Name
            // 
            this.lbl_Hint_Name.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Name.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lbl_Hint_Name.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Name.Location = new System.Drawing.Point(16, 33);
            this.lbl_Hint_Name.Name = "lbl_Hint_Name";
            this.lbl_Hint_Name.Size = new System.Drawing.Size(11, 13);
            this.lbl_Hint_Name.TabIndex = 136;
            this.lbl_Hint_Name.Text = "*";
            this.lbl_Hint_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Age
            // 
            this.lbl_Hint_Age.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Age.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lbl_Hint_Age.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Age.Location = new System.Drawing.Point(15, 65);
            this.lbl_Hint_Age.Name = "lbl_Hint_Age";
            this.lbl_Hint_Age.Size = new System.Drawing.Size(11, 13);
            this.lbl_Hint_Age.TabIndex = 135;
            this.lbl_Hint_Age.Text = "*";
            this.lbl_Hint_Age.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_Age_Unit
            // 
            this.comboBox_Age_Unit.EditValue = "岁";
            this.comboBox_Age_Unit.Location = new System.Drawing.Point(185, 62);
            this.comboBox_Age_Unit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_Age_Unit.Name = "comboBox_Age_Unit";
            this.comboBox_Age_Unit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.comboBox_Age_Unit.Properties.Appearance.Options.UseFont = true;
            this.comboBox_Age_Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Age_Unit.Properties.Items.AddRange(new object[] {
            "岁",
            "月",
            "天"});
            this.comboBox_Age_Unit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Age_Unit.Size = new System.Drawing.Size(72, 24);
            this.comboBox_Age_Unit.TabIndex = 134;
            // 
            // lbl_Nation
            // 
            this.lbl_Nation.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lbl_Nation.Appearance.Options.UseFont = true;
            this.lbl_Nation.Location = new System.Drawing.Point(702, 68);
            this.lbl_Nation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_Nation.Name = "lbl_Nation";
            this.lbl_Nation.Size = new System.Drawing.Size(45, 18);
            this.lbl_Nation.TabIndex = 133;
            this.lbl_Nation.Text = "民族：";
            // 
            // lookUp_MaritalStatus
            // 
            this.lookUp_MaritalStatus.Location = new System.Drawing.Point(750, 99);
            this.lookUp_MaritalStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUp_MaritalStatus.Name = "lookUp_MaritalStatus";
            this.lookUp_MaritalStatus.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lookUp_MaritalStatus.Properties.Appearance.Options.UseFont = true;
            this.lookUp_MaritalStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_MaritalStatus.Properties.NullText = "请选择";
            this.lookUp_MaritalStatus.Size = new System.Drawing.Size(151, 24);
            this.lookUp_MaritalStatus.TabIndex = 11;
            // 
            // lookUp_Education
            // 
            this.lookUp_Education.Location = new System.Drawing.Point(439, 99);
            this.lookUp_Education.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUp_Education.Name = "lookUp_Education";
        }
    }
}
