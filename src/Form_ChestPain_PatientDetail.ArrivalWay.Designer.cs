namespace HL_FristAidPlatform_ChestPain
{
    partial class Form_ChestPain_PatientDetail
    {
        #region 自定义 - 初始化 - 3.界面控件初始化初始化工作
        /// <summary>
        /// Vital-sign boxes accept digits only; arrival-mode panels start hidden.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.lbl_Hint_Consciousness_Type.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Consciousness_Type.TabIndex = 102;
            this.lbl_Hint_Consciousness_Type.Text = "*";
            this.lbl_Hint_Consciousness_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Temperature_Unit
            // 
            this.lbl_Temperature_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Temperature_Unit.Appearance.Options.UseFont = true;
            this.lbl_Temperature_Unit.Location = new System.Drawing.Point(903, 67);
            this.lbl_Temperature_Unit.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_Temperature_Unit.Name = "lbl_Temperature_Unit";
            this.lbl_Temperature_Unit.Size = new System.Drawing.Size(16, 18);
            this.lbl_Temperature_Unit.TabIndex = 38;
            this.lbl_Temperature_Unit.Text = "℃";
            // 
            // txt_Heart_Rate
            // 
            this.txt_Heart_Rate.Location = new System.Drawing.Point(156, 64);
            this.txt_Heart_Rate.Margin = new System.Windows.Forms.Padding(2);
            this.txt_Heart_Rate.Name = "txt_Heart_Rate";
            this.txt_Heart_Rate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Heart_Rate.Properties.Appearance.Options.UseFont = true;
            this.txt_Heart_Rate.Properties.AutoHeight = false;
            this.txt_Heart_Rate.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Heart_Rate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Heart_Rate.Size = new System.Drawing.Size(86, 24);
            this.txt_Heart_Rate.TabIndex = 37;
            this.txt_Heart_Rate.EditValueChanged += new System.EventHandler(this.txt_Heart_Rate_EditValueChanged);
            // 
            // lbl_Heart_Rate_Unit
            // 
            this.lbl_Heart_Rate_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Heart_Rate_Unit.Appearance.Options.UseFont = true;
            this.lbl_Heart_Rate_Unit.Location = new System.Drawing.Point(248, 67);
            this.lbl_Heart_Rate_Unit.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_Heart_Rate_Unit.Name = "lbl_Heart_Rate_Unit";
            this.lbl_Heart_Rate_Unit.Size = new System.Drawing.Size(51, 18);
            this.lbl_Heart_Rate_Unit.TabIndex = 38;
            this.lbl_Heart_Rate_Unit.Text = "次/分钟";
            // 
            // txt_Pulse_Rate
            // 
            this.txt_Pulse_Rate.Location = new System.Drawing.Point(812, 27);
            this.txt_Pulse_Rate.Margin = new System.Windows.Forms.Padding(2);
            this.txt_Pulse_Rate.Name = "txt_Pulse_Rate";
            this.txt_Pulse_Rate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Pulse_Rate.Properties.Appearance.Options.UseFont = true;
            this.txt_Pulse_Rate.Properties.AutoHeight = false;
            this.txt_Pulse_Rate.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Pulse_Rate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Pulse_Rate.Size = new System.Drawing.Size(86, 24);
            this.txt_Pulse_Rate.TabIndex = 37;
            this.txt_Pulse_Rate.EditValueChanged += new System.EventHandler(this.txt_Pulse_Rate_EditValueChanged);
            // 
            // lbl_Temperature
            // 
            this.lbl_Temperature.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Temperature.Appearance.Options.UseFont = true;
            this.lbl_Temperature.Location = new System.Drawing.Point(764, 67);
            this.lbl_Temperature.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_Temperature.Name = "lbl_Temperature";
            this.lbl_Temperature.Size = new System.Drawing.Size(45, 18);
            this.lbl_Temperature.TabIndex = 38;
            this.lbl_Temperature.Text = "体温：";
            // 
            // lbl_Pulse_Rate_Unit
            // 
            this.lbl_Pulse_Rate_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Pulse_Rate_Unit.Appearance.Options.UseFont = true;
            this.lbl_Pulse_Rate_Unit.Location = new System.Drawing.Point(902, 30);
            this.lbl_Pulse_Rate_Unit.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_Pulse_Rate_Unit.Name = "lbl_Pulse_Rate_Unit";
            this.lbl_Pulse_Rate_Unit.Size = new System.Drawing.Size(51, 18);
            this.lbl_Pulse_Rate_Unit.TabIndex = 38;
            this.lbl_Pulse_Rate_Unit.Text = "次/分钟";
            // 
            // lbl_Heart_Rate
            // 
            this.lbl_Heart_Rate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Heart_Rate.Appearance.Options.UseFont = true;
            this.lbl_Heart_Rate.Location = new System.Drawing.Point(108, 67);
            this.lbl_Heart_Rate.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_Heart_Rate.Name = "lbl_Heart_Rate";
            this.lbl_Heart_Rate.Size = new System.Drawing.Size(45, 18);
            this.lbl_Heart_Rate.TabIndex = 38;
            this.lbl_Heart_Rate.Text = "心率：";
            // 
            // txt_Blood_Pressure2
            // 
            this.txt_Blood_Pressure2.Location = new System.Drawing.Point(487, 64);
            this.txt_Blood_Pressure2.Margin = new System.Windows.Forms.Padding(2);
            this.txt_Blood_Pressure2.Name = "txt_Blood_Pressure2";
            this.txt_Blood_Pressure2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Blood_Pressure2.Properties.Appearance.Options.UseFont = true;
            this.txt_Blood_Pressure2.Properties.AutoHeight = false;
            this.txt_Blood_Pressure2.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Blood_Pressure2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Blood_Pressure2.Size = new System.Drawing.Size(34, 24);
            this.txt_Blood_Pressure2.TabIndex = 37;
            this.txt_Blood_Pressure2.EditValueChanged += new System.EventHandler(this.txt_Blood_Pressure2_EditValueChanged);
            // 
            // txt_Blood_Pressure1
            // 
            this.txt_Blood_Pressure1.Location = new System.Drawing.Point(437, 64);
            this.txt_Blood_Pressure1.Margin = new System.Windows.Forms.Padding(2);
            this.txt_Blood_Pressure1.Name = "txt_Blood_Pressure1";
            this.txt_Blood_Pressure1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Blood_Pressure1.Properties.Appearance.Options.UseFont = true;
            this.txt_Blood_Pressure1.Properties.AutoHeight = false;
            this.txt_Blood_Pressure1.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Blood_Pressure1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Blood_Pressure1.Size = new System.Drawing.Size(34, 24);
            this.txt_Blood_Pressure1.TabIndex = 37;
            this.txt_Blood_Pressure1.EditValueChanged += new System.EventHandler(this.txt_Blood_Pressure1_EditValueChanged);
            this.txt_Blood_Pressure1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Blood_Pressure1_KeyPress);
            // 
            // txt_Respiration_Rate
            // 
            this.txt_Respiration_Rate.Location = new System.Drawing.Point(437, 27);
            this.txt_Respiration_Rate.Margin = new System.Windows.Forms.Padding(2);
            this.txt_Respiration_Rate.Name = "txt_Respiration_Rate";
            this.txt_Respiration_Rate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Respiration_Rate.Properties.Appearance.Options.UseFont = true;
            this.txt_Respiration_Rate.Properties.AutoHeight = false;
            this.txt_Respiration_Rate.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Respiration_Rate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Respiration_Rate.Size = new System.Drawing.Size(86, 24);
            this.txt_Respiration_Rate.TabIndex = 37;
            this.txt_Respiration_Rate.EditValueChanged += new System.EventHandler(this.txt_Respiration_Rate_EditValueChanged);
            // 
            // lbl_Pulse_Rate
            // 
            this.lbl_Pulse_Rate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Pulse_Rate.Appearance.Options.UseFont = true;
            this.lbl_Pulse_Rate.Location = new System.Drawing.Point(764, 30);
            this.lbl_Pulse_Rate.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_Pulse_Rate.Name = "lbl_Pulse_Rate";
            this.lbl_Pulse_Rate.Size = new System.Drawing.Size(45, 18);
            this.lbl_Pulse_Rate.TabIndex = 38;
            this.lbl_Pulse_Rate.Text = "脉搏：";
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(-112, 78);
            this.labelControl43.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(36, 14);
            this.labelControl43.TabIndex = 38;
            this.labelControl43.Text = "血压：";
            // 
            // lbl_Blood_Pressure_Flag
            // 
            this.lbl_Blood_Pressure_Flag.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Blood_Pressure_Flag.Appearance.Options.UseFont = true;
            this.lbl_Blood_Pressure_Flag.Location = new System.Drawing.Point(476, 67);
            this.lbl_Blood_Pressure_Flag.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_Blood_Pressure_Flag.Name = "lbl_Blood_Pressure_Flag";
            this.lbl_Blood_Pressure_Flag.Size = new System.Drawing.Size(6, 18);
            this.lbl_Blood_Pressure_Flag.TabIndex = 38;
            this.lbl_Blood_Pressure_Flag.Text = "/";
            // 
            // lbl_Blood_Pressure
            // 
            this.lbl_Blood_Pressure.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Blood_Pressure.Appearance.Options.UseFont = true;
            this.lbl_Blood_Pressure.Location = new System.Drawing.Point(389, 67);
            this.lbl_Blood_Pressure.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_Blood_Pressure.Name = "lbl_Blood_Pressure";
            this.lbl_Blood_Pressure.Size = new System.Drawing.Size(45, 18);
            this.lbl_Blood_Pressure.TabIndex = 38;
            this.lbl_Blood_Pressure.Text = "血压：";
            // 
            // lbl_Blood_Pressure_unit
            // 
            this.lbl_Blood_Pressure_unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Blood_Pressure_unit.Appearance.Options.UseFont = true;
            this.lbl_Blood_Pressure_unit.Location = new System.Drawing.Point(523, 67);
            this.lbl_Blood_Pressure_unit.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_Blood_Pressure_unit.Name = "lbl_Blood_Pressure_unit";
            this.lbl_Blood_Pressure_unit.Size = new System.Drawing.Size(192, 18);
            this.lbl_Blood_Pressure_unit.TabIndex = 38;
            this.lbl_Blood_Pressure_unit.Text = "mmHg 格式(收缩压/舒张压) ";
            // 
            // lbl_Respiration_Rate_Unit
            // 
            this.lbl_Respiration_Rate_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Respiration_Rate_Unit.Appearance.Options.UseFont = true;
            this.lbl_Respiration_Rate_Unit.Location = new System.Drawing.Point(532, 30);
            this.lbl_Respiration_Rate_Unit.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_Respiration_Rate_Unit.Name = "lbl_Respiration_Rate_Unit";
            this.lbl_Respiration_Rate_Unit.Size = new System.Drawing.Size(51, 18);
            this.lbl_Respiration_Rate_Unit.TabIndex = 38;
            this.lbl_Respiration_Rate_Unit.Text = "次/分钟";
            // 
            // lbl_Respiration_Rate
            // 
            this.lbl_Respiration_Rate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Respiration_Rate.Appearance.Options.UseFont = true;
            this.lbl_Respiration_Rate.Location = new System.Drawing.Point(389, 30);
            this.lbl_Respiration_Rate.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_Respiration_Rate.Name = "lbl_Respiration_Rate";
            this.lbl_Respiration_Rate.Size = new System.Drawing.Size(45, 18);
            this.lbl_Respiration_Rate.TabIndex = 38;
            this.lbl_Respiration_Rate.Text = "呼吸：";
            // 
            // groupControl_LYFS
            // 
            this.groupControl_LYFS.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.groupControl_LYFS.AppearanceCaption.Options.UseFont = true;
            this.groupControl_LYFS.Controls.Add(this.panel_LYFS_YNFB);
            this.groupControl_LYFS.Controls.Add(this.panel_LYFS_ZXLY);
            this.groupControl_LYFS.Controls.Add(this.panel_LYFS_ZY);
            this.groupControl_LYFS.Controls.Add(this.panel_LYFS_120);
            this.groupControl_LYFS.Controls.Add(this.panel_LYFS_LYFS);
            this.groupControl_LYFS.Controls.Add(this.label_LYFS);
            this.groupControl_LYFS.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_LYFS.Location = new System.Drawing.Point(0, 503);
            this.groupControl_LYFS.Margin = new System.Windows.Forms.Padding(2);
            this.groupControl_LYFS.Name = "groupControl_LYFS";
            this.groupControl_LYFS.Size = new System.Drawing.Size(1317, 525);
            this.groupControl_LYFS.TabIndex = 2;
            this.groupControl_LYFS.Text = "来院方式";
            // 
            // panel_LYFS_YNFB
            // 
            this.panel_LYFS_YNFB.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_LYFS_YNFB.Controls.Add(this.txt_CW_YNFB_First_Doctor_Name);
            this.panel_LYFS_YNFB.Controls.Add(this.time_CW_YNFB_Consultation_Time);
            this.panel_LYFS_YNFB.Controls.Add(this.time_CW_YNFB_Leave_Department_Time);
            this.panel_LYFS_YNFB.Controls.Add(this.time_CW_YNFB_First_MC_Time);
            this.panel_LYFS_YNFB.Controls.Add(this.lbl_Hint_CW_YNFB_First_MC_Time);
            this.panel_LYFS_YNFB.Controls.Add(this.lbl_Hint_CW_YNFB_Attack_Department);
            this.panel_LYFS_YNFB.Controls.Add(this.lbl_CW_YNFB_Leave_Department_Time);
            this.panel_LYFS_YNFB.Controls.Add(this.lbl_CW_YNFB_Consultation_Time);
            this.panel_LYFS_YNFB.Controls.Add(this.lbl_CW_YNFB_First_MC_Time);
            this.panel_LYFS_YNFB.Controls.Add(this.txt_CW_YNFB_Attack_Department);
            this.panel_LYFS_YNFB.Controls.Add(this.lbl_CW_YNFB_Attack_Department);
            this.panel_LYFS_YNFB.Controls.Add(this.lbl_CW_YNFB_First_Doctor_Name);
            this.panel_LYFS_YNFB.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_LYFS_YNFB.Location = new System.Drawing.Point(2, 448);
            this.panel_LYFS_YNFB.Margin = new System.Windows.Forms.Padding(2);
            this.panel_LYFS_YNFB.Name = "panel_LYFS_YNFB";
            this.panel_LYFS_YNFB.Size = new System.Drawing.Size(1313, 75);
            this.panel_LYFS_YNFB.TabIndex = 67;
            this.panel_LYFS_YNFB.Visible = false;
            // 
            // txt_CW_YNFB_First_Doctor_Name
            // 
            this.txt_CW_YNFB_First_Doctor_Name.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_CW_YNFB_First_Doctor_Name.Location = new System.Drawing.Point(590, 38);
            this.txt_CW_YNFB_First_Doctor_Name.Margin = new System.Windows.Forms.Padding(2);
            this.txt_CW_YNFB_First_Doctor_Name.Multiline = true;
            this.txt_CW_YNFB_First_Doctor_Name.Name = "txt_CW_YNFB_First_Doctor_Name";
            this.txt_CW_YNFB_First_Doctor_Name.Size = new System.Drawing.Size(180, 24);
            this.txt_CW_YNFB_First_Doctor_Name.TabIndex = 105;
            // 
            // time_CW_YNFB_Consultation_Time
            // 
            this.time_CW_YNFB_Consultation_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_YNFB_Consultation_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_YNFB_Consultation_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_CW_YNFB_Consultation_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CW_YNFB_Consultation_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_CW_YNFB_Consultation_Time.Location = new System.Drawing.Point(993, 6);
            this.time_CW_YNFB_Consultation_Time.Margin = new System.Windows.Forms.Padding(6);
            this.time_CW_YNFB_Consultation_Time.Name = "time_CW_YNFB_Consultation_Time";
            this.time_CW_YNFB_Consultation_Time.Size = new System.Drawing.Size(150, 24);
            this.time_CW_YNFB_Consultation_Time.TabIndex = 95;
            this.time_CW_YNFB_Consultation_Time.TimeValue = "";
            this.time_CW_YNFB_Consultation_Time.Visible = false;
            // 
            // time_CW_YNFB_Leave_Department_Time
            // 
            this.time_CW_YNFB_Leave_Department_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_YNFB_Leave_Department_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_YNFB_Leave_Department_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_CW_YNFB_Leave_Department_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CW_YNFB_Leave_Department_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_CW_YNFB_Leave_Department_Time.Location = new System.Drawing.Point(155, 38);
            this.time_CW_YNFB_Leave_Department_Time.Margin = new System.Windows.Forms.Padding(6);
            this.time_CW_YNFB_Leave_Department_Time.Name = "time_CW_YNFB_Leave_Department_Time";
            this.time_CW_YNFB_Leave_Department_Time.Size = new System.Drawing.Size(180, 24);
            this.time_CW_YNFB_Leave_Department_Time.TabIndex = 52;
            this.time_CW_YNFB_Leave_Department_Time.TimeValue = "";
            // 
            // time_CW_YNFB_First_MC_Time
            // 
            this.time_CW_YNFB_First_MC_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_YNFB_First_MC_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_YNFB_First_MC_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_CW_YNFB_First_MC_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CW_YNFB_First_MC_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_CW_YNFB_First_MC_Time.Location = new System.Drawing.Point(590, 7);
            this.time_CW_YNFB_First_MC_Time.Margin = new System.Windows.Forms.Padding(6);
            this.time_CW_YNFB_First_MC_Time.Name = "time_CW_YNFB_First_MC_Time";
            this.time_CW_YNFB_First_MC_Time.Size = new System.Drawing.Size(180, 24);
            this.time_CW_YNFB_First_MC_Time.TabIndex = 52;
            this.time_CW_YNFB_First_MC_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_CW_YNFB_First_MC_Time_TimeValueChanged);
            this.time_CW_YNFB_First_MC_Time.TimeValue = "";
            // 
            // lbl_Hint_CW_YNFB_First_MC_Time
            // 
            this.lbl_Hint_CW_YNFB_First_MC_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_YNFB_First_MC_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_YNFB_First_MC_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_YNFB_First_MC_Time.Location = new System.Drawing.Point(368, 14);
            this.lbl_Hint_CW_YNFB_First_MC_Time.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_CW_YNFB_First_MC_Time.Name = "lbl_Hint_CW_YNFB_First_MC_Time";
            this.lbl_Hint_CW_YNFB_First_MC_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CW_YNFB_First_MC_Time.TabIndex = 102;
            this.lbl_Hint_CW_YNFB_First_MC_Time.Text = "*";
            this.lbl_Hint_CW_YNFB_First_MC_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_CW_YNFB_Attack_Department
            // 
            this.lbl_Hint_CW_YNFB_Attack_Department.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_YNFB_Attack_Department.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_YNFB_Attack_Department.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_YNFB_Attack_Department.Location = new System.Drawing.Point(60, 14);
            this.lbl_Hint_CW_YNFB_Attack_Department.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_CW_YNFB_Attack_Department.Name = "lbl_Hint_CW_YNFB_Attack_Department";
            this.lbl_Hint_CW_YNFB_Attack_Department.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CW_YNFB_Attack_Department.TabIndex = 102;
            this.lbl_Hint_CW_YNFB_Attack_Department.Text = "*";
            this.lbl_Hint_CW_YNFB_Attack_Department.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CW_YNFB_Leave_Department_Time
            // 
            this.lbl_CW_YNFB_Leave_Department_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_YNFB_Leave_Department_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_YNFB_Leave_Department_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CW_YNFB_Leave_Department_Time.Location = new System.Drawing.Point(43, 41);
            this.lbl_CW_YNFB_Leave_Department_Time.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_YNFB_Leave_Department_Time.Name = "lbl_CW_YNFB_Leave_Department_Time";
            this.lbl_CW_YNFB_Leave_Department_Time.Size = new System.Drawing.Size(105, 18);
            this.lbl_CW_YNFB_Leave_Department_Time.TabIndex = 18;
            this.lbl_CW_YNFB_Leave_Department_Time.Text = "离开科室时间：";
            // 
            // lbl_CW_YNFB_Consultation_Time
            // 
            this.lbl_CW_YNFB_Consultation_Time.Location = new System.Drawing.Point(0, 0);
            this.lbl_CW_YNFB_Consultation_Time.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_YNFB_Consultation_Time.Name = "lbl_CW_YNFB_Consultation_Time";
            this.lbl_CW_YNFB_Consultation_Time.Size = new System.Drawing.Size(0, 14);
            this.lbl_CW_YNFB_Consultation_Time.TabIndex = 106;
            // 
            // lbl_CW_YNFB_First_MC_Time
            // 
            this.lbl_CW_YNFB_First_MC_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_YNFB_First_MC_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_YNFB_First_MC_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CW_YNFB_First_MC_Time.Location = new System.Drawing.Point(378, 10);
            this.lbl_CW_YNFB_First_MC_Time.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_YNFB_First_MC_Time.Name = "lbl_CW_YNFB_First_MC_Time";
            this.lbl_CW_YNFB_First_MC_Time.Size = new System.Drawing.Size(210, 18);
            this.lbl_CW_YNFB_First_MC_Time.TabIndex = 18;
            this.lbl_CW_YNFB_First_MC_Time.Text = "本次发病后首次医疗接触时间：";
            // 
            // txt_CW_YNFB_Attack_Department
            // 
            this.txt_CW_YNFB_Attack_Department.Location = new System.Drawing.Point(155, 7);
            this.txt_CW_YNFB_Attack_Department.Margin = new System.Windows.Forms.Padding(2);
            this.txt_CW_YNFB_Attack_Department.Name = "txt_CW_YNFB_Attack_Department";
            this.txt_CW_YNFB_Attack_Department.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_CW_YNFB_Attack_Department.Properties.Appearance.Options.UseFont = true;
            this.txt_CW_YNFB_Attack_Department.Properties.AutoHeight = false;
            this.txt_CW_YNFB_Attack_Department.Size = new System.Drawing.Size(180, 24);
            this.txt_CW_YNFB_Attack_Department.TabIndex = 85;
            // 
            // lbl_CW_YNFB_Attack_Department
            // 
            this.lbl_CW_YNFB_Attack_Department.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_YNFB_Attack_Department.Appearance.Options.UseFont = true;
            this.lbl_CW_YNFB_Attack_Department.Location = new System.Drawing.Point(72, 10);
            this.lbl_CW_YNFB_Attack_Department.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_YNFB_Attack_Department.Name = "lbl_CW_YNFB_Attack_Department";
            this.lbl_CW_YNFB_Attack_Department.Size = new System.Drawing.Size(75, 18);
            this.lbl_CW_YNFB_Attack_Department.TabIndex = 86;
            this.lbl_CW_YNFB_Attack_Department.Text = "发病地点：";
            // 
            // lbl_CW_YNFB_First_Doctor_Name
            // 
            this.lbl_CW_YNFB_First_Doctor_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_YNFB_First_Doctor_Name.Appearance.Options.UseFont = true;
            this.lbl_CW_YNFB_First_Doctor_Name.Location = new System.Drawing.Point(377, 41);
            this.lbl_CW_YNFB_First_Doctor_Name.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_YNFB_First_Doctor_Name.Name = "lbl_CW_YNFB_First_Doctor_Name";
            this.lbl_CW_YNFB_First_Doctor_Name.Size = new System.Drawing.Size(210, 18);
            this.lbl_CW_YNFB_First_Doctor_Name.TabIndex = 86;
            this.lbl_CW_YNFB_First_Doctor_Name.Text = "本次发病后首次医疗接触人员：";
            // 
            // panel_LYFS_ZXLY
            // 
            this.panel_LYFS_ZXLY.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_LYFS_ZXLY.Controls.Add(this.txt_CW_ZXLY_First_Doctor_Name);
            this.panel_LYFS_ZXLY.Controls.Add(this.time_CW_ZXLY_First_Doctor_Time);
            this.panel_LYFS_ZXLY.Controls.Add(this.time_CW_ZXLY_Arrived_Hospital_Time);
            this.panel_LYFS_ZXLY.Controls.Add(this.lbl_Hint_CW_ZXLY_First_Doctor_Time);
            this.panel_LYFS_ZXLY.Controls.Add(this.lbl_Hint_CW_ZXLY_First_MC_Time);
            this.panel_LYFS_ZXLY.Controls.Add(this.lbl_Hint_CW_ZXLY_Arrived_Hospital_Time);
            this.panel_LYFS_ZXLY.Controls.Add(this.lbl_CW_ZXLY_Arrived_Hospital_Time);
            this.panel_LYFS_ZXLY.Controls.Add(this.time_CW_ZXLY_First_MC_Time);
            this.panel_LYFS_ZXLY.Controls.Add(this.lbl_CW_ZXLY_First_Doctor_Time);
            this.panel_LYFS_ZXLY.Controls.Add(this.lbl_CW_ZXLY_First_MC_Time);
            this.panel_LYFS_ZXLY.Controls.Add(this.lbl_CW_ZXLY_First_Doctor_Name);
            this.panel_LYFS_ZXLY.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_LYFS_ZXLY.Location = new System.Drawing.Point(2, 378);
            this.panel_LYFS_ZXLY.Margin = new System.Windows.Forms.Padding(2);
            this.panel_LYFS_ZXLY.Name = "panel_LYFS_ZXLY";
            this.panel_LYFS_ZXLY.Size = new System.Drawing.Size(1313, 70);
            this.panel_LYFS_ZXLY.TabIndex = 59;
            this.panel_LYFS_ZXLY.Visible = false;
            // 
            // txt_CW_ZXLY_First_Doctor_Name
            // 
            this.txt_CW_ZXLY_First_Doctor_Name.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_CW_ZXLY_First_Doctor_Name.Location = new System.Drawing.Point(155, 38);
            this.txt_CW_ZXLY_First_Doctor_Name.Margin = new System.Windows.Forms.Padding(2);
            this.txt_CW_ZXLY_First_Doctor_Name.Multiline = true;
            this.txt_CW_ZXLY_First_Doctor_Name.Name = "txt_CW_ZXLY_First_Doctor_Name";
            this.txt_CW_ZXLY_First_Doctor_Name.Size = new System.Drawing.Size(180, 24);
            this.txt_CW_ZXLY_First_Doctor_Name.TabIndex = 104;
            // 
            // time_CW_ZXLY_First_Doctor_Time
            // 
            this.time_CW_ZXLY_First_Doctor_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_ZXLY_First_Doctor_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_ZXLY_First_Doctor_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_CW_ZXLY_First_Doctor_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CW_ZXLY_First_Doctor_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_CW_ZXLY_First_Doctor_Time.Location = new System.Drawing.Point(1006, 6);
            this.time_CW_ZXLY_First_Doctor_Time.Margin = new System.Windows.Forms.Padding(6);
            this.time_CW_ZXLY_First_Doctor_Time.Name = "time_CW_ZXLY_First_Doctor_Time";
            this.time_CW_ZXLY_First_Doctor_Time.Size = new System.Drawing.Size(180, 24);
            this.time_CW_ZXLY_First_Doctor_Time.TabIndex = 95;
            this.time_CW_ZXLY_First_Doctor_Time.TimeValue = "";
            this.time_CW_ZXLY_First_Doctor_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_CW_ZXLY_First_Doctor_Time_TimeValueChanged);
            // 
            // time_CW_ZXLY_Arrived_Hospital_Time
            // 
            this.time_CW_ZXLY_Arrived_Hospital_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_ZXLY_Arrived_Hospital_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_ZXLY_Arrived_Hospital_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_CW_ZXLY_Arrived_Hospital_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CW_ZXLY_Arrived_Hospital_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_CW_ZXLY_Arrived_Hospital_Time.Location = new System.Drawing.Point(155, 6);
            this.time_CW_ZXLY_Arrived_Hospital_Time.Margin = new System.Windows.Forms.Padding(6);
            this.time_CW_ZXLY_Arrived_Hospital_Time.Name = "time_CW_ZXLY_Arrived_Hospital_Time";
            this.time_CW_ZXLY_Arrived_Hospital_Time.Size = new System.Drawing.Size(180, 24);
            this.time_CW_ZXLY_Arrived_Hospital_Time.TabIndex = 37;
            this.time_CW_ZXLY_Arrived_Hospital_Time.TimeValue = "";
            // 
            // lbl_Hint_CW_ZXLY_First_Doctor_Time
            // 
            this.lbl_Hint_CW_ZXLY_First_Doctor_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_ZXLY_First_Doctor_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_ZXLY_First_Doctor_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_ZXLY_First_Doctor_Time.Location = new System.Drawing.Point(797, 13);
            this.lbl_Hint_CW_ZXLY_First_Doctor_Time.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_CW_ZXLY_First_Doctor_Time.Name = "lbl_Hint_CW_ZXLY_First_Doctor_Time";
            this.lbl_Hint_CW_ZXLY_First_Doctor_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CW_ZXLY_First_Doctor_Time.TabIndex = 102;
            this.lbl_Hint_CW_ZXLY_First_Doctor_Time.Text = "*";
            this.lbl_Hint_CW_ZXLY_First_Doctor_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_CW_ZXLY_First_MC_Time
            // 
            this.lbl_Hint_CW_ZXLY_First_MC_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_ZXLY_First_MC_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_ZXLY_First_MC_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_ZXLY_First_MC_Time.Location = new System.Drawing.Point(439, 13);
            this.lbl_Hint_CW_ZXLY_First_MC_Time.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_CW_ZXLY_First_MC_Time.Name = "lbl_Hint_CW_ZXLY_First_MC_Time";
            this.lbl_Hint_CW_ZXLY_First_MC_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CW_ZXLY_First_MC_Time.TabIndex = 102;
            this.lbl_Hint_CW_ZXLY_First_MC_Time.Text = "*";
            this.lbl_Hint_CW_ZXLY_First_MC_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_CW_ZXLY_Arrived_Hospital_Time
            // 
            this.lbl_Hint_CW_ZXLY_Arrived_Hospital_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_ZXLY_Arrived_Hospital_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_ZXLY_Arrived_Hospital_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_ZXLY_Arrived_Hospital_Time.Location = new System.Drawing.Point(2, 13);
            this.lbl_Hint_CW_ZXLY_Arrived_Hospital_Time.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_CW_ZXLY_Arrived_Hospital_Time.Name = "lbl_Hint_CW_ZXLY_Arrived_Hospital_Time";
            this.lbl_Hint_CW_ZXLY_Arrived_Hospital_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CW_ZXLY_Arrived_Hospital_Time.TabIndex = 102;
            this.lbl_Hint_CW_ZXLY_Arrived_Hospital_Time.Text = "*";
            this.lbl_Hint_CW_ZXLY_Arrived_Hospital_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CW_ZXLY_Arrived_Hospital_Time
            // 
            this.lbl_CW_ZXLY_Arrived_Hospital_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_ZXLY_Arrived_Hospital_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_ZXLY_Arrived_Hospital_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CW_ZXLY_Arrived_Hospital_Time.Location = new System.Drawing.Point(13, 9);
            this.lbl_CW_ZXLY_Arrived_Hospital_Time.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_ZXLY_Arrived_Hospital_Time.Name = "lbl_CW_ZXLY_Arrived_Hospital_Time";
            this.lbl_CW_ZXLY_Arrived_Hospital_Time.Size = new System.Drawing.Size(135, 18);
            this.lbl_CW_ZXLY_Arrived_Hospital_Time.TabIndex = 18;
            this.lbl_CW_ZXLY_Arrived_Hospital_Time.Text = "到达本院大门时间：";
            // 
            // time_CW_ZXLY_First_MC_Time
            // 
            this.time_CW_ZXLY_First_MC_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_ZXLY_First_MC_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_ZXLY_First_MC_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_CW_ZXLY_First_MC_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CW_ZXLY_First_MC_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_CW_ZXLY_First_MC_Time.Location = new System.Drawing.Point(590, 6);
            this.time_CW_ZXLY_First_MC_Time.Margin = new System.Windows.Forms.Padding(6);
            this.time_CW_ZXLY_First_MC_Time.Name = "time_CW_ZXLY_First_MC_Time";
            this.time_CW_ZXLY_First_MC_Time.Size = new System.Drawing.Size(180, 24);
            this.time_CW_ZXLY_First_MC_Time.TabIndex = 52;
            this.time_CW_ZXLY_First_MC_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_CW_ZXLY_First_MC_Time_TimeValueChanged);
            this.time_CW_ZXLY_First_MC_Time.TimeValue = "";
            // 
            // lbl_CW_ZXLY_First_Doctor_Time
            // 
            this.lbl_CW_ZXLY_First_Doctor_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_ZXLY_First_Doctor_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_ZXLY_First_Doctor_Time.Location = new System.Drawing.Point(809, 9);
            this.lbl_CW_ZXLY_First_Doctor_Time.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_ZXLY_First_Doctor_Time.Name = "lbl_CW_ZXLY_First_Doctor_Time";
            this.lbl_CW_ZXLY_First_Doctor_Time.Size = new System.Drawing.Size(195, 18);
            this.lbl_CW_ZXLY_First_Doctor_Time.TabIndex = 88;
            this.lbl_CW_ZXLY_First_Doctor_Time.Text = "院内医师首诊医师接诊时间：";
            this.lbl_CW_ZXLY_First_Doctor_Time.UseMnemonic = false;
            // 
            // lbl_CW_ZXLY_First_MC_Time
            // 
            this.lbl_CW_ZXLY_First_MC_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_ZXLY_First_MC_Time.Appearance.Options.UseFont = true;
            this.lbl_CW_ZXLY_First_MC_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CW_ZXLY_First_MC_Time.Location = new System.Drawing.Point(449, 9);
            this.lbl_CW_ZXLY_First_MC_Time.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_ZXLY_First_MC_Time.Name = "lbl_CW_ZXLY_First_MC_Time";
            this.lbl_CW_ZXLY_First_MC_Time.Size = new System.Drawing.Size(135, 18);
            this.lbl_CW_ZXLY_First_MC_Time.TabIndex = 18;
            this.lbl_CW_ZXLY_First_MC_Time.Text = "首次医疗接触时间：";
            // 
            // lbl_CW_ZXLY_First_Doctor_Name
            // 
            this.lbl_CW_ZXLY_First_Doctor_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_ZXLY_First_Doctor_Name.Appearance.Options.UseFont = true;
            this.lbl_CW_ZXLY_First_Doctor_Name.Location = new System.Drawing.Point(73, 41);
            this.lbl_CW_ZXLY_First_Doctor_Name.Margin = new System.Windows.Forms.Padding(2);
            this.lbl_CW_ZXLY_First_Doctor_Name.Name = "lbl_CW_ZXLY_First_Doctor_Name";
            this.lbl_CW_ZXLY_First_Doctor_Name.Size = new System.Drawing.Size(75, 18);
            this.lbl_CW_ZXLY_First_Doctor_Name.TabIndex = 86;
            this.lbl_CW_ZXLY_First_Doctor_Name.Text = "医护人员：";
            // 
            // panel_LYFS_ZY
            // 
            this.panel_LYFS_ZY.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_LYFS_ZY.Controls.Add(this.radioGroup_CW_ZY_IS_DIRECT_CONDUIT_ROOM);
            this.panel_LYFS_ZY.Controls.Add(this.labelControl2);
            this.panel_LYFS_ZY.Controls.Add(this.radioGroup_CW_ZY_IS_TRANS_HOSPITAL);
            this.panel_LYFS_ZY.Controls.Add(this.labelControl3);
            this.panel_LYFS_ZY.Controls.Add(this.txt_CW_ZY_First_Doctor_Name);
            this.panel_LYFS_ZY.Controls.Add(this.time_CW_ZY_Admission_Time);
            this.panel_LYFS_ZY.Controls.Add(this.lbl_Hint_CW_ZY_Arrived_Hospital_Time);
            this.panel_LYFS_ZY.Controls.Add(this.lbl_Hint_CW_ZY_Leave_Outhospital_Time);
            this.panel_LYFS_ZY.Controls.Add(this.lbl_Hint_CW_ZY_Admission_Time);
            this.panel_LYFS_ZY.Controls.Add(this.lbl_Hint_CW_ZY_Transfer_Time);
            this.panel_LYFS_ZY.Controls.Add(this.lbl_Hint_CW_ZY_Outhospital_Visit_Time);
            this.panel_LYFS_ZY.Controls.Add(this.lbl_Hint_CW_ZY_First_MC_Time);
            this.panel_LYFS_ZY.Controls.Add(this.lbl_Hint_CW_ZY_Trans_Type);
            this.panel_LYFS_ZY.Controls.Add(this.time_CW_ZY_Leave_Outhospital_Time);
            this.panel_LYFS_ZY.Controls.Add(this.time_CW_ZY_Arrived_Hospital_Time);
            this.panel_LYFS_ZY.Controls.Add(this.lbl_CW_ZY_Admission_Time);
            this.panel_LYFS_ZY.Controls.Add(this.time_CW_ZY_First_MC_Time);
            this.panel_LYFS_ZY.Controls.Add(this.lbl_CW_ZY_Arrived_Hospital_Time);
            this.panel_LYFS_ZY.Controls.Add(this.time_CW_ZY_Transfer_Time);
            this.panel_LYFS_ZY.Controls.Add(this.time_CW_ZY_Outhospital_Visit_Time);
            this.panel_LYFS_ZY.Controls.Add(this.lbl_CW_ZY_Leave_Outhospital_Time);
            this.panel_LYFS_ZY.Controls.Add(this.radioGroup_CW_ZY_Trans_Type);
            this.panel_LYFS_ZY.Controls.Add(this.lbl_CW_ZY_First_Doctor_Name);
            this.panel_LYFS_ZY.Controls.Add(this.lbl_CW_ZY_Trans_Type);
            this.panel_LYFS_ZY.Controls.Add(this.lbl_CW_ZY_Transfer_Time);
            this.panel_LYFS_ZY.Controls.Add(this.lbl_CW_ZY_Trans_Hospital_Name);
            this.panel_LYFS_ZY.Controls.Add(this.lbl_CW_ZY_Outhospital_Visit_Time);
            this.panel_LYFS_ZY.Controls.Add(this.lbl_CW_ZY_First_MC_Time);
            this.panel_LYFS_ZY.Controls.Add(this.lookUp_CW_ZY_Trans_Hospital_Name);
            this.panel_LYFS_ZY.Controls.Add(this.txt_CW_ZY_Trans_Hospital_Name);
            this.panel_LYFS_ZY.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_LYFS_ZY.Location = new System.Drawing.Point(2, 200);
            this.panel_LYFS_ZY.Margin = new System.Windows.Forms.Padding(2);
            this.panel_LYFS_ZY.Name = "panel_LYFS_ZY";
            this.panel_LYFS_ZY.Size = new System.Drawing.Size(1313, 178);
            this.panel_LYFS_ZY.TabIndex = 58;
            this.panel_LYFS_ZY.Visible = false;
            // 
            // radioGroup_CW_ZY_IS_DIRECT_CONDUIT_ROOM
            // 
            this.radioGroup_CW_ZY_IS_DIRECT_CONDUIT_ROOM.Location = new System.Drawing.Point(1006, 73);
            this.radioGroup_CW_ZY_IS_DIRECT_CONDUIT_ROOM.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_CW_ZY_IS_DIRECT_CONDUIT_ROOM.Name = "radioGroup_CW_ZY_IS_DIRECT_CONDUIT_ROOM";
            this.radioGroup_CW_ZY_IS_DIRECT_CONDUIT_ROOM.Properties.AllowMouseWheel = false;
            this.radioGroup_CW_ZY_IS_DIRECT_CONDUIT_ROOM.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_CW_ZY_IS_DIRECT_CONDUIT_ROOM.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_CW_ZY_IS_DIRECT_CONDUIT_ROOM.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_CW_ZY_IS_DIRECT_CONDUIT_ROOM.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_CW_ZY_IS_DIRECT_CONDUIT_ROOM.Size = new System.Drawing.Size(180, 24);
            this.radioGroup_CW_ZY_IS_DIRECT_CONDUIT_ROOM.TabIndex = 108;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(914, 76);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(90, 18);
            this.labelControl2.TabIndex = 109;
            this.labelControl2.Text = "直达导管室：";
            this.labelControl2.UseMnemonic = false;
            // 
            // radioGroup_CW_ZY_IS_TRANS_HOSPITAL
            // 
            this.radioGroup_CW_ZY_IS_TRANS_HOSPITAL.Location = new System.Drawing.Point(590, 73);
            this.radioGroup_CW_ZY_IS_TRANS_HOSPITAL.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_CW_ZY_IS_TRANS_HOSPITAL.Name = "radioGroup_CW_ZY_IS_TRANS_HOSPITAL";
            this.radioGroup_CW_ZY_IS_TRANS_HOSPITAL.Properties.AllowMouseWheel = false;
            this.radioGroup_CW_ZY_IS_TRANS_HOSPITAL.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_CW_ZY_IS_TRANS_HOSPITAL.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_CW_ZY_IS_TRANS_HOSPITAL.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_CW_ZY_IS_TRANS_HOSPITAL.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_CW_ZY_IS_TRANS_HOSPITAL.Size = new System.Drawing.Size(180, 24);
            this.radioGroup_CW_ZY_IS_TRANS_HOSPITAL.TabIndex = 106;
            this.radioGroup_CW_ZY_IS_TRANS_HOSPITAL.SelectedIndexChanged += new System.EventHandler(this.radioGroup_CW_ZY_IS_TRANS_HOSPITAL_SelectedIndexChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(449, 76);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(135, 18);
            this.labelControl3.TabIndex = 107;
            this.labelControl3.Text = "直接转送上级医院：";
            this.labelControl3.UseMnemonic = false;
            // 
            // txt_CW_ZY_First_Doctor_Name
            // 
            this.txt_CW_ZY_First_Doctor_Name.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_CW_ZY_First_Doctor_Name.Location = new System.Drawing.Point(1006, 141);
            this.txt_CW_ZY_First_Doctor_Name.Margin = new System.Windows.Forms.Padding(2);
            this.txt_CW_ZY_First_Doctor_Name.Multiline = true;
            this.txt_CW_ZY_First_Doctor_Name.Name = "txt_CW_ZY_First_Doctor_Name";
            this.txt_CW_ZY_First_Doctor_Name.Size = new System.Drawing.Size(180, 24);
            this.txt_CW_ZY_First_Doctor_Name.TabIndex = 104;
            // 
            // time_CW_ZY_Admission_Time
            // 
            this.time_CW_ZY_Admission_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_ZY_Admission_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_ZY_Admission_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_CW_ZY_Admission_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CW_ZY_Admission_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_CW_ZY_Admission_Time.Location = new System.Drawing.Point(590, 141);
            this.time_CW_ZY_Admission_Time.Margin = new System.Windows.Forms.Padding(6);
            this.time_CW_ZY_Admission_Time.Name = "time_CW_ZY_Admission_Time";
            this.time_CW_ZY_Admission_Time.Size = new System.Drawing.Size(180, 24);
            this.time_CW_ZY_Admission_Time.TabIndex = 38;
            this.time_CW_ZY_Admission_Time.TimeValue = "";
            this.time_CW_ZY_Admission_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_CW_ZY_Admission_Time_TimeValueChanged);
            // 
            // lbl_Hint_CW_ZY_Arrived_Hospital_Time
            // 
            this.lbl_Hint_CW_ZY_Arrived_Hospital_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_ZY_Arrived_Hospital_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_ZY_Arrived_Hospital_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_ZY_Arrived_Hospital_Time.Location = new System.Drawing.Point(11, 148);
            this.lbl_Hint_CW_ZY_Arrived_Hospital_Time.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_CW_ZY_Arrived_Hospital_Time.Name = "lbl_Hint_CW_ZY_Arrived_Hospital_Time";
            this.lbl_Hint_CW_ZY_Arrived_Hospital_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CW_ZY_Arrived_Hospital_Time.TabIndex = 102;
            this.lbl_Hint_CW_ZY_Arrived_Hospital_Time.Text = "*";
            this.lbl_Hint_CW_ZY_Arrived_Hospital_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_CW_ZY_Leave_Outhospital_Time
            // 
            this.lbl_Hint_CW_ZY_Leave_Outhospital_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_ZY_Leave_Outhospital_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_ZY_Leave_Outhospital_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_ZY_Leave_Outhospital_Time.Location = new System.Drawing.Point(858, 116);
            this.lbl_Hint_CW_ZY_Leave_Outhospital_Time.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_CW_ZY_Leave_Outhospital_Time.Name = "lbl_Hint_CW_ZY_Leave_Outhospital_Time";
            this.lbl_Hint_CW_ZY_Leave_Outhospital_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CW_ZY_Leave_Outhospital_Time.TabIndex = 102;
            this.lbl_Hint_CW_ZY_Leave_Outhospital_Time.Text = "*";
            this.lbl_Hint_CW_ZY_Leave_Outhospital_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_CW_ZY_Admission_Time
            // 
            this.lbl_Hint_CW_ZY_Admission_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CW_ZY_Admission_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CW_ZY_Admission_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CW_ZY_Admission_Time.Location = new System.Drawing.Point(460, 148);
        }
        #endregion
    }
}
