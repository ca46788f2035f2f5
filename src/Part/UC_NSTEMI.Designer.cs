namespace HL_FristAidPlatform_ChestPain.Part {
    partial class UC_NSTEMI {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.panel_NSTEMI = new System.Windows.Forms.Panel();
            this.NSTEMI_Give_UP_Treatment = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Diagnosis_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.label3 = new System.Windows.Forms.Label();
            this.NSTEMI_Doctor_Name = new DevExpress.XtraEditors.TextEdit();
            this.NSTEMI_Killip_Level = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Is_Bypass_Emergency = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl85 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Is_Bypass_CCU = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl84 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl83 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Aspirin_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl82 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl81 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Ticagrelor_Dose = new DevExpress.XtraEditors.TextEdit();
            this.labelControl80 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl79 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Clopidogrel_Dose = new DevExpress.XtraEditors.TextEdit();
            this.labelControl78 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl77 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Ticagrelor_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.NSTEMI_Clopidogrel_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl76 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl75 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Is_Drug = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl74 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Is_Anticoagulation = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl73 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Anticoagulation_Drug = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl72 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Anticoagulation_Dose = new DevExpress.XtraEditors.TextEdit();
            this.labelControl71 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Anticoagulation_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl70 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Intensify_Statins_Treat = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl69 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Receptor_Retardant_Using = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl68 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Grace_Estimate = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Grace_HR_Condition = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Risk_Lamination_AG = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Risk_Lamination_AG_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.NSTEMI_Strategy = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup3 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.label4 = new System.Windows.Forms.Label();
            this.NSTEMI_Strategy_Doctor_Name = new DevExpress.XtraEditors.TextEdit();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Decision_Operation_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Start_Conduit_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Start_Agree_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Sign_Agree_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.NSTEMI_Actual_Intervent_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.NSTEMI_Aspirin_Dose = new DevExpress.XtraEditors.TextEdit();
            this.panel_NSTEMI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Give_UP_Treatment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Doctor_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Killip_Level.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Is_Bypass_Emergency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Is_Bypass_CCU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Ticagrelor_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Clopidogrel_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Is_Drug.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Is_Anticoagulation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Anticoagulation_Drug.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Anticoagulation_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Intensify_Statins_Treat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Receptor_Retardant_Using.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Grace_Estimate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Grace_HR_Condition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Risk_Lamination_AG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Strategy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Strategy_Doctor_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Aspirin_Dose.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_NSTEMI
            // 
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Give_UP_Treatment);
            this.panel_NSTEMI.Controls.Add(this.labelControl43);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Diagnosis_Time);
            this.panel_NSTEMI.Controls.Add(this.labelControl41);
            this.panel_NSTEMI.Controls.Add(this.label3);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Doctor_Name);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Killip_Level);
            this.panel_NSTEMI.Controls.Add(this.labelControl46);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Is_Bypass_Emergency);
            this.panel_NSTEMI.Controls.Add(this.labelControl85);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Is_Bypass_CCU);
            this.panel_NSTEMI.Controls.Add(this.labelControl84);
            this.panel_NSTEMI.Controls.Add(this.labelControl83);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Aspirin_Time);
            this.panel_NSTEMI.Controls.Add(this.labelControl82);
            this.panel_NSTEMI.Controls.Add(this.labelControl81);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Ticagrelor_Dose);
            this.panel_NSTEMI.Controls.Add(this.labelControl80);
            this.panel_NSTEMI.Controls.Add(this.labelControl79);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Clopidogrel_Dose);
            this.panel_NSTEMI.Controls.Add(this.labelControl78);
            this.panel_NSTEMI.Controls.Add(this.labelControl77);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Ticagrelor_Time);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Clopidogrel_Time);
            this.panel_NSTEMI.Controls.Add(this.labelControl76);
            this.panel_NSTEMI.Controls.Add(this.labelControl75);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Is_Drug);
            this.panel_NSTEMI.Controls.Add(this.labelControl74);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Is_Anticoagulation);
            this.panel_NSTEMI.Controls.Add(this.labelControl73);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Anticoagulation_Drug);
            this.panel_NSTEMI.Controls.Add(this.labelControl72);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Anticoagulation_Dose);
            this.panel_NSTEMI.Controls.Add(this.labelControl71);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Anticoagulation_Time);
            this.panel_NSTEMI.Controls.Add(this.labelControl70);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Intensify_Statins_Treat);
            this.panel_NSTEMI.Controls.Add(this.labelControl69);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Receptor_Retardant_Using);
            this.panel_NSTEMI.Controls.Add(this.labelControl68);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Grace_Estimate);
            this.panel_NSTEMI.Controls.Add(this.labelControl47);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Grace_HR_Condition);
            this.panel_NSTEMI.Controls.Add(this.labelControl48);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Risk_Lamination_AG);
            this.panel_NSTEMI.Controls.Add(this.labelControl49);
            this.panel_NSTEMI.Controls.Add(this.labelControl50);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Risk_Lamination_AG_Time);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Strategy);
            this.panel_NSTEMI.Controls.Add(this.labelControl51);
            this.panel_NSTEMI.Controls.Add(this.radioGroup3);
            this.panel_NSTEMI.Controls.Add(this.labelControl52);
            this.panel_NSTEMI.Controls.Add(this.label4);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Strategy_Doctor_Name);
            this.panel_NSTEMI.Controls.Add(this.labelControl53);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Decision_Operation_Time);
            this.panel_NSTEMI.Controls.Add(this.labelControl54);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Start_Conduit_Time);
            this.panel_NSTEMI.Controls.Add(this.labelControl55);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Start_Agree_Time);
            this.panel_NSTEMI.Controls.Add(this.labelControl56);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Sign_Agree_Time);
            this.panel_NSTEMI.Controls.Add(this.labelControl57);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Actual_Intervent_Time);
            this.panel_NSTEMI.Controls.Add(this.NSTEMI_Aspirin_Dose);
            this.panel_NSTEMI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_NSTEMI.Location = new System.Drawing.Point(0, 0);
            this.panel_NSTEMI.Name = "panel_NSTEMI";
            this.panel_NSTEMI.Size = new System.Drawing.Size(1290, 502);
            this.panel_NSTEMI.TabIndex = 426;
            // 
            // NSTEMI_Give_UP_Treatment
            // 
            this.NSTEMI_Give_UP_Treatment.Location = new System.Drawing.Point(139, 3);
            this.NSTEMI_Give_UP_Treatment.Name = "NSTEMI_Give_UP_Treatment";
            this.NSTEMI_Give_UP_Treatment.Properties.AllowMouseWheel = false;
            this.NSTEMI_Give_UP_Treatment.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.NSTEMI_Give_UP_Treatment.Size = new System.Drawing.Size(142, 25);
            this.NSTEMI_Give_UP_Treatment.TabIndex = 184;
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(10, 8);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(120, 14);
            this.labelControl43.TabIndex = 185;
            this.labelControl43.Text = "患者自愿放弃后续治疗";
            // 
            // NSTEMI_Diagnosis_Time
            // 
            this.NSTEMI_Diagnosis_Time.BackColor = System.Drawing.Color.Transparent;
            this.NSTEMI_Diagnosis_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.NSTEMI_Diagnosis_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.UnicodeFormat;
            this.NSTEMI_Diagnosis_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.NSTEMI_Diagnosis_Time.Location = new System.Drawing.Point(390, 4);
            this.NSTEMI_Diagnosis_Time.Name = "NSTEMI_Diagnosis_Time";
            this.NSTEMI_Diagnosis_Time.Size = new System.Drawing.Size(142, 23);
            this.NSTEMI_Diagnosis_Time.TabIndex = 187;
            this.NSTEMI_Diagnosis_Time.TimeValue = "";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(314, 8);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(72, 14);
            this.labelControl41.TabIndex = 186;
            this.labelControl41.Text = "初步诊断时间";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(584, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 188;
            this.label3.Text = "医生";
            // 
            // NSTEMI_Doctor_Name
            // 
            this.NSTEMI_Doctor_Name.Location = new System.Drawing.Point(619, 9);
            this.NSTEMI_Doctor_Name.Name = "NSTEMI_Doctor_Name";
            this.NSTEMI_Doctor_Name.Size = new System.Drawing.Size(142, 20);
            this.NSTEMI_Doctor_Name.TabIndex = 189;
            // 
            // NSTEMI_Killip_Level
            // 
            this.NSTEMI_Killip_Level.Location = new System.Drawing.Point(139, 35);
            this.NSTEMI_Killip_Level.Name = "NSTEMI_Killip_Level";
            this.NSTEMI_Killip_Level.Properties.AllowMouseWheel = false;
            this.NSTEMI_Killip_Level.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "I级(no CHF)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "II级(rales and/or JVD)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "III级(pulmonary edema)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "IV级(cardiogenic shock)")});
            this.NSTEMI_Killip_Level.Size = new System.Drawing.Size(1091, 25);
            this.NSTEMI_Killip_Level.TabIndex = 190;
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(70, 40);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(60, 14);
            this.labelControl46.TabIndex = 191;
            this.labelControl46.Text = "心功能分级";
            // 
            // NSTEMI_Is_Bypass_Emergency
            // 
            this.NSTEMI_Is_Bypass_Emergency.Location = new System.Drawing.Point(139, 69);
            this.NSTEMI_Is_Bypass_Emergency.Name = "NSTEMI_Is_Bypass_Emergency";
            this.NSTEMI_Is_Bypass_Emergency.Properties.AllowMouseWheel = false;
            this.NSTEMI_Is_Bypass_Emergency.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.NSTEMI_Is_Bypass_Emergency.Size = new System.Drawing.Size(142, 25);
            this.NSTEMI_Is_Bypass_Emergency.TabIndex = 192;
            // 
            // labelControl85
            // 
            this.labelControl85.Location = new System.Drawing.Point(82, 74);
            this.labelControl85.Name = "labelControl85";
            this.labelControl85.Size = new System.Drawing.Size(48, 14);
            this.labelControl85.TabIndex = 193;
            this.labelControl85.Text = "绕行急诊";
            // 
            // NSTEMI_Is_Bypass_CCU
            // 
            this.NSTEMI_Is_Bypass_CCU.Location = new System.Drawing.Point(390, 69);
            this.NSTEMI_Is_Bypass_CCU.Name = "NSTEMI_Is_Bypass_CCU";
            this.NSTEMI_Is_Bypass_CCU.Properties.AllowMouseWheel = false;
            this.NSTEMI_Is_Bypass_CCU.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.NSTEMI_Is_Bypass_CCU.Size = new System.Drawing.Size(142, 25);
            this.NSTEMI_Is_Bypass_CCU.TabIndex = 194;
            // 
            // labelControl84
            // 
            this.labelControl84.Location = new System.Drawing.Point(340, 74);
            this.labelControl84.Name = "labelControl84";
            this.labelControl84.Size = new System.Drawing.Size(46, 14);
            this.labelControl84.TabIndex = 195;
            this.labelControl84.Text = "绕行CCU";
            // 
            // labelControl83
            // 
            this.labelControl83.Location = new System.Drawing.Point(565, 105);
            this.labelControl83.Name = "labelControl83";
            this.labelControl83.Size = new System.Drawing.Size(48, 14);
            this.labelControl83.TabIndex = 196;
            this.labelControl83.Text = "给药时间";
            // 
            // NSTEMI_Aspirin_Time
            // 
            this.NSTEMI_Aspirin_Time.BackColor = System.Drawing.Color.Transparent;
            this.NSTEMI_Aspirin_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.NSTEMI_Aspirin_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.UnicodeFormat;
            this.NSTEMI_Aspirin_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.NSTEMI_Aspirin_Time.Location = new System.Drawing.Point(619, 102);
            this.NSTEMI_Aspirin_Time.Name = "NSTEMI_Aspirin_Time";
            this.NSTEMI_Aspirin_Time.Size = new System.Drawing.Size(142, 20);
            this.NSTEMI_Aspirin_Time.TabIndex = 197;
            this.NSTEMI_Aspirin_Time.TimeValue = "";
            // 
            // labelControl82
            // 
            this.labelControl82.Location = new System.Drawing.Point(338, 105);
            this.labelControl82.Name = "labelControl82";
            this.labelControl82.Size = new System.Drawing.Size(48, 14);
            this.labelControl82.TabIndex = 199;
            this.labelControl82.Text = "阿司匹林";
            // 
            // labelControl81
            // 
            this.labelControl81.Location = new System.Drawing.Point(511, 105);
            this.labelControl81.Name = "labelControl81";
            this.labelControl81.Size = new System.Drawing.Size(17, 14);
            this.labelControl81.TabIndex = 200;
            this.labelControl81.Text = "mg";
            // 
            // NSTEMI_Ticagrelor_Dose
            // 
            this.NSTEMI_Ticagrelor_Dose.Location = new System.Drawing.Point(139, 130);
            this.NSTEMI_Ticagrelor_Dose.Name = "NSTEMI_Ticagrelor_Dose";
            this.NSTEMI_Ticagrelor_Dose.Size = new System.Drawing.Size(118, 20);
            this.NSTEMI_Ticagrelor_Dose.TabIndex = 201;
            // 
            // labelControl80
            // 
            this.labelControl80.Location = new System.Drawing.Point(82, 133);
            this.labelControl80.Name = "labelControl80";
            this.labelControl80.Size = new System.Drawing.Size(48, 14);
            this.labelControl80.TabIndex = 202;
            this.labelControl80.Text = "替格瑞洛";
            // 
            // labelControl79
            // 
            this.labelControl79.Location = new System.Drawing.Point(260, 133);
            this.labelControl79.Name = "labelControl79";
            this.labelControl79.Size = new System.Drawing.Size(17, 14);
            this.labelControl79.TabIndex = 203;
            this.labelControl79.Text = "mg";
            // 
            // NSTEMI_Clopidogrel_Dose
            // 
            this.NSTEMI_Clopidogrel_Dose.Location = new System.Drawing.Point(877, 99);
            this.NSTEMI_Clopidogrel_Dose.Name = "NSTEMI_Clopidogrel_Dose";
            this.NSTEMI_Clopidogrel_Dose.Size = new System.Drawing.Size(118, 20);
            this.NSTEMI_Clopidogrel_Dose.TabIndex = 204;
            // 
            // labelControl78
            // 
            this.labelControl78.Location = new System.Drawing.Point(826, 102);
            this.labelControl78.Name = "labelControl78";
            this.labelControl78.Size = new System.Drawing.Size(48, 14);
            this.labelControl78.TabIndex = 205;
            this.labelControl78.Text = "氯吡格雷";
            // 
            // labelControl77
            // 
            this.labelControl77.Location = new System.Drawing.Point(1001, 102);
            this.labelControl77.Name = "labelControl77";
            this.labelControl77.Size = new System.Drawing.Size(17, 14);
            this.labelControl77.TabIndex = 206;
            this.labelControl77.Text = "mg";
            // 
            // NSTEMI_Ticagrelor_Time
            // 
            this.NSTEMI_Ticagrelor_Time.BackColor = System.Drawing.Color.Transparent;
            this.NSTEMI_Ticagrelor_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.NSTEMI_Ticagrelor_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.UnicodeFormat;
            this.NSTEMI_Ticagrelor_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.NSTEMI_Ticagrelor_Time.Location = new System.Drawing.Point(390, 130);
            this.NSTEMI_Ticagrelor_Time.Name = "NSTEMI_Ticagrelor_Time";
            this.NSTEMI_Ticagrelor_Time.Size = new System.Drawing.Size(142, 20);
            this.NSTEMI_Ticagrelor_Time.TabIndex = 207;
            this.NSTEMI_Ticagrelor_Time.TimeValue = "";
            // 
            // NSTEMI_Clopidogrel_Time
            // 
            this.NSTEMI_Clopidogrel_Time.BackColor = System.Drawing.Color.Transparent;
            this.NSTEMI_Clopidogrel_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.NSTEMI_Clopidogrel_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.UnicodeFormat;
            this.NSTEMI_Clopidogrel_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.NSTEMI_Clopidogrel_Time.Location = new System.Drawing.Point(1128, 99);
            this.NSTEMI_Clopidogrel_Time.Name = "NSTEMI_Clopidogrel_Time";
            this.NSTEMI_Clopidogrel_Time.Size = new System.Drawing.Size(142, 20);
            this.NSTEMI_Clopidogrel_Time.TabIndex = 208;
            this.NSTEMI_Clopidogrel_Time.TimeValue = "";
            // 
            // labelControl76
            // 
            this.labelControl76.Location = new System.Drawing.Point(1071, 102);
            this.labelControl76.Name = "labelControl76";
            this.labelControl76.Size = new System.Drawing.Size(48, 14);
            this.labelControl76.TabIndex = 209;
            this.labelControl76.Text = "给药时间";
            // 
            // labelControl75
            // 
            this.labelControl75.Location = new System.Drawing.Point(338, 133);
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.Size = new System.Drawing.Size(48, 14);
            this.labelControl75.TabIndex = 210;
            this.labelControl75.Text = "给药时间";
            // 
            // NSTEMI_Is_Drug
            // 
            this.NSTEMI_Is_Drug.Location = new System.Drawing.Point(139, 100);
            this.NSTEMI_Is_Drug.Name = "NSTEMI_Is_Drug";
            this.NSTEMI_Is_Drug.Properties.AllowMouseWheel = false;
            this.NSTEMI_Is_Drug.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.NSTEMI_Is_Drug.Size = new System.Drawing.Size(142, 25);
            this.NSTEMI_Is_Drug.TabIndex = 211;
            // 
            // labelControl74
            // 
            this.labelControl74.Location = new System.Drawing.Point(58, 105);
            this.labelControl74.Name = "labelControl74";
            this.labelControl74.Size = new System.Drawing.Size(72, 14);
            this.labelControl74.TabIndex = 212;
            this.labelControl74.Text = "抗血小板治疗";
            // 
            // NSTEMI_Is_Anticoagulation
            // 
            this.NSTEMI_Is_Anticoagulation.Location = new System.Drawing.Point(139, 156);
            this.NSTEMI_Is_Anticoagulation.Name = "NSTEMI_Is_Anticoagulation";
            this.NSTEMI_Is_Anticoagulation.Properties.AllowMouseWheel = false;
            this.NSTEMI_Is_Anticoagulation.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.NSTEMI_Is_Anticoagulation.Size = new System.Drawing.Size(142, 25);
            this.NSTEMI_Is_Anticoagulation.TabIndex = 213;
            // 
            // labelControl73
            // 
            this.labelControl73.Location = new System.Drawing.Point(106, 161);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(24, 14);
            this.labelControl73.TabIndex = 214;
            this.labelControl73.Text = "抗凝";
            // 
            // NSTEMI_Anticoagulation_Drug
            // 
            this.NSTEMI_Anticoagulation_Drug.Location = new System.Drawing.Point(390, 156);
            this.NSTEMI_Anticoagulation_Drug.Name = "NSTEMI_Anticoagulation_Drug";
            this.NSTEMI_Anticoagulation_Drug.Properties.AllowMouseWheel = false;
            this.NSTEMI_Anticoagulation_Drug.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "普通肝素"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "低分子肝素"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "比伐卢定"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "磺达肝癸钠")});
            this.NSTEMI_Anticoagulation_Drug.Size = new System.Drawing.Size(401, 25);
            this.NSTEMI_Anticoagulation_Drug.TabIndex = 215;
            // 
            // labelControl72
            // 
            this.labelControl72.Location = new System.Drawing.Point(328, 161);
            this.labelControl72.Name = "labelControl72";
            this.labelControl72.Size = new System.Drawing.Size(58, 14);
            this.labelControl72.TabIndex = 216;
            this.labelControl72.Text = "抗凝(药物)";
            // 
            // NSTEMI_Anticoagulation_Dose
            // 
            this.NSTEMI_Anticoagulation_Dose.Location = new System.Drawing.Point(1128, 158);
            this.NSTEMI_Anticoagulation_Dose.Name = "NSTEMI_Anticoagulation_Dose";
            this.NSTEMI_Anticoagulation_Dose.Size = new System.Drawing.Size(142, 20);
            this.NSTEMI_Anticoagulation_Dose.TabIndex = 217;
            // 
            // labelControl71
            // 
            this.labelControl71.Location = new System.Drawing.Point(1063, 161);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(58, 14);
            this.labelControl71.TabIndex = 218;
            this.labelControl71.Text = "抗凝(剂量)";
            // 
            // NSTEMI_Anticoagulation_Time
            // 
            this.NSTEMI_Anticoagulation_Time.BackColor = System.Drawing.Color.Transparent;
            this.NSTEMI_Anticoagulation_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.NSTEMI_Anticoagulation_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.UnicodeFormat;
            this.NSTEMI_Anticoagulation_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.NSTEMI_Anticoagulation_Time.Location = new System.Drawing.Point(877, 157);
            this.NSTEMI_Anticoagulation_Time.Name = "NSTEMI_Anticoagulation_Time";
            this.NSTEMI_Anticoagulation_Time.Size = new System.Drawing.Size(142, 23);
            this.NSTEMI_Anticoagulation_Time.TabIndex = 220;
            this.NSTEMI_Anticoagulation_Time.TimeValue = "";
            // 
            // labelControl70
            // 
            this.labelControl70.Location = new System.Drawing.Point(810, 161);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(58, 14);
            this.labelControl70.TabIndex = 219;
            this.labelControl70.Text = "抗凝(时间)";
            // 
            // NSTEMI_Intensify_Statins_Treat
            // 
            this.NSTEMI_Intensify_Statins_Treat.Location = new System.Drawing.Point(139, 186);
            this.NSTEMI_Intensify_Statins_Treat.Name = "NSTEMI_Intensify_Statins_Treat";
            this.NSTEMI_Intensify_Statins_Treat.Properties.AllowMouseWheel = false;
            this.NSTEMI_Intensify_Statins_Treat.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.NSTEMI_Intensify_Statins_Treat.Size = new System.Drawing.Size(142, 25);
            this.NSTEMI_Intensify_Statins_Treat.TabIndex = 221;
            // 
            // labelControl69
            // 
            this.labelControl69.Location = new System.Drawing.Point(82, 191);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(48, 14);
            this.labelControl69.TabIndex = 222;
            this.labelControl69.Text = "他汀治疗";
            // 
            // NSTEMI_Receptor_Retardant_Using
            // 
            this.NSTEMI_Receptor_Retardant_Using.Location = new System.Drawing.Point(139, 217);
            this.NSTEMI_Receptor_Retardant_Using.Name = "NSTEMI_Receptor_Retardant_Using";
            this.NSTEMI_Receptor_Retardant_Using.Properties.AllowMouseWheel = false;
            this.NSTEMI_Receptor_Retardant_Using.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.NSTEMI_Receptor_Retardant_Using.Size = new System.Drawing.Size(142, 25);
            this.NSTEMI_Receptor_Retardant_Using.TabIndex = 223;
            // 
            // labelControl68
            // 
            this.labelControl68.Location = new System.Drawing.Point(63, 222);
            this.labelControl68.Name = "labelControl68";
            this.labelControl68.Size = new System.Drawing.Size(67, 14);
            this.labelControl68.TabIndex = 224;
            this.labelControl68.Text = "β受体阻滞剂";
            // 
            // NSTEMI_Grace_Estimate
            // 
            this.NSTEMI_Grace_Estimate.Location = new System.Drawing.Point(390, 217);
            this.NSTEMI_Grace_Estimate.Name = "NSTEMI_Grace_Estimate";
            this.NSTEMI_Grace_Estimate.Properties.AllowMouseWheel = false;
            this.NSTEMI_Grace_Estimate.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "发病后曾出现心脏骤停"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "心电图ST段改变"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "心肌坏死标志物升高")});
            this.NSTEMI_Grace_Estimate.Size = new System.Drawing.Size(422, 25);
            this.NSTEMI_Grace_Estimate.TabIndex = 225;
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(331, 222);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(55, 14);
            this.labelControl47.TabIndex = 226;
            this.labelControl47.Text = "Grace评估";
            // 
            // NSTEMI_Grace_HR_Condition
            // 
            this.NSTEMI_Grace_HR_Condition.Location = new System.Drawing.Point(139, 250);
            this.NSTEMI_Grace_HR_Condition.Name = "NSTEMI_Grace_HR_Condition";
            this.NSTEMI_Grace_HR_Condition.Properties.AllowMouseWheel = false;
            this.NSTEMI_Grace_HR_Condition.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "急性心力衰竭伴难治性心绞痛和ST段改变"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "危及生命的心律失常或心脏骤停"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "心源性休克或血流动力学不稳定"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "心肌梗死机械性并发症"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "再发 ST-T 动态演变，尤其是伴有间条件：歇性ST段抬高")});
            this.NSTEMI_Grace_HR_Condition.Size = new System.Drawing.Size(1091, 65);
            this.NSTEMI_Grace_HR_Condition.TabIndex = 227;
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(39, 275);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(91, 14);
            this.labelControl48.TabIndex = 228;
            this.labelControl48.Text = "Grace极高危条件";
            // 
            // NSTEMI_Risk_Lamination_AG
            // 
            this.NSTEMI_Risk_Lamination_AG.Location = new System.Drawing.Point(139, 323);
            this.NSTEMI_Risk_Lamination_AG.Name = "NSTEMI_Risk_Lamination_AG";
            this.NSTEMI_Risk_Lamination_AG.Properties.AllowMouseWheel = false;
            this.NSTEMI_Risk_Lamination_AG.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "未做"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "转为STEMI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "极高危"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "高危"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "中危"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "低危")});
            this.NSTEMI_Risk_Lamination_AG.Size = new System.Drawing.Size(652, 25);
            this.NSTEMI_Risk_Lamination_AG.TabIndex = 229;
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(58, 328);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(72, 14);
            this.labelControl49.TabIndex = 230;
            this.labelControl49.Text = "再次危险分层";
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(34, 358);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(96, 14);
            this.labelControl50.TabIndex = 231;
            this.labelControl50.Text = "再次危险分层时间";
            // 
            // NSTEMI_Risk_Lamination_AG_Time
            // 
            this.NSTEMI_Risk_Lamination_AG_Time.BackColor = System.Drawing.Color.Transparent;
            this.NSTEMI_Risk_Lamination_AG_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.NSTEMI_Risk_Lamination_AG_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.UnicodeFormat;
            this.NSTEMI_Risk_Lamination_AG_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.NSTEMI_Risk_Lamination_AG_Time.Location = new System.Drawing.Point(139, 354);
            this.NSTEMI_Risk_Lamination_AG_Time.Name = "NSTEMI_Risk_Lamination_AG_Time";
            this.NSTEMI_Risk_Lamination_AG_Time.Size = new System.Drawing.Size(142, 23);
            this.NSTEMI_Risk_Lamination_AG_Time.TabIndex = 232;
            this.NSTEMI_Risk_Lamination_AG_Time.TimeValue = "";
            // 
            // NSTEMI_Strategy
            // 
            this.NSTEMI_Strategy.Location = new System.Drawing.Point(390, 353);
            this.NSTEMI_Strategy.Name = "NSTEMI_Strategy";
            this.NSTEMI_Strategy.Properties.AllowMouseWheel = false;
            this.NSTEMI_Strategy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "保守治疗(仅药物治疗)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "侵入性策略")});
            this.NSTEMI_Strategy.Size = new System.Drawing.Size(401, 25);
            this.NSTEMI_Strategy.TabIndex = 233;
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(362, 358);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(24, 14);
            this.labelControl51.TabIndex = 234;
            this.labelControl51.Text = "策略";
            // 
            // radioGroup3
            // 
            this.radioGroup3.Location = new System.Drawing.Point(139, 389);
            this.radioGroup3.Name = "radioGroup3";
            this.radioGroup3.Properties.AllowMouseWheel = false;
            this.radioGroup3.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "紧急介入治疗"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "24H内介入治疗"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "72H内介入治疗"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "择期介入治疗"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "CABG")});
            this.radioGroup3.Size = new System.Drawing.Size(652, 25);
            this.radioGroup3.TabIndex = 235;
            // 
            // labelControl52
            // 
            this.labelControl52.Location = new System.Drawing.Point(70, 394);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(60, 14);
            this.labelControl52.TabIndex = 236;
            this.labelControl52.Text = "侵入性策略";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(101, 430);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 237;
            this.label4.Text = "医生";
            // 
            // NSTEMI_Strategy_Doctor_Name
            // 
            this.NSTEMI_Strategy_Doctor_Name.Location = new System.Drawing.Point(139, 426);
            this.NSTEMI_Strategy_Doctor_Name.Name = "NSTEMI_Strategy_Doctor_Name";
            this.NSTEMI_Strategy_Doctor_Name.Size = new System.Drawing.Size(144, 20);
            this.NSTEMI_Strategy_Doctor_Name.TabIndex = 238;
            // 
            // labelControl53
            // 
            this.labelControl53.Location = new System.Drawing.Point(290, 429);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(96, 14);
            this.labelControl53.TabIndex = 239;
            this.labelControl53.Text = "决定介入手术时间";
            // 
            // NSTEMI_Decision_Operation_Time
            // 
            this.NSTEMI_Decision_Operation_Time.BackColor = System.Drawing.Color.Transparent;
            this.NSTEMI_Decision_Operation_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.NSTEMI_Decision_Operation_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.UnicodeFormat;
            this.NSTEMI_Decision_Operation_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.NSTEMI_Decision_Operation_Time.Location = new System.Drawing.Point(390, 425);
            this.NSTEMI_Decision_Operation_Time.Name = "NSTEMI_Decision_Operation_Time";
            this.NSTEMI_Decision_Operation_Time.Size = new System.Drawing.Size(142, 23);
            this.NSTEMI_Decision_Operation_Time.TabIndex = 240;
            this.NSTEMI_Decision_Operation_Time.TimeValue = "";
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new System.Drawing.Point(562, 429);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(84, 14);
            this.labelControl54.TabIndex = 241;
            this.labelControl54.Text = "启动导管室时间";
            // 
            // NSTEMI_Start_Conduit_Time
            // 
            this.NSTEMI_Start_Conduit_Time.BackColor = System.Drawing.Color.Transparent;
            this.NSTEMI_Start_Conduit_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.NSTEMI_Start_Conduit_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.UnicodeFormat;
            this.NSTEMI_Start_Conduit_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.NSTEMI_Start_Conduit_Time.Location = new System.Drawing.Point(649, 425);
            this.NSTEMI_Start_Conduit_Time.Name = "NSTEMI_Start_Conduit_Time";
            this.NSTEMI_Start_Conduit_Time.Size = new System.Drawing.Size(142, 23);
            this.NSTEMI_Start_Conduit_Time.TabIndex = 242;
            this.NSTEMI_Start_Conduit_Time.TimeValue = "";
            // 
            // labelControl55
            // 
            this.labelControl55.Location = new System.Drawing.Point(820, 427);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(96, 14);
            this.labelControl55.TabIndex = 243;
            this.labelControl55.Text = "开始知情同意时间";
            // 
            // NSTEMI_Start_Agree_Time
            // 
            this.NSTEMI_Start_Agree_Time.BackColor = System.Drawing.Color.Transparent;
            this.NSTEMI_Start_Agree_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.NSTEMI_Start_Agree_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.UnicodeFormat;
            this.NSTEMI_Start_Agree_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.NSTEMI_Start_Agree_Time.Location = new System.Drawing.Point(925, 423);
            this.NSTEMI_Start_Agree_Time.Name = "NSTEMI_Start_Agree_Time";
            this.NSTEMI_Start_Agree_Time.Size = new System.Drawing.Size(142, 23);
            this.NSTEMI_Start_Agree_Time.TabIndex = 244;
            this.NSTEMI_Start_Agree_Time.TimeValue = "";
            // 
            // labelControl56
            // 
            this.labelControl56.Location = new System.Drawing.Point(34, 464);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(96, 14);
            this.labelControl56.TabIndex = 245;
            this.labelControl56.Text = "签署知情同意时间";
            // 
            // NSTEMI_Sign_Agree_Time
            // 
            this.NSTEMI_Sign_Agree_Time.BackColor = System.Drawing.Color.Transparent;
            this.NSTEMI_Sign_Agree_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.NSTEMI_Sign_Agree_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.UnicodeFormat;
            this.NSTEMI_Sign_Agree_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.NSTEMI_Sign_Agree_Time.Location = new System.Drawing.Point(139, 460);
            this.NSTEMI_Sign_Agree_Time.Name = "NSTEMI_Sign_Agree_Time";
            this.NSTEMI_Sign_Agree_Time.Size = new System.Drawing.Size(142, 23);
            this.NSTEMI_Sign_Agree_Time.TabIndex = 246;
            this.NSTEMI_Sign_Agree_Time.TimeValue = "";
            // 
            // labelControl57
            // 
            this.labelControl57.Location = new System.Drawing.Point(290, 464);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(96, 14);
            this.labelControl57.TabIndex = 247;
            this.labelControl57.Text = "实际介入治疗时间";
            // 
            // NSTEMI_Actual_Intervent_Time
            // 
            this.NSTEMI_Actual_Intervent_Time.BackColor = System.Drawing.Color.Transparent;
            this.NSTEMI_Actual_Intervent_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.NSTEMI_Actual_Intervent_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.UnicodeFormat;
            this.NSTEMI_Actual_Intervent_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.NSTEMI_Actual_Intervent_Time.Location = new System.Drawing.Point(390, 460);
            this.NSTEMI_Actual_Intervent_Time.Name = "NSTEMI_Actual_Intervent_Time";
            this.NSTEMI_Actual_Intervent_Time.Size = new System.Drawing.Size(142, 23);
            this.NSTEMI_Actual_Intervent_Time.TabIndex = 248;
            this.NSTEMI_Actual_Intervent_Time.TimeValue = "";
            // 
            // NSTEMI_Aspirin_Dose
            // 
            this.NSTEMI_Aspirin_Dose.Location = new System.Drawing.Point(390, 102);
            this.NSTEMI_Aspirin_Dose.Name = "NSTEMI_Aspirin_Dose";
            this.NSTEMI_Aspirin_Dose.Size = new System.Drawing.Size(118, 20);
            this.NSTEMI_Aspirin_Dose.TabIndex = 198;
            // 
            // UC_NSTEMI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_NSTEMI);
            this.Name = "UC_NSTEMI";
            this.Size = new System.Drawing.Size(1290, 502);
            this.panel_NSTEMI.ResumeLayout(false);
            this.panel_NSTEMI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Give_UP_Treatment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Doctor_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Killip_Level.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Is_Bypass_Emergency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Is_Bypass_CCU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Ticagrelor_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Clopidogrel_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Is_Drug.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Is_Anticoagulation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Anticoagulation_Drug.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Anticoagulation_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Intensify_Statins_Treat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Receptor_Retardant_Using.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Grace_Estimate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Grace_HR_Condition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Risk_Lamination_AG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Strategy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Strategy_Doctor_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NSTEMI_Aspirin_Dose.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_NSTEMI;
        private DevExpress.XtraEditors.RadioGroup NSTEMI_Give_UP_Treatment;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private HL_FristAidPlatform_Public.TimeControl NSTEMI_Diagnosis_Time;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit NSTEMI_Doctor_Name;
        private DevExpress.XtraEditors.RadioGroup NSTEMI_Killip_Level;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.RadioGroup NSTEMI_Is_Bypass_Emergency;
        private DevExpress.XtraEditors.LabelControl labelControl85;
        private DevExpress.XtraEditors.RadioGroup NSTEMI_Is_Bypass_CCU;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private DevExpress.XtraEditors.LabelControl labelControl83;
        private HL_FristAidPlatform_Public.TimeControl NSTEMI_Aspirin_Time;
        private DevExpress.XtraEditors.LabelControl labelControl82;
        private DevExpress.XtraEditors.LabelControl labelControl81;
        private DevExpress.XtraEditors.TextEdit NSTEMI_Ticagrelor_Dose;
        private DevExpress.XtraEditors.LabelControl labelControl80;
        private DevExpress.XtraEditors.LabelControl labelControl79;
        private DevExpress.XtraEditors.TextEdit NSTEMI_Clopidogrel_Dose;
        private DevExpress.XtraEditors.LabelControl labelControl78;
        private DevExpress.XtraEditors.LabelControl labelControl77;
        private HL_FristAidPlatform_Public.TimeControl NSTEMI_Ticagrelor_Time;
        private HL_FristAidPlatform_Public.TimeControl NSTEMI_Clopidogrel_Time;
        private DevExpress.XtraEditors.LabelControl labelControl76;
        private DevExpress.XtraEditors.LabelControl labelControl75;
        private DevExpress.XtraEditors.RadioGroup NSTEMI_Is_Drug;
        private DevExpress.XtraEditors.LabelControl labelControl74;
        private DevExpress.XtraEditors.RadioGroup NSTEMI_Is_Anticoagulation;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        private DevExpress.XtraEditors.RadioGroup NSTEMI_Anticoagulation_Drug;
        private DevExpress.XtraEditors.LabelControl labelControl72;
        private DevExpress.XtraEditors.TextEdit NSTEMI_Anticoagulation_Dose;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        private HL_FristAidPlatform_Public.TimeControl NSTEMI_Anticoagulation_Time;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.RadioGroup NSTEMI_Intensify_Statins_Treat;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.RadioGroup NSTEMI_Receptor_Retardant_Using;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        private DevExpress.XtraEditors.RadioGroup NSTEMI_Grace_Estimate;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.RadioGroup NSTEMI_Grace_HR_Condition;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.RadioGroup NSTEMI_Risk_Lamination_AG;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private HL_FristAidPlatform_Public.TimeControl NSTEMI_Risk_Lamination_AG_Time;
        private DevExpress.XtraEditors.RadioGroup NSTEMI_Strategy;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.RadioGroup radioGroup3;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit NSTEMI_Strategy_Doctor_Name;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private HL_FristAidPlatform_Public.TimeControl NSTEMI_Decision_Operation_Time;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private HL_FristAidPlatform_Public.TimeControl NSTEMI_Start_Conduit_Time;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private HL_FristAidPlatform_Public.TimeControl NSTEMI_Start_Agree_Time;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private HL_FristAidPlatform_Public.TimeControl NSTEMI_Sign_Agree_Time;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private HL_FristAidPlatform_Public.TimeControl NSTEMI_Actual_Intervent_Time;
        private DevExpress.XtraEditors.TextEdit NSTEMI_Aspirin_Dose;
    }
}
