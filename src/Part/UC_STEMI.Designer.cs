namespace HL_FristAidPlatform_ChestPain.Part
{
    partial class UC_STEMI
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_STEMI = new System.Windows.Forms.Panel();
            this.STEMI_Diagnosis_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.STEMI_Give_UP_Treatment = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.STEMI_Doctor_Name = new DevExpress.XtraEditors.TextEdit();
            this.STEMI_Killip_Level = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Is_Bypass_Emergency = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Is_Bypass_CCU = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Aspirin_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Ticagrelor_Dose = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Ticagrelor_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.STEMI_Clopidogrel_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Is_Drug = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Is_Anticoagulation = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Anticoagulation_Drug = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Anticoagulation_Dose = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Anticoagulation_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Intensify_Statins_Treat = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Receptor_Retardant_Using = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Is_Reperfusion = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_No_Reperfusion_Reason = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Measures = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.label2 = new System.Windows.Forms.Label();
            this.STEMI_Measures_Doctor_Name = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Decision_Operation_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Start_Conduit_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Start_Agree_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Start_Radiography_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Decision_CABG_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Start_CABG_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.STEMI_TPCI_Type = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Screening = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Throm_Drug_Type_DT = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Throm_END_Time_DT = new HL_FristAidPlatform_Public.TimeControl();
            this.STEMI_Throm_Drug_Code_DT = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Is_Thrombolysis = new DevExpress.XtraEditors.RadioGroup();
            this.STEMI_Throm_Start_Time_DT = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Is_Direct = new DevExpress.XtraEditors.RadioGroup();
            this.STEMI_Is_Repatency_DT = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Throm_Start_Agree_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.STEMI_Throm_Sign_Agree_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.STEMI_Diagnosis_Unit_Code_DT = new DevExpress.XtraEditors.RadioGroup();
            this.STEMI_Aspirin_Dose = new DevExpress.XtraEditors.TextEdit();
            this.STEMI_Clopidogrel_Dose = new DevExpress.XtraEditors.TextEdit();
            this.panel_STEMI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Give_UP_Treatment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Doctor_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Killip_Level.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Is_Bypass_Emergency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Is_Bypass_CCU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Ticagrelor_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Is_Drug.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Is_Anticoagulation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Anticoagulation_Drug.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Anticoagulation_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Intensify_Statins_Treat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Receptor_Retardant_Using.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Is_Reperfusion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_No_Reperfusion_Reason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Measures.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Measures_Doctor_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_TPCI_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Screening.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Throm_Drug_Type_DT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Throm_Drug_Code_DT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Is_Thrombolysis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Is_Direct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Is_Repatency_DT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Diagnosis_Unit_Code_DT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Aspirin_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Clopidogrel_Dose.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_STEMI
            // 
            this.panel_STEMI.Controls.Add(this.STEMI_Diagnosis_Time);
            this.panel_STEMI.Controls.Add(this.STEMI_Give_UP_Treatment);
            this.panel_STEMI.Controls.Add(this.labelControl18);
            this.panel_STEMI.Controls.Add(this.labelControl23);
            this.panel_STEMI.Controls.Add(this.label1);
            this.panel_STEMI.Controls.Add(this.STEMI_Doctor_Name);
            this.panel_STEMI.Controls.Add(this.STEMI_Killip_Level);
            this.panel_STEMI.Controls.Add(this.labelControl1);
            this.panel_STEMI.Controls.Add(this.STEMI_Is_Bypass_Emergency);
            this.panel_STEMI.Controls.Add(this.labelControl2);
            this.panel_STEMI.Controls.Add(this.STEMI_Is_Bypass_CCU);
            this.panel_STEMI.Controls.Add(this.labelControl3);
            this.panel_STEMI.Controls.Add(this.labelControl4);
            this.panel_STEMI.Controls.Add(this.STEMI_Aspirin_Time);
            this.panel_STEMI.Controls.Add(this.labelControl11);
            this.panel_STEMI.Controls.Add(this.labelControl12);
            this.panel_STEMI.Controls.Add(this.STEMI_Ticagrelor_Dose);
            this.panel_STEMI.Controls.Add(this.labelControl14);
            this.panel_STEMI.Controls.Add(this.labelControl13);
            this.panel_STEMI.Controls.Add(this.labelControl16);
            this.panel_STEMI.Controls.Add(this.labelControl15);
            this.panel_STEMI.Controls.Add(this.STEMI_Ticagrelor_Time);
            this.panel_STEMI.Controls.Add(this.STEMI_Clopidogrel_Time);
            this.panel_STEMI.Controls.Add(this.labelControl30);
            this.panel_STEMI.Controls.Add(this.labelControl31);
            this.panel_STEMI.Controls.Add(this.STEMI_Is_Drug);
            this.panel_STEMI.Controls.Add(this.labelControl5);
            this.panel_STEMI.Controls.Add(this.STEMI_Is_Anticoagulation);
            this.panel_STEMI.Controls.Add(this.labelControl6);
            this.panel_STEMI.Controls.Add(this.STEMI_Anticoagulation_Drug);
            this.panel_STEMI.Controls.Add(this.labelControl7);
            this.panel_STEMI.Controls.Add(this.STEMI_Anticoagulation_Dose);
            this.panel_STEMI.Controls.Add(this.labelControl8);
            this.panel_STEMI.Controls.Add(this.STEMI_Anticoagulation_Time);
            this.panel_STEMI.Controls.Add(this.labelControl9);
            this.panel_STEMI.Controls.Add(this.STEMI_Intensify_Statins_Treat);
            this.panel_STEMI.Controls.Add(this.labelControl10);
            this.panel_STEMI.Controls.Add(this.STEMI_Receptor_Retardant_Using);
            this.panel_STEMI.Controls.Add(this.labelControl17);
            this.panel_STEMI.Controls.Add(this.STEMI_Is_Reperfusion);
            this.panel_STEMI.Controls.Add(this.labelControl20);
            this.panel_STEMI.Controls.Add(this.STEMI_No_Reperfusion_Reason);
            this.panel_STEMI.Controls.Add(this.labelControl21);
            this.panel_STEMI.Controls.Add(this.STEMI_Measures);
            this.panel_STEMI.Controls.Add(this.labelControl22);
            this.panel_STEMI.Controls.Add(this.label2);
            this.panel_STEMI.Controls.Add(this.STEMI_Measures_Doctor_Name);
            this.panel_STEMI.Controls.Add(this.labelControl24);
            this.panel_STEMI.Controls.Add(this.STEMI_Decision_Operation_Time);
            this.panel_STEMI.Controls.Add(this.labelControl25);
            this.panel_STEMI.Controls.Add(this.STEMI_Start_Conduit_Time);
            this.panel_STEMI.Controls.Add(this.labelControl26);
            this.panel_STEMI.Controls.Add(this.STEMI_Start_Agree_Time);
            this.panel_STEMI.Controls.Add(this.labelControl27);
            this.panel_STEMI.Controls.Add(this.STEMI_Start_Radiography_Time);
            this.panel_STEMI.Controls.Add(this.labelControl28);
            this.panel_STEMI.Controls.Add(this.STEMI_Decision_CABG_Time);
            this.panel_STEMI.Controls.Add(this.labelControl29);
            this.panel_STEMI.Controls.Add(this.STEMI_Start_CABG_Time);
            this.panel_STEMI.Controls.Add(this.STEMI_TPCI_Type);
            this.panel_STEMI.Controls.Add(this.labelControl32);
            this.panel_STEMI.Controls.Add(this.STEMI_Screening);
            this.panel_STEMI.Controls.Add(this.labelControl44);
            this.panel_STEMI.Controls.Add(this.STEMI_Throm_Drug_Type_DT);
            this.panel_STEMI.Controls.Add(this.labelControl42);
            this.panel_STEMI.Controls.Add(this.labelControl40);
            this.panel_STEMI.Controls.Add(this.STEMI_Throm_END_Time_DT);
            this.panel_STEMI.Controls.Add(this.STEMI_Throm_Drug_Code_DT);
            this.panel_STEMI.Controls.Add(this.labelControl39);
            this.panel_STEMI.Controls.Add(this.labelControl38);
            this.panel_STEMI.Controls.Add(this.STEMI_Is_Thrombolysis);
            this.panel_STEMI.Controls.Add(this.STEMI_Throm_Start_Time_DT);
            this.panel_STEMI.Controls.Add(this.labelControl37);
            this.panel_STEMI.Controls.Add(this.STEMI_Is_Direct);
            this.panel_STEMI.Controls.Add(this.STEMI_Is_Repatency_DT);
            this.panel_STEMI.Controls.Add(this.labelControl36);
            this.panel_STEMI.Controls.Add(this.labelControl35);
            this.panel_STEMI.Controls.Add(this.labelControl34);
            this.panel_STEMI.Controls.Add(this.labelControl33);
            this.panel_STEMI.Controls.Add(this.STEMI_Throm_Start_Agree_Time);
            this.panel_STEMI.Controls.Add(this.labelControl45);
            this.panel_STEMI.Controls.Add(this.STEMI_Throm_Sign_Agree_Time);
            this.panel_STEMI.Controls.Add(this.STEMI_Diagnosis_Unit_Code_DT);
            this.panel_STEMI.Controls.Add(this.STEMI_Aspirin_Dose);
            this.panel_STEMI.Controls.Add(this.STEMI_Clopidogrel_Dose);
            this.panel_STEMI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_STEMI.Location = new System.Drawing.Point(0, 0);
            this.panel_STEMI.Name = "panel_STEMI";
            this.panel_STEMI.Size = new System.Drawing.Size(1290, 520);
            this.panel_STEMI.TabIndex = 425;
            // 
            // STEMI_Diagnosis_Time
            // 
            this.STEMI_Diagnosis_Time.BackColor = System.Drawing.Color.Transparent;
            this.STEMI_Diagnosis_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.STEMI_Diagnosis_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.STEMI_Diagnosis_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hhmmss;
            this.STEMI_Diagnosis_Time.Location = new System.Drawing.Point(728, 8);
            this.STEMI_Diagnosis_Time.Name = "STEMI_Diagnosis_Time";
            this.STEMI_Diagnosis_Time.Size = new System.Drawing.Size(142, 23);
            this.STEMI_Diagnosis_Time.TabIndex = 96;
            this.STEMI_Diagnosis_Time.TimeValue = "";
            // 
            // STEMI_Give_UP_Treatment
            // 
            this.STEMI_Give_UP_Treatment.Location = new System.Drawing.Point(138, 3);
            this.STEMI_Give_UP_Treatment.Name = "STEMI_Give_UP_Treatment";
            this.STEMI_Give_UP_Treatment.Properties.AllowMouseWheel = false;
            this.STEMI_Give_UP_Treatment.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.STEMI_Give_UP_Treatment.Size = new System.Drawing.Size(142, 25);
            this.STEMI_Give_UP_Treatment.TabIndex = 87;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(11, 8);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(120, 14);
            this.labelControl18.TabIndex = 88;
            this.labelControl18.Text = "患者自愿放弃后续治疗";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(649, 12);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(72, 14);
            this.labelControl23.TabIndex = 95;
            this.labelControl23.Text = "初步诊断时间";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(976, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 97;
            this.label1.Text = "医生";
            // 
            // STEMI_Doctor_Name
            // 
            this.STEMI_Doctor_Name.Location = new System.Drawing.Point(1014, 5);
            this.STEMI_Doctor_Name.Name = "STEMI_Doctor_Name";
            this.STEMI_Doctor_Name.Size = new System.Drawing.Size(142, 20);
            this.STEMI_Doctor_Name.TabIndex = 98;
            // 
            // STEMI_Killip_Level
            // 
            this.STEMI_Killip_Level.Location = new System.Drawing.Point(138, 32);
            this.STEMI_Killip_Level.Name = "STEMI_Killip_Level";
            this.STEMI_Killip_Level.Properties.AllowMouseWheel = false;
            this.STEMI_Killip_Level.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "I级(no CHF)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "II级(rales and/or JVD)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "III级(pulmonary edema)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "IV级(cardiogenic shock)")});
            this.STEMI_Killip_Level.Size = new System.Drawing.Size(649, 25);
            this.STEMI_Killip_Level.TabIndex = 99;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(71, 37);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 14);
            this.labelControl1.TabIndex = 100;
            this.labelControl1.Text = "心功能分级";
            // 
            // STEMI_Is_Bypass_Emergency
            // 
            this.STEMI_Is_Bypass_Emergency.Location = new System.Drawing.Point(138, 61);
            this.STEMI_Is_Bypass_Emergency.Name = "STEMI_Is_Bypass_Emergency";
            this.STEMI_Is_Bypass_Emergency.Properties.AllowMouseWheel = false;
            this.STEMI_Is_Bypass_Emergency.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.STEMI_Is_Bypass_Emergency.Size = new System.Drawing.Size(142, 25);
            this.STEMI_Is_Bypass_Emergency.TabIndex = 101;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(83, 66);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 102;
            this.labelControl2.Text = "绕行急诊";
            // 
            // STEMI_Is_Bypass_CCU
            // 
            this.STEMI_Is_Bypass_CCU.Location = new System.Drawing.Point(425, 63);
            this.STEMI_Is_Bypass_CCU.Name = "STEMI_Is_Bypass_CCU";
            this.STEMI_Is_Bypass_CCU.Properties.AllowMouseWheel = false;
            this.STEMI_Is_Bypass_CCU.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.STEMI_Is_Bypass_CCU.Size = new System.Drawing.Size(142, 25);
            this.STEMI_Is_Bypass_CCU.TabIndex = 103;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(363, 71);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(46, 14);
            this.labelControl3.TabIndex = 104;
            this.labelControl3.Text = "绕行CCU";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(673, 102);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 106;
            this.labelControl4.Text = "给药时间";
            // 
            // STEMI_Aspirin_Time
            // 
            this.STEMI_Aspirin_Time.BackColor = System.Drawing.Color.Transparent;
            this.STEMI_Aspirin_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.STEMI_Aspirin_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.STEMI_Aspirin_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hhmmss;
            this.STEMI_Aspirin_Time.Location = new System.Drawing.Point(728, 95);
            this.STEMI_Aspirin_Time.Name = "STEMI_Aspirin_Time";
            this.STEMI_Aspirin_Time.Size = new System.Drawing.Size(142, 20);
            this.STEMI_Aspirin_Time.TabIndex = 107;
            this.STEMI_Aspirin_Time.TimeValue = "";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(363, 98);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 109;
            this.labelControl11.Text = "阿司匹林";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(546, 97);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(17, 14);
            this.labelControl12.TabIndex = 110;
            this.labelControl12.Text = "mg";
            // 
            // STEMI_Ticagrelor_Dose
            // 
            this.STEMI_Ticagrelor_Dose.Location = new System.Drawing.Point(425, 120);
            this.STEMI_Ticagrelor_Dose.Name = "STEMI_Ticagrelor_Dose";
            this.STEMI_Ticagrelor_Dose.Size = new System.Drawing.Size(118, 20);
            this.STEMI_Ticagrelor_Dose.TabIndex = 111;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(363, 123);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 14);
            this.labelControl14.TabIndex = 112;
            this.labelControl14.Text = "替格瑞洛";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(546, 123);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(17, 14);
            this.labelControl13.TabIndex = 113;
            this.labelControl13.Text = "mg";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(957, 99);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(48, 14);
            this.labelControl16.TabIndex = 115;
            this.labelControl16.Text = "氯吡格雷";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(1136, 99);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(17, 14);
            this.labelControl15.TabIndex = 116;
            this.labelControl15.Text = "mg";
            // 
            // STEMI_Ticagrelor_Time
            // 
            this.STEMI_Ticagrelor_Time.BackColor = System.Drawing.Color.Transparent;
            this.STEMI_Ticagrelor_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.STEMI_Ticagrelor_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.STEMI_Ticagrelor_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hhmmss;
            this.STEMI_Ticagrelor_Time.Location = new System.Drawing.Point(728, 123);
            this.STEMI_Ticagrelor_Time.Name = "STEMI_Ticagrelor_Time";
            this.STEMI_Ticagrelor_Time.Size = new System.Drawing.Size(142, 20);
            this.STEMI_Ticagrelor_Time.TabIndex = 117;
            this.STEMI_Ticagrelor_Time.TimeValue = "";
            // 
            // STEMI_Clopidogrel_Time
            // 
            this.STEMI_Clopidogrel_Time.BackColor = System.Drawing.Color.Transparent;
            this.STEMI_Clopidogrel_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.STEMI_Clopidogrel_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.STEMI_Clopidogrel_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hhmmss;
            this.STEMI_Clopidogrel_Time.Location = new System.Drawing.Point(138, 120);
            this.STEMI_Clopidogrel_Time.Name = "STEMI_Clopidogrel_Time";
            this.STEMI_Clopidogrel_Time.Size = new System.Drawing.Size(142, 20);
            this.STEMI_Clopidogrel_Time.TabIndex = 118;
            this.STEMI_Clopidogrel_Time.TimeValue = "";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(80, 123);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(48, 14);
            this.labelControl30.TabIndex = 119;
            this.labelControl30.Text = "给药时间";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(673, 126);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(48, 14);
            this.labelControl31.TabIndex = 120;
            this.labelControl31.Text = "给药时间";
            // 
            // STEMI_Is_Drug
            // 
            this.STEMI_Is_Drug.Location = new System.Drawing.Point(138, 90);
            this.STEMI_Is_Drug.Name = "STEMI_Is_Drug";
            this.STEMI_Is_Drug.Properties.AllowMouseWheel = false;
            this.STEMI_Is_Drug.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.STEMI_Is_Drug.Size = new System.Drawing.Size(142, 25);
            this.STEMI_Is_Drug.TabIndex = 121;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(59, 95);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(72, 14);
            this.labelControl5.TabIndex = 122;
            this.labelControl5.Text = "抗血小板治疗";
            // 
            // STEMI_Is_Anticoagulation
            // 
            this.STEMI_Is_Anticoagulation.Location = new System.Drawing.Point(138, 146);
            this.STEMI_Is_Anticoagulation.Name = "STEMI_Is_Anticoagulation";
            this.STEMI_Is_Anticoagulation.Properties.AllowMouseWheel = false;
            this.STEMI_Is_Anticoagulation.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.STEMI_Is_Anticoagulation.Size = new System.Drawing.Size(142, 25);
            this.STEMI_Is_Anticoagulation.TabIndex = 123;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(107, 151);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.TabIndex = 124;
            this.labelControl6.Text = "抗凝";
            // 
            // STEMI_Anticoagulation_Drug
            // 
            this.STEMI_Anticoagulation_Drug.Location = new System.Drawing.Point(425, 146);
            this.STEMI_Anticoagulation_Drug.Name = "STEMI_Anticoagulation_Drug";
            this.STEMI_Anticoagulation_Drug.Properties.AllowMouseWheel = false;
            this.STEMI_Anticoagulation_Drug.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "普通肝素"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "低分子肝素"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "比伐卢定"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "磺达肝癸钠")});
            this.STEMI_Anticoagulation_Drug.Size = new System.Drawing.Size(341, 25);
            this.STEMI_Anticoagulation_Drug.TabIndex = 125;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(353, 151);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(58, 14);
            this.labelControl7.TabIndex = 126;
            this.labelControl7.Text = "抗凝(药物)";
            // 
            // STEMI_Anticoagulation_Dose
            // 
            this.STEMI_Anticoagulation_Dose.Location = new System.Drawing.Point(1014, 148);
            this.STEMI_Anticoagulation_Dose.Name = "STEMI_Anticoagulation_Dose";
            this.STEMI_Anticoagulation_Dose.Size = new System.Drawing.Size(142, 20);
            this.STEMI_Anticoagulation_Dose.TabIndex = 127;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(947, 151);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(58, 14);
            this.labelControl8.TabIndex = 128;
            this.labelControl8.Text = "抗凝(剂量)";
            // 
            // STEMI_Anticoagulation_Time
            // 
            this.STEMI_Anticoagulation_Time.BackColor = System.Drawing.Color.Transparent;
            this.STEMI_Anticoagulation_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.STEMI_Anticoagulation_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.STEMI_Anticoagulation_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hhmmss;
            this.STEMI_Anticoagulation_Time.Location = new System.Drawing.Point(138, 180);
            this.STEMI_Anticoagulation_Time.Name = "STEMI_Anticoagulation_Time";
            this.STEMI_Anticoagulation_Time.Size = new System.Drawing.Size(142, 23);
            this.STEMI_Anticoagulation_Time.TabIndex = 130;
            this.STEMI_Anticoagulation_Time.TimeValue = "";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(72, 184);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(58, 14);
            this.labelControl9.TabIndex = 129;
            this.labelControl9.Text = "抗凝(时间)";
            // 
            // STEMI_Intensify_Statins_Treat
            // 
            this.STEMI_Intensify_Statins_Treat.Location = new System.Drawing.Point(425, 179);
            this.STEMI_Intensify_Statins_Treat.Name = "STEMI_Intensify_Statins_Treat";
            this.STEMI_Intensify_Statins_Treat.Properties.AllowMouseWheel = false;
            this.STEMI_Intensify_Statins_Treat.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.STEMI_Intensify_Statins_Treat.Size = new System.Drawing.Size(142, 25);
            this.STEMI_Intensify_Statins_Treat.TabIndex = 131;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(370, 184);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 132;
            this.labelControl10.Text = "他汀治疗";
            // 
            // STEMI_Receptor_Retardant_Using
            // 
            this.STEMI_Receptor_Retardant_Using.Location = new System.Drawing.Point(743, 180);
            this.STEMI_Receptor_Retardant_Using.Name = "STEMI_Receptor_Retardant_Using";
            this.STEMI_Receptor_Retardant_Using.Properties.AllowMouseWheel = false;
            this.STEMI_Receptor_Retardant_Using.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.STEMI_Receptor_Retardant_Using.Size = new System.Drawing.Size(142, 23);
            this.STEMI_Receptor_Retardant_Using.TabIndex = 133;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(662, 184);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(67, 14);
            this.labelControl17.TabIndex = 134;
            this.labelControl17.Text = "β受体阻滞剂";
            // 
            // STEMI_Is_Reperfusion
            // 
            this.STEMI_Is_Reperfusion.Location = new System.Drawing.Point(138, 237);
            this.STEMI_Is_Reperfusion.Name = "STEMI_Is_Reperfusion";
            this.STEMI_Is_Reperfusion.Properties.AllowMouseWheel = false;
            this.STEMI_Is_Reperfusion.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.STEMI_Is_Reperfusion.Size = new System.Drawing.Size(142, 25);
            this.STEMI_Is_Reperfusion.TabIndex = 135;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(71, 242);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(60, 14);
            this.labelControl20.TabIndex = 136;
            this.labelControl20.Text = "再灌注措施";
            // 
            // STEMI_No_Reperfusion_Reason
            // 
            this.STEMI_No_Reperfusion_Reason.Location = new System.Drawing.Point(425, 216);
            this.STEMI_No_Reperfusion_Reason.Name = "STEMI_No_Reperfusion_Reason";
            this.STEMI_No_Reperfusion_Reason.Properties.AllowMouseWheel = false;
            this.STEMI_No_Reperfusion_Reason.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "无明确胸痛，生命体征平稳"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "错过再灌注时间"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "出血"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "严重肝肾功能不全"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "经济原因"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("6", "家庭放弃"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("9", "其他原因")});
            this.STEMI_No_Reperfusion_Reason.Size = new System.Drawing.Size(663, 66);
            this.STEMI_No_Reperfusion_Reason.TabIndex = 137;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(339, 242);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(72, 14);
            this.labelControl21.TabIndex = 138;
            this.labelControl21.Text = "无再灌注措施";
            // 
            // STEMI_Measures
            // 
            this.STEMI_Measures.Location = new System.Drawing.Point(138, 296);
            this.STEMI_Measures.Name = "STEMI_Measures";
            this.STEMI_Measures.Properties.AllowMouseWheel = false;
            this.STEMI_Measures.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "直接PCI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "溶栓"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "择期介入"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "CABG"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "转运PCI")});
            this.STEMI_Measures.Size = new System.Drawing.Size(340, 30);
            this.STEMI_Measures.TabIndex = 139;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(107, 304);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(24, 14);
            this.labelControl22.TabIndex = 140;
            this.labelControl22.Text = "措施";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(78, 344);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 141;
            this.label2.Text = "决定医生";
            // 
            // STEMI_Measures_Doctor_Name
            // 
            this.STEMI_Measures_Doctor_Name.Location = new System.Drawing.Point(138, 340);
            this.STEMI_Measures_Doctor_Name.Name = "STEMI_Measures_Doctor_Name";
            this.STEMI_Measures_Doctor_Name.Size = new System.Drawing.Size(142, 20);
            this.STEMI_Measures_Doctor_Name.TabIndex = 142;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(315, 343);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(96, 14);
            this.labelControl24.TabIndex = 143;
            this.labelControl24.Text = "决定介入手术时间";
            // 
            // STEMI_Decision_Operation_Time
            // 
            this.STEMI_Decision_Operation_Time.BackColor = System.Drawing.Color.Transparent;
            this.STEMI_Decision_Operation_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.STEMI_Decision_Operation_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.STEMI_Decision_Operation_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hhmmss;
            this.STEMI_Decision_Operation_Time.Location = new System.Drawing.Point(425, 340);
            this.STEMI_Decision_Operation_Time.Name = "STEMI_Decision_Operation_Time";
            this.STEMI_Decision_Operation_Time.Size = new System.Drawing.Size(142, 20);
            this.STEMI_Decision_Operation_Time.TabIndex = 144;
            this.STEMI_Decision_Operation_Time.TimeValue = "";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(637, 343);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(84, 14);
            this.labelControl25.TabIndex = 145;
            this.labelControl25.Text = "启动导管室时间";
            // 
            // STEMI_Start_Conduit_Time
            // 
            this.STEMI_Start_Conduit_Time.BackColor = System.Drawing.Color.Transparent;
            this.STEMI_Start_Conduit_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.STEMI_Start_Conduit_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.STEMI_Start_Conduit_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hhmmss;
            this.STEMI_Start_Conduit_Time.Location = new System.Drawing.Point(728, 340);
            this.STEMI_Start_Conduit_Time.Name = "STEMI_Start_Conduit_Time";
            this.STEMI_Start_Conduit_Time.Size = new System.Drawing.Size(142, 20);
            this.STEMI_Start_Conduit_Time.TabIndex = 146;
            this.STEMI_Start_Conduit_Time.TimeValue = "";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(909, 343);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(96, 14);
            this.labelControl26.TabIndex = 147;
            this.labelControl26.Text = "开始知情同意时间";
            // 
            // STEMI_Start_Agree_Time
            // 
            this.STEMI_Start_Agree_Time.BackColor = System.Drawing.Color.Transparent;
            this.STEMI_Start_Agree_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.STEMI_Start_Agree_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.STEMI_Start_Agree_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hhmmss;
            this.STEMI_Start_Agree_Time.Location = new System.Drawing.Point(1014, 340);
            this.STEMI_Start_Agree_Time.Name = "STEMI_Start_Agree_Time";
            this.STEMI_Start_Agree_Time.Size = new System.Drawing.Size(142, 20);
            this.STEMI_Start_Agree_Time.TabIndex = 148;
            this.STEMI_Start_Agree_Time.TimeValue = "";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(59, 377);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(72, 14);
            this.labelControl27.TabIndex = 149;
            this.labelControl27.Text = "造影开始时间";
            // 
            // STEMI_Start_Radiography_Time
            // 
            this.STEMI_Start_Radiography_Time.BackColor = System.Drawing.Color.Transparent;
            this.STEMI_Start_Radiography_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.STEMI_Start_Radiography_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.STEMI_Start_Radiography_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hhmmss;
            this.STEMI_Start_Radiography_Time.Location = new System.Drawing.Point(138, 374);
            this.STEMI_Start_Radiography_Time.Name = "STEMI_Start_Radiography_Time";
            this.STEMI_Start_Radiography_Time.Size = new System.Drawing.Size(142, 20);
            this.STEMI_Start_Radiography_Time.TabIndex = 150;
            this.STEMI_Start_Radiography_Time.TimeValue = "";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(333, 377);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(78, 14);
            this.labelControl28.TabIndex = 151;
            this.labelControl28.Text = "决定CABG时间";
            // 
            // STEMI_Decision_CABG_Time
            // 
            this.STEMI_Decision_CABG_Time.BackColor = System.Drawing.Color.Transparent;
            this.STEMI_Decision_CABG_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.STEMI_Decision_CABG_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.STEMI_Decision_CABG_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hhmmss;
            this.STEMI_Decision_CABG_Time.Location = new System.Drawing.Point(425, 374);
            this.STEMI_Decision_CABG_Time.Name = "STEMI_Decision_CABG_Time";
            this.STEMI_Decision_CABG_Time.Size = new System.Drawing.Size(142, 20);
            this.STEMI_Decision_CABG_Time.TabIndex = 152;
            this.STEMI_Decision_CABG_Time.TimeValue = "";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(643, 377);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(78, 14);
            this.labelControl29.TabIndex = 153;
            this.labelControl29.Text = "开始CABG时间";
            // 
            // STEMI_Start_CABG_Time
            // 
            this.STEMI_Start_CABG_Time.BackColor = System.Drawing.Color.Transparent;
            this.STEMI_Start_CABG_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.STEMI_Start_CABG_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.STEMI_Start_CABG_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hhmmss;
            this.STEMI_Start_CABG_Time.Location = new System.Drawing.Point(728, 374);
            this.STEMI_Start_CABG_Time.Name = "STEMI_Start_CABG_Time";
            this.STEMI_Start_CABG_Time.Size = new System.Drawing.Size(142, 20);
            this.STEMI_Start_CABG_Time.TabIndex = 154;
            this.STEMI_Start_CABG_Time.TimeValue = "";
            // 
            // STEMI_TPCI_Type
            // 
            this.STEMI_TPCI_Type.Location = new System.Drawing.Point(1014, 372);
            this.STEMI_TPCI_Type.Name = "STEMI_TPCI_Type";
            this.STEMI_TPCI_Type.Properties.AllowMouseWheel = false;
            this.STEMI_TPCI_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.STEMI_TPCI_Type.Size = new System.Drawing.Size(142, 25);
            this.STEMI_TPCI_Type.TabIndex = 155;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(963, 377);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(42, 14);
            this.labelControl32.TabIndex = 156;
            this.labelControl32.Text = "转运PCI";
            // 
            // STEMI_Screening
            // 
            this.STEMI_Screening.Location = new System.Drawing.Point(138, 405);
            this.STEMI_Screening.Name = "STEMI_Screening";
            this.STEMI_Screening.Properties.AllowMouseWheel = false;
            this.STEMI_Screening.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "不适合"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "适合"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "未筛查")});
            this.STEMI_Screening.Size = new System.Drawing.Size(174, 25);
            this.STEMI_Screening.TabIndex = 157;
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(83, 410);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(48, 14);
            this.labelControl44.TabIndex = 158;
            this.labelControl44.Text = "溶栓筛查";
            // 
            // STEMI_Throm_Drug_Type_DT
            // 
            this.STEMI_Throm_Drug_Type_DT.Location = new System.Drawing.Point(138, 477);
            this.STEMI_Throm_Drug_Type_DT.Name = "STEMI_Throm_Drug_Type_DT";
            this.STEMI_Throm_Drug_Type_DT.Properties.AllowMouseWheel = false;
            this.STEMI_Throm_Drug_Type_DT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "一代"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "二代"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "三代")});
            this.STEMI_Throm_Drug_Type_DT.Size = new System.Drawing.Size(142, 25);
            this.STEMI_Throm_Drug_Type_DT.TabIndex = 175;
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(107, 482);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(24, 14);
            this.labelControl42.TabIndex = 176;
            this.labelControl42.Text = "药物";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(387, 482);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(24, 14);
            this.labelControl40.TabIndex = 177;
            this.labelControl40.Text = "剂量";
            // 
            // STEMI_Throm_END_Time_DT
            // 
            this.STEMI_Throm_END_Time_DT.BackColor = System.Drawing.Color.Transparent;
            this.STEMI_Throm_END_Time_DT.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.STEMI_Throm_END_Time_DT.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.STEMI_Throm_END_Time_DT.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hhmmss;
            this.STEMI_Throm_END_Time_DT.Location = new System.Drawing.Point(1014, 443);
            this.STEMI_Throm_END_Time_DT.Name = "STEMI_Throm_END_Time_DT";
            this.STEMI_Throm_END_Time_DT.Size = new System.Drawing.Size(142, 23);
            this.STEMI_Throm_END_Time_DT.TabIndex = 172;
            this.STEMI_Throm_END_Time_DT.TimeValue = "";
            // 
            // STEMI_Throm_Drug_Code_DT
            // 
            this.STEMI_Throm_Drug_Code_DT.Location = new System.Drawing.Point(425, 477);
            this.STEMI_Throm_Drug_Code_DT.Name = "STEMI_Throm_Drug_Code_DT";
            this.STEMI_Throm_Drug_Code_DT.Properties.AllowMouseWheel = false;
            this.STEMI_Throm_Drug_Code_DT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "全量"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "半量")});
            this.STEMI_Throm_Drug_Code_DT.Size = new System.Drawing.Size(142, 25);
            this.STEMI_Throm_Drug_Code_DT.TabIndex = 178;
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(933, 447);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(72, 14);
            this.labelControl39.TabIndex = 171;
            this.labelControl39.Text = "溶栓结束时间";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(673, 482);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(48, 14);
            this.labelControl38.TabIndex = 179;
            this.labelControl38.Text = "溶栓再通";
            // 
            // STEMI_Is_Thrombolysis
            // 
            this.STEMI_Is_Thrombolysis.Location = new System.Drawing.Point(425, 405);
            this.STEMI_Is_Thrombolysis.Name = "STEMI_Is_Thrombolysis";
            this.STEMI_Is_Thrombolysis.Properties.AllowMouseWheel = false;
            this.STEMI_Is_Thrombolysis.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "有"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "无")});
            this.STEMI_Is_Thrombolysis.Size = new System.Drawing.Size(142, 25);
            this.STEMI_Is_Thrombolysis.TabIndex = 161;
            // 
            // STEMI_Throm_Start_Time_DT
            // 
            this.STEMI_Throm_Start_Time_DT.BackColor = System.Drawing.Color.Transparent;
            this.STEMI_Throm_Start_Time_DT.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.STEMI_Throm_Start_Time_DT.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.STEMI_Throm_Start_Time_DT.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hhmmss;
            this.STEMI_Throm_Start_Time_DT.Location = new System.Drawing.Point(728, 443);
            this.STEMI_Throm_Start_Time_DT.Name = "STEMI_Throm_Start_Time_DT";
            this.STEMI_Throm_Start_Time_DT.Size = new System.Drawing.Size(142, 23);
            this.STEMI_Throm_Start_Time_DT.TabIndex = 170;
            this.STEMI_Throm_Start_Time_DT.TimeValue = "";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(363, 410);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(48, 14);
            this.labelControl37.TabIndex = 162;
            this.labelControl37.Text = "溶栓治疗";
            // 
            // STEMI_Is_Direct
            // 
            this.STEMI_Is_Direct.Location = new System.Drawing.Point(728, 405);
            this.STEMI_Is_Direct.Name = "STEMI_Is_Direct";
            this.STEMI_Is_Direct.Properties.AllowMouseWheel = false;
            this.STEMI_Is_Direct.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.STEMI_Is_Direct.Size = new System.Drawing.Size(142, 25);
            this.STEMI_Is_Direct.TabIndex = 163;
            // 
            // STEMI_Is_Repatency_DT
            // 
            this.STEMI_Is_Repatency_DT.Location = new System.Drawing.Point(728, 477);
            this.STEMI_Is_Repatency_DT.Name = "STEMI_Is_Repatency_DT";
            this.STEMI_Is_Repatency_DT.Properties.AllowMouseWheel = false;
            this.STEMI_Is_Repatency_DT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.STEMI_Is_Repatency_DT.Size = new System.Drawing.Size(142, 25);
            this.STEMI_Is_Repatency_DT.TabIndex = 180;
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(649, 410);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(72, 14);
            this.labelControl36.TabIndex = 164;
            this.labelControl36.Text = "直达溶栓场所";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(649, 447);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(72, 14);
            this.labelControl35.TabIndex = 169;
            this.labelControl35.Text = "开始溶栓时间";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(35, 447);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(96, 14);
            this.labelControl34.TabIndex = 167;
            this.labelControl34.Text = "开始知情同意时间";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(957, 410);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(48, 14);
            this.labelControl33.TabIndex = 165;
            this.labelControl33.Text = "溶栓场所";
            // 
            // STEMI_Throm_Start_Agree_Time
            // 
            this.STEMI_Throm_Start_Agree_Time.BackColor = System.Drawing.Color.Transparent;
            this.STEMI_Throm_Start_Agree_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.STEMI_Throm_Start_Agree_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.STEMI_Throm_Start_Agree_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hhmmss;
            this.STEMI_Throm_Start_Agree_Time.Location = new System.Drawing.Point(138, 443);
            this.STEMI_Throm_Start_Agree_Time.Name = "STEMI_Throm_Start_Agree_Time";
            this.STEMI_Throm_Start_Agree_Time.Size = new System.Drawing.Size(142, 23);
            this.STEMI_Throm_Start_Agree_Time.TabIndex = 168;
            this.STEMI_Throm_Start_Agree_Time.TimeValue = "";
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(303, 447);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(108, 14);
            this.labelControl45.TabIndex = 181;
            this.labelControl45.Text = "签署知情同意书时间";
            // 
            // STEMI_Throm_Sign_Agree_Time
            // 
            this.STEMI_Throm_Sign_Agree_Time.BackColor = System.Drawing.Color.Transparent;
            this.STEMI_Throm_Sign_Agree_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.STEMI_Throm_Sign_Agree_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.STEMI_Throm_Sign_Agree_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hhmmss;
            this.STEMI_Throm_Sign_Agree_Time.Location = new System.Drawing.Point(425, 443);
            this.STEMI_Throm_Sign_Agree_Time.Name = "STEMI_Throm_Sign_Agree_Time";
            this.STEMI_Throm_Sign_Agree_Time.Size = new System.Drawing.Size(142, 23);
            this.STEMI_Throm_Sign_Agree_Time.TabIndex = 182;
            this.STEMI_Throm_Sign_Agree_Time.TimeValue = "";
            // 
            // STEMI_Diagnosis_Unit_Code_DT
            // 
            this.STEMI_Diagnosis_Unit_Code_DT.Location = new System.Drawing.Point(1014, 405);
            this.STEMI_Diagnosis_Unit_Code_DT.Name = "STEMI_Diagnosis_Unit_Code_DT";
            this.STEMI_Diagnosis_Unit_Code_DT.Properties.AllowMouseWheel = false;
            this.STEMI_Diagnosis_Unit_Code_DT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "本院急诊科"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "本院心内科"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "其他科室")});
            this.STEMI_Diagnosis_Unit_Code_DT.Size = new System.Drawing.Size(248, 25);
            this.STEMI_Diagnosis_Unit_Code_DT.TabIndex = 183;
            // 
            // STEMI_Aspirin_Dose
            // 
            this.STEMI_Aspirin_Dose.Location = new System.Drawing.Point(425, 95);
            this.STEMI_Aspirin_Dose.Name = "STEMI_Aspirin_Dose";
            this.STEMI_Aspirin_Dose.Size = new System.Drawing.Size(118, 20);
            this.STEMI_Aspirin_Dose.TabIndex = 108;
            // 
            // STEMI_Clopidogrel_Dose
            // 
            this.STEMI_Clopidogrel_Dose.Location = new System.Drawing.Point(1014, 96);
            this.STEMI_Clopidogrel_Dose.Name = "STEMI_Clopidogrel_Dose";
            this.STEMI_Clopidogrel_Dose.Size = new System.Drawing.Size(118, 20);
            this.STEMI_Clopidogrel_Dose.TabIndex = 114;
            // 
            // UC_STEMI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_STEMI);
            this.Name = "UC_STEMI";
            this.Size = new System.Drawing.Size(1290, 520);
            this.panel_STEMI.ResumeLayout(false);
            this.panel_STEMI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Give_UP_Treatment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Doctor_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Killip_Level.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Is_Bypass_Emergency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Is_Bypass_CCU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Ticagrelor_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Is_Drug.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Is_Anticoagulation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Anticoagulation_Drug.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Anticoagulation_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Intensify_Statins_Treat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Receptor_Retardant_Using.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Is_Reperfusion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_No_Reperfusion_Reason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Measures.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Measures_Doctor_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_TPCI_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Screening.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Throm_Drug_Type_DT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Throm_Drug_Code_DT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Is_Thrombolysis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Is_Direct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Is_Repatency_DT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Diagnosis_Unit_Code_DT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Aspirin_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STEMI_Clopidogrel_Dose.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_STEMI;
        private HL_FristAidPlatform_Public.TimeControl STEMI_Diagnosis_Time;
        private DevExpress.XtraEditors.RadioGroup STEMI_Give_UP_Treatment;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit STEMI_Doctor_Name;
        private DevExpress.XtraEditors.RadioGroup STEMI_Killip_Level;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.RadioGroup STEMI_Is_Bypass_Emergency;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.RadioGroup STEMI_Is_Bypass_CCU;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private HL_FristAidPlatform_Public.TimeControl STEMI_Aspirin_Time;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit STEMI_Ticagrelor_Dose;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private HL_FristAidPlatform_Public.TimeControl STEMI_Ticagrelor_Time;
        private HL_FristAidPlatform_Public.TimeControl STEMI_Clopidogrel_Time;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.RadioGroup STEMI_Is_Drug;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.RadioGroup STEMI_Is_Anticoagulation;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.RadioGroup STEMI_Anticoagulation_Drug;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit STEMI_Anticoagulation_Dose;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private HL_FristAidPlatform_Public.TimeControl STEMI_Anticoagulation_Time;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.RadioGroup STEMI_Intensify_Statins_Treat;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.RadioGroup STEMI_Receptor_Retardant_Using;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.RadioGroup STEMI_Is_Reperfusion;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.RadioGroup STEMI_No_Reperfusion_Reason;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.RadioGroup STEMI_Measures;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit STEMI_Measures_Doctor_Name;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private HL_FristAidPlatform_Public.TimeControl STEMI_Decision_Operation_Time;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private HL_FristAidPlatform_Public.TimeControl STEMI_Start_Conduit_Time;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private HL_FristAidPlatform_Public.TimeControl STEMI_Start_Agree_Time;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private HL_FristAidPlatform_Public.TimeControl STEMI_Start_Radiography_Time;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private HL_FristAidPlatform_Public.TimeControl STEMI_Decision_CABG_Time;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private HL_FristAidPlatform_Public.TimeControl STEMI_Start_CABG_Time;
        private DevExpress.XtraEditors.RadioGroup STEMI_TPCI_Type;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.RadioGroup STEMI_Screening;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.RadioGroup STEMI_Throm_Drug_Type_DT;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private HL_FristAidPlatform_Public.TimeControl STEMI_Throm_END_Time_DT;
        private DevExpress.XtraEditors.RadioGroup STEMI_Throm_Drug_Code_DT;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.RadioGroup STEMI_Is_Thrombolysis;
        private HL_FristAidPlatform_Public.TimeControl STEMI_Throm_Start_Time_DT;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.RadioGroup STEMI_Is_Direct;
        private DevExpress.XtraEditors.RadioGroup STEMI_Is_Repatency_DT;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private HL_FristAidPlatform_Public.TimeControl STEMI_Throm_Start_Agree_Time;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private HL_FristAidPlatform_Public.TimeControl STEMI_Throm_Sign_Agree_Time;
        private DevExpress.XtraEditors.RadioGroup STEMI_Diagnosis_Unit_Code_DT;
        private DevExpress.XtraEditors.TextEdit STEMI_Aspirin_Dose;
        private DevExpress.XtraEditors.TextEdit STEMI_Clopidogrel_Dose;
    }
}
