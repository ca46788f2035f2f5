namespace HL_FristAidPlatform_ChestPain.Part
{
    partial class UC_Treatment
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.pan_SYSJC = new System.Windows.Forms.Panel();
            this.btn_CTNT_Report = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save_CTNT_Report = new DevExpress.XtraEditors.SimpleButton();
            this.comboBox_CKMB_Unit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt_CKMB_Value = new DevExpress.XtraEditors.TextEdit();
            this.comboBox_MYO_Unit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_MYO_Value = new DevExpress.XtraEditors.LabelControl();
            this.txt_MYO_Value = new DevExpress.XtraEditors.TextEdit();
            this.lbl_NTproBNP_Value = new DevExpress.XtraEditors.LabelControl();
            this.lbl_NTproBNP_Unit = new DevExpress.XtraEditors.LabelControl();
            this.txt_NTproBNP_Value = new DevExpress.XtraEditors.TextEdit();
            this.lbl_BNP_Unit = new DevExpress.XtraEditors.LabelControl();
            this.txt_BNP_Value = new DevExpress.XtraEditors.TextEdit();
            this.comboBox_Ddimer_Unit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_Ddimer_Value = new DevExpress.XtraEditors.LabelControl();
            this.txt_Ddimer_Value = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CR_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_CR_Value = new DevExpress.XtraEditors.LabelControl();
            this.txt_CR_Value = new DevExpress.XtraEditors.TextEdit();
            this.comboBox_CTNT_Operational = new DevExpress.XtraEditors.ComboBoxEdit();
            this.time_CTNT_Blood_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.comboBox_CTNT_Status = new DevExpress.XtraEditors.ComboBoxEdit();
            this.time_CTNT_Report_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.txt_CTNT_Value = new DevExpress.XtraEditors.TextEdit();
            this.comboBox_CTNT_Unit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_CTNT_Blood_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_CTNT_Report_Time = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_CTNT = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_CTNT = new DevExpress.XtraEditors.LabelControl();
            this.lbl_CKMB_Value = new DevExpress.XtraEditors.LabelControl();
            this.lbl_BNP_Value = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.time_Consultation_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.time_AD_Check_Result_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.time_CT_Notice_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.time_Notice_IMCD_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.time_CT_Scan_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.radioGroup_Is_Thrombolysis = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Is_Thrombolysis = new DevExpress.XtraEditors.LabelControl();
            this.pan_Risk_Lamination_ZLXX = new System.Windows.Forms.Panel();
            this.time_ANTI_Treatment_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_ANTI_Treatment_Time = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Risk_Lamination_ZLXX = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Risk_Lamination_ZLXX = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Treatment_Strategy_Code = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Treatment_Strategy_Code = new DevExpress.XtraEditors.LabelControl();
            this.pan_Interlayer_Type = new System.Windows.Forms.Panel();
            this.radioGroup_Interlayer_Type = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Interlayer_Type = new DevExpress.XtraEditors.LabelControl();
            this.pan_CT = new System.Windows.Forms.Panel();
            this.time_CT_Arrive_time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_CT_Arrive_time = new DevExpress.XtraEditors.LabelControl();
            this.time_ECC_Consultation_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.time_IMCD_Notice_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_ECC_Consultation_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_IMCD_Notice_Time = new DevExpress.XtraEditors.LabelControl();
            this.timeControl3 = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.time_CDU_Check_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_CDU_Check_Time = new DevExpress.XtraEditors.LabelControl();
            this.time_Notice_CDU_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Notice_CDU_Time = new DevExpress.XtraEditors.LabelControl();
            this.time_CT_Report_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.timeControl2 = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_CT_Report_Time = new DevExpress.XtraEditors.LabelControl();
            this.time_CT_Finish_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.timeControl1 = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_CT_Finish_Time = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.pan_Grace = new System.Windows.Forms.Panel();
            this.lbl_Actual_Intervent_Time = new DevExpress.XtraEditors.LabelControl();
            this.time_Actual_Intervent_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.time_Risk_Lamination_AG_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Risk_Lamination_AG_Time = new DevExpress.XtraEditors.LabelControl();
            this.btn_CalculateGraceScore = new DevExpress.XtraEditors.SimpleButton();
            this.txt_Grace_Value = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Grace_Value = new DevExpress.XtraEditors.LabelControl();
            this.txt_Strategy_Doctor_Name = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Strategy_Doctor_Name = new DevExpress.XtraEditors.LabelControl();
            this.time_Sign_Agree_Time_CLCL = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Sign_Agree_Time_CLCL = new DevExpress.XtraEditors.LabelControl();
            this.time_time_Start_Agree_Time_CLCL = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_time_Start_Agree_Time_CLCL = new DevExpress.XtraEditors.LabelControl();
            this.time_Start_Conduit_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Start_Conduit_Time = new DevExpress.XtraEditors.LabelControl();
            this.time_Decision_Operation_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Decision_Operation_Time = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Invasive_Strategy = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Invasive_Strategy = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Strategy = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Strategy = new DevExpress.XtraEditors.LabelControl();
            this.checkedListBox_Grace_HR_Condition = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.lbl_Grace_HR_Condition = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Risk_Lamination_AG = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Risk_Lamination_AG = new DevExpress.XtraEditors.LabelControl();
            this.panel_Risk_Lamination = new System.Windows.Forms.Panel();
            this.rdb_Risk_Lamination4 = new System.Windows.Forms.RadioButton();
            this.rdb_Risk_Lamination1 = new System.Windows.Forms.RadioButton();
            this.rdb_Risk_Lamination3 = new System.Windows.Forms.RadioButton();
            this.rdb_Risk_Lamination2 = new System.Windows.Forms.RadioButton();
            this.lbl_Risk_Lamination = new DevExpress.XtraEditors.LabelControl();
            this.checkedListBox_Grace_Estimate = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.lbl_Grace_Estimate = new DevExpress.XtraEditors.LabelControl();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pan_Diagnosis_Unit_Code_DT = new System.Windows.Forms.Panel();
            this.radioGroup_Is_Repatency_DT = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Is_Repatency_DT = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Throm_Drug_Code_DT = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Throm_Drug_Type_DT = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Throm_Drug_Type_DT = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Throm_Drug_Code_DT = new DevExpress.XtraEditors.LabelControl();
            this.time_Throm_END_Time_DT = new HL_FristAidPlatform_Public.TimeControl();
            this.time_Throm_Start_Time_DT = new HL_FristAidPlatform_Public.TimeControl();
            this.time_Throm_Sign_Agree_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.time_Throm_Start_Agree_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Throm_END_Time_DT = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Throm_Start_Time_DT = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Throm_Sign_Agree_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Throm_Start_Agree_Time = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Is_Direct = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Is_Direct = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Diagnosis_Unit_Code_DT = new DevExpress.XtraEditors.RadioGroup();
            this.label_Diagnosis_Unit_Code_DT = new DevExpress.XtraEditors.LabelControl();
            this.pan_Measures = new System.Windows.Forms.Panel();
            this.txt_Measures_Doctor_Name_ZGZCS = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Measures_Doctor_Name_ZGZCS = new DevExpress.XtraEditors.LabelControl();
            this.time_Start_Conduit_Time_ZGZCS = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Start_Conduit_Time_ZGZCS = new DevExpress.XtraEditors.LabelControl();
            this.time_Sign_Agree_Time_ZGZCS = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Sign_Agree_Time_ZGZCS = new DevExpress.XtraEditors.LabelControl();
            this.time_Start_Agree_Time_ZGZCS = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Start_Agree_Time_ZGZCS = new DevExpress.XtraEditors.LabelControl();
            this.time_Decision_Operation_Time_ZGZCS = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Decision_Operation_Time_ZGZCS = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Measures = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Measures = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_TPCI_Type = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Measures_Thrombolysis = new DevExpress.XtraEditors.RadioGroup();
            this.pan_Intensify_Statins_Treat = new System.Windows.Forms.Panel();
            this.radioGroup_Receptor_Retardant_Using = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Receptor_Retardant_Using = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Intensify_Statins_Treat = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Intensify_Statins_Treat = new DevExpress.XtraEditors.LabelControl();
            this.pan_Is_Drug = new System.Windows.Forms.Panel();
            this.time_Ticagrelor_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Ticagrelor_Time = new DevExpress.XtraEditors.LabelControl();
            this.time_Clopidogrel_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Clopidogrel_Time = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Anticoagulation_Drug_YW = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Anticoagulation_Drug_YW = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Anticoagulation_Unit_YW = new DevExpress.XtraEditors.LabelControl();
            this.txt_Anticoagulation_Dose_YW = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Anticoagulation_Dose_YW = new DevExpress.XtraEditors.LabelControl();
            this.time_Anticoagulation_Time_YW = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Anticoagulation_Time_YW = new DevExpress.XtraEditors.LabelControl();
            this.txt_Ticagrelor_Dose = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Ticagrelor_Dose_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Ticagrelor_Dose = new DevExpress.XtraEditors.LabelControl();
            this.txt_Clopidogrel_Dose = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Clopidogrel_Dose_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Clopidogrel_Dose = new DevExpress.XtraEditors.LabelControl();
            this.txt_Aspirin_Dose = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Aspirin_Dose_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Aspirin_Dose = new DevExpress.XtraEditors.LabelControl();
            this.time_Aspirin_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Aspirin_Time = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Is_Drug = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Is_Drug = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Is_Bypass_CCU = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Is_Bypass_CCU = new DevExpress.XtraEditors.LabelControl();
            this.table_Treatment = new System.Windows.Forms.TableLayoutPanel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.checkedListBox_No_Reperfusion_Reason = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.lbl_No_Reperfusion_Reason = new DevExpress.XtraEditors.LabelControl();
            this.pan_Killip_Level = new System.Windows.Forms.Panel();
            this.radioGroup_Killip_Level = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Is_Bypass_Emergency = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Killip_Level = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Is_Bypass_Emergency = new DevExpress.XtraEditors.LabelControl();
            this.pan_CP_Diagnosis_Code = new System.Windows.Forms.Panel();
            this.radioGroup_Give_UP_Treatment = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Give_UP_Treatment = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Treatment_Type = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Treatment_Type = new DevExpress.XtraEditors.LabelControl();
            this.txt_Doctor_Name = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Doctor_Name = new DevExpress.XtraEditors.LabelControl();
            this.time_Diagnosis_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Diagnosis_Time = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_CP_Diagnosis_Code = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_CP_Diagnosis_Code = new DevExpress.XtraEditors.LabelControl();
            this.pan_IMCD_Type = new System.Windows.Forms.Panel();
            this.txt_Consultation_Doctor_Name = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Consultation_Doctor_Name = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_IMCD_Type = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_IMCD_Type = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Consultation_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Notice_IMCD_Time = new DevExpress.XtraEditors.LabelControl();
            this.pan_FZJC = new System.Windows.Forms.Panel();
            this.lbl_CT_Scan_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_CT_Notice_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_AD_Check_Result_Time = new DevExpress.XtraEditors.LabelControl();
            this.pan_SYSJC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_CKMB_Unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CKMB_Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_MYO_Unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MYO_Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NTproBNP_Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BNP_Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Ddimer_Unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ddimer_Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CR_Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_CTNT_Operational.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_CTNT_Status.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CTNT_Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_CTNT_Unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CTNT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Thrombolysis.Properties)).BeginInit();
            this.pan_Risk_Lamination_ZLXX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Risk_Lamination_ZLXX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Treatment_Strategy_Code.Properties)).BeginInit();
            this.pan_Interlayer_Type.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Interlayer_Type.Properties)).BeginInit();
            this.pan_CT.SuspendLayout();
            this.pan_Grace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Grace_Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Strategy_Doctor_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Invasive_Strategy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Strategy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Grace_HR_Condition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Risk_Lamination_AG.Properties)).BeginInit();
            this.panel_Risk_Lamination.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Grace_Estimate)).BeginInit();
            this.pan_Diagnosis_Unit_Code_DT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Repatency_DT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Drug_Code_DT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Drug_Type_DT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Direct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Diagnosis_Unit_Code_DT.Properties)).BeginInit();
            this.pan_Measures.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Measures_Doctor_Name_ZGZCS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Measures.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_TPCI_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Measures_Thrombolysis.Properties)).BeginInit();
            this.pan_Intensify_Statins_Treat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Receptor_Retardant_Using.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Intensify_Statins_Treat.Properties)).BeginInit();
            this.pan_Is_Drug.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Anticoagulation_Drug_YW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Anticoagulation_Dose_YW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ticagrelor_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Clopidogrel_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Aspirin_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Drug.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Bypass_CCU.Properties)).BeginInit();
            this.table_Treatment.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_No_Reperfusion_Reason)).BeginInit();
            this.pan_Killip_Level.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Killip_Level.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Bypass_Emergency.Properties)).BeginInit();
            this.pan_CP_Diagnosis_Code.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Give_UP_Treatment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Treatment_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Doctor_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CP_Diagnosis_Code.Properties)).BeginInit();
            this.pan_IMCD_Type.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Consultation_Doctor_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_IMCD_Type.Properties)).BeginInit();
            this.pan_FZJC.SuspendLayout();
            this.SuspendLayout();
            // 
            // pan_SYSJC
            // 
            this.table_Treatment.SetColumnSpan(this.pan_SYSJC, 2);
            this.pan_SYSJC.Controls.Add(this.btn_CTNT_Report);
            this.pan_SYSJC.Controls.Add(this.btn_Save_CTNT_Report);
            this.pan_SYSJC.Controls.Add(this.comboBox_CKMB_Unit);
            this.pan_SYSJC.Controls.Add(this.txt_CKMB_Value);
            this.pan_SYSJC.Controls.Add(this.comboBox_MYO_Unit);
            this.pan_SYSJC.Controls.Add(this.lbl_MYO_Value);
            this.pan_SYSJC.Controls.Add(this.txt_MYO_Value);
            this.pan_SYSJC.Controls.Add(this.lbl_NTproBNP_Value);
            this.pan_SYSJC.Controls.Add(this.lbl_NTproBNP_Unit);
            this.pan_SYSJC.Controls.Add(this.txt_NTproBNP_Value);
            this.pan_SYSJC.Controls.Add(this.lbl_BNP_Unit);
            this.pan_SYSJC.Controls.Add(this.txt_BNP_Value);
            this.pan_SYSJC.Controls.Add(this.comboBox_Ddimer_Unit);
            this.pan_SYSJC.Controls.Add(this.lbl_Ddimer_Value);
            this.pan_SYSJC.Controls.Add(this.txt_Ddimer_Value);
            this.pan_SYSJC.Controls.Add(this.lbl_CR_Unit);
            this.pan_SYSJC.Controls.Add(this.lbl_CR_Value);
            this.pan_SYSJC.Controls.Add(this.txt_CR_Value);
            this.pan_SYSJC.Controls.Add(this.comboBox_CTNT_Operational);
            this.pan_SYSJC.Controls.Add(this.time_CTNT_Blood_Time);
            this.pan_SYSJC.Controls.Add(this.comboBox_CTNT_Status);
            this.pan_SYSJC.Controls.Add(this.time_CTNT_Report_Time);
            this.pan_SYSJC.Controls.Add(this.txt_CTNT_Value);
            this.pan_SYSJC.Controls.Add(this.comboBox_CTNT_Unit);
            this.pan_SYSJC.Controls.Add(this.lbl_CTNT_Blood_Time);
            this.pan_SYSJC.Controls.Add(this.lbl_CTNT_Report_Time);
            this.pan_SYSJC.Controls.Add(this.radioGroup_CTNT);
            this.pan_SYSJC.Controls.Add(this.lbl_CTNT);
            this.pan_SYSJC.Controls.Add(this.lbl_CKMB_Value);
            this.pan_SYSJC.Controls.Add(this.lbl_BNP_Value);
            this.pan_SYSJC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_SYSJC.Location = new System.Drawing.Point(1, 1);
            this.pan_SYSJC.Margin = new System.Windows.Forms.Padding(0);
            this.pan_SYSJC.Name = "pan_SYSJC";
            this.pan_SYSJC.Size = new System.Drawing.Size(1282, 90);
            this.pan_SYSJC.TabIndex = 2;
            // 
            // btn_CTNT_Report
            // 
            this.btn_CTNT_Report.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_CTNT_Report.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_CTNT_Report.Location = new System.Drawing.Point(1023, 6);
            this.btn_CTNT_Report.Name = "btn_CTNT_Report";
            this.btn_CTNT_Report.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_CTNT_Report.Size = new System.Drawing.Size(108, 20);
            this.btn_CTNT_Report.TabIndex = 79;
            this.btn_CTNT_Report.Text = "新增更多结果";
            this.btn_CTNT_Report.Click += new System.EventHandler(this.btn_CTNT_Report_Click);
            // 
            // btn_Save_CTNT_Report
            // 
            this.btn_Save_CTNT_Report.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Save_CTNT_Report.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Save_CTNT_Report.Location = new System.Drawing.Point(909, 6);
            this.btn_Save_CTNT_Report.Name = "btn_Save_CTNT_Report";
            this.btn_Save_CTNT_Report.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Save_CTNT_Report.Size = new System.Drawing.Size(108, 20);
            this.btn_Save_CTNT_Report.TabIndex = 78;
            this.btn_Save_CTNT_Report.Text = "保存首次肌钙蛋白";
            this.btn_Save_CTNT_Report.Click += new System.EventHandler(this.btn_Save_CTNT_Report_Click);
            // 
            // comboBox_CKMB_Unit
            // 
            this.comboBox_CKMB_Unit.EditValue = "请选择";
            this.comboBox_CKMB_Unit.Location = new System.Drawing.Point(875, 61);
            this.comboBox_CKMB_Unit.Name = "comboBox_CKMB_Unit";
            this.comboBox_CKMB_Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_CKMB_Unit.Properties.Items.AddRange(new object[] {
            "请选择",
            "ng/mL",
            "ug/L",
            "u/L"});
            this.comboBox_CKMB_Unit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_CKMB_Unit.Size = new System.Drawing.Size(75, 20);
            this.comboBox_CKMB_Unit.TabIndex = 12;
            // 
            // txt_CKMB_Value
            // 
            this.txt_CKMB_Value.Location = new System.Drawing.Point(757, 61);
            this.txt_CKMB_Value.Name = "txt_CKMB_Value";
            this.txt_CKMB_Value.Properties.Mask.EditMask = "[><0-9]+(.[0-9]{1,8})?";
            this.txt_CKMB_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_CKMB_Value.Size = new System.Drawing.Size(115, 20);
            this.txt_CKMB_Value.TabIndex = 11;
            // 
            // comboBox_MYO_Unit
            // 
            this.comboBox_MYO_Unit.EditValue = "请选择";
            this.comboBox_MYO_Unit.Location = new System.Drawing.Point(569, 61);
            this.comboBox_MYO_Unit.Name = "comboBox_MYO_Unit";
            this.comboBox_MYO_Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_MYO_Unit.Properties.Items.AddRange(new object[] {
            "请选择",
            "ng/mL",
            "ug/L"});
            this.comboBox_MYO_Unit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_MYO_Unit.Size = new System.Drawing.Size(75, 20);
            this.comboBox_MYO_Unit.TabIndex = 10;
            // 
            // lbl_MYO_Value
            // 
            this.lbl_MYO_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_MYO_Value.Location = new System.Drawing.Point(416, 64);
            this.lbl_MYO_Value.Name = "lbl_MYO_Value";
            this.lbl_MYO_Value.Size = new System.Drawing.Size(34, 14);
            this.lbl_MYO_Value.TabIndex = 126;
            this.lbl_MYO_Value.Text = "Myo：";
            // 
            // txt_MYO_Value
            // 
            this.txt_MYO_Value.Location = new System.Drawing.Point(451, 61);
            this.txt_MYO_Value.Name = "txt_MYO_Value";
            this.txt_MYO_Value.Properties.Mask.EditMask = "[><0-9]+(.[0-9]{1,8})?";
            this.txt_MYO_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_MYO_Value.Size = new System.Drawing.Size(115, 20);
            this.txt_MYO_Value.TabIndex = 9;
            // 
            // lbl_NTproBNP_Value
            // 
            this.lbl_NTproBNP_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_NTproBNP_Value.Location = new System.Drawing.Point(10, 64);
            this.lbl_NTproBNP_Value.Name = "lbl_NTproBNP_Value";
            this.lbl_NTproBNP_Value.Size = new System.Drawing.Size(72, 14);
            this.lbl_NTproBNP_Value.TabIndex = 123;
            this.lbl_NTproBNP_Value.Text = "NT-proBNP：";
            // 
            // lbl_NTproBNP_Unit
            // 
            this.lbl_NTproBNP_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_NTproBNP_Unit.Location = new System.Drawing.Point(202, 64);
            this.lbl_NTproBNP_Unit.Name = "lbl_NTproBNP_Unit";
            this.lbl_NTproBNP_Unit.Size = new System.Drawing.Size(35, 14);
            this.lbl_NTproBNP_Unit.TabIndex = 8;
            this.lbl_NTproBNP_Unit.Text = "pg/mL";
            // 
            // txt_NTproBNP_Value
            // 
            this.txt_NTproBNP_Value.Location = new System.Drawing.Point(85, 61);
            this.txt_NTproBNP_Value.Name = "txt_NTproBNP_Value";
            this.txt_NTproBNP_Value.Properties.Mask.EditMask = "[><0-9]+(.[0-9]{1,8})?";
            this.txt_NTproBNP_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_NTproBNP_Value.Size = new System.Drawing.Size(115, 20);
            this.txt_NTproBNP_Value.TabIndex = 7;
            // 
            // lbl_BNP_Unit
            // 
            this.lbl_BNP_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_BNP_Unit.Location = new System.Drawing.Point(875, 37);
            this.lbl_BNP_Unit.Name = "lbl_BNP_Unit";
            this.lbl_BNP_Unit.Size = new System.Drawing.Size(35, 14);
            this.lbl_BNP_Unit.TabIndex = 6;
            this.lbl_BNP_Unit.Text = "pg/mL";
            // 
            // txt_BNP_Value
            // 
            this.txt_BNP_Value.Location = new System.Drawing.Point(757, 34);
            this.txt_BNP_Value.Name = "txt_BNP_Value";
            this.txt_BNP_Value.Properties.Mask.EditMask = "[><0-9]+(.[0-9]{1,8})?";
            this.txt_BNP_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_BNP_Value.Size = new System.Drawing.Size(115, 20);
            this.txt_BNP_Value.TabIndex = 5;
            // 
            // comboBox_Ddimer_Unit
            // 
            this.comboBox_Ddimer_Unit.EditValue = "请选择";
            this.comboBox_Ddimer_Unit.Location = new System.Drawing.Point(569, 34);
            this.comboBox_Ddimer_Unit.Name = "comboBox_Ddimer_Unit";
            this.comboBox_Ddimer_Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Ddimer_Unit.Properties.Items.AddRange(new object[] {
            "请选择",
            "ng/mL",
            "ug/mL",
            "ug/L",
            "mg/L"});
            this.comboBox_Ddimer_Unit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Ddimer_Unit.Size = new System.Drawing.Size(75, 20);
            this.comboBox_Ddimer_Unit.TabIndex = 4;
            // 
            // lbl_Ddimer_Value
            // 
            this.lbl_Ddimer_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Ddimer_Value.Location = new System.Drawing.Point(388, 37);
            this.lbl_Ddimer_Value.Name = "lbl_Ddimer_Value";
            this.lbl_Ddimer_Value.Size = new System.Drawing.Size(60, 14);
            this.lbl_Ddimer_Value.TabIndex = 117;
            this.lbl_Ddimer_Value.Text = "D-二聚体：";
            // 
            // txt_Ddimer_Value
            // 
            this.txt_Ddimer_Value.Location = new System.Drawing.Point(451, 34);
            this.txt_Ddimer_Value.Name = "txt_Ddimer_Value";
            this.txt_Ddimer_Value.Properties.Mask.EditMask = "[><0-9]+(.[0-9]{1,8})?";
            this.txt_Ddimer_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Ddimer_Value.Size = new System.Drawing.Size(115, 20);
            this.txt_Ddimer_Value.TabIndex = 3;
            // 
            // lbl_CR_Unit
            // 
            this.lbl_CR_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CR_Unit.Location = new System.Drawing.Point(202, 37);
            this.lbl_CR_Unit.Name = "lbl_CR_Unit";
            this.lbl_CR_Unit.Size = new System.Drawing.Size(37, 14);
            this.lbl_CR_Unit.TabIndex = 114;
            this.lbl_CR_Unit.Text = "umol/L";
            // 
            // lbl_CR_Value
            // 
            this.lbl_CR_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CR_Value.Location = new System.Drawing.Point(22, 37);
            this.lbl_CR_Value.Name = "lbl_CR_Value";
            this.lbl_CR_Value.Size = new System.Drawing.Size(60, 14);
            this.lbl_CR_Value.TabIndex = 115;
            this.lbl_CR_Value.Text = "血清肌酐：";
            // 
            // txt_CR_Value
            // 
            this.txt_CR_Value.Location = new System.Drawing.Point(85, 34);
            this.txt_CR_Value.Name = "txt_CR_Value";
            this.txt_CR_Value.Properties.Mask.EditMask = "[><0-9]+(.[0-9]{1,8})?";
            this.txt_CR_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_CR_Value.Size = new System.Drawing.Size(115, 20);
            this.txt_CR_Value.TabIndex = 2;
            // 
            // comboBox_CTNT_Operational
            // 
            this.comboBox_CTNT_Operational.EditValue = "=";
            this.comboBox_CTNT_Operational.Location = new System.Drawing.Point(198, 7);
            this.comboBox_CTNT_Operational.Name = "comboBox_CTNT_Operational";
            this.comboBox_CTNT_Operational.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_CTNT_Operational.Properties.Items.AddRange(new object[] {
            "=",
            ">",
            ">=",
            "<",
            "<="});
            this.comboBox_CTNT_Operational.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_CTNT_Operational.Size = new System.Drawing.Size(37, 20);
            this.comboBox_CTNT_Operational.TabIndex = 1;
            // 
            // time_CTNT_Blood_Time
            // 
            this.time_CTNT_Blood_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CTNT_Blood_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CTNT_Blood_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CTNT_Blood_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_CTNT_Blood_Time.Location = new System.Drawing.Point(503, 7);
            this.time_CTNT_Blood_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_CTNT_Blood_Time.Name = "time_CTNT_Blood_Time";
            this.time_CTNT_Blood_Time.Size = new System.Drawing.Size(150, 22);
            this.time_CTNT_Blood_Time.TabIndex = 0;
            this.time_CTNT_Blood_Time.TimeValue = "";
            // 
            // comboBox_CTNT_Status
            // 
            this.comboBox_CTNT_Status.EditValue = "选状态";
            this.comboBox_CTNT_Status.Location = new System.Drawing.Point(352, 7);
            this.comboBox_CTNT_Status.Name = "comboBox_CTNT_Status";
            this.comboBox_CTNT_Status.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_CTNT_Status.Properties.Items.AddRange(new object[] {
            "选状态",
            "阳性",
            "阴性",
            "未选择"});
            this.comboBox_CTNT_Status.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_CTNT_Status.Size = new System.Drawing.Size(60, 20);
            this.comboBox_CTNT_Status.TabIndex = 4;
            // 
            // time_CTNT_Report_Time
            // 
            this.time_CTNT_Report_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CTNT_Report_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CTNT_Report_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CTNT_Report_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_CTNT_Report_Time.Location = new System.Drawing.Point(755, 7);
            this.time_CTNT_Report_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_CTNT_Report_Time.Name = "time_CTNT_Report_Time";
            this.time_CTNT_Report_Time.Size = new System.Drawing.Size(150, 22);
            this.time_CTNT_Report_Time.TabIndex = 1;
            this.time_CTNT_Report_Time.TimeValue = "";
            // 
            // txt_CTNT_Value
            // 
            this.txt_CTNT_Value.Location = new System.Drawing.Point(236, 7);
            this.txt_CTNT_Value.Name = "txt_CTNT_Value";
            this.txt_CTNT_Value.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,3})?";
            this.txt_CTNT_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_CTNT_Value.Size = new System.Drawing.Size(50, 20);
            this.txt_CTNT_Value.TabIndex = 2;
            // 
            // comboBox_CTNT_Unit
            // 
            this.comboBox_CTNT_Unit.EditValue = "选单位";
            this.comboBox_CTNT_Unit.Location = new System.Drawing.Point(287, 7);
            this.comboBox_CTNT_Unit.Name = "comboBox_CTNT_Unit";
            this.comboBox_CTNT_Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_CTNT_Unit.Properties.Items.AddRange(new object[] {
            "选单位",
            "ng/ml",
            "ug/l",
            "ng/l",
            "pg/ml",
            "mg/l",
            "无单位"});
            this.comboBox_CTNT_Unit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_CTNT_Unit.Size = new System.Drawing.Size(64, 20);
            this.comboBox_CTNT_Unit.TabIndex = 3;
            // 
            // lbl_CTNT_Blood_Time
            // 
            this.lbl_CTNT_Blood_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CTNT_Blood_Time.Location = new System.Drawing.Point(417, 10);
            this.lbl_CTNT_Blood_Time.Name = "lbl_CTNT_Blood_Time";
            this.lbl_CTNT_Blood_Time.Size = new System.Drawing.Size(84, 14);
            this.lbl_CTNT_Blood_Time.TabIndex = 106;
            this.lbl_CTNT_Blood_Time.Text = "抽血完成时间：";
            // 
            // lbl_CTNT_Report_Time
            // 
            this.lbl_CTNT_Report_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CTNT_Report_Time.Location = new System.Drawing.Point(669, 10);
            this.lbl_CTNT_Report_Time.Name = "lbl_CTNT_Report_Time";
            this.lbl_CTNT_Report_Time.Size = new System.Drawing.Size(84, 14);
            this.lbl_CTNT_Report_Time.TabIndex = 107;
            this.lbl_CTNT_Report_Time.Text = "获得报告时间：";
            // 
            // radioGroup_CTNT
            // 
            this.radioGroup_CTNT.Location = new System.Drawing.Point(85, 6);
            this.radioGroup_CTNT.Name = "radioGroup_CTNT";
            this.radioGroup_CTNT.Properties.AllowMouseWheel = false;
            this.radioGroup_CTNT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "TNT"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "TNI")});
            this.radioGroup_CTNT.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_CTNT.Size = new System.Drawing.Size(111, 23);
            this.radioGroup_CTNT.TabIndex = 0;
            // 
            // lbl_CTNT
            // 
            this.lbl_CTNT.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_CTNT.Appearance.Options.UseFont = true;
            this.lbl_CTNT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CTNT.Location = new System.Drawing.Point(4, 10);
            this.lbl_CTNT.Name = "lbl_CTNT";
            this.lbl_CTNT.Size = new System.Drawing.Size(78, 14);
            this.lbl_CTNT.TabIndex = 104;
            this.lbl_CTNT.Text = "实验室检查：";
            // 
            // lbl_CKMB_Value
            // 
            this.lbl_CKMB_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CKMB_Value.Location = new System.Drawing.Point(708, 64);
            this.lbl_CKMB_Value.Name = "lbl_CKMB_Value";
            this.lbl_CKMB_Value.Size = new System.Drawing.Size(42, 14);
            this.lbl_CKMB_Value.TabIndex = 129;
            this.lbl_CKMB_Value.Text = "CKMB：";
            // 
            // lbl_BNP_Value
            // 
            this.lbl_BNP_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_BNP_Value.Location = new System.Drawing.Point(718, 37);
            this.lbl_BNP_Value.Name = "lbl_BNP_Value";
            this.lbl_BNP_Value.Size = new System.Drawing.Size(34, 14);
            this.lbl_BNP_Value.TabIndex = 121;
            this.lbl_BNP_Value.Text = "BNP：";
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(1, 661);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 250);
            this.label1.TabIndex = 15;
            this.label1.Text = "NSTEMI/UA";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // time_Consultation_Time
            // 
            this.time_Consultation_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Consultation_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Consultation_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Consultation_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Consultation_Time.Location = new System.Drawing.Point(732, 3);
            this.time_Consultation_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Consultation_Time.Name = "time_Consultation_Time";
            this.time_Consultation_Time.Size = new System.Drawing.Size(150, 22);
            this.time_Consultation_Time.TabIndex = 2;
            this.time_Consultation_Time.TimeValue = "";
            // 
            // time_AD_Check_Result_Time
            // 
            this.time_AD_Check_Result_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_AD_Check_Result_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_AD_Check_Result_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_AD_Check_Result_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_AD_Check_Result_Time.Location = new System.Drawing.Point(175, 5);
            this.time_AD_Check_Result_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_AD_Check_Result_Time.Name = "time_AD_Check_Result_Time";
            this.time_AD_Check_Result_Time.Size = new System.Drawing.Size(142, 22);
            this.time_AD_Check_Result_Time.TabIndex = 0;
            this.time_AD_Check_Result_Time.TimeValue = "";
            // 
            // time_CT_Notice_Time
            // 
            this.time_CT_Notice_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CT_Notice_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CT_Notice_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CT_Notice_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_CT_Notice_Time.Location = new System.Drawing.Point(453, 5);
            this.time_CT_Notice_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_CT_Notice_Time.Name = "time_CT_Notice_Time";
            this.time_CT_Notice_Time.Size = new System.Drawing.Size(142, 22);
            this.time_CT_Notice_Time.TabIndex = 1;
            this.time_CT_Notice_Time.TimeValue = "";
            // 
            // time_Notice_IMCD_Time
            // 
            this.time_Notice_IMCD_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Notice_IMCD_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Notice_IMCD_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Notice_IMCD_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Notice_IMCD_Time.Location = new System.Drawing.Point(453, 3);
            this.time_Notice_IMCD_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Notice_IMCD_Time.Name = "time_Notice_IMCD_Time";
            this.time_Notice_IMCD_Time.Size = new System.Drawing.Size(150, 22);
            this.time_Notice_IMCD_Time.TabIndex = 1;
            this.time_Notice_IMCD_Time.TimeValue = "";
            // 
            // time_CT_Scan_Time
            // 
            this.time_CT_Scan_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CT_Scan_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CT_Scan_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CT_Scan_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_CT_Scan_Time.Location = new System.Drawing.Point(769, 5);
            this.time_CT_Scan_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_CT_Scan_Time.Name = "time_CT_Scan_Time";
            this.time_CT_Scan_Time.Size = new System.Drawing.Size(150, 22);
            this.time_CT_Scan_Time.TabIndex = 2;
            this.time_CT_Scan_Time.TimeValue = "";
            // 
            // radioGroup_Is_Thrombolysis
            // 
            this.radioGroup_Is_Thrombolysis.Location = new System.Drawing.Point(507, 5);
            this.radioGroup_Is_Thrombolysis.Name = "radioGroup_Is_Thrombolysis";
            this.radioGroup_Is_Thrombolysis.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Thrombolysis.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "有"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "无")});
            this.radioGroup_Is_Thrombolysis.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_Thrombolysis.Size = new System.Drawing.Size(95, 23);
            this.radioGroup_Is_Thrombolysis.TabIndex = 1;
            // 
            // lbl_Is_Thrombolysis
            // 
            this.lbl_Is_Thrombolysis.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Thrombolysis.Location = new System.Drawing.Point(445, 9);
            this.lbl_Is_Thrombolysis.Name = "lbl_Is_Thrombolysis";
            this.lbl_Is_Thrombolysis.Size = new System.Drawing.Size(60, 14);
            this.lbl_Is_Thrombolysis.TabIndex = 41;
            this.lbl_Is_Thrombolysis.Text = "溶栓治疗：";
            // 
            // pan_Risk_Lamination_ZLXX
            // 
            this.pan_Risk_Lamination_ZLXX.Controls.Add(this.time_ANTI_Treatment_Time);
            this.pan_Risk_Lamination_ZLXX.Controls.Add(this.lbl_ANTI_Treatment_Time);
            this.pan_Risk_Lamination_ZLXX.Controls.Add(this.radioGroup_Is_Thrombolysis);
            this.pan_Risk_Lamination_ZLXX.Controls.Add(this.radioGroup_Risk_Lamination_ZLXX);
            this.pan_Risk_Lamination_ZLXX.Controls.Add(this.lbl_Is_Thrombolysis);
            this.pan_Risk_Lamination_ZLXX.Controls.Add(this.lbl_Risk_Lamination_ZLXX);
            this.pan_Risk_Lamination_ZLXX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Risk_Lamination_ZLXX.Location = new System.Drawing.Point(87, 1064);
            this.pan_Risk_Lamination_ZLXX.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Risk_Lamination_ZLXX.Name = "pan_Risk_Lamination_ZLXX";
            this.pan_Risk_Lamination_ZLXX.Size = new System.Drawing.Size(1196, 29);
            this.pan_Risk_Lamination_ZLXX.TabIndex = 24;
            // 
            // time_ANTI_Treatment_Time
            // 
            this.time_ANTI_Treatment_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_ANTI_Treatment_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_ANTI_Treatment_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_ANTI_Treatment_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_ANTI_Treatment_Time.Location = new System.Drawing.Point(1048, 5);
            this.time_ANTI_Treatment_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_ANTI_Treatment_Time.Name = "time_ANTI_Treatment_Time";
            this.time_ANTI_Treatment_Time.Size = new System.Drawing.Size(150, 22);
            this.time_ANTI_Treatment_Time.TabIndex = 2;
            this.time_ANTI_Treatment_Time.TimeValue = "";
            // 
            // lbl_ANTI_Treatment_Time
            // 
            this.lbl_ANTI_Treatment_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_ANTI_Treatment_Time.Location = new System.Drawing.Point(937, 9);
            this.lbl_ANTI_Treatment_Time.Name = "lbl_ANTI_Treatment_Time";
            this.lbl_ANTI_Treatment_Time.Size = new System.Drawing.Size(108, 14);
            this.lbl_ANTI_Treatment_Time.TabIndex = 49;
            this.lbl_ANTI_Treatment_Time.Text = "开始抗凝治疗时间：";
            // 
            // radioGroup_Risk_Lamination_ZLXX
            // 
            this.radioGroup_Risk_Lamination_ZLXX.Location = new System.Drawing.Point(69, 5);
            this.radioGroup_Risk_Lamination_ZLXX.Name = "radioGroup_Risk_Lamination_ZLXX";
            this.radioGroup_Risk_Lamination_ZLXX.Properties.AllowMouseWheel = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion

        private System.Windows.Forms.Panel pan_SYSJC;
        private HL_FristAidPlatform_Public.TimeControl time_CTNT_Blood_Time;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_CTNT_Operational;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_CTNT_Status;
        private HL_FristAidPlatform_Public.TimeControl time_CTNT_Report_Time;
        private DevExpress.XtraEditors.TextEdit txt_CTNT_Value;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_CTNT_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_CTNT_Blood_Time;
        private DevExpress.XtraEditors.LabelControl lbl_CTNT_Report_Time;
        private DevExpress.XtraEditors.RadioGroup radioGroup_CTNT;
        private DevExpress.XtraEditors.LabelControl lbl_CTNT;
        private System.Windows.Forms.Label label1;
        private HL_FristAidPlatform_Public.TimeControl time_Consultation_Time;
        private HL_FristAidPlatform_Public.TimeControl time_AD_Check_Result_Time;
        private HL_FristAidPlatform_Public.TimeControl time_CT_Notice_Time;
        private HL_FristAidPlatform_Public.TimeControl time_Notice_IMCD_Time;
        private HL_FristAidPlatform_Public.TimeControl time_CT_Scan_Time;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Is_Thrombolysis;
        private DevExpress.XtraEditors.LabelControl lbl_Is_Thrombolysis;
        private System.Windows.Forms.Panel pan_Risk_Lamination_ZLXX;
        private HL_FristAidPlatform_Public.TimeControl time_ANTI_Treatment_Time;
        private DevExpress.XtraEditors.LabelControl lbl_ANTI_Treatment_Time;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Risk_Lamination_ZLXX;
        private DevExpress.XtraEditors.LabelControl lbl_Risk_Lamination_ZLXX;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Treatment_Strategy_Code;
        private DevExpress.XtraEditors.LabelControl lbl_Treatment_Strategy_Code;
        private System.Windows.Forms.Panel pan_Interlayer_Type;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Interlayer_Type;
        private DevExpress.XtraEditors.LabelControl lbl_Interlayer_Type;
        private System.Windows.Forms.Panel pan_CT;
        private HL_FristAidPlatform_Public.TimeControl time_CT_Arrive_time;
        private DevExpress.XtraEditors.LabelControl lbl_CT_Arrive_time;
        private HL_FristAidPlatform_Public.TimeControl time_ECC_Consultation_Time;
        private HL_FristAidPlatform_Public.TimeControl time_IMCD_Notice_Time;
        private DevExpress.XtraEditors.LabelControl lbl_ECC_Consultation_Time;
        private DevExpress.XtraEditors.LabelControl lbl_IMCD_Notice_Time;
        private HL_FristAidPlatform_Public.TimeControl timeControl3;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private HL_FristAidPlatform_Public.TimeControl time_CDU_Check_Time;
        private DevExpress.XtraEditors.LabelControl lbl_CDU_Check_Time;
        private HL_FristAidPlatform_Public.TimeControl time_Notice_CDU_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Notice_CDU_Time;
        private HL_FristAidPlatform_Public.TimeControl time_CT_Report_Time;
        private HL_FristAidPlatform_Public.TimeControl timeControl2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lbl_CT_Report_Time;
        private HL_FristAidPlatform_Public.TimeControl time_CT_Finish_Time;
        private HL_FristAidPlatform_Public.TimeControl timeControl1;
        private DevExpress.XtraEditors.LabelControl lbl_CT_Finish_Time;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Panel pan_Grace;
        private DevExpress.XtraEditors.LabelControl lbl_Actual_Intervent_Time;
        private HL_FristAidPlatform_Public.TimeControl time_Actual_Intervent_Time;
        private HL_FristAidPlatform_Public.TimeControl time_Risk_Lamination_AG_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Risk_Lamination_AG_Time;
        private DevExpress.XtraEditors.SimpleButton btn_CalculateGraceScore;
        private DevExpress.XtraEditors.TextEdit txt_Grace_Value;
        private DevExpress.XtraEditors.LabelControl lbl_Grace_Value;
        private DevExpress.XtraEditors.TextEdit txt_Strategy_Doctor_Name;
        private DevExpress.XtraEditors.LabelControl lbl_Strategy_Doctor_Name;
        private HL_FristAidPlatform_Public.TimeControl time_Sign_Agree_Time_CLCL;
        private DevExpress.XtraEditors.LabelControl lbl_Sign_Agree_Time_CLCL;
        private HL_FristAidPlatform_Public.TimeControl time_time_Start_Agree_Time_CLCL;
        private DevExpress.XtraEditors.LabelControl lbl_time_Start_Agree_Time_CLCL;
        private HL_FristAidPlatform_Public.TimeControl time_Start_Conduit_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Start_Conduit_Time;
        private HL_FristAidPlatform_Public.TimeControl time_Decision_Operation_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Decision_Operation_Time;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Invasive_Strategy;
        private DevExpress.XtraEditors.LabelControl lbl_Invasive_Strategy;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Strategy;
        private DevExpress.XtraEditors.LabelControl lbl_Strategy;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBox_Grace_HR_Condition;
        private DevExpress.XtraEditors.LabelControl lbl_Grace_HR_Condition;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Risk_Lamination_AG;
        private DevExpress.XtraEditors.LabelControl lbl_Risk_Lamination_AG;
        private System.Windows.Forms.Panel panel_Risk_Lamination;
        private System.Windows.Forms.RadioButton rdb_Risk_Lamination4;
        private System.Windows.Forms.RadioButton rdb_Risk_Lamination1;
        private System.Windows.Forms.RadioButton rdb_Risk_Lamination3;
        private System.Windows.Forms.RadioButton rdb_Risk_Lamination2;
        private DevExpress.XtraEditors.LabelControl lbl_Risk_Lamination;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBox_Grace_Estimate;
        private DevExpress.XtraEditors.LabelControl lbl_Grace_Estimate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pan_Diagnosis_Unit_Code_DT;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Is_Repatency_DT;
        private DevExpress.XtraEditors.LabelControl lbl_Is_Repatency_DT;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Throm_Drug_Code_DT;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Throm_Drug_Type_DT;
        private DevExpress.XtraEditors.LabelControl lbl_Throm_Drug_Type_DT;
        private DevExpress.XtraEditors.LabelControl lbl_Throm_Drug_Code_DT;
        private HL_FristAidPlatform_Public.TimeControl time_Throm_END_Time_DT;
        private HL_FristAidPlatform_Public.TimeControl time_Throm_Start_Time_DT;
        private HL_FristAidPlatform_Public.TimeControl time_Throm_Sign_Agree_Time;
        private HL_FristAidPlatform_Public.TimeControl time_Throm_Start_Agree_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Throm_END_Time_DT;
        private DevExpress.XtraEditors.LabelControl lbl_Throm_Start_Time_DT;
        private DevExpress.XtraEditors.LabelControl lbl_Throm_Sign_Agree_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Throm_Start_Agree_Time;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Is_Direct;
        private DevExpress.XtraEditors.LabelControl lbl_Is_Direct;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Diagnosis_Unit_Code_DT;
        private DevExpress.XtraEditors.LabelControl label_Diagnosis_Unit_Code_DT;
        private System.Windows.Forms.Panel pan_Measures;
        private DevExpress.XtraEditors.TextEdit txt_Measures_Doctor_Name_ZGZCS;
        private DevExpress.XtraEditors.LabelControl lbl_Measures_Doctor_Name_ZGZCS;
        private HL_FristAidPlatform_Public.TimeControl time_Start_Conduit_Time_ZGZCS;
        private DevExpress.XtraEditors.LabelControl lbl_Start_Conduit_Time_ZGZCS;
        private HL_FristAidPlatform_Public.TimeControl time_Sign_Agree_Time_ZGZCS;
        private DevExpress.XtraEditors.LabelControl lbl_Sign_Agree_Time_ZGZCS;
        private HL_FristAidPlatform_Public.TimeControl time_Start_Agree_Time_ZGZCS;
        private DevExpress.XtraEditors.LabelControl lbl_Start_Agree_Time_ZGZCS;
        private HL_FristAidPlatform_Public.TimeControl time_Decision_Operation_Time_ZGZCS;
        private DevExpress.XtraEditors.LabelControl lbl_Decision_Operation_Time_ZGZCS;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Measures;
        private DevExpress.XtraEditors.LabelControl lbl_Measures;
        private DevExpress.XtraEditors.RadioGroup radioGroup_TPCI_Type;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Measures_Thrombolysis;
        private System.Windows.Forms.Panel pan_Intensify_Statins_Treat;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Receptor_Retardant_Using;
        private DevExpress.XtraEditors.LabelControl lbl_Receptor_Retardant_Using;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Intensify_Statins_Treat;
        private DevExpress.XtraEditors.LabelControl lbl_Intensify_Statins_Treat;
        private System.Windows.Forms.Panel pan_Is_Drug;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_MYO_Unit;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_CKMB_Unit;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_Ddimer_Unit;
        private HL_FristAidPlatform_Public.TimeControl time_Ticagrelor_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Ticagrelor_Time;
        private HL_FristAidPlatform_Public.TimeControl time_Clopidogrel_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Clopidogrel_Time;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Anticoagulation_Drug_YW;
        private DevExpress.XtraEditors.LabelControl lbl_Anticoagulation_Drug_YW;
        private DevExpress.XtraEditors.LabelControl lbl_Anticoagulation_Unit_YW;
        private DevExpress.XtraEditors.TextEdit txt_Anticoagulation_Dose_YW;
        private DevExpress.XtraEditors.LabelControl lbl_Anticoagulation_Dose_YW;
        private HL_FristAidPlatform_Public.TimeControl time_Anticoagulation_Time_YW;
        private DevExpress.XtraEditors.LabelControl lbl_Anticoagulation_Time_YW;
        private DevExpress.XtraEditors.TextEdit txt_Ticagrelor_Dose;
        private DevExpress.XtraEditors.LabelControl lbl_Ticagrelor_Dose_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_Ticagrelor_Dose;
        private DevExpress.XtraEditors.TextEdit txt_Clopidogrel_Dose;
        private DevExpress.XtraEditors.LabelControl lbl_Clopidogrel_Dose_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_Clopidogrel_Dose;
        private DevExpress.XtraEditors.TextEdit txt_Aspirin_Dose;
        private DevExpress.XtraEditors.LabelControl lbl_Aspirin_Dose_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_Aspirin_Dose;
        private HL_FristAidPlatform_Public.TimeControl time_Aspirin_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Aspirin_Time;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Is_Drug;
        private DevExpress.XtraEditors.LabelControl lbl_Is_Drug;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Is_Bypass_CCU;
        private DevExpress.XtraEditors.LabelControl lbl_Is_Bypass_CCU;
        private System.Windows.Forms.TableLayoutPanel table_Treatment;
        private System.Windows.Forms.Panel panel12;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBox_No_Reperfusion_Reason;
        private DevExpress.XtraEditors.LabelControl lbl_No_Reperfusion_Reason;
        private System.Windows.Forms.Panel pan_Killip_Level;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Killip_Level;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Is_Bypass_Emergency;
        private DevExpress.XtraEditors.LabelControl lbl_Killip_Level;
        private DevExpress.XtraEditors.LabelControl lbl_Is_Bypass_Emergency;
        private System.Windows.Forms.Panel pan_CP_Diagnosis_Code;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Give_UP_Treatment;
        private DevExpress.XtraEditors.LabelControl lbl_Give_UP_Treatment;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Treatment_Type;
        private DevExpress.XtraEditors.LabelControl lbl_Treatment_Type;
        private DevExpress.XtraEditors.TextEdit txt_Doctor_Name;
        private DevExpress.XtraEditors.LabelControl lbl_Doctor_Name;
        private HL_FristAidPlatform_Public.TimeControl time_Diagnosis_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Diagnosis_Time;
        private DevExpress.XtraEditors.RadioGroup radioGroup_CP_Diagnosis_Code;
        private DevExpress.XtraEditors.LabelControl lbl_CP_Diagnosis_Code;
        private System.Windows.Forms.Panel pan_IMCD_Type;
        private DevExpress.XtraEditors.TextEdit txt_Consultation_Doctor_Name;
        private DevExpress.XtraEditors.LabelControl lbl_Consultation_Doctor_Name;
        private DevExpress.XtraEditors.RadioGroup radioGroup_IMCD_Type;
        private DevExpress.XtraEditors.LabelControl lbl_IMCD_Type;
        private DevExpress.XtraEditors.LabelControl lbl_Consultation_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Notice_IMCD_Time;
        private DevExpress.XtraEditors.TextEdit txt_BNP_Value;
        private DevExpress.XtraEditors.TextEdit txt_Ddimer_Value;
        private DevExpress.XtraEditors.TextEdit txt_CR_Value;
        private DevExpress.XtraEditors.TextEdit txt_NTproBNP_Value;
        private System.Windows.Forms.Panel pan_FZJC;
        private DevExpress.XtraEditors.LabelControl lbl_CT_Scan_Time;
        private DevExpress.XtraEditors.LabelControl lbl_CT_Notice_Time;
        private DevExpress.XtraEditors.LabelControl lbl_AD_Check_Result_Time;
        private DevExpress.XtraEditors.LabelControl lbl_BNP_Value;
        private DevExpress.XtraEditors.LabelControl lbl_CKMB_Value;
        private DevExpress.XtraEditors.LabelControl lbl_MYO_Value;
        private DevExpress.XtraEditors.TextEdit txt_MYO_Value;
        private DevExpress.XtraEditors.TextEdit txt_CKMB_Value;
        private DevExpress.XtraEditors.LabelControl lbl_NTproBNP_Value;
        private DevExpress.XtraEditors.LabelControl lbl_NTproBNP_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_BNP_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_Ddimer_Value;
        private DevExpress.XtraEditors.LabelControl lbl_CR_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_CR_Value;
        private DevExpress.XtraEditors.SimpleButton btn_Save_CTNT_Report;
        private DevExpress.XtraEditors.SimpleButton btn_CTNT_Report;
    }
}
