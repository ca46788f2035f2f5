namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_PatientDetail : DevExpress.XtraEditors.XtraForm
    {
        #region 部分代码

        /// <summary>
        /// Lays out arrival-way controls; the 120 panel and hospital lookup start hidden.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.lbl_Hint_CW_ZY_Admission_Time.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_CW_ZY_Admission_Time.Name = "lbl_Hint_CW_ZY_Admission_Time";
            this.lbl_Hint_CW_ZY_Admission_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CW_ZY_Admission_Time.TabIndex = 102;
            this.lbl_Hint_CW_ZY_Admission_Time.Text = "*";
            this.lbl_Hint_CW_ZY_Admission_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_CW_ZY_Transfer_Time
            // 
            this.lbl_Hint_CW_ZY_Transfer_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_ZY_Transfer_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_ZY_Transfer_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_ZY_Transfer_Time.Location = new System.Drawing.Point(460, 116);
            this.lbl_Hint_CW_ZY_Transfer_Time.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_CW_ZY_Transfer_Time.Name = "lbl_Hint_CW_ZY_Transfer_Time";
            this.lbl_Hint_CW_ZY_Transfer_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CW_ZY_Transfer_Time.TabIndex = 102;
            this.lbl_Hint_CW_ZY_Transfer_Time.Text = "*";
            this.lbl_Hint_CW_ZY_Transfer_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_CW_ZY_Outhospital_Visit_Time
            // 
            this.lbl_Hint_CW_ZY_Outhospital_Visit_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_ZY_Outhospital_Visit_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_ZY_Outhospital_Visit_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_ZY_Outhospital_Visit_Time.Location = new System.Drawing.Point(11, 80);
            this.lbl_Hint_CW_ZY_Outhospital_Visit_Time.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_CW_ZY_Outhospital_Visit_Time.Name = "lbl_Hint_CW_ZY_Outhospital_Visit_Time";
            this.lbl_Hint_CW_ZY_Outhospital_Visit_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CW_ZY_Outhospital_Visit_Time.TabIndex = 102;
            this.lbl_Hint_CW_ZY_Outhospital_Visit_Time.Text = "*";
            this.lbl_Hint_CW_ZY_Outhospital_Visit_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_CW_ZY_First_MC_Time
            // 
            this.lbl_Hint_CW_ZY_First_MC_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_ZY_First_MC_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_ZY_First_MC_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_ZY_First_MC_Time.Location = new System.Drawing.Point(11, 116);
            this.lbl_Hint_CW_ZY_First_MC_Time.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_CW_ZY_First_MC_Time.Name = "lbl_Hint_CW_ZY_First_MC_Time";
            this.lbl_Hint_CW_ZY_First_MC_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CW_ZY_First_MC_Time.TabIndex = 102;
            this.lbl_Hint_CW_ZY_First_MC_Time.Text = "*";
            this.lbl_Hint_CW_ZY_First_MC_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_CW_ZY_Trans_Type
            // 
            this.lbl_Hint_CW_ZY_Trans_Type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_ZY_Trans_Type.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_ZY_Trans_Type.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_ZY_Trans_Type.Location = new System.Drawing.Point(58, 14);
            this.lbl_Hint_CW_ZY_Trans_Type.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_CW_ZY_Trans_Type.Name = "lbl_Hint_CW_ZY_Trans_Type";
            this.lbl_Hint_CW_ZY_Trans_Type.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CW_ZY_Trans_Type.TabIndex = 102;
            this.lbl_Hint_CW_ZY_Trans_Type.Text = "*";
            this.lbl_Hint_CW_ZY_Trans_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // time_CW_ZY_Leave_Outhospital_Time
            // 
            this.time_CW_ZY_Leave_Outhospital_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_ZY_Leave_Outhospital_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_ZY_Leave_Outhospital_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_CW_ZY_Leave_Outhospital_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_CW_ZY_Leave_Outhospital_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_CW_ZY_Leave_Outhospital_Time.Location = new System.Drawing.Point(1006, 109);
            this.time_CW_ZY_Leave_Outhospital_Time.Margin = new System.Windows.Forms.Padding(6);
            this.time_CW_ZY_Leave_Outhospital_Time.Name = "time_CW_ZY_Leave_Outhospital_Time";
            this.time_CW_ZY_Leave_Outhospital_Time.Size = new System.Drawing.Size(180, 24);
            this.time_CW_ZY_Leave_Outhospital_Time.TabIndex = 53;
            this.time_CW_ZY_Leave_Outhospital_Time.TimeValue = "";
            this.time_CW_ZY_Leave_Outhospital_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_CW_ZY_Leave_Outhospital_Time_TimeValueChanged);
            // 
            // time_CW_ZY_Arrived_Hospital_Time
            // 
            this.time_CW_ZY_Arrived_Hospital_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_ZY_Arrived_Hospital_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_ZY_Arrived_Hospital_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_CW_ZY_Arrived_Hospital_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_CW_ZY_Arrived_Hospital_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_CW_ZY_Arrived_Hospital_Time.Location = new System.Drawing.Point(155, 141);
            this.time_CW_ZY_Arrived_Hospital_Time.Margin = new System.Windows.Forms.Padding(6);
            this.time_CW_ZY_Arrived_Hospital_Time.Name = "time_CW_ZY_Arrived_Hospital_Time";
            this.time_CW_ZY_Arrived_Hospital_Time.Size = new System.Drawing.Size(180, 24);
            this.time_CW_ZY_Arrived_Hospital_Time.TabIndex = 37;
            this.time_CW_ZY_Arrived_Hospital_Time.TimeValue = "";
            // 
            // lbl_CW_ZY_Admission_Time
            // 
            this.lbl_CW_ZY_Admission_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_ZY_Admission_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_ZY_Admission_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CW_ZY_Admission_Time.Location = new System.Drawing.Point(479, 144);
            this.lbl_CW_ZY_Admission_Time.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_ZY_Admission_Time.Name = "lbl_CW_ZY_Admission_Time";
            this.lbl_CW_ZY_Admission_Time.Size = new System.Drawing.Size(105, 18);
            this.lbl_CW_ZY_Admission_Time.TabIndex = 18;
            this.lbl_CW_ZY_Admission_Time.Text = "院内接诊时间：";
            // 
            // time_CW_ZY_First_MC_Time
            // 
            this.time_CW_ZY_First_MC_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_ZY_First_MC_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_ZY_First_MC_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_CW_ZY_First_MC_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_CW_ZY_First_MC_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_CW_ZY_First_MC_Time.Location = new System.Drawing.Point(155, 109);
            this.time_CW_ZY_First_MC_Time.Margin = new System.Windows.Forms.Padding(6);
            this.time_CW_ZY_First_MC_Time.Name = "time_CW_ZY_First_MC_Time";
            this.time_CW_ZY_First_MC_Time.Size = new System.Drawing.Size(180, 24);
            this.time_CW_ZY_First_MC_Time.TabIndex = 52;
            this.time_CW_ZY_First_MC_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_CW_ZY_First_MC_Time_TimeValueChanged);
            this.time_CW_ZY_First_MC_Time.TimeValue = "";
            // 
            // lbl_CW_ZY_Arrived_Hospital_Time
            // 
            this.lbl_CW_ZY_Arrived_Hospital_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_ZY_Arrived_Hospital_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_ZY_Arrived_Hospital_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CW_ZY_Arrived_Hospital_Time.Location = new System.Drawing.Point(19, 144);
            this.lbl_CW_ZY_Arrived_Hospital_Time.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_ZY_Arrived_Hospital_Time.Name = "lbl_CW_ZY_Arrived_Hospital_Time";
            this.lbl_CW_ZY_Arrived_Hospital_Time.Size = new System.Drawing.Size(135, 18);
            this.lbl_CW_ZY_Arrived_Hospital_Time.TabIndex = 18;
            this.lbl_CW_ZY_Arrived_Hospital_Time.Text = "到达本院大门时间：";
            // 
            // time_CW_ZY_Transfer_Time
            // 
            this.time_CW_ZY_Transfer_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_ZY_Transfer_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_ZY_Transfer_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_CW_ZY_Transfer_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_CW_ZY_Transfer_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_CW_ZY_Transfer_Time.Location = new System.Drawing.Point(590, 109);
            this.time_CW_ZY_Transfer_Time.Margin = new System.Windows.Forms.Padding(6);
            this.time_CW_ZY_Transfer_Time.Name = "time_CW_ZY_Transfer_Time";
            this.time_CW_ZY_Transfer_Time.Size = new System.Drawing.Size(180, 24);
            this.time_CW_ZY_Transfer_Time.TabIndex = 51;
            this.time_CW_ZY_Transfer_Time.TimeValue = "";
            this.time_CW_ZY_Transfer_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_CW_ZY_Leave_Outhospital_Time_TimeValueChanged);
            // 
            // time_CW_ZY_Outhospital_Visit_Time
            // 
            this.time_CW_ZY_Outhospital_Visit_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_ZY_Outhospital_Visit_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_ZY_Outhospital_Visit_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_CW_ZY_Outhospital_Visit_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_CW_ZY_Outhospital_Visit_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_CW_ZY_Outhospital_Visit_Time.Location = new System.Drawing.Point(155, 73);
            this.time_CW_ZY_Outhospital_Visit_Time.Margin = new System.Windows.Forms.Padding(6);
            this.time_CW_ZY_Outhospital_Visit_Time.Name = "time_CW_ZY_Outhospital_Visit_Time";
            this.time_CW_ZY_Outhospital_Visit_Time.Size = new System.Drawing.Size(180, 24);
            this.time_CW_ZY_Outhospital_Visit_Time.TabIndex = 50;
            this.time_CW_ZY_Outhospital_Visit_Time.TimeValue = "";
            // 
            // lbl_CW_ZY_Leave_Outhospital_Time
            // 
            this.lbl_CW_ZY_Leave_Outhospital_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_ZY_Leave_Outhospital_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_ZY_Leave_Outhospital_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CW_ZY_Leave_Outhospital_Time.Location = new System.Drawing.Point(868, 112);
            this.lbl_CW_ZY_Leave_Outhospital_Time.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_ZY_Leave_Outhospital_Time.Name = "lbl_CW_ZY_Leave_Outhospital_Time";
            this.lbl_CW_ZY_Leave_Outhospital_Time.Size = new System.Drawing.Size(135, 18);
            this.lbl_CW_ZY_Leave_Outhospital_Time.TabIndex = 18;
            this.lbl_CW_ZY_Leave_Outhospital_Time.Text = "转出医院出门时间：";
            // 
            // radioGroup_CW_ZY_Trans_Type
            // 
            this.radioGroup_CW_ZY_Trans_Type.Location = new System.Drawing.Point(156, 7);
            this.radioGroup_CW_ZY_Trans_Type.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.radioGroup_CW_ZY_Trans_Type.Name = "radioGroup_CW_ZY_Trans_Type";
            this.radioGroup_CW_ZY_Trans_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_CW_ZY_Trans_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_CW_ZY_Trans_Type.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_CW_ZY_Trans_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "网络医院"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "其他医疗机构")});
            this.radioGroup_CW_ZY_Trans_Type.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_CW_ZY_Trans_Type.Size = new System.Drawing.Size(238, 24);
            this.radioGroup_CW_ZY_Trans_Type.TabIndex = 27;
            this.radioGroup_CW_ZY_Trans_Type.SelectedIndexChanged += new System.EventHandler(this.radioGroup_CW_ZY_Trans_Type_SelectedIndexChanged);
            // 
            // lbl_CW_ZY_First_Doctor_Name
            // 
            this.lbl_CW_ZY_First_Doctor_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_ZY_First_Doctor_Name.Appearance.Options.UseFont = true;
            this.lbl_CW_ZY_First_Doctor_Name.Location = new System.Drawing.Point(929, 144);
            this.lbl_CW_ZY_First_Doctor_Name.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_ZY_First_Doctor_Name.Name = "lbl_CW_ZY_First_Doctor_Name";
            this.lbl_CW_ZY_First_Doctor_Name.Size = new System.Drawing.Size(75, 18);
            this.lbl_CW_ZY_First_Doctor_Name.TabIndex = 86;
            this.lbl_CW_ZY_First_Doctor_Name.Text = "医护人员：";
            // 
            // lbl_CW_ZY_Trans_Type
            // 
            this.lbl_CW_ZY_Trans_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_ZY_Trans_Type.Appearance.Options.UseFont = true;
            this.lbl_CW_ZY_Trans_Type.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CW_ZY_Trans_Type.Location = new System.Drawing.Point(70, 10);
            this.lbl_CW_ZY_Trans_Type.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_ZY_Trans_Type.Name = "lbl_CW_ZY_Trans_Type";
            this.lbl_CW_ZY_Trans_Type.Size = new System.Drawing.Size(75, 18);
            this.lbl_CW_ZY_Trans_Type.TabIndex = 18;
            this.lbl_CW_ZY_Trans_Type.Text = "转院类型：";
            // 
            // lbl_CW_ZY_Transfer_Time
            // 
            this.lbl_CW_ZY_Transfer_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_ZY_Transfer_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_ZY_Transfer_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CW_ZY_Transfer_Time.Location = new System.Drawing.Point(479, 112);
            this.lbl_CW_ZY_Transfer_Time.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_ZY_Transfer_Time.Name = "lbl_CW_ZY_Transfer_Time";
            this.lbl_CW_ZY_Transfer_Time.Size = new System.Drawing.Size(105, 18);
            this.lbl_CW_ZY_Transfer_Time.TabIndex = 18;
            this.lbl_CW_ZY_Transfer_Time.Text = "决定转院时间：";
            // 
            // lbl_CW_ZY_Trans_Hospital_Name
            // 
            this.lbl_CW_ZY_Trans_Hospital_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_ZY_Trans_Hospital_Name.Appearance.Options.UseFont = true;
            this.lbl_CW_ZY_Trans_Hospital_Name.Location = new System.Drawing.Point(70, 46);
            this.lbl_CW_ZY_Trans_Hospital_Name.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_ZY_Trans_Hospital_Name.Name = "lbl_CW_ZY_Trans_Hospital_Name";
            this.lbl_CW_ZY_Trans_Hospital_Name.Size = new System.Drawing.Size(75, 18);
            this.lbl_CW_ZY_Trans_Hospital_Name.TabIndex = 16;
            this.lbl_CW_ZY_Trans_Hospital_Name.Text = "医院名称：";
            // 
            // lbl_CW_ZY_Outhospital_Visit_Time
            // 
            this.lbl_CW_ZY_Outhospital_Visit_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_ZY_Outhospital_Visit_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_ZY_Outhospital_Visit_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CW_ZY_Outhospital_Visit_Time.Location = new System.Drawing.Point(19, 76);
            this.lbl_CW_ZY_Outhospital_Visit_Time.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_ZY_Outhospital_Visit_Time.Name = "lbl_CW_ZY_Outhospital_Visit_Time";
            this.lbl_CW_ZY_Outhospital_Visit_Time.Size = new System.Drawing.Size(135, 18);
            this.lbl_CW_ZY_Outhospital_Visit_Time.TabIndex = 18;
            this.lbl_CW_ZY_Outhospital_Visit_Time.Text = "转出医院入门时间：";
            // 
            // lbl_CW_ZY_First_MC_Time
            // 
            this.lbl_CW_ZY_First_MC_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_ZY_First_MC_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_ZY_First_MC_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CW_ZY_First_MC_Time.Location = new System.Drawing.Point(19, 112);
            this.lbl_CW_ZY_First_MC_Time.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_ZY_First_MC_Time.Name = "lbl_CW_ZY_First_MC_Time";
            this.lbl_CW_ZY_First_MC_Time.Size = new System.Drawing.Size(135, 18);
            this.lbl_CW_ZY_First_MC_Time.TabIndex = 18;
            this.lbl_CW_ZY_First_MC_Time.Text = "首次医疗接触时间：";
            // 
            // lookUp_CW_ZY_Trans_Hospital_Name
            // 
            this.lookUp_CW_ZY_Trans_Hospital_Name.Location = new System.Drawing.Point(156, 43);
            this.lookUp_CW_ZY_Trans_Hospital_Name.Margin = new System.Windows.Forms.Padding(2);
            this.lookUp_CW_ZY_Trans_Hospital_Name.Name = "lookUp_CW_ZY_Trans_Hospital_Name";
            this.lookUp_CW_ZY_Trans_Hospital_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lookUp_CW_ZY_Trans_Hospital_Name.Properties.Appearance.Options.UseFont = true;
            this.lookUp_CW_ZY_Trans_Hospital_Name.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_CW_ZY_Trans_Hospital_Name.Properties.NullText = "请选择";
            this.lookUp_CW_ZY_Trans_Hospital_Name.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookUp_CW_ZY_Trans_Hospital_Name.Size = new System.Drawing.Size(238, 24);
            this.lookUp_CW_ZY_Trans_Hospital_Name.TabIndex = 49;
            this.lookUp_CW_ZY_Trans_Hospital_Name.Visible = false;
            // 
            // txt_CW_ZY_Trans_Hospital_Name
            // 
            this.txt_CW_ZY_Trans_Hospital_Name.Location = new System.Drawing.Point(159, 43);
            this.txt_CW_ZY_Trans_Hospital_Name.Margin = new System.Windows.Forms.Padding(2);
            this.txt_CW_ZY_Trans_Hospital_Name.Name = "txt_CW_ZY_Trans_Hospital_Name";
            this.txt_CW_ZY_Trans_Hospital_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_CW_ZY_Trans_Hospital_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_CW_ZY_Trans_Hospital_Name.Size = new System.Drawing.Size(184, 24);
            this.txt_CW_ZY_Trans_Hospital_Name.TabIndex = 15;
            // 
            // panel_LYFS_120
            // 
            this.panel_LYFS_120.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_LYFS_120.Controls.Add(this.radioGroup_CW_120_IS_DIRECT_CONDUIT_ROOM);
            this.panel_LYFS_120.Controls.Add(this.labelControl1);
            this.panel_LYFS_120.Controls.Add(this.txt_CW_120_First_Doctor_Name);
            this.panel_LYFS_120.Controls.Add(this.time_CW_120_First_Doctor_Time);
            this.panel_LYFS_120.Controls.Add(this.lbl_Hint_CW_120_First_Doctor_Time);
            this.panel_LYFS_120.Controls.Add(this.lbl_Hint_CW_120_First_MC_Time);
            this.panel_LYFS_120.Controls.Add(this.lbl_Hint_CW_120_Arrived_Hospital_Time);
            this.panel_LYFS_120.Controls.Add(this.lbl_Hint_CW_120_Is_Trans_Hospital);
            this.panel_LYFS_120.Controls.Add(this.lbl_Hint_CW_120_Help_Time);
            this.panel_LYFS_120.Controls.Add(this.lbl_Hint_CW_120_Ambulance_Department);
            this.panel_LYFS_120.Controls.Add(this.time_CW_120_Arrived_Hospital_Time);
            this.panel_LYFS_120.Controls.Add(this.radioGroup_CW_120_Ambulance_Department);
            this.panel_LYFS_120.Controls.Add(this.lbl_CW_120_First_Doctor_Time);
            this.panel_LYFS_120.Controls.Add(this.lbl_CW_120_Ambulance_Department);
            this.panel_LYFS_120.Controls.Add(this.lbl_CW_120_Arrived_Hospital_Time);
            this.panel_LYFS_120.Controls.Add(this.lbl_CW_120_Help_Time);
            this.panel_LYFS_120.Controls.Add(this.time_CW_120_First_MC_Time);
            this.panel_LYFS_120.Controls.Add(this.radioGroup_CW_120_Is_Trans_Hospital);
            this.panel_LYFS_120.Controls.Add(this.lbl_CW_120_First_MC_Time);
            this.panel_LYFS_120.Controls.Add(this.lbl_CW_120_First_Doctor_Name);
            this.panel_LYFS_120.Controls.Add(this.lbl_CW_120_Is_Trans_Hospital);
            this.panel_LYFS_120.Controls.Add(this.time_CW_120_Help_Time);
            this.panel_LYFS_120.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_LYFS_120.Location = new System.Drawing.Point(2, 63);
            this.panel_LYFS_120.Margin = new System.Windows.Forms.Padding(2);
            this.panel_LYFS_120.Name = "panel_LYFS_120";
            this.panel_LYFS_120.Size = new System.Drawing.Size(1313, 137);
            this.panel_LYFS_120.TabIndex = 66;
            this.panel_LYFS_120.Visible = false;
            // 
            // radioGroup_CW_120_IS_DIRECT_CONDUIT_ROOM
            // 
            this.radioGroup_CW_120_IS_DIRECT_CONDUIT_ROOM.Location = new System.Drawing.Point(590, 8);
            this.radioGroup_CW_120_IS_DIRECT_CONDUIT_ROOM.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.radioGroup_CW_120_IS_DIRECT_CONDUIT_ROOM.Name = "radioGroup_CW_120_IS_DIRECT_CONDUIT_ROOM";
            this.radioGroup_CW_120_IS_DIRECT_CONDUIT_ROOM.Properties.AllowMouseWheel = false;
            this.radioGroup_CW_120_IS_DIRECT_CONDUIT_ROOM.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_CW_120_IS_DIRECT_CONDUIT_ROOM.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_CW_120_IS_DIRECT_CONDUIT_ROOM.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_CW_120_IS_DIRECT_CONDUIT_ROOM.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_CW_120_IS_DIRECT_CONDUIT_ROOM.Size = new System.Drawing.Size(180, 24);
            this.radioGroup_CW_120_IS_DIRECT_CONDUIT_ROOM.TabIndex = 104;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(498, 11);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(90, 18);
            this.labelControl1.TabIndex = 105;
            this.labelControl1.Text = "直达导管室：";
            this.labelControl1.UseMnemonic = false;
            // 
            // txt_CW_120_First_Doctor_Name
            // 
            this.txt_CW_120_First_Doctor_Name.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_CW_120_First_Doctor_Name.Location = new System.Drawing.Point(590, 40);
            this.txt_CW_120_First_Doctor_Name.Margin = new System.Windows.Forms.Padding(2);
            this.txt_CW_120_First_Doctor_Name.Multiline = true;
            this.txt_CW_120_First_Doctor_Name.Name = "txt_CW_120_First_Doctor_Name";
            this.txt_CW_120_First_Doctor_Name.Size = new System.Drawing.Size(180, 24);
            this.txt_CW_120_First_Doctor_Name.TabIndex = 103;
            // 
            // time_CW_120_First_Doctor_Time
            // 
            this.time_CW_120_First_Doctor_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_120_First_Doctor_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_120_First_Doctor_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_CW_120_First_Doctor_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_CW_120_First_Doctor_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_CW_120_First_Doctor_Time.Location = new System.Drawing.Point(590, 74);
            this.time_CW_120_First_Doctor_Time.Margin = new System.Windows.Forms.Padding(6);
            this.time_CW_120_First_Doctor_Time.Name = "time_CW_120_First_Doctor_Time";
            this.time_CW_120_First_Doctor_Time.Size = new System.Drawing.Size(180, 24);
            this.time_CW_120_First_Doctor_Time.TabIndex = 95;
            this.time_CW_120_First_Doctor_Time.TimeValue = "";
            this.time_CW_120_First_Doctor_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_CW_120_First_Doctor_Time_TimeValueChanged);
            // 
            // lbl_Hint_CW_120_First_Doctor_Time
            // 
            this.lbl_Hint_CW_120_First_Doctor_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_120_First_Doctor_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_120_First_Doctor_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_120_First_Doctor_Time.Location = new System.Drawing.Point(442, 81);
            this.lbl_Hint_CW_120_First_Doctor_Time.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_CW_120_First_Doctor_Time.Name = "lbl_Hint_CW_120_First_Doctor_Time";
            this.lbl_Hint_CW_120_First_Doctor_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CW_120_First_Doctor_Time.TabIndex = 102;
            this.lbl_Hint_CW_120_First_Doctor_Time.Text = "*";
            this.lbl_Hint_CW_120_First_Doctor_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_CW_120_First_MC_Time
            // 
            this.lbl_Hint_CW_120_First_MC_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_120_First_MC_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_120_First_MC_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_120_First_MC_Time.Location = new System.Drawing.Point(6, 113);
            this.lbl_Hint_CW_120_First_MC_Time.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_CW_120_First_MC_Time.Name = "lbl_Hint_CW_120_First_MC_Time";
            this.lbl_Hint_CW_120_First_MC_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CW_120_First_MC_Time.TabIndex = 102;
            this.lbl_Hint_CW_120_First_MC_Time.Text = "*";
            this.lbl_Hint_CW_120_First_MC_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_CW_120_Arrived_Hospital_Time
            // 
            this.lbl_Hint_CW_120_Arrived_Hospital_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_120_Arrived_Hospital_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_120_Arrived_Hospital_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_120_Arrived_Hospital_Time.Location = new System.Drawing.Point(443, 116);
            this.lbl_Hint_CW_120_Arrived_Hospital_Time.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_CW_120_Arrived_Hospital_Time.Name = "lbl_Hint_CW_120_Arrived_Hospital_Time";
            this.lbl_Hint_CW_120_Arrived_Hospital_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CW_120_Arrived_Hospital_Time.TabIndex = 102;
            this.lbl_Hint_CW_120_Arrived_Hospital_Time.Text = "*";
            this.lbl_Hint_CW_120_Arrived_Hospital_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_CW_120_Is_Trans_Hospital
            // 
            this.lbl_Hint_CW_120_Is_Trans_Hospital.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_120_Is_Trans_Hospital.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_120_Is_Trans_Hospital.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_120_Is_Trans_Hospital.Location = new System.Drawing.Point(10, 81);
            this.lbl_Hint_CW_120_Is_Trans_Hospital.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_CW_120_Is_Trans_Hospital.Name = "lbl_Hint_CW_120_Is_Trans_Hospital";
            this.lbl_Hint_CW_120_Is_Trans_Hospital.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CW_120_Is_Trans_Hospital.TabIndex = 102;
            this.lbl_Hint_CW_120_Is_Trans_Hospital.Text = "*";
            this.lbl_Hint_CW_120_Is_Trans_Hospital.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_CW_120_Help_Time
            // 
            this.lbl_Hint_CW_120_Help_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_120_Help_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_120_Help_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_120_Help_Time.Location = new System.Drawing.Point(65, 47);
            this.lbl_Hint_CW_120_Help_Time.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_CW_120_Help_Time.Name = "lbl_Hint_CW_120_Help_Time";
            this.lbl_Hint_CW_120_Help_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CW_120_Help_Time.TabIndex = 102;
            this.lbl_Hint_CW_120_Help_Time.Text = "*";
            this.lbl_Hint_CW_120_Help_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_CW_120_Ambulance_Department
            // 
            this.lbl_Hint_CW_120_Ambulance_Department.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_120_Ambulance_Department.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_120_Ambulance_Department.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_120_Ambulance_Department.Location = new System.Drawing.Point(65, 15);
            this.lbl_Hint_CW_120_Ambulance_Department.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_CW_120_Ambulance_Department.Name = "lbl_Hint_CW_120_Ambulance_Department";
            this.lbl_Hint_CW_120_Ambulance_Department.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CW_120_Ambulance_Department.TabIndex = 102;
            this.lbl_Hint_CW_120_Ambulance_Department.Text = "*";
            this.lbl_Hint_CW_120_Ambulance_Department.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // time_CW_120_Arrived_Hospital_Time
            // 
            this.time_CW_120_Arrived_Hospital_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_120_Arrived_Hospital_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_120_Arrived_Hospital_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_CW_120_Arrived_Hospital_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_CW_120_Arrived_Hospital_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_CW_120_Arrived_Hospital_Time.Location = new System.Drawing.Point(590, 106);
            this.time_CW_120_Arrived_Hospital_Time.Margin = new System.Windows.Forms.Padding(6);
            this.time_CW_120_Arrived_Hospital_Time.Name = "time_CW_120_Arrived_Hospital_Time";
            this.time_CW_120_Arrived_Hospital_Time.Size = new System.Drawing.Size(180, 24);
            this.time_CW_120_Arrived_Hospital_Time.TabIndex = 95;
            this.time_CW_120_Arrived_Hospital_Time.TimeValue = "";
            // 
            // radioGroup_CW_120_Ambulance_Department
            // 
            this.radioGroup_CW_120_Ambulance_Department.Location = new System.Drawing.Point(156, 8);
            this.radioGroup_CW_120_Ambulance_Department.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.radioGroup_CW_120_Ambulance_Department.Name = "radioGroup_CW_120_Ambulance_Department";
            this.radioGroup_CW_120_Ambulance_Department.Properties.AllowMouseWheel = false;
            this.radioGroup_CW_120_Ambulance_Department.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_CW_120_Ambulance_Department.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_CW_120_Ambulance_Department.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "120救护车"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "本院救护车 "),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "外院救护车")});
            this.radioGroup_CW_120_Ambulance_Department.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_CW_120_Ambulance_Department.Size = new System.Drawing.Size(297, 24);
            this.radioGroup_CW_120_Ambulance_Department.TabIndex = 27;
            // 
            // lbl_CW_120_First_Doctor_Time
            // 
            this.lbl_CW_120_First_Doctor_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_120_First_Doctor_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_120_First_Doctor_Time.Location = new System.Drawing.Point(453, 77);
            this.lbl_CW_120_First_Doctor_Time.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_120_First_Doctor_Time.Name = "lbl_CW_120_First_Doctor_Time";
            this.lbl_CW_120_First_Doctor_Time.Size = new System.Drawing.Size(135, 18);
            this.lbl_CW_120_First_Doctor_Time.TabIndex = 88;
            this.lbl_CW_120_First_Doctor_Time.Text = "院内医师接诊时间：";
            this.lbl_CW_120_First_Doctor_Time.UseMnemonic = false;
            // 
            // lbl_CW_120_Ambulance_Department
            // 
            this.lbl_CW_120_Ambulance_Department.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_120_Ambulance_Department.Appearance.Options.UseFont = true;
            this.lbl_CW_120_Ambulance_Department.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CW_120_Ambulance_Department.Location = new System.Drawing.Point(78, 11);
            this.lbl_CW_120_Ambulance_Department.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_120_Ambulance_Department.Name = "lbl_CW_120_Ambulance_Department";
            this.lbl_CW_120_Ambulance_Department.Size = new System.Drawing.Size(75, 18);
            this.lbl_CW_120_Ambulance_Department.TabIndex = 18;
            this.lbl_CW_120_Ambulance_Department.Text = "出车单位：";
            // 
            // lbl_CW_120_Arrived_Hospital_Time
            // 
            this.lbl_CW_120_Arrived_Hospital_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_120_Arrived_Hospital_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_120_Arrived_Hospital_Time.Location = new System.Drawing.Point(452, 109);
            this.lbl_CW_120_Arrived_Hospital_Time.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_120_Arrived_Hospital_Time.Name = "lbl_CW_120_Arrived_Hospital_Time";
            this.lbl_CW_120_Arrived_Hospital_Time.Size = new System.Drawing.Size(135, 18);
            this.lbl_CW_120_Arrived_Hospital_Time.TabIndex = 88;
            this.lbl_CW_120_Arrived_Hospital_Time.Text = "到达医院大门时间：";
            this.lbl_CW_120_Arrived_Hospital_Time.UseMnemonic = false;
            // 
            // lbl_CW_120_Help_Time
            // 
            this.lbl_CW_120_Help_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_120_Help_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_120_Help_Time.Location = new System.Drawing.Point(78, 43);
            this.lbl_CW_120_Help_Time.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_120_Help_Time.Name = "lbl_CW_120_Help_Time";
            this.lbl_CW_120_Help_Time.Size = new System.Drawing.Size(75, 18);
            this.lbl_CW_120_Help_Time.TabIndex = 88;
            this.lbl_CW_120_Help_Time.Text = "呼救时间：";
            this.lbl_CW_120_Help_Time.UseMnemonic = false;
            // 
            // time_CW_120_First_MC_Time
            // 
            this.time_CW_120_First_MC_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_120_First_MC_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_120_First_MC_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_CW_120_First_MC_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_CW_120_First_MC_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_CW_120_First_MC_Time.Location = new System.Drawing.Point(186, 106);
            this.time_CW_120_First_MC_Time.Margin = new System.Windows.Forms.Padding(6);
            this.time_CW_120_First_MC_Time.Name = "time_CW_120_First_MC_Time";
            this.time_CW_120_First_MC_Time.Size = new System.Drawing.Size(180, 24);
            this.time_CW_120_First_MC_Time.TabIndex = 95;
            this.time_CW_120_First_MC_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_CW_120_First_MC_Time_TimeValueChanged);
            this.time_CW_120_First_MC_Time.TimeValue = "";
            // 
            // radioGroup_CW_120_Is_Trans_Hospital
            // 
            this.radioGroup_CW_120_Is_Trans_Hospital.Location = new System.Drawing.Point(156, 74);
            this.radioGroup_CW_120_Is_Trans_Hospital.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.radioGroup_CW_120_Is_Trans_Hospital.Name = "radioGroup_CW_120_Is_Trans_Hospital";
            this.radioGroup_CW_120_Is_Trans_Hospital.Properties.AllowMouseWheel = false;
            this.radioGroup_CW_120_Is_Trans_Hospital.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_CW_120_Is_Trans_Hospital.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_CW_120_Is_Trans_Hospital.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_CW_120_Is_Trans_Hospital.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_CW_120_Is_Trans_Hospital.Size = new System.Drawing.Size(180, 24);
            this.radioGroup_CW_120_Is_Trans_Hospital.TabIndex = 27;
            this.radioGroup_CW_120_Is_Trans_Hospital.SelectedIndexChanged += new System.EventHandler(this.radioGroup_CW_120_Is_Trans_Hospital_SelectedIndexChanged);
            // 
            // lbl_CW_120_First_MC_Time
            // 
            this.lbl_CW_120_First_MC_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_120_First_MC_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_120_First_MC_Time.Location = new System.Drawing.Point(17, 109);
            this.lbl_CW_120_First_MC_Time.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_120_First_MC_Time.Name = "lbl_CW_120_First_MC_Time";
            this.lbl_CW_120_First_MC_Time.Size = new System.Drawing.Size(165, 18);
            this.lbl_CW_120_First_MC_Time.TabIndex = 88;
            this.lbl_CW_120_First_MC_Time.Text = "院内首诊医师接触时间：";
            this.lbl_CW_120_First_MC_Time.UseMnemonic = false;
            // 
            // lbl_CW_120_First_Doctor_Name
            // 
            this.lbl_CW_120_First_Doctor_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_120_First_Doctor_Name.Appearance.Options.UseFont = true;
            this.lbl_CW_120_First_Doctor_Name.Location = new System.Drawing.Point(513, 43);
            this.lbl_CW_120_First_Doctor_Name.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_120_First_Doctor_Name.Name = "lbl_CW_120_First_Doctor_Name";
            this.lbl_CW_120_First_Doctor_Name.Size = new System.Drawing.Size(75, 18);
            this.lbl_CW_120_First_Doctor_Name.TabIndex = 86;
            this.lbl_CW_120_First_Doctor_Name.Text = "医护人员：";
            // 
            // lbl_CW_120_Is_Trans_Hospital
            // 
            this.lbl_CW_120_Is_Trans_Hospital.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_120_Is_Trans_Hospital.Appearance.Options.UseFont = true;
            this.lbl_CW_120_Is_Trans_Hospital.Location = new System.Drawing.Point(18, 77);
            this.lbl_CW_120_Is_Trans_Hospital.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_120_Is_Trans_Hospital.Name = "lbl_CW_120_Is_Trans_Hospital";
            this.lbl_CW_120_Is_Trans_Hospital.Size = new System.Drawing.Size(135, 18);
            this.lbl_CW_120_Is_Trans_Hospital.TabIndex = 88;
            this.lbl_CW_120_Is_Trans_Hospital.Text = "直接转送上级医院：";
            this.lbl_CW_120_Is_Trans_Hospital.UseMnemonic = false;
            // 
            // time_CW_120_Help_Time
            // 
            this.time_CW_120_Help_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_120_Help_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_120_Help_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_CW_120_Help_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_CW_120_Help_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_CW_120_Help_Time.Location = new System.Drawing.Point(156, 40);
            this.time_CW_120_Help_Time.Margin = new System.Windows.Forms.Padding(6);
            this.time_CW_120_Help_Time.Name = "time_CW_120_Help_Time";
            this.time_CW_120_Help_Time.Size = new System.Drawing.Size(180, 24);
            this.time_CW_120_Help_Time.TabIndex = 95;
            this.time_CW_120_Help_Time.TimeValue = "";
            this.time_CW_120_Help_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_CW_120_Help_Time_TimeValueChanged);
            // 
            // panel_LYFS_LYFS
            // 
            this.panel_LYFS_LYFS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_LYFS_LYFS.Controls.Add(this.radioGroup_CW_Coming_Way_Code);
            this.panel_LYFS_LYFS.Controls.Add(this.lbl_Hint_CW_Coming_Way_Code);
            this.panel_LYFS_LYFS.Controls.Add(this.lbl_CW_Coming_Way_Code);
            this.panel_LYFS_LYFS.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_LYFS_LYFS.Location = new System.Drawing.Point(2, 23);
            this.panel_LYFS_LYFS.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LYFS_LYFS.Name = "panel_LYFS_LYFS";
            this.panel_LYFS_LYFS.Size = new System.Drawing.Size(1313, 40);
            this.panel_LYFS_LYFS.TabIndex = 56;
            // 
            // radioGroup_CW_Coming_Way_Code
            // 
            this.radioGroup_CW_Coming_Way_Code.Location = new System.Drawing.Point(156, 8);
            this.radioGroup_CW_Coming_Way_Code.Margin = new System.Windows.Forms.Padding(2);
            this.radioGroup_CW_Coming_Way_Code.Name = "radioGroup_CW_Coming_Way_Code";
            this.radioGroup_CW_Coming_Way_Code.Properties.AllowMouseWheel = false;
            this.radioGroup_CW_Coming_Way_Code.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_CW_Coming_Way_Code.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_CW_Coming_Way_Code.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_CW_Coming_Way_Code.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_CW_Coming_Way_Code.Size = new System.Drawing.Size(615, 24);
            this.radioGroup_CW_Coming_Way_Code.TabIndex = 27;
            this.radioGroup_CW_Coming_Way_Code.SelectedIndexChanged += new System.EventHandler(this.radioGroup_CW_Coming_Way_Code_SelectedIndexChanged);
            // 
            // lbl_Hint_CW_Coming_Way_Code
            // 
            this.lbl_Hint_CW_Coming_Way_Code.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_Coming_Way_Code.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_Coming_Way_Code.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_Coming_Way_Code.Location = new System.Drawing.Point(67, 15);
            this.lbl_Hint_CW_Coming_Way_Code.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_CW_Coming_Way_Code.Name = "lbl_Hint_CW_Coming_Way_Code";
            this.lbl_Hint_CW_Coming_Way_Code.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CW_Coming_Way_Code.TabIndex = 102;
            this.lbl_Hint_CW_Coming_Way_Code.Text = "*";
            this.lbl_Hint_CW_Coming_Way_Code.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CW_Coming_Way_Code
            // 
            this.lbl_CW_Coming_Way_Code.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_Coming_Way_Code.Appearance.Options.UseFont = true;
            this.lbl_CW_Coming_Way_Code.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CW_Coming_Way_Code.Location = new System.Drawing.Point(79, 11);
            this.lbl_CW_Coming_Way_Code.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_Coming_Way_Code.Name = "lbl_CW_Coming_Way_Code";
            this.lbl_CW_Coming_Way_Code.Size = new System.Drawing.Size(75, 18);
            this.lbl_CW_Coming_Way_Code.TabIndex = 18;
            this.lbl_CW_Coming_Way_Code.Text = "来院方式：";
            // 
            // label_LYFS
            // 
            this.label_LYFS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_LYFS.BackColor = System.Drawing.Color.Transparent;
            this.label_LYFS.Location = new System.Drawing.Point(213, 0);
            this.label_LYFS.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_LYFS.Name = "label_LYFS";
            this.label_LYFS.Size = new System.Drawing.Size(1102, 20);
            this.label_LYFS.TabIndex = 55;
            this.label_LYFS.Text = "︽";
            this.label_LYFS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_LYFS.Click += new System.EventHandler(this.label_LYFS_Click);
            // 
            // groupControl_BQXK
            // 
            this.groupControl_BQXK.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.groupControl_BQXK.AppearanceCaption.Options.UseFont = true;
            this.groupControl_BQXK.Controls.Add(this.textEdit_Other);
            this.groupControl_BQXK.Controls.Add(this.panelControl13);
            this.groupControl_BQXK.Controls.Add(this.panelControl12);
            this.groupControl_BQXK.Controls.Add(this.panelControl11);
            this.groupControl_BQXK.Controls.Add(this.panelControl9);
            this.groupControl_BQXK.Controls.Add(this.panelControl8);
            this.groupControl_BQXK.Controls.Add(this.labelControl5);
            this.groupControl_BQXK.Controls.Add(this.label_BQXK);
            this.groupControl_BQXK.Controls.Add(this.lbl_Hint_Distress_Case);
            this.groupControl_BQXK.Controls.Add(this.checkedListBox_Distress_Case_Detail);
            this.groupControl_BQXK.Controls.Add(this.lbl_Distress_Case);
            this.groupControl_BQXK.Controls.Add(this.radioGroup_Distress_Case);
            this.groupControl_BQXK.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_BQXK.Location = new System.Drawing.Point(0, 312);
            this.groupControl_BQXK.Margin = new System.Windows.Forms.Padding(2);
            this.groupControl_BQXK.Name = "groupControl_BQXK";
            this.groupControl_BQXK.Size = new System.Drawing.Size(1317, 191);
            this.groupControl_BQXK.TabIndex = 8;
            this.groupControl_BQXK.Text = "病情现况";
            // 
            // textEdit_Other
            // 
            this.textEdit_Other.Location = new System.Drawing.Point(916, 122);
            this.textEdit_Other.Name = "textEdit_Other";
            this.textEdit_Other.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.textEdit_Other.Properties.Appearance.Options.UseFont = true;
            this.textEdit_Other.Size = new System.Drawing.Size(162, 26);
            this.textEdit_Other.TabIndex = 147;
            this.textEdit_Other.Visible = false;
            // 
            // panelControl13
            // 
            this.panelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl13.Controls.Add(this.lbl_level5);
            this.panelControl13.Location = new System.Drawing.Point(650, 158);
            this.panelControl13.Margin = new System.Windows.Forms.Padding(2);
        }

        #endregion 部分代码
    }
}
