namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Treatment : DevExpress.XtraEditors.XtraForm
    {
        // 注意: 以下过程是 Windows 窗体设计器所必需的
        // 可以使用 Windows 窗体设计器修改它。
        // 不要使用代码编辑器修改它。

        private void InitializeComponentPart2()
        {
            this.groupControl_HZQKBB.Size = new System.Drawing.Size(1328, 60);
            this.groupControl_HZQKBB.TabIndex = 17;
            this.groupControl_HZQKBB.Text = "患者情况备注";
            this.groupControl_HZQKBB.Visible = false;
            // 
            // txt_Patient_Remark
            // 
            this.txt_Patient_Remark.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Patient_Remark.Location = new System.Drawing.Point(175, 27);
            this.txt_Patient_Remark.Name = "txt_Patient_Remark";
            this.txt_Patient_Remark.Size = new System.Drawing.Size(856, 25);
            this.txt_Patient_Remark.TabIndex = 85;
            // 
            // lbl_Patient_Remark
            // 
            this.lbl_Patient_Remark.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Patient_Remark.Appearance.Options.UseFont = true;
            this.lbl_Patient_Remark.Location = new System.Drawing.Point(65, 30);
            this.lbl_Patient_Remark.Name = "lbl_Patient_Remark";
            this.lbl_Patient_Remark.Size = new System.Drawing.Size(105, 18);
            this.lbl_Patient_Remark.TabIndex = 48;
            this.lbl_Patient_Remark.Text = "患者情况备注：";
            // 
            // label_HZQKBB
            // 
            this.label_HZQKBB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_HZQKBB.BackColor = System.Drawing.Color.Transparent;
            this.label_HZQKBB.Location = new System.Drawing.Point(246, 0);
            this.label_HZQKBB.Name = "label_HZQKBB";
            this.label_HZQKBB.Size = new System.Drawing.Size(1080, 20);
            this.label_HZQKBB.TabIndex = 55;
            this.label_HZQKBB.Text = "︽";
            this.label_HZQKBB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_HZQKBB.Click += new System.EventHandler(this.label_HZQKBB_Click);
            // 
            // groupControl_ZLXX
            // 
            this.groupControl_ZLXX.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.groupControl_ZLXX.AppearanceCaption.Options.UseFont = true;
            this.groupControl_ZLXX.Controls.Add(this.time_ANTI_Treatment_Time);
            this.groupControl_ZLXX.Controls.Add(this.lbl_ANTI_Treatment_Time);
            this.groupControl_ZLXX.Controls.Add(this.radioGroup_Risk_Lamination_ZLXX);
            this.groupControl_ZLXX.Controls.Add(this.lbl_Risk_Lamination_ZLXX);
            this.groupControl_ZLXX.Controls.Add(this.label_ZLXX);
            this.groupControl_ZLXX.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_ZLXX.Location = new System.Drawing.Point(0, 2637);
            this.groupControl_ZLXX.Name = "groupControl_ZLXX";
            this.groupControl_ZLXX.Size = new System.Drawing.Size(1328, 61);
            this.groupControl_ZLXX.TabIndex = 77;
            this.groupControl_ZLXX.Text = "治疗信息";
            this.groupControl_ZLXX.Visible = false;
            // 
            // lbl_ANTI_Treatment_Time
            // 
            this.lbl_ANTI_Treatment_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_ANTI_Treatment_Time.Appearance.Options.UseFont = true;
            this.lbl_ANTI_Treatment_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_ANTI_Treatment_Time.Location = new System.Drawing.Point(397, 29);
            this.lbl_ANTI_Treatment_Time.Name = "lbl_ANTI_Treatment_Time";
            this.lbl_ANTI_Treatment_Time.Size = new System.Drawing.Size(135, 18);
            this.lbl_ANTI_Treatment_Time.TabIndex = 41;
            this.lbl_ANTI_Treatment_Time.Text = "开始抗凝治疗时间：";
            // 
            // radioGroup_Risk_Lamination_ZLXX
            // 
            this.radioGroup_Risk_Lamination_ZLXX.Location = new System.Drawing.Point(187, 26);
            this.radioGroup_Risk_Lamination_ZLXX.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Risk_Lamination_ZLXX.Name = "radioGroup_Risk_Lamination_ZLXX";
            this.radioGroup_Risk_Lamination_ZLXX.Properties.AllowMouseWheel = false;
            this.radioGroup_Risk_Lamination_ZLXX.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Risk_Lamination_ZLXX.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Risk_Lamination_ZLXX.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "高危"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "中危"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "低危")});
            this.radioGroup_Risk_Lamination_ZLXX.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Risk_Lamination_ZLXX.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Risk_Lamination_ZLXX.Size = new System.Drawing.Size(186, 24);
            this.radioGroup_Risk_Lamination_ZLXX.TabIndex = 45;
            // 
            // lbl_Risk_Lamination_ZLXX
            // 
            this.lbl_Risk_Lamination_ZLXX.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Risk_Lamination_ZLXX.Appearance.Options.UseFont = true;
            this.lbl_Risk_Lamination_ZLXX.Location = new System.Drawing.Point(108, 29);
            this.lbl_Risk_Lamination_ZLXX.Name = "lbl_Risk_Lamination_ZLXX";
            this.lbl_Risk_Lamination_ZLXX.Size = new System.Drawing.Size(75, 18);
            this.lbl_Risk_Lamination_ZLXX.TabIndex = 44;
            this.lbl_Risk_Lamination_ZLXX.Text = "危险分层：";
            // 
            // label_ZLXX
            // 
            this.label_ZLXX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_ZLXX.BackColor = System.Drawing.Color.Transparent;
            this.label_ZLXX.Location = new System.Drawing.Point(248, 1);
            this.label_ZLXX.Name = "label_ZLXX";
            this.label_ZLXX.Size = new System.Drawing.Size(1080, 20);
            this.label_ZLXX.TabIndex = 55;
            this.label_ZLXX.Text = "︽";
            this.label_ZLXX.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_ZLXX.Click += new System.EventHandler(this.label_ZLXX_Click);
            // 
            // groupControl_YNRSZL
            // 
            this.groupControl_YNRSZL.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.groupControl_YNRSZL.AppearanceCaption.Options.UseFont = true;
            this.groupControl_YNRSZL.AutoSize = true;
            this.groupControl_YNRSZL.Controls.Add(this.panel_YNRSZL_2);
            this.groupControl_YNRSZL.Controls.Add(this.panel_YNRSZL_1);
            this.groupControl_YNRSZL.Controls.Add(this.label_YNRSZL);
            this.groupControl_YNRSZL.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_YNRSZL.Location = new System.Drawing.Point(0, 2419);
            this.groupControl_YNRSZL.Name = "groupControl_YNRSZL";
            this.groupControl_YNRSZL.Size = new System.Drawing.Size(1328, 218);
            this.groupControl_YNRSZL.TabIndex = 75;
            this.groupControl_YNRSZL.Text = "院内溶栓治疗";
            this.groupControl_YNRSZL.Visible = false;
            // 
            // panel_YNRSZL_2
            // 
            this.panel_YNRSZL_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_YNRSZL_2.Controls.Add(this.radioGroup_Is_Repatency_DT);
            this.panel_YNRSZL_2.Controls.Add(this.lbl_Is_Repatency_DT);
            this.panel_YNRSZL_2.Controls.Add(this.radioGroup_Is_Direct);
            this.panel_YNRSZL_2.Controls.Add(this.lbl_Hint_Is_Repatency_DT);
            this.panel_YNRSZL_2.Controls.Add(this.label_Diagnosis_Unit_Code_DT);
            this.panel_YNRSZL_2.Controls.Add(this.time_Throm_END_Time_DT);
            this.panel_YNRSZL_2.Controls.Add(this.lbl_Hint_Throm_Drug_Code_DT);
            this.panel_YNRSZL_2.Controls.Add(this.lbl_Hint_Throm_Drug_Type_DT);
            this.panel_YNRSZL_2.Controls.Add(this.lbl_Hint_Throm_END_Time_DT);
            this.panel_YNRSZL_2.Controls.Add(this.lbl_Hint_Throm_Start_Time_DT);
            this.panel_YNRSZL_2.Controls.Add(this.lbl_Hint_Throm_Sign_Agree_Time);
            this.panel_YNRSZL_2.Controls.Add(this.lbl_Hint_Throm_Start_Agree_Time);
            this.panel_YNRSZL_2.Controls.Add(this.lbl_Hint_Diagnosis_Unit_Code_DT);
            this.panel_YNRSZL_2.Controls.Add(this.lbl_Hint_Is_Direct);
            this.panel_YNRSZL_2.Controls.Add(this.time_Throm_Start_Time_DT);
            this.panel_YNRSZL_2.Controls.Add(this.time_Throm_Sign_Agree_Time);
            this.panel_YNRSZL_2.Controls.Add(this.lbl_Is_Direct);
            this.panel_YNRSZL_2.Controls.Add(this.time_Throm_Start_Agree_Time);
            this.panel_YNRSZL_2.Controls.Add(this.radioGroup_Throm_Drug_Code_DT);
            this.panel_YNRSZL_2.Controls.Add(this.lbl_Throm_END_Time_DT);
            this.panel_YNRSZL_2.Controls.Add(this.lbl_Throm_Start_Time_DT);
            this.panel_YNRSZL_2.Controls.Add(this.lbl_Throm_Sign_Agree_Time);
            this.panel_YNRSZL_2.Controls.Add(this.lbl_Throm_Start_Agree_Time);
            this.panel_YNRSZL_2.Controls.Add(this.radioGroup_Diagnosis_Unit_Code_DT);
            this.panel_YNRSZL_2.Controls.Add(this.radioGroup_Throm_Drug_Type_DT);
            this.panel_YNRSZL_2.Controls.Add(this.lbl_Throm_Drug_Type_DT);
            this.panel_YNRSZL_2.Controls.Add(this.lbl_Throm_Drug_Code_DT);
            this.panel_YNRSZL_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_YNRSZL_2.Location = new System.Drawing.Point(2, 53);
            this.panel_YNRSZL_2.Name = "panel_YNRSZL_2";
            this.panel_YNRSZL_2.Size = new System.Drawing.Size(1324, 163);
            this.panel_YNRSZL_2.TabIndex = 42;
            this.panel_YNRSZL_2.Visible = false;
            // 
            // radioGroup_Is_Repatency_DT
            // 
            this.radioGroup_Is_Repatency_DT.Location = new System.Drawing.Point(185, 129);
            this.radioGroup_Is_Repatency_DT.Name = "radioGroup_Is_Repatency_DT";
            this.radioGroup_Is_Repatency_DT.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Repatency_DT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Is_Repatency_DT.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_Repatency_DT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Repatency_DT.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Is_Repatency_DT.Size = new System.Drawing.Size(150, 24);
            this.radioGroup_Is_Repatency_DT.TabIndex = 27;
            // 
            // lbl_Is_Repatency_DT
            // 
            this.lbl_Is_Repatency_DT.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Is_Repatency_DT.Appearance.Options.UseFont = true;
            this.lbl_Is_Repatency_DT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Repatency_DT.Location = new System.Drawing.Point(107, 132);
            this.lbl_Is_Repatency_DT.Name = "lbl_Is_Repatency_DT";
            this.lbl_Is_Repatency_DT.Size = new System.Drawing.Size(75, 18);
            this.lbl_Is_Repatency_DT.TabIndex = 39;
            this.lbl_Is_Repatency_DT.Text = "溶栓再通：";
            // 
            // radioGroup_Is_Direct
            // 
            this.radioGroup_Is_Direct.Location = new System.Drawing.Point(185, 3);
            this.radioGroup_Is_Direct.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Is_Direct.Name = "radioGroup_Is_Direct";
            this.radioGroup_Is_Direct.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Direct.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Is_Direct.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_Direct.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Direct.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Is_Direct.Size = new System.Drawing.Size(150, 24);
            this.radioGroup_Is_Direct.TabIndex = 27;
            // 
            // lbl_Hint_Is_Repatency_DT
            // 
            this.lbl_Hint_Is_Repatency_DT.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_Repatency_DT.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_Repatency_DT.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_Repatency_DT.Location = new System.Drawing.Point(93, 136);
            this.lbl_Hint_Is_Repatency_DT.Name = "lbl_Hint_Is_Repatency_DT";
            this.lbl_Hint_Is_Repatency_DT.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Is_Repatency_DT.TabIndex = 67;
            this.lbl_Hint_Is_Repatency_DT.Text = "*";
            this.lbl_Hint_Is_Repatency_DT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Diagnosis_Unit_Code_DT
            // 
            this.label_Diagnosis_Unit_Code_DT.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label_Diagnosis_Unit_Code_DT.Appearance.Options.UseFont = true;
            this.label_Diagnosis_Unit_Code_DT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.label_Diagnosis_Unit_Code_DT.Location = new System.Drawing.Point(455, 6);
            this.label_Diagnosis_Unit_Code_DT.Name = "label_Diagnosis_Unit_Code_DT";
            this.label_Diagnosis_Unit_Code_DT.Size = new System.Drawing.Size(75, 18);
            this.label_Diagnosis_Unit_Code_DT.TabIndex = 39;
            this.label_Diagnosis_Unit_Code_DT.Text = "溶栓场所：";
            // 
            // lbl_Hint_Throm_Drug_Code_DT
            // 
            this.lbl_Hint_Throm_Drug_Code_DT.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Throm_Drug_Code_DT.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Throm_Drug_Code_DT.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Throm_Drug_Code_DT.Location = new System.Drawing.Point(471, 105);
            this.lbl_Hint_Throm_Drug_Code_DT.Name = "lbl_Hint_Throm_Drug_Code_DT";
            this.lbl_Hint_Throm_Drug_Code_DT.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Throm_Drug_Code_DT.TabIndex = 67;
            this.lbl_Hint_Throm_Drug_Code_DT.Text = "*";
            this.lbl_Hint_Throm_Drug_Code_DT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Throm_Drug_Type_DT
            // 
            this.lbl_Hint_Throm_Drug_Type_DT.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Throm_Drug_Type_DT.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Throm_Drug_Type_DT.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Throm_Drug_Type_DT.Location = new System.Drawing.Point(124, 105);
            this.lbl_Hint_Throm_Drug_Type_DT.Name = "lbl_Hint_Throm_Drug_Type_DT";
            this.lbl_Hint_Throm_Drug_Type_DT.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Throm_Drug_Type_DT.TabIndex = 67;
            this.lbl_Hint_Throm_Drug_Type_DT.Text = "*";
            this.lbl_Hint_Throm_Drug_Type_DT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Throm_END_Time_DT
            // 
            this.lbl_Hint_Throm_END_Time_DT.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Throm_END_Time_DT.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Throm_END_Time_DT.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Throm_END_Time_DT.Location = new System.Drawing.Point(419, 74);
            this.lbl_Hint_Throm_END_Time_DT.Name = "lbl_Hint_Throm_END_Time_DT";
            this.lbl_Hint_Throm_END_Time_DT.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Throm_END_Time_DT.TabIndex = 67;
            this.lbl_Hint_Throm_END_Time_DT.Text = "*";
            this.lbl_Hint_Throm_END_Time_DT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Throm_Start_Time_DT
            // 
            this.lbl_Hint_Throm_Start_Time_DT.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Throm_Start_Time_DT.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Throm_Start_Time_DT.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Throm_Start_Time_DT.Location = new System.Drawing.Point(67, 74);
            this.lbl_Hint_Throm_Start_Time_DT.Name = "lbl_Hint_Throm_Start_Time_DT";
            this.lbl_Hint_Throm_Start_Time_DT.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Throm_Start_Time_DT.TabIndex = 67;
            this.lbl_Hint_Throm_Start_Time_DT.Text = "*";
            this.lbl_Hint_Throm_Start_Time_DT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Throm_Sign_Agree_Time
            // 
            this.lbl_Hint_Throm_Sign_Agree_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Throm_Sign_Agree_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Throm_Sign_Agree_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Throm_Sign_Agree_Time.Location = new System.Drawing.Point(400, 41);
            this.lbl_Hint_Throm_Sign_Agree_Time.Name = "lbl_Hint_Throm_Sign_Agree_Time";
            this.lbl_Hint_Throm_Sign_Agree_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Throm_Sign_Agree_Time.TabIndex = 67;
            this.lbl_Hint_Throm_Sign_Agree_Time.Text = "*";
            this.lbl_Hint_Throm_Sign_Agree_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Throm_Start_Agree_Time
            // 
            this.lbl_Hint_Throm_Start_Agree_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Throm_Start_Agree_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Throm_Start_Agree_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Throm_Start_Agree_Time.Location = new System.Drawing.Point(66, 41);
            this.lbl_Hint_Throm_Start_Agree_Time.Name = "lbl_Hint_Throm_Start_Agree_Time";
            this.lbl_Hint_Throm_Start_Agree_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Throm_Start_Agree_Time.TabIndex = 67;
            this.lbl_Hint_Throm_Start_Agree_Time.Text = "*";
            this.lbl_Hint_Throm_Start_Agree_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Diagnosis_Unit_Code_DT
            // 
            this.lbl_Hint_Diagnosis_Unit_Code_DT.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Diagnosis_Unit_Code_DT.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Diagnosis_Unit_Code_DT.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Diagnosis_Unit_Code_DT.Location = new System.Drawing.Point(443, 10);
            this.lbl_Hint_Diagnosis_Unit_Code_DT.Name = "lbl_Hint_Diagnosis_Unit_Code_DT";
            this.lbl_Hint_Diagnosis_Unit_Code_DT.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Diagnosis_Unit_Code_DT.TabIndex = 67;
            this.lbl_Hint_Diagnosis_Unit_Code_DT.Text = "*";
            this.lbl_Hint_Diagnosis_Unit_Code_DT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Is_Direct
            // 
            this.lbl_Hint_Is_Direct.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_Direct.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_Direct.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_Direct.Location = new System.Drawing.Point(66, 10);
            this.lbl_Hint_Is_Direct.Name = "lbl_Hint_Is_Direct";
            this.lbl_Hint_Is_Direct.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Is_Direct.TabIndex = 67;
            this.lbl_Hint_Is_Direct.Text = "*";
            this.lbl_Hint_Is_Direct.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Is_Direct
            // 
            this.lbl_Is_Direct.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Is_Direct.Appearance.Options.UseFont = true;
            this.lbl_Is_Direct.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Direct.Location = new System.Drawing.Point(77, 6);
            this.lbl_Is_Direct.Name = "lbl_Is_Direct";
            this.lbl_Is_Direct.Size = new System.Drawing.Size(105, 18);
            this.lbl_Is_Direct.TabIndex = 39;
            this.lbl_Is_Direct.Text = "直达溶栓场所：";
            // 
            // radioGroup_Throm_Drug_Code_DT
            // 
            this.radioGroup_Throm_Drug_Code_DT.Location = new System.Drawing.Point(533, 98);
            this.radioGroup_Throm_Drug_Code_DT.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Throm_Drug_Code_DT.Name = "radioGroup_Throm_Drug_Code_DT";
            this.radioGroup_Throm_Drug_Code_DT.Properties.AllowMouseWheel = false;
            this.radioGroup_Throm_Drug_Code_DT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Throm_Drug_Code_DT.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Throm_Drug_Code_DT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "全量"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "半量")});
            this.radioGroup_Throm_Drug_Code_DT.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Throm_Drug_Code_DT.Size = new System.Drawing.Size(150, 24);
            this.radioGroup_Throm_Drug_Code_DT.TabIndex = 27;
            // 
            // lbl_Throm_END_Time_DT
            // 
            this.lbl_Throm_END_Time_DT.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Throm_END_Time_DT.Appearance.Options.UseFont = true;
            this.lbl_Throm_END_Time_DT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_END_Time_DT.Location = new System.Drawing.Point(425, 70);
            this.lbl_Throm_END_Time_DT.Name = "lbl_Throm_END_Time_DT";
            this.lbl_Throm_END_Time_DT.Size = new System.Drawing.Size(105, 18);
            this.lbl_Throm_END_Time_DT.TabIndex = 39;
            this.lbl_Throm_END_Time_DT.Text = "溶栓结束时间：";
            // 
            // lbl_Throm_Start_Time_DT
            // 
            this.lbl_Throm_Start_Time_DT.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Throm_Start_Time_DT.Appearance.Options.UseFont = true;
            this.lbl_Throm_Start_Time_DT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Start_Time_DT.Location = new System.Drawing.Point(77, 70);
            this.lbl_Throm_Start_Time_DT.Name = "lbl_Throm_Start_Time_DT";
            this.lbl_Throm_Start_Time_DT.Size = new System.Drawing.Size(105, 18);
            this.lbl_Throm_Start_Time_DT.TabIndex = 39;
            this.lbl_Throm_Start_Time_DT.Text = "开始溶栓时间：";
            // 
            // lbl_Throm_Sign_Agree_Time
            // 
            this.lbl_Throm_Sign_Agree_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Throm_Sign_Agree_Time.Appearance.Options.UseFont = true;
            this.lbl_Throm_Sign_Agree_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Sign_Agree_Time.Location = new System.Drawing.Point(410, 37);
            this.lbl_Throm_Sign_Agree_Time.Name = "lbl_Throm_Sign_Agree_Time";
            this.lbl_Throm_Sign_Agree_Time.Size = new System.Drawing.Size(120, 18);
            this.lbl_Throm_Sign_Agree_Time.TabIndex = 39;
            this.lbl_Throm_Sign_Agree_Time.Text = "签署知情同意书：";
            // 
            // lbl_Throm_Start_Agree_Time
            // 
            this.lbl_Throm_Start_Agree_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Throm_Start_Agree_Time.Appearance.Options.UseFont = true;
            this.lbl_Throm_Start_Agree_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Start_Agree_Time.Location = new System.Drawing.Point(77, 37);
            this.lbl_Throm_Start_Agree_Time.Name = "lbl_Throm_Start_Agree_Time";
            this.lbl_Throm_Start_Agree_Time.Size = new System.Drawing.Size(105, 18);
            this.lbl_Throm_Start_Agree_Time.TabIndex = 39;
            this.lbl_Throm_Start_Agree_Time.Text = "开始知情同意：";
            // 
            // radioGroup_Diagnosis_Unit_Code_DT
            // 
            this.radioGroup_Diagnosis_Unit_Code_DT.Location = new System.Drawing.Point(533, 3);
            this.radioGroup_Diagnosis_Unit_Code_DT.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Diagnosis_Unit_Code_DT.Name = "radioGroup_Diagnosis_Unit_Code_DT";
            this.radioGroup_Diagnosis_Unit_Code_DT.Properties.AllowMouseWheel = false;
            this.radioGroup_Diagnosis_Unit_Code_DT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Diagnosis_Unit_Code_DT.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Diagnosis_Unit_Code_DT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "本院急诊科"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "本院心内科"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "其他科室")});
            this.radioGroup_Diagnosis_Unit_Code_DT.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Diagnosis_Unit_Code_DT.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Diagnosis_Unit_Code_DT.Size = new System.Drawing.Size(312, 24);
            this.radioGroup_Diagnosis_Unit_Code_DT.TabIndex = 27;
            // 
            // radioGroup_Throm_Drug_Type_DT
            // 
            this.radioGroup_Throm_Drug_Type_DT.Location = new System.Drawing.Point(185, 98);
            this.radioGroup_Throm_Drug_Type_DT.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Throm_Drug_Type_DT.Name = "radioGroup_Throm_Drug_Type_DT";
            this.radioGroup_Throm_Drug_Type_DT.Properties.AllowMouseWheel = false;
            this.radioGroup_Throm_Drug_Type_DT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Throm_Drug_Type_DT.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Throm_Drug_Type_DT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "第一代"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "第二代"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "第三代")});
            this.radioGroup_Throm_Drug_Type_DT.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Throm_Drug_Type_DT.Size = new System.Drawing.Size(226, 24);
            this.radioGroup_Throm_Drug_Type_DT.TabIndex = 27;
            // 
            // lbl_Throm_Drug_Type_DT
            // 
            this.lbl_Throm_Drug_Type_DT.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Throm_Drug_Type_DT.Appearance.Options.UseFont = true;
            this.lbl_Throm_Drug_Type_DT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Drug_Type_DT.Location = new System.Drawing.Point(137, 101);
            this.lbl_Throm_Drug_Type_DT.Name = "lbl_Throm_Drug_Type_DT";
            this.lbl_Throm_Drug_Type_DT.Size = new System.Drawing.Size(45, 18);
            this.lbl_Throm_Drug_Type_DT.TabIndex = 39;
            this.lbl_Throm_Drug_Type_DT.Text = "药物：";
            // 
            // lbl_Throm_Drug_Code_DT
            // 
            this.lbl_Throm_Drug_Code_DT.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Throm_Drug_Code_DT.Appearance.Options.UseFont = true;
            this.lbl_Throm_Drug_Code_DT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Drug_Code_DT.Location = new System.Drawing.Point(485, 101);
            this.lbl_Throm_Drug_Code_DT.Name = "lbl_Throm_Drug_Code_DT";
            this.lbl_Throm_Drug_Code_DT.Size = new System.Drawing.Size(45, 18);
            this.lbl_Throm_Drug_Code_DT.TabIndex = 39;
            this.lbl_Throm_Drug_Code_DT.Text = "剂量：";
            // 
            // panel_YNRSZL_1
            // 
            this.panel_YNRSZL_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_YNRSZL_1.Controls.Add(this.simpleButton1);
            this.panel_YNRSZL_1.Controls.Add(this.radioGroup_Throm_Contraindication);
            this.panel_YNRSZL_1.Controls.Add(this.lbl_Throm_Contraindication);
            this.panel_YNRSZL_1.Controls.Add(this.lbl_Hint_Throm_Contraindication);
            this.panel_YNRSZL_1.Controls.Add(this.radioGroup_Is_Thrombolysis);
            this.panel_YNRSZL_1.Controls.Add(this.radioGroup_Screening);
            this.panel_YNRSZL_1.Controls.Add(this.lbl_Hint_Is_Thrombolysis);
            this.panel_YNRSZL_1.Controls.Add(this.lbl_Hint_Screening);
            this.panel_YNRSZL_1.Controls.Add(this.lbl_Screening);
            this.panel_YNRSZL_1.Controls.Add(this.lbl_Is_Thrombolysis);
            this.panel_YNRSZL_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_YNRSZL_1.Location = new System.Drawing.Point(2, 23);
            this.panel_YNRSZL_1.Name = "panel_YNRSZL_1";
            this.panel_YNRSZL_1.Size = new System.Drawing.Size(1324, 30);
            this.panel_YNRSZL_1.TabIndex = 41;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton1.Location = new System.Drawing.Point(994, 2);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton1.Size = new System.Drawing.Size(82, 26);
            this.simpleButton1.TabIndex = 106;
            this.simpleButton1.Text = "溶栓筛查";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // radioGroup_Throm_Contraindication
            // 
            this.radioGroup_Throm_Contraindication.Location = new System.Drawing.Point(828, 3);
            this.radioGroup_Throm_Contraindication.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Throm_Contraindication.Name = "radioGroup_Throm_Contraindication";
            this.radioGroup_Throm_Contraindication.Properties.AllowMouseWheel = false;
            this.radioGroup_Throm_Contraindication.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Throm_Contraindication.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Throm_Contraindication.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Throm_Contraindication.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Throm_Contraindication.Size = new System.Drawing.Size(150, 24);
            this.radioGroup_Throm_Contraindication.TabIndex = 103;
            this.radioGroup_Throm_Contraindication.Visible = false;
            // 
            // lbl_Throm_Contraindication
            // 
            this.lbl_Throm_Contraindication.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Throm_Contraindication.Appearance.Options.UseFont = true;
            this.lbl_Throm_Contraindication.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Contraindication.Location = new System.Drawing.Point(735, 6);
            this.lbl_Throm_Contraindication.Name = "lbl_Throm_Contraindication";
            this.lbl_Throm_Contraindication.Size = new System.Drawing.Size(90, 18);
            this.lbl_Throm_Contraindication.TabIndex = 104;
            this.lbl_Throm_Contraindication.Text = "存在禁忌症：";
            this.lbl_Throm_Contraindication.Visible = false;
            // 
            // lbl_Hint_Throm_Contraindication
            // 
            this.lbl_Hint_Throm_Contraindication.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Throm_Contraindication.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Throm_Contraindication.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Throm_Contraindication.Location = new System.Drawing.Point(723, 10);
            this.lbl_Hint_Throm_Contraindication.Name = "lbl_Hint_Throm_Contraindication";
            this.lbl_Hint_Throm_Contraindication.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Throm_Contraindication.TabIndex = 105;
            this.lbl_Hint_Throm_Contraindication.Text = "*";
            this.lbl_Hint_Throm_Contraindication.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Throm_Contraindication.Visible = false;
            // 
            // radioGroup_Is_Thrombolysis
            // 
            this.radioGroup_Is_Thrombolysis.Location = new System.Drawing.Point(533, 3);
            this.radioGroup_Is_Thrombolysis.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Is_Thrombolysis.Name = "radioGroup_Is_Thrombolysis";
            this.radioGroup_Is_Thrombolysis.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Thrombolysis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Is_Thrombolysis.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_Thrombolysis.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "有"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "无")});
            this.radioGroup_Is_Thrombolysis.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Is_Thrombolysis.Size = new System.Drawing.Size(150, 24);
            this.radioGroup_Is_Thrombolysis.TabIndex = 27;
            this.radioGroup_Is_Thrombolysis.Visible = false;
            this.radioGroup_Is_Thrombolysis.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Is_Thrombolysis_SelectedIndexChanged);
            // 
            // radioGroup_Screening
            // 
            this.radioGroup_Screening.Location = new System.Drawing.Point(185, 3);
            this.radioGroup_Screening.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Screening.Name = "radioGroup_Screening";
            this.radioGroup_Screening.Properties.AllowMouseWheel = false;
            this.radioGroup_Screening.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Screening.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Screening.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "合适"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "不合适"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "未筛查")});
            this.radioGroup_Screening.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Screening.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Screening.Size = new System.Drawing.Size(221, 24);
            this.radioGroup_Screening.TabIndex = 27;
            this.radioGroup_Screening.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Screening_SelectedIndexChanged);
            // 
            // lbl_Hint_Is_Thrombolysis
            // 
            this.lbl_Hint_Is_Thrombolysis.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_Thrombolysis.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_Thrombolysis.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_Thrombolysis.Location = new System.Drawing.Point(442, 10);
            this.lbl_Hint_Is_Thrombolysis.Name = "lbl_Hint_Is_Thrombolysis";
            this.lbl_Hint_Is_Thrombolysis.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Is_Thrombolysis.TabIndex = 67;
            this.lbl_Hint_Is_Thrombolysis.Text = "*";
            this.lbl_Hint_Is_Thrombolysis.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Is_Thrombolysis.Visible = false;
            // 
            // lbl_Hint_Screening
            // 
            this.lbl_Hint_Screening.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Screening.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Screening.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Screening.Location = new System.Drawing.Point(125, 10);
            this.lbl_Hint_Screening.Name = "lbl_Hint_Screening";
            this.lbl_Hint_Screening.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Screening.TabIndex = 67;
            this.lbl_Hint_Screening.Text = "*";
            this.lbl_Hint_Screening.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Screening
            // 
            this.lbl_Screening.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Screening.Appearance.Options.UseFont = true;
            this.lbl_Screening.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Screening.Location = new System.Drawing.Point(138, 6);
            this.lbl_Screening.Name = "lbl_Screening";
            this.lbl_Screening.Size = new System.Drawing.Size(45, 18);
            this.lbl_Screening.TabIndex = 39;
            this.lbl_Screening.Text = "筛查：";
            // 
            // lbl_Is_Thrombolysis
            // 
            this.lbl_Is_Thrombolysis.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Is_Thrombolysis.Appearance.Options.UseFont = true;
            this.lbl_Is_Thrombolysis.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Thrombolysis.Location = new System.Drawing.Point(455, 6);
            this.lbl_Is_Thrombolysis.Name = "lbl_Is_Thrombolysis";
            this.lbl_Is_Thrombolysis.Size = new System.Drawing.Size(75, 18);
            this.lbl_Is_Thrombolysis.TabIndex = 39;
            this.lbl_Is_Thrombolysis.Text = "溶栓治疗：";
            this.lbl_Is_Thrombolysis.Visible = false;
            // 
            // label_YNRSZL
            // 
            this.label_YNRSZL.BackColor = System.Drawing.Color.Transparent;
            this.label_YNRSZL.Location = new System.Drawing.Point(1296, 0);
            this.label_YNRSZL.Name = "label_YNRSZL";
            this.label_YNRSZL.Size = new System.Drawing.Size(29, 20);
            this.label_YNRSZL.TabIndex = 55;
            this.label_YNRSZL.Text = "︽";
            this.label_YNRSZL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_YNRSZL.Visible = false;
            this.label_YNRSZL.Click += new System.EventHandler(this.label_YNRSZL_Click);
            // 
            // groupControl_ZGZCS
            // 
            this.groupControl_ZGZCS.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.groupControl_ZGZCS.AppearanceCaption.Options.UseFont = true;
            this.groupControl_ZGZCS.AutoSize = true;
            this.groupControl_ZGZCS.Controls.Add(this.panel_ZGZCS_ZYPCI);
            this.groupControl_ZGZCS.Controls.Add(this.panel_ZGZCS_CABG);
            this.groupControl_ZGZCS.Controls.Add(this.panel_ZGZCS_ZQJR);
            this.groupControl_ZGZCS.Controls.Add(this.panel_ZGZCS_ZJPCI);
            this.groupControl_ZGZCS.Controls.Add(this.panel_ZGZCS_NZGZCS);
            this.groupControl_ZGZCS.Controls.Add(this.panel_ZGZCS_ZGZCS);
            this.groupControl_ZGZCS.Controls.Add(this.label_ZGZCS);
            this.groupControl_ZGZCS.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_ZGZCS.Location = new System.Drawing.Point(0, 2086);
            this.groupControl_ZGZCS.Name = "groupControl_ZGZCS";
            this.groupControl_ZGZCS.Size = new System.Drawing.Size(1328, 333);
            this.groupControl_ZGZCS.TabIndex = 74;
            this.groupControl_ZGZCS.Text = "再灌注措施";
            this.groupControl_ZGZCS.Visible = false;
            // 
            // panel_ZGZCS_ZYPCI
            // 
            this.panel_ZGZCS_ZYPCI.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZGZCS_ZYPCI.Controls.Add(this.radioGroup_TPCI_Type);
            this.panel_ZGZCS_ZYPCI.Controls.Add(this.lbl_TPCI_Type);
            this.panel_ZGZCS_ZYPCI.Controls.Add(this.lbl_Hint_TPCI_Type);
            this.panel_ZGZCS_ZYPCI.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ZGZCS_ZYPCI.Location = new System.Drawing.Point(2, 298);
            this.panel_ZGZCS_ZYPCI.Name = "panel_ZGZCS_ZYPCI";
            this.panel_ZGZCS_ZYPCI.Size = new System.Drawing.Size(1324, 33);
            this.panel_ZGZCS_ZYPCI.TabIndex = 73;
            this.panel_ZGZCS_ZYPCI.Visible = false;
            // 
            // radioGroup_TPCI_Type
            // 
            this.radioGroup_TPCI_Type.Location = new System.Drawing.Point(186, 5);
            this.radioGroup_TPCI_Type.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_TPCI_Type.Name = "radioGroup_TPCI_Type";
            this.radioGroup_TPCI_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_TPCI_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_TPCI_Type.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_TPCI_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "接收患者"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "转出患者")});
            this.radioGroup_TPCI_Type.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_TPCI_Type.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_TPCI_Type.Size = new System.Drawing.Size(197, 24);
            this.radioGroup_TPCI_Type.TabIndex = 43;
            this.radioGroup_TPCI_Type.SelectedIndexChanged += new System.EventHandler(this.radioGroup_TPCI_Type_SelectedIndexChanged);
            // 
            // lbl_TPCI_Type
            // 
            this.lbl_TPCI_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_TPCI_Type.Appearance.Options.UseFont = true;
            this.lbl_TPCI_Type.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_TPCI_Type.Location = new System.Drawing.Point(114, 8);
            this.lbl_TPCI_Type.Name = "lbl_TPCI_Type";
            this.lbl_TPCI_Type.Size = new System.Drawing.Size(68, 18);
            this.lbl_TPCI_Type.TabIndex = 41;
            this.lbl_TPCI_Type.Text = "转运PCI：";
            // 
            // lbl_Hint_TPCI_Type
            // 
            this.lbl_Hint_TPCI_Type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_TPCI_Type.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_TPCI_Type.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_TPCI_Type.Location = new System.Drawing.Point(99, 12);
            this.lbl_Hint_TPCI_Type.Name = "lbl_Hint_TPCI_Type";
            this.lbl_Hint_TPCI_Type.Size = new System.Drawing.Size(108, 10);
            this.lbl_Hint_TPCI_Type.TabIndex = 67;
            this.lbl_Hint_TPCI_Type.Text = "*";
            this.lbl_Hint_TPCI_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_ZGZCS_CABG
            // 
            this.panel_ZGZCS_CABG.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZGZCS_CABG.Controls.Add(this.time_Start_CABG_Time);
            this.panel_ZGZCS_CABG.Controls.Add(this.lbl_Hint_Start_CABG_Time);
            this.panel_ZGZCS_CABG.Controls.Add(this.time_Decision_CABG_Time);
            this.panel_ZGZCS_CABG.Controls.Add(this.lbl_Start_CABG_Time);
            this.panel_ZGZCS_CABG.Controls.Add(this.lbl_Hint_Decision_CABG_Time);
            this.panel_ZGZCS_CABG.Controls.Add(this.lbl_Decision_CABG_Time);
            this.panel_ZGZCS_CABG.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ZGZCS_CABG.Location = new System.Drawing.Point(2, 263);
            this.panel_ZGZCS_CABG.Name = "panel_ZGZCS_CABG";
            this.panel_ZGZCS_CABG.Size = new System.Drawing.Size(1324, 35);
            this.panel_ZGZCS_CABG.TabIndex = 72;
            this.panel_ZGZCS_CABG.Visible = false;
            // 
            // lbl_Hint_Start_CABG_Time
            // 
            this.lbl_Hint_Start_CABG_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Start_CABG_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Start_CABG_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Start_CABG_Time.Location = new System.Drawing.Point(364, 11);
            this.lbl_Hint_Start_CABG_Time.Name = "lbl_Hint_Start_CABG_Time";
            this.lbl_Hint_Start_CABG_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Start_CABG_Time.TabIndex = 67;
            this.lbl_Hint_Start_CABG_Time.Text = "*";
            this.lbl_Hint_Start_CABG_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Start_CABG_Time
            // 
            this.lbl_Start_CABG_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Start_CABG_Time.Appearance.Options.UseFont = true;
            this.lbl_Start_CABG_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Start_CABG_Time.Location = new System.Drawing.Point(375, 7);
            this.lbl_Start_CABG_Time.Name = "lbl_Start_CABG_Time";
            this.lbl_Start_CABG_Time.Size = new System.Drawing.Size(117, 18);
            this.lbl_Start_CABG_Time.TabIndex = 41;
            this.lbl_Start_CABG_Time.Text = "开始CABG时间 ：";
            // 
            // lbl_Hint_Decision_CABG_Time
            // 
            this.lbl_Hint_Decision_CABG_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Decision_CABG_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Decision_CABG_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Decision_CABG_Time.Location = new System.Drawing.Point(55, 11);
            this.lbl_Hint_Decision_CABG_Time.Name = "lbl_Hint_Decision_CABG_Time";
            this.lbl_Hint_Decision_CABG_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Decision_CABG_Time.TabIndex = 67;
            this.lbl_Hint_Decision_CABG_Time.Text = "*";
            this.lbl_Hint_Decision_CABG_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Decision_CABG_Time
            // 
            this.lbl_Decision_CABG_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Decision_CABG_Time.Appearance.Options.UseFont = true;
            this.lbl_Decision_CABG_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Decision_CABG_Time.Location = new System.Drawing.Point(68, 7);
            this.lbl_Decision_CABG_Time.Name = "lbl_Decision_CABG_Time";
        }
    }
}
