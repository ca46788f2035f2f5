namespace HL_FristAidPlatform_ChestPain
{
    using DevExpress.XtraEditors.Repository;

    public partial class Form_ChestPain_Treatment
    {
        private void InitializeComponentPart3()
        {
            this.lbl_Decision_CABG_Time.Size = new System.Drawing.Size(112, 18);
            this.lbl_Decision_CABG_Time.TabIndex = 41;
            this.lbl_Decision_CABG_Time.Text = "决定CABG时间：";
            // 
            // panel_ZGZCS_ZQJR
            // 
            this.panel_ZGZCS_ZQJR.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZGZCS_ZQJR.Controls.Add(this.time_Start_Radiography_Time_ZQJR);
            this.panel_ZGZCS_ZQJR.Controls.Add(this.lbl_Hint_Start_Radiography_Time_ZQJR);
            this.panel_ZGZCS_ZQJR.Controls.Add(this.time_Decision_Operation_Time_ZQJR);
            this.panel_ZGZCS_ZQJR.Controls.Add(this.lbl_Start_Radiography_Time_ZQJR);
            this.panel_ZGZCS_ZQJR.Controls.Add(this.lbl_Hint_Decision_Operation_Time_ZQJR);
            this.panel_ZGZCS_ZQJR.Controls.Add(this.lbl_Decision_Operation_Time_ZQJR);
            this.panel_ZGZCS_ZQJR.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ZGZCS_ZQJR.Location = new System.Drawing.Point(2, 229);
            this.panel_ZGZCS_ZQJR.Name = "panel_ZGZCS_ZQJR";
            this.panel_ZGZCS_ZQJR.Size = new System.Drawing.Size(1324, 34);
            this.panel_ZGZCS_ZQJR.TabIndex = 71;
            this.panel_ZGZCS_ZQJR.Visible = false;
            // 
            // lbl_Hint_Start_Radiography_Time_ZQJR
            // 
            this.lbl_Hint_Start_Radiography_Time_ZQJR.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Start_Radiography_Time_ZQJR.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Start_Radiography_Time_ZQJR.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Start_Radiography_Time_ZQJR.Location = new System.Drawing.Point(375, 11);
            this.lbl_Hint_Start_Radiography_Time_ZQJR.Name = "lbl_Hint_Start_Radiography_Time_ZQJR";
            this.lbl_Hint_Start_Radiography_Time_ZQJR.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Start_Radiography_Time_ZQJR.TabIndex = 67;
            this.lbl_Hint_Start_Radiography_Time_ZQJR.Text = "*";
            this.lbl_Hint_Start_Radiography_Time_ZQJR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Start_Radiography_Time_ZQJR
            // 
            this.lbl_Start_Radiography_Time_ZQJR.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Start_Radiography_Time_ZQJR.Appearance.Options.UseFont = true;
            this.lbl_Start_Radiography_Time_ZQJR.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Start_Radiography_Time_ZQJR.Location = new System.Drawing.Point(387, 7);
            this.lbl_Start_Radiography_Time_ZQJR.Name = "lbl_Start_Radiography_Time_ZQJR";
            this.lbl_Start_Radiography_Time_ZQJR.Size = new System.Drawing.Size(105, 18);
            this.lbl_Start_Radiography_Time_ZQJR.TabIndex = 41;
            this.lbl_Start_Radiography_Time_ZQJR.Text = "造影开始时间：";
            // 
            // lbl_Hint_Decision_Operation_Time_ZQJR
            // 
            this.lbl_Hint_Decision_Operation_Time_ZQJR.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Decision_Operation_Time_ZQJR.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Decision_Operation_Time_ZQJR.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Decision_Operation_Time_ZQJR.Location = new System.Drawing.Point(31, 11);
            this.lbl_Hint_Decision_Operation_Time_ZQJR.Name = "lbl_Hint_Decision_Operation_Time_ZQJR";
            this.lbl_Hint_Decision_Operation_Time_ZQJR.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Decision_Operation_Time_ZQJR.TabIndex = 67;
            this.lbl_Hint_Decision_Operation_Time_ZQJR.Text = "*";
            this.lbl_Hint_Decision_Operation_Time_ZQJR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Decision_Operation_Time_ZQJR
            // 
            this.lbl_Decision_Operation_Time_ZQJR.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Decision_Operation_Time_ZQJR.Appearance.Options.UseFont = true;
            this.lbl_Decision_Operation_Time_ZQJR.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Decision_Operation_Time_ZQJR.Location = new System.Drawing.Point(45, 7);
            this.lbl_Decision_Operation_Time_ZQJR.Name = "lbl_Decision_Operation_Time_ZQJR";
            this.lbl_Decision_Operation_Time_ZQJR.Size = new System.Drawing.Size(135, 18);
            this.lbl_Decision_Operation_Time_ZQJR.TabIndex = 41;
            this.lbl_Decision_Operation_Time_ZQJR.Text = "决定介入手术时间：";
            // 
            // panel_ZGZCS_ZJPCI
            // 
            this.panel_ZGZCS_ZJPCI.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZGZCS_ZJPCI.Controls.Add(this.txt_Measures_Doctor_Name_ZGZCS);
            this.panel_ZGZCS_ZJPCI.Controls.Add(this.lbl_Hint_Start_Conduit_Time_ZGZCS);
            this.panel_ZGZCS_ZJPCI.Controls.Add(this.lbl_Hint_Sign_Agree_Time_ZGZCS);
            this.panel_ZGZCS_ZJPCI.Controls.Add(this.lbl_Hint_Decision_Operation_Time_ZGZCS);
            this.panel_ZGZCS_ZJPCI.Controls.Add(this.lbl_Hint_Start_Agree_Time_ZGZCS);
            this.panel_ZGZCS_ZJPCI.Controls.Add(this.lbl_Measures_Doctor_Name_ZGZCS);
            this.panel_ZGZCS_ZJPCI.Controls.Add(this.time_Sign_Agree_Time_ZGZCS);
            this.panel_ZGZCS_ZJPCI.Controls.Add(this.lbl_Sign_Agree_Time_ZGZCS);
            this.panel_ZGZCS_ZJPCI.Controls.Add(this.time_Start_Agree_Time_ZGZCS);
            this.panel_ZGZCS_ZJPCI.Controls.Add(this.lbl_Start_Agree_Time_ZGZCS);
            this.panel_ZGZCS_ZJPCI.Controls.Add(this.time_Start_Conduit_Time_ZGZCS);
            this.panel_ZGZCS_ZJPCI.Controls.Add(this.lbl_Start_Conduit_Time_ZGZCS);
            this.panel_ZGZCS_ZJPCI.Controls.Add(this.time_Decision_Operation_Time_ZGZCS);
            this.panel_ZGZCS_ZJPCI.Controls.Add(this.lbl_Decision_Operation_Time_ZGZCS);
            this.panel_ZGZCS_ZJPCI.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ZGZCS_ZJPCI.Location = new System.Drawing.Point(2, 161);
            this.panel_ZGZCS_ZJPCI.Name = "panel_ZGZCS_ZJPCI";
            this.panel_ZGZCS_ZJPCI.Size = new System.Drawing.Size(1324, 68);
            this.panel_ZGZCS_ZJPCI.TabIndex = 70;
            this.panel_ZGZCS_ZJPCI.Visible = false;
            // 
            // txt_Measures_Doctor_Name_ZGZCS
            // 
            this.txt_Measures_Doctor_Name_ZGZCS.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Measures_Doctor_Name_ZGZCS.Location = new System.Drawing.Point(186, 6);
            this.txt_Measures_Doctor_Name_ZGZCS.Name = "txt_Measures_Doctor_Name_ZGZCS";
            this.txt_Measures_Doctor_Name_ZGZCS.Size = new System.Drawing.Size(150, 25);
            this.txt_Measures_Doctor_Name_ZGZCS.TabIndex = 83;
            // 
            // lbl_Hint_Start_Conduit_Time_ZGZCS
            // 
            this.lbl_Hint_Start_Conduit_Time_ZGZCS.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Start_Conduit_Time_ZGZCS.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Start_Conduit_Time_ZGZCS.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Start_Conduit_Time_ZGZCS.Location = new System.Drawing.Point(672, 14);
            this.lbl_Hint_Start_Conduit_Time_ZGZCS.Name = "lbl_Hint_Start_Conduit_Time_ZGZCS";
            this.lbl_Hint_Start_Conduit_Time_ZGZCS.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Start_Conduit_Time_ZGZCS.TabIndex = 67;
            this.lbl_Hint_Start_Conduit_Time_ZGZCS.Text = "*";
            this.lbl_Hint_Start_Conduit_Time_ZGZCS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Sign_Agree_Time_ZGZCS
            // 
            this.lbl_Hint_Sign_Agree_Time_ZGZCS.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Sign_Agree_Time_ZGZCS.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Sign_Agree_Time_ZGZCS.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Sign_Agree_Time_ZGZCS.Location = new System.Drawing.Point(344, 45);
            this.lbl_Hint_Sign_Agree_Time_ZGZCS.Name = "lbl_Hint_Sign_Agree_Time_ZGZCS";
            this.lbl_Hint_Sign_Agree_Time_ZGZCS.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Sign_Agree_Time_ZGZCS.TabIndex = 67;
            this.lbl_Hint_Sign_Agree_Time_ZGZCS.Text = "*";
            this.lbl_Hint_Sign_Agree_Time_ZGZCS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Decision_Operation_Time_ZGZCS
            // 
            this.lbl_Hint_Decision_Operation_Time_ZGZCS.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Decision_Operation_Time_ZGZCS.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Decision_Operation_Time_ZGZCS.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Decision_Operation_Time_ZGZCS.Location = new System.Drawing.Point(343, 13);
            this.lbl_Hint_Decision_Operation_Time_ZGZCS.Name = "lbl_Hint_Decision_Operation_Time_ZGZCS";
            this.lbl_Hint_Decision_Operation_Time_ZGZCS.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Decision_Operation_Time_ZGZCS.TabIndex = 67;
            this.lbl_Hint_Decision_Operation_Time_ZGZCS.Text = "*";
            this.lbl_Hint_Decision_Operation_Time_ZGZCS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Start_Agree_Time_ZGZCS
            // 
            this.lbl_Hint_Start_Agree_Time_ZGZCS.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Start_Agree_Time_ZGZCS.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Start_Agree_Time_ZGZCS.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Start_Agree_Time_ZGZCS.Location = new System.Drawing.Point(31, 45);
            this.lbl_Hint_Start_Agree_Time_ZGZCS.Name = "lbl_Hint_Start_Agree_Time_ZGZCS";
            this.lbl_Hint_Start_Agree_Time_ZGZCS.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Start_Agree_Time_ZGZCS.TabIndex = 67;
            this.lbl_Hint_Start_Agree_Time_ZGZCS.Text = "*";
            this.lbl_Hint_Start_Agree_Time_ZGZCS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Measures_Doctor_Name_ZGZCS
            // 
            this.lbl_Measures_Doctor_Name_ZGZCS.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Measures_Doctor_Name_ZGZCS.Appearance.Options.UseFont = true;
            this.lbl_Measures_Doctor_Name_ZGZCS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Measures_Doctor_Name_ZGZCS.Location = new System.Drawing.Point(105, 9);
            this.lbl_Measures_Doctor_Name_ZGZCS.Name = "lbl_Measures_Doctor_Name_ZGZCS";
            this.lbl_Measures_Doctor_Name_ZGZCS.Size = new System.Drawing.Size(75, 18);
            this.lbl_Measures_Doctor_Name_ZGZCS.TabIndex = 41;
            this.lbl_Measures_Doctor_Name_ZGZCS.Text = "决定医生：";
            // 
            // lbl_Sign_Agree_Time_ZGZCS
            // 
            this.lbl_Sign_Agree_Time_ZGZCS.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Sign_Agree_Time_ZGZCS.Appearance.Options.UseFont = true;
            this.lbl_Sign_Agree_Time_ZGZCS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Sign_Agree_Time_ZGZCS.Location = new System.Drawing.Point(357, 41);
            this.lbl_Sign_Agree_Time_ZGZCS.Name = "lbl_Sign_Agree_Time_ZGZCS";
            this.lbl_Sign_Agree_Time_ZGZCS.Size = new System.Drawing.Size(135, 18);
            this.lbl_Sign_Agree_Time_ZGZCS.TabIndex = 41;
            this.lbl_Sign_Agree_Time_ZGZCS.Text = "签署知情同意时间：";
            // 
            // lbl_Start_Agree_Time_ZGZCS
            // 
            this.lbl_Start_Agree_Time_ZGZCS.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Start_Agree_Time_ZGZCS.Appearance.Options.UseFont = true;
            this.lbl_Start_Agree_Time_ZGZCS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Start_Agree_Time_ZGZCS.Location = new System.Drawing.Point(45, 41);
            this.lbl_Start_Agree_Time_ZGZCS.Name = "lbl_Start_Agree_Time_ZGZCS";
            this.lbl_Start_Agree_Time_ZGZCS.Size = new System.Drawing.Size(135, 18);
            this.lbl_Start_Agree_Time_ZGZCS.TabIndex = 41;
            this.lbl_Start_Agree_Time_ZGZCS.Text = "开始知情同意时间：";
            // 
            // lbl_Start_Conduit_Time_ZGZCS
            // 
            this.lbl_Start_Conduit_Time_ZGZCS.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Start_Conduit_Time_ZGZCS.Appearance.Options.UseFont = true;
            this.lbl_Start_Conduit_Time_ZGZCS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Start_Conduit_Time_ZGZCS.Location = new System.Drawing.Point(684, 10);
            this.lbl_Start_Conduit_Time_ZGZCS.Name = "lbl_Start_Conduit_Time_ZGZCS";
            this.lbl_Start_Conduit_Time_ZGZCS.Size = new System.Drawing.Size(120, 18);
            this.lbl_Start_Conduit_Time_ZGZCS.TabIndex = 41;
            this.lbl_Start_Conduit_Time_ZGZCS.Text = "启动导管室时间：";
            // 
            // lbl_Decision_Operation_Time_ZGZCS
            // 
            this.lbl_Decision_Operation_Time_ZGZCS.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Decision_Operation_Time_ZGZCS.Appearance.Options.UseFont = true;
            this.lbl_Decision_Operation_Time_ZGZCS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Decision_Operation_Time_ZGZCS.Location = new System.Drawing.Point(357, 9);
            this.lbl_Decision_Operation_Time_ZGZCS.Name = "lbl_Decision_Operation_Time_ZGZCS";
            this.lbl_Decision_Operation_Time_ZGZCS.Size = new System.Drawing.Size(135, 18);
            this.lbl_Decision_Operation_Time_ZGZCS.TabIndex = 41;
            this.lbl_Decision_Operation_Time_ZGZCS.Text = "决定介入手术时间：";
            // 
            // panel_ZGZCS_NZGZCS
            // 
            this.panel_ZGZCS_NZGZCS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZGZCS_NZGZCS.Controls.Add(this.checkedListBox_No_Reperfusion_Reason);
            this.panel_ZGZCS_NZGZCS.Controls.Add(this.lbl_Hint_No_Reperfusion_Reason);
            this.panel_ZGZCS_NZGZCS.Controls.Add(this.lbl_No_Reperfusion_Reason);
            this.panel_ZGZCS_NZGZCS.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ZGZCS_NZGZCS.Location = new System.Drawing.Point(2, 64);
            this.panel_ZGZCS_NZGZCS.Name = "panel_ZGZCS_NZGZCS";
            this.panel_ZGZCS_NZGZCS.Size = new System.Drawing.Size(1324, 97);
            this.panel_ZGZCS_NZGZCS.TabIndex = 69;
            this.panel_ZGZCS_NZGZCS.Visible = false;
            // 
            // checkedListBox_No_Reperfusion_Reason
            // 
            this.checkedListBox_No_Reperfusion_Reason.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkedListBox_No_Reperfusion_Reason.Appearance.Options.UseFont = true;
            this.checkedListBox_No_Reperfusion_Reason.CheckOnClick = true;
            this.checkedListBox_No_Reperfusion_Reason.ItemAutoHeight = true;
            this.checkedListBox_No_Reperfusion_Reason.ItemHeight = 25;
            this.checkedListBox_No_Reperfusion_Reason.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "生命体征平稳，无持续缺血表现"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "超过再灌注时间窗"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "高出血风险"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("4", "严重肝肾功能不全"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("5", "经济原因限制"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("6", "拒绝或放弃"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("7", "出血活动期"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("9", "其他原因")});
            this.checkedListBox_No_Reperfusion_Reason.Location = new System.Drawing.Point(186, 10);
            this.checkedListBox_No_Reperfusion_Reason.MultiColumn = true;
            this.checkedListBox_No_Reperfusion_Reason.Name = "checkedListBox_No_Reperfusion_Reason";
            this.checkedListBox_No_Reperfusion_Reason.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkedListBox_No_Reperfusion_Reason.Size = new System.Drawing.Size(727, 80);
            this.checkedListBox_No_Reperfusion_Reason.TabIndex = 75;
            // 
            // lbl_Hint_No_Reperfusion_Reason
            // 
            this.lbl_Hint_No_Reperfusion_Reason.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_No_Reperfusion_Reason.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_No_Reperfusion_Reason.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_No_Reperfusion_Reason.Location = new System.Drawing.Point(55, 10);
            this.lbl_Hint_No_Reperfusion_Reason.Name = "lbl_Hint_No_Reperfusion_Reason";
            this.lbl_Hint_No_Reperfusion_Reason.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_No_Reperfusion_Reason.TabIndex = 67;
            this.lbl_Hint_No_Reperfusion_Reason.Text = "*";
            this.lbl_Hint_No_Reperfusion_Reason.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_No_Reperfusion_Reason
            // 
            this.lbl_No_Reperfusion_Reason.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_No_Reperfusion_Reason.Appearance.Options.UseFont = true;
            this.lbl_No_Reperfusion_Reason.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_No_Reperfusion_Reason.Location = new System.Drawing.Point(69, 8);
            this.lbl_No_Reperfusion_Reason.Name = "lbl_No_Reperfusion_Reason";
            this.lbl_No_Reperfusion_Reason.Size = new System.Drawing.Size(105, 18);
            this.lbl_No_Reperfusion_Reason.TabIndex = 41;
            this.lbl_No_Reperfusion_Reason.Text = "无再灌注措施：";
            // 
            // panel_ZGZCS_ZGZCS
            // 
            this.panel_ZGZCS_ZGZCS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZGZCS_ZGZCS.Controls.Add(this.radioGroup_Measures_Thrombolysis);
            this.panel_ZGZCS_ZGZCS.Controls.Add(this.radioGroup_Is_Reperfusion);
            this.panel_ZGZCS_ZGZCS.Controls.Add(this.radioGroup_Measures);
            this.panel_ZGZCS_ZGZCS.Controls.Add(this.lbl_Is_Reperfusion);
            this.panel_ZGZCS_ZGZCS.Controls.Add(this.lbl_Hint_Is_Reperfusion);
            this.panel_ZGZCS_ZGZCS.Controls.Add(this.lbl_Measures);
            this.panel_ZGZCS_ZGZCS.Controls.Add(this.lbl_Hint_Measures);
            this.panel_ZGZCS_ZGZCS.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ZGZCS_ZGZCS.Location = new System.Drawing.Point(2, 23);
            this.panel_ZGZCS_ZGZCS.Name = "panel_ZGZCS_ZGZCS";
            this.panel_ZGZCS_ZGZCS.Size = new System.Drawing.Size(1324, 41);
            this.panel_ZGZCS_ZGZCS.TabIndex = 68;
            // 
            // radioGroup_Measures_Thrombolysis
            // 
            this.radioGroup_Measures_Thrombolysis.Location = new System.Drawing.Point(828, 7);
            this.radioGroup_Measures_Thrombolysis.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Measures_Thrombolysis.Name = "radioGroup_Measures_Thrombolysis";
            this.radioGroup_Measures_Thrombolysis.Properties.AllowMouseWheel = false;
            this.radioGroup_Measures_Thrombolysis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Measures_Thrombolysis.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Measures_Thrombolysis.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "补救PCI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "溶栓后介入")});
            this.radioGroup_Measures_Thrombolysis.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Measures_Thrombolysis.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Measures_Thrombolysis.Size = new System.Drawing.Size(193, 24);
            this.radioGroup_Measures_Thrombolysis.TabIndex = 43;
            this.radioGroup_Measures_Thrombolysis.Visible = false;
            this.radioGroup_Measures_Thrombolysis.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Measures_Thrombolysis_SelectedIndexChanged);
            // 
            // radioGroup_Is_Reperfusion
            // 
            this.radioGroup_Is_Reperfusion.Location = new System.Drawing.Point(186, 7);
            this.radioGroup_Is_Reperfusion.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Is_Reperfusion.Name = "radioGroup_Is_Reperfusion";
            this.radioGroup_Is_Reperfusion.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Reperfusion.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Is_Reperfusion.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_Reperfusion.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Reperfusion.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Is_Reperfusion.Size = new System.Drawing.Size(150, 24);
            this.radioGroup_Is_Reperfusion.TabIndex = 43;
            this.radioGroup_Is_Reperfusion.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Is_Reperfusion_SelectedIndexChanged);
            // 
            // radioGroup_Measures
            // 
            this.radioGroup_Measures.Location = new System.Drawing.Point(431, 7);
            this.radioGroup_Measures.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Measures.Name = "radioGroup_Measures";
            this.radioGroup_Measures.Properties.AllowMouseWheel = false;
            this.radioGroup_Measures.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Measures.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Measures.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "直接PCI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "溶栓"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "择期介入"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "CABG"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "转运PCI")});
            this.radioGroup_Measures.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Measures.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Measures.Size = new System.Drawing.Size(388, 24);
            this.radioGroup_Measures.TabIndex = 43;
            this.radioGroup_Measures.Visible = false;
            this.radioGroup_Measures.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Measures_SelectedIndexChanged);
            // 
            // lbl_Is_Reperfusion
            // 
            this.lbl_Is_Reperfusion.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Is_Reperfusion.Appearance.Options.UseFont = true;
            this.lbl_Is_Reperfusion.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Reperfusion.Location = new System.Drawing.Point(91, 10);
            this.lbl_Is_Reperfusion.Name = "lbl_Is_Reperfusion";
            this.lbl_Is_Reperfusion.Size = new System.Drawing.Size(90, 18);
            this.lbl_Is_Reperfusion.TabIndex = 41;
            this.lbl_Is_Reperfusion.Text = "再灌注措施：";
            // 
            // lbl_Hint_Is_Reperfusion
            // 
            this.lbl_Hint_Is_Reperfusion.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_Reperfusion.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_Reperfusion.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_Reperfusion.Location = new System.Drawing.Point(72, 14);
            this.lbl_Hint_Is_Reperfusion.Name = "lbl_Hint_Is_Reperfusion";
            this.lbl_Hint_Is_Reperfusion.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Is_Reperfusion.TabIndex = 67;
            this.lbl_Hint_Is_Reperfusion.Text = "*";
            this.lbl_Hint_Is_Reperfusion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Measures
            // 
            this.lbl_Measures.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Measures.Appearance.Options.UseFont = true;
            this.lbl_Measures.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Measures.Location = new System.Drawing.Point(386, 10);
            this.lbl_Measures.Name = "lbl_Measures";
            this.lbl_Measures.Size = new System.Drawing.Size(45, 18);
            this.lbl_Measures.TabIndex = 41;
            this.lbl_Measures.Text = "措施：";
            this.lbl_Measures.Visible = false;
            // 
            // lbl_Hint_Measures
            // 
            this.lbl_Hint_Measures.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Measures.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Measures.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Measures.Location = new System.Drawing.Point(371, 14);
            this.lbl_Hint_Measures.Name = "lbl_Hint_Measures";
            this.lbl_Hint_Measures.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Measures.TabIndex = 67;
            this.lbl_Hint_Measures.Text = "*";
            this.lbl_Hint_Measures.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Measures.Visible = false;
            // 
            // label_ZGZCS
            // 
            this.label_ZGZCS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_ZGZCS.BackColor = System.Drawing.Color.Transparent;
            this.label_ZGZCS.Location = new System.Drawing.Point(1293, 0);
            this.label_ZGZCS.Name = "label_ZGZCS";
            this.label_ZGZCS.Size = new System.Drawing.Size(32, 22);
            this.label_ZGZCS.TabIndex = 56;
            this.label_ZGZCS.Text = "︽";
            this.label_ZGZCS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_ZGZCS.Visible = false;
            this.label_ZGZCS.Click += new System.EventHandler(this.label_ZGZCS_Click);
            // 
            // groupControl_CLCL
            // 
            this.groupControl_CLCL.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.groupControl_CLCL.AppearanceCaption.Options.UseFont = true;
            this.groupControl_CLCL.AutoSize = true;
            this.groupControl_CLCL.Controls.Add(this.panel_CLCL_SJJRZLSJ);
            this.groupControl_CLCL.Controls.Add(this.panel_CLCL_JDYS);
            this.groupControl_CLCL.Controls.Add(this.panel_CLCL_QRXCL);
            this.groupControl_CLCL.Controls.Add(this.panel_CLCL_CL);
            this.groupControl_CLCL.Controls.Add(this.label_CLCL);
            this.groupControl_CLCL.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_CLCL.Location = new System.Drawing.Point(0, 1875);
            this.groupControl_CLCL.Name = "groupControl_CLCL";
            this.groupControl_CLCL.Size = new System.Drawing.Size(1328, 211);
            this.groupControl_CLCL.TabIndex = 80;
            this.groupControl_CLCL.Text = "处理策略";
            this.groupControl_CLCL.Visible = false;
            // 
            // panel_CLCL_SJJRZLSJ
            // 
            this.panel_CLCL_SJJRZLSJ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_CLCL_SJJRZLSJ.Controls.Add(this.lbl_Actual_Intervent_Time);
            this.panel_CLCL_SJJRZLSJ.Controls.Add(this.lbl_Hint_Actual_Intervent_Time);
            this.panel_CLCL_SJJRZLSJ.Controls.Add(this.time_Actual_Intervent_Time);
            this.panel_CLCL_SJJRZLSJ.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_CLCL_SJJRZLSJ.Location = new System.Drawing.Point(2, 173);
            this.panel_CLCL_SJJRZLSJ.Name = "panel_CLCL_SJJRZLSJ";
            this.panel_CLCL_SJJRZLSJ.Size = new System.Drawing.Size(1324, 36);
            this.panel_CLCL_SJJRZLSJ.TabIndex = 74;
            this.panel_CLCL_SJJRZLSJ.Visible = false;
            // 
            // lbl_Actual_Intervent_Time
            // 
            this.lbl_Actual_Intervent_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Actual_Intervent_Time.Appearance.Options.UseFont = true;
            this.lbl_Actual_Intervent_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Actual_Intervent_Time.Location = new System.Drawing.Point(45, 6);
            this.lbl_Actual_Intervent_Time.Name = "lbl_Actual_Intervent_Time";
            this.lbl_Actual_Intervent_Time.Size = new System.Drawing.Size(135, 18);
            this.lbl_Actual_Intervent_Time.TabIndex = 41;
            this.lbl_Actual_Intervent_Time.Text = "实际介入治疗时间：";
            // 
            // lbl_Hint_Actual_Intervent_Time
            // 
            this.lbl_Hint_Actual_Intervent_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Actual_Intervent_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Actual_Intervent_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Actual_Intervent_Time.Location = new System.Drawing.Point(32, 9);
            this.lbl_Hint_Actual_Intervent_Time.Name = "lbl_Hint_Actual_Intervent_Time";
            this.lbl_Hint_Actual_Intervent_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Actual_Intervent_Time.TabIndex = 67;
            this.lbl_Hint_Actual_Intervent_Time.Text = "*";
            this.lbl_Hint_Actual_Intervent_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_CLCL_JDYS
            // 
            this.panel_CLCL_JDYS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_CLCL_JDYS.Controls.Add(this.txt_Strategy_Doctor_Name);
            this.panel_CLCL_JDYS.Controls.Add(this.lbl_Hint_Start_Conduit_Time);
            this.panel_CLCL_JDYS.Controls.Add(this.lbl_Hint_Sign_Agree_Time_CLCL);
            this.panel_CLCL_JDYS.Controls.Add(this.lbl_Hint_Decision_Operation_Time);
            this.panel_CLCL_JDYS.Controls.Add(this.lbl_Hint_time_Start_Agree_Time_CLCL);
            this.panel_CLCL_JDYS.Controls.Add(this.lbl_Strategy_Doctor_Name);
            this.panel_CLCL_JDYS.Controls.Add(this.time_Sign_Agree_Time_CLCL);
            this.panel_CLCL_JDYS.Controls.Add(this.lbl_Sign_Agree_Time_CLCL);
            this.panel_CLCL_JDYS.Controls.Add(this.time_Start_Agree_Time_CLCL);
            this.panel_CLCL_JDYS.Controls.Add(this.lbl_time_Start_Agree_Time_CLCL);
            this.panel_CLCL_JDYS.Controls.Add(this.time_Start_Conduit_Time);
            this.panel_CLCL_JDYS.Controls.Add(this.lbl_Start_Conduit_Time);
            this.panel_CLCL_JDYS.Controls.Add(this.time_Decision_Operation_Time);
            this.panel_CLCL_JDYS.Controls.Add(this.lbl_Decision_Operation_Time);
            this.panel_CLCL_JDYS.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_CLCL_JDYS.Location = new System.Drawing.Point(2, 99);
            this.panel_CLCL_JDYS.Name = "panel_CLCL_JDYS";
            this.panel_CLCL_JDYS.Size = new System.Drawing.Size(1324, 74);
            this.panel_CLCL_JDYS.TabIndex = 73;
            this.panel_CLCL_JDYS.Visible = false;
            // 
            // txt_Strategy_Doctor_Name
            // 
            this.txt_Strategy_Doctor_Name.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Strategy_Doctor_Name.Location = new System.Drawing.Point(185, 6);
            this.txt_Strategy_Doctor_Name.Name = "txt_Strategy_Doctor_Name";
            this.txt_Strategy_Doctor_Name.Size = new System.Drawing.Size(150, 25);
            this.txt_Strategy_Doctor_Name.TabIndex = 82;
            // 
            // lbl_Hint_Start_Conduit_Time
            // 
            this.lbl_Hint_Start_Conduit_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Start_Conduit_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Start_Conduit_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Start_Conduit_Time.Location = new System.Drawing.Point(672, 13);
            this.lbl_Hint_Start_Conduit_Time.Name = "lbl_Hint_Start_Conduit_Time";
            this.lbl_Hint_Start_Conduit_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Start_Conduit_Time.TabIndex = 78;
            this.lbl_Hint_Start_Conduit_Time.Text = "*";
            this.lbl_Hint_Start_Conduit_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Sign_Agree_Time_CLCL
            // 
            this.lbl_Hint_Sign_Agree_Time_CLCL.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Sign_Agree_Time_CLCL.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Sign_Agree_Time_CLCL.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Sign_Agree_Time_CLCL.Location = new System.Drawing.Point(355, 45);
            this.lbl_Hint_Sign_Agree_Time_CLCL.Name = "lbl_Hint_Sign_Agree_Time_CLCL";
            this.lbl_Hint_Sign_Agree_Time_CLCL.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Sign_Agree_Time_CLCL.TabIndex = 79;
            this.lbl_Hint_Sign_Agree_Time_CLCL.Text = "*";
            this.lbl_Hint_Sign_Agree_Time_CLCL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Decision_Operation_Time
            // 
            this.lbl_Hint_Decision_Operation_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Decision_Operation_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Decision_Operation_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Decision_Operation_Time.Location = new System.Drawing.Point(354, 13);
            this.lbl_Hint_Decision_Operation_Time.Name = "lbl_Hint_Decision_Operation_Time";
            this.lbl_Hint_Decision_Operation_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Decision_Operation_Time.TabIndex = 80;
            this.lbl_Hint_Decision_Operation_Time.Text = "*";
            this.lbl_Hint_Decision_Operation_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_time_Start_Agree_Time_CLCL
            // 
            this.lbl_Hint_time_Start_Agree_Time_CLCL.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_time_Start_Agree_Time_CLCL.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_time_Start_Agree_Time_CLCL.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_time_Start_Agree_Time_CLCL.Location = new System.Drawing.Point(32, 45);
            this.lbl_Hint_time_Start_Agree_Time_CLCL.Name = "lbl_Hint_time_Start_Agree_Time_CLCL";
            this.lbl_Hint_time_Start_Agree_Time_CLCL.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_time_Start_Agree_Time_CLCL.TabIndex = 81;
            this.lbl_Hint_time_Start_Agree_Time_CLCL.Text = "*";
            this.lbl_Hint_time_Start_Agree_Time_CLCL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Strategy_Doctor_Name
            // 
            this.lbl_Strategy_Doctor_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Strategy_Doctor_Name.Appearance.Options.UseFont = true;
            this.lbl_Strategy_Doctor_Name.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Strategy_Doctor_Name.Location = new System.Drawing.Point(106, 9);
            this.lbl_Strategy_Doctor_Name.Name = "lbl_Strategy_Doctor_Name";
            this.lbl_Strategy_Doctor_Name.Size = new System.Drawing.Size(75, 18);
            this.lbl_Strategy_Doctor_Name.TabIndex = 68;
            this.lbl_Strategy_Doctor_Name.Text = "决定医生：";
            // 
            // lbl_Sign_Agree_Time_CLCL
            // 
            this.lbl_Sign_Agree_Time_CLCL.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Sign_Agree_Time_CLCL.Appearance.Options.UseFont = true;
            this.lbl_Sign_Agree_Time_CLCL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Sign_Agree_Time_CLCL.Location = new System.Drawing.Point(369, 41);
            this.lbl_Sign_Agree_Time_CLCL.Name = "lbl_Sign_Agree_Time_CLCL";
            this.lbl_Sign_Agree_Time_CLCL.Size = new System.Drawing.Size(135, 18);
            this.lbl_Sign_Agree_Time_CLCL.TabIndex = 69;
            this.lbl_Sign_Agree_Time_CLCL.Text = "签署知情同意时间：";
            // 
            // lbl_time_Start_Agree_Time_CLCL
            // 
            this.lbl_time_Start_Agree_Time_CLCL.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_time_Start_Agree_Time_CLCL.Appearance.Options.UseFont = true;
            this.lbl_time_Start_Agree_Time_CLCL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_time_Start_Agree_Time_CLCL.Location = new System.Drawing.Point(46, 41);
            this.lbl_time_Start_Agree_Time_CLCL.Name = "lbl_time_Start_Agree_Time_CLCL";
            this.lbl_time_Start_Agree_Time_CLCL.Size = new System.Drawing.Size(135, 18);
            this.lbl_time_Start_Agree_Time_CLCL.TabIndex = 70;
            this.lbl_time_Start_Agree_Time_CLCL.Text = "开始知情同意时间：";
            // 
            // lbl_Start_Conduit_Time
            // 
            this.lbl_Start_Conduit_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Start_Conduit_Time.Appearance.Options.UseFont = true;
            this.lbl_Start_Conduit_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Start_Conduit_Time.Location = new System.Drawing.Point(684, 9);
            this.lbl_Start_Conduit_Time.Name = "lbl_Start_Conduit_Time";
            this.lbl_Start_Conduit_Time.Size = new System.Drawing.Size(120, 18);
            this.lbl_Start_Conduit_Time.TabIndex = 71;
            this.lbl_Start_Conduit_Time.Text = "启动导管室时间：";
            // 
            // lbl_Decision_Operation_Time
            // 
            this.lbl_Decision_Operation_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Decision_Operation_Time.Appearance.Options.UseFont = true;
            this.lbl_Decision_Operation_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Decision_Operation_Time.Location = new System.Drawing.Point(369, 9);
            this.lbl_Decision_Operation_Time.Name = "lbl_Decision_Operation_Time";
            this.lbl_Decision_Operation_Time.Size = new System.Drawing.Size(135, 18);
            this.lbl_Decision_Operation_Time.TabIndex = 72;
            this.lbl_Decision_Operation_Time.Text = "决定介入手术时间：";
            // 
            // panel_CLCL_QRXCL
            // 
            this.panel_CLCL_QRXCL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_CLCL_QRXCL.Controls.Add(this.radioGroup_Invasive_Strategy);
            this.panel_CLCL_QRXCL.Controls.Add(this.lbl_Invasive_Strategy);
            this.panel_CLCL_QRXCL.Controls.Add(this.lbl_Hint_Invasive_Strategy);
            this.panel_CLCL_QRXCL.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_CLCL_QRXCL.Location = new System.Drawing.Point(2, 60);
            this.panel_CLCL_QRXCL.Name = "panel_CLCL_QRXCL";
            this.panel_CLCL_QRXCL.Size = new System.Drawing.Size(1324, 39);
            this.panel_CLCL_QRXCL.TabIndex = 72;
            this.panel_CLCL_QRXCL.Visible = false;
            // 
            // radioGroup_Invasive_Strategy
            // 
            this.radioGroup_Invasive_Strategy.Location = new System.Drawing.Point(186, 5);
            this.radioGroup_Invasive_Strategy.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Invasive_Strategy.Name = "radioGroup_Invasive_Strategy";
            this.radioGroup_Invasive_Strategy.Properties.AllowMouseWheel = false;
            this.radioGroup_Invasive_Strategy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Invasive_Strategy.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Invasive_Strategy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "2H紧急介入治疗"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "24H内介入治疗"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "72H内介入治疗"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "择期介入治疗"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "CABG")});
            this.radioGroup_Invasive_Strategy.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Invasive_Strategy.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Invasive_Strategy.Size = new System.Drawing.Size(611, 24);
            this.radioGroup_Invasive_Strategy.TabIndex = 43;
            this.radioGroup_Invasive_Strategy.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Invasive_Strategy_SelectedIndexChanged);
            // 
            // lbl_Invasive_Strategy
            // 
            this.lbl_Invasive_Strategy.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Invasive_Strategy.Appearance.Options.UseFont = true;
            this.lbl_Invasive_Strategy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Invasive_Strategy.Location = new System.Drawing.Point(92, 9);
            this.lbl_Invasive_Strategy.Name = "lbl_Invasive_Strategy";
            this.lbl_Invasive_Strategy.Size = new System.Drawing.Size(90, 18);
            this.lbl_Invasive_Strategy.TabIndex = 41;
            this.lbl_Invasive_Strategy.Text = "侵入性策略：";
            // 
            // lbl_Hint_Invasive_Strategy
            // 
            this.lbl_Hint_Invasive_Strategy.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Invasive_Strategy.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Invasive_Strategy.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Invasive_Strategy.Location = new System.Drawing.Point(77, 13);
            this.lbl_Hint_Invasive_Strategy.Name = "lbl_Hint_Invasive_Strategy";
            this.lbl_Hint_Invasive_Strategy.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Invasive_Strategy.TabIndex = 67;
            this.lbl_Hint_Invasive_Strategy.Text = "*";
            this.lbl_Hint_Invasive_Strategy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_CLCL_CL
            // 
            this.panel_CLCL_CL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_CLCL_CL.Controls.Add(this.radioGroup_Strategy);
            this.panel_CLCL_CL.Controls.Add(this.lbl_Strategy);
            this.panel_CLCL_CL.Controls.Add(this.lbl_Hint_Strategy);
            this.panel_CLCL_CL.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_CLCL_CL.Location = new System.Drawing.Point(2, 23);
            this.panel_CLCL_CL.Name = "panel_CLCL_CL";
            this.panel_CLCL_CL.Size = new System.Drawing.Size(1324, 37);
            this.panel_CLCL_CL.TabIndex = 71;
            // 
            // radioGroup_Strategy
            // 
            this.radioGroup_Strategy.Location = new System.Drawing.Point(186, 6);
            this.radioGroup_Strategy.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Strategy.Name = "radioGroup_Strategy";
            this.radioGroup_Strategy.Properties.AllowMouseWheel = false;
            this.radioGroup_Strategy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Strategy.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Strategy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "保守治疗(仅药物治疗)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "侵入性策略")});
            this.radioGroup_Strategy.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Strategy.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Strategy.Size = new System.Drawing.Size(307, 24);
            this.radioGroup_Strategy.TabIndex = 43;
            this.radioGroup_Strategy.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Strategy_SelectedIndexChanged);
            // 
            // lbl_Strategy
            // 
            this.lbl_Strategy.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Strategy.Appearance.Options.UseFont = true;
            this.lbl_Strategy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Strategy.Location = new System.Drawing.Point(137, 9);
            this.lbl_Strategy.Name = "lbl_Strategy";
            this.lbl_Strategy.Size = new System.Drawing.Size(45, 18);
            this.lbl_Strategy.TabIndex = 41;
            this.lbl_Strategy.Text = "策略：";
            // 
            // lbl_Hint_Strategy
            // 
            this.lbl_Hint_Strategy.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Strategy.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Strategy.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Strategy.Location = new System.Drawing.Point(122, 13);
            this.lbl_Hint_Strategy.Name = "lbl_Hint_Strategy";
            this.lbl_Hint_Strategy.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Strategy.TabIndex = 67;
            this.lbl_Hint_Strategy.Text = "*";
            this.lbl_Hint_Strategy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_CLCL
            // 
            this.label_CLCL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_CLCL.BackColor = System.Drawing.Color.Transparent;
            this.label_CLCL.Location = new System.Drawing.Point(302, 1);
            this.label_CLCL.Name = "label_CLCL";
            this.label_CLCL.Size = new System.Drawing.Size(1028, 20);
            this.label_CLCL.TabIndex = 56;
            this.label_CLCL.Text = "︽";
            this.label_CLCL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_CLCL.Click += new System.EventHandler(this.label_CLCL_Click);
            // 
            // groupControl_ZCWXFC
            // 
            this.groupControl_ZCWXFC.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.groupControl_ZCWXFC.AppearanceCaption.Options.UseFont = true;
            this.groupControl_ZCWXFC.AutoSize = true;
            this.groupControl_ZCWXFC.Controls.Add(this.label_ZCWXFC);
            this.groupControl_ZCWXFC.Controls.Add(this.lbl_Hint_Risk_Lamination_AG_Time);
            this.groupControl_ZCWXFC.Controls.Add(this.radioGroup_Risk_Lamination_AG);
            this.groupControl_ZCWXFC.Controls.Add(this.lbl_Risk_Lamination_AG);
            this.groupControl_ZCWXFC.Controls.Add(this.time_Risk_Lamination_AG_Time);
            this.groupControl_ZCWXFC.Controls.Add(this.lbl_Risk_Lamination_AG_Time);
            this.groupControl_ZCWXFC.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_ZCWXFC.Location = new System.Drawing.Point(0, 1791);
            this.groupControl_ZCWXFC.Name = "groupControl_ZCWXFC";
            this.groupControl_ZCWXFC.Size = new System.Drawing.Size(1328, 84);
            this.groupControl_ZCWXFC.TabIndex = 79;
            this.groupControl_ZCWXFC.Text = "再次危险分层";
            this.groupControl_ZCWXFC.Visible = false;
            // 
            // label_ZCWXFC
            // 
            this.label_ZCWXFC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_ZCWXFC.BackColor = System.Drawing.Color.Transparent;
            this.label_ZCWXFC.Location = new System.Drawing.Point(302, -21);
            this.label_ZCWXFC.Name = "label_ZCWXFC";
            this.label_ZCWXFC.Size = new System.Drawing.Size(1028, 41);
            this.label_ZCWXFC.TabIndex = 56;
            this.label_ZCWXFC.Text = "︽";
            this.label_ZCWXFC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_ZCWXFC.Click += new System.EventHandler(this.label_ZCWXFC_Click);
        }
    }
}
