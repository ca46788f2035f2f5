namespace HL_FristAidPlatform_ChestPain
{
    partial class Form_ChestPain_NetworkPatient
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ChestPain_NetworkPatient));
            this.panelControl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.txt_OperationRreminder = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButton_Save_Prehospital = new DevExpress.XtraEditors.SimpleButton();
            this.xtraScrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            this.groupControl_HZQKBZ = new DevExpress.XtraEditors.GroupControl();
            this.txt_Patient_Remark = new System.Windows.Forms.TextBox();
            this.label_HZQKBZ = new System.Windows.Forms.Label();
            this.label_Patient_Remark = new DevExpress.XtraEditors.LabelControl();
            this.groupControl_ZDJQX = new DevExpress.XtraEditors.GroupControl();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.label_ZDJQX = new System.Windows.Forms.Label();
            this.txt_CW_ZY_First_Doctor_Name = new System.Windows.Forms.TextBox();
            this.lbl_CW_ZY_First_Doctor_Name = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_CP_Diagnosis_Code = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_CP_Diagnosis_Code = new DevExpress.XtraEditors.LabelControl();
            this.groupControl_YQJZ = new DevExpress.XtraEditors.GroupControl();
            this.grb_YQRSZL = new System.Windows.Forms.GroupBox();
            this.panel_YQRSZL_3 = new DevExpress.XtraEditors.PanelControl();
            this.panel_YQRSZL_3_4 = new DevExpress.XtraEditors.PanelControl();
            this.time_Operation_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Operation_Time = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Hospital_Position = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Hospital_Position = new DevExpress.XtraEditors.LabelControl();
            this.panel_YQRSZL_3_3 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup_Is_RePCI = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Is_RePCI = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_Is_RePCI = new System.Windows.Forms.Label();
            this.panel_YQRSZL_3_2 = new DevExpress.XtraEditors.PanelControl();
            this.time_Start_Radiography_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Start_Radiography_Time = new DevExpress.XtraEditors.LabelControl();
            this.panel_YQRSZL_3_1 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup_Is_Repatency = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Is_Repatency = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_Is_Repatency = new System.Windows.Forms.Label();
            this.panel_YQRSZL_2 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup_Is_Direct = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Throm_Treatment_Place = new DevExpress.XtraEditors.LabelControl();
            this.time_Throm_End_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.radioGroup_Throm_Treatment_Place = new DevExpress.XtraEditors.RadioGroup();
            this.time_Throm_Start_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.time_Sign_Agree_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Is_Direct = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_Throm_Drug_Code = new System.Windows.Forms.Label();
            this.lbl_Hint_Throm_Drug_Type = new System.Windows.Forms.Label();
            this.lbl_Hint_Throm_End_Time = new System.Windows.Forms.Label();
            this.lbl_Hint_Throm_Start_Time = new System.Windows.Forms.Label();
            this.lbl_Hint_Sign_Agree_Time = new System.Windows.Forms.Label();
            this.lbl_Hint_Start_Agree_time = new System.Windows.Forms.Label();
            this.lbl_Hint_Throm_Treatment_Place = new System.Windows.Forms.Label();
            this.time_Start_Agree_time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Hint_Is_Direct = new System.Windows.Forms.Label();
            this.radioGroup_Throm_Drug_Code = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Throm_End_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Throm_Start_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Sign_Agree_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Start_Agree_time = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Throm_Drug_Type = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Throm_Drug_Type = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Throm_Drug_Code = new DevExpress.XtraEditors.LabelControl();
            this.panel_YQRSZL_1 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup_Throm_Contraindication = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Is_Thrombolysis = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Screening = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Throm_Contraindication = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Screening = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_Throm_Contraindication = new System.Windows.Forms.Label();
            this.lbl_Is_Thrombolysis = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_Is_Thrombolysis = new System.Windows.Forms.Label();
            this.lbl_Hint_Screening = new System.Windows.Forms.Label();
            this.grb_KXXBGY = new System.Windows.Forms.GroupBox();
            this.panel_YW_KXXBZL = new DevExpress.XtraEditors.PanelControl();
            this.txt_Ticagrelor_Dose = new DevExpress.XtraEditors.TextEdit();
            this.radioGroup_Ticagrelor_Dose = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Clopidogrel_Dose = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Aspirin_Dose = new DevExpress.XtraEditors.RadioGroup();
            this.txt_Clopidogrel_Dose = new DevExpress.XtraEditors.TextEdit();
            this.txt_Aspirin_Dose = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Ticagrelor_Dose_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Clopidogrel_Dose_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Aspirin_Dose_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Ticagrelor_Dose = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Clopidogrel_Dose = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Aspirin_Dose = new DevExpress.XtraEditors.LabelControl();
            this.time_Ticagrelor_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Ticagrelor_Time = new DevExpress.XtraEditors.LabelControl();
            this.time_Clopidogrel_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Clopidogrel_Time = new DevExpress.XtraEditors.LabelControl();
            this.time_Aspirin_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Aspirin_Time = new DevExpress.XtraEditors.LabelControl();
            this.panel_YW_Is_KXXBZL = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup_Is_Drug = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Hint_Is_Drug = new System.Windows.Forms.Label();
            this.lbl_Is_Drug = new DevExpress.XtraEditors.LabelControl();
            this.label_YQJZ = new System.Windows.Forms.Label();
            this.groupControl_FBQK = new DevExpress.XtraEditors.GroupControl();
            this.grb_CDSB = new System.Windows.Forms.GroupBox();
            this.lookUp_EquipmentNumber = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_EquipmentNumber = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_WristStrap = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_WristStrap = new DevExpress.XtraEditors.LabelControl();
            this.grb_SMTZ = new System.Windows.Forms.GroupBox();
            this.comboBox_Consciousness_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_Consciousness_Type = new DevExpress.XtraEditors.LabelControl();
            this.txt_Temperature = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Temperature_Unit = new DevExpress.XtraEditors.LabelControl();
            this.txt_Heart_Rate = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Heart_Rate_Unit = new DevExpress.XtraEditors.LabelControl();
            this.txt_Pulse_Rate = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Respiration_Rate = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Temperature = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Respiration_Rate_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Pulse_Rate_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Blood_Pressure_unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Heart_Rate = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Blood_Pressure = new DevExpress.XtraEditors.LabelControl();
            this.txt_Blood_Pressure2 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Blood_Pressure_Flag = new DevExpress.XtraEditors.LabelControl();
            this.txt_Blood_Pressure1 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Pulse_Rate = new DevExpress.XtraEditors.LabelControl();
            this.txt_Respiration_Rate = new DevExpress.XtraEditors.TextEdit();
            this.grb_Ecg = new System.Windows.Forms.GroupBox();
            this.time_Tran_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.comboBox_Is_Remote_ECGTran = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_Is_Remote_ECGTran = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Tran_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Remote_ECG_Transmission = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Remote_ECG_Transmission = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Hint_Is_Remote_ECGTran = new System.Windows.Forms.Label();
            this.lbl_Hint_Tran_Time = new System.Windows.Forms.Label();
            this.lbl_Hint_Remote_ECG_Transmission = new System.Windows.Forms.Label();
            this.time_ECG_Diagnose_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.time_ECG_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Hint_ECG_Diagnose_Time = new System.Windows.Forms.Label();
            this.lbl_Hint_ECG_Time = new System.Windows.Forms.Label();
            this.btn_Upload_ECG = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_ECG_Diagnose_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_ECG_Time = new DevExpress.XtraEditors.LabelControl();
            this.txt_ECGNumber = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Hint_ECGNumber = new System.Windows.Forms.Label();
            this.lbl_ECGNumber = new DevExpress.XtraEditors.LabelControl();
            this.label_FBQK = new System.Windows.Forms.Label();
            this.grb_SJJDJL = new System.Windows.Forms.GroupBox();
            this.time_CW_120_Help_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.time_CW_ZY_Outhospital_Visit_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Hint_CW_ZY_Leave_Outhospital_Time = new System.Windows.Forms.Label();
            this.lbl_Hint_CW_ZY_First_MC_Time = new System.Windows.Forms.Label();
            this.time_CW_ZY_Transfer_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_CW_120_Help_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_CW_ZY_Outhospital_Visit_Time = new System.Windows.Forms.Label();
            this.time_CW_ZY_Leave_Outhospital_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_CW_ZY_First_MC_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_CW_ZY_Transfer_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_CW_ZY_Outhospital_Visit_Time = new DevExpress.XtraEditors.LabelControl();
            this.time_CW_ZY_First_MC_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_CW_ZY_Leave_Outhospital_Time = new DevExpress.XtraEditors.LabelControl();
            this.grb_FBXX = new System.Windows.Forms.GroupBox();
            this.radioGroup_Serious_Disease_Medical_Insurance = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Serious_Disease_Medical_Insurance = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Medical_Insurance_No = new DevExpress.XtraEditors.LabelControl();
            this.txt_Medical_Insurance_No = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Medical_Insurance_Type = new DevExpress.XtraEditors.LabelControl();
            this.comboBox_Medical_Insurance_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEdit_Is_Null_Attack_Detail_Time = new DevExpress.XtraEditors.CheckEdit();
            this.radioGroup_Distress_Case = new DevExpress.XtraEditors.RadioGroup();
            this.time_Attack_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lookUp_Attack_Zone = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_Hint_Distress_Case = new System.Windows.Forms.Label();
            this.checkedListBox_Distress_Case_Detail = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.txt_Attack_Address = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Attack_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Address = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_Area = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_Attack_Zone = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_City = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_HalfHourAgo = new DevExpress.XtraEditors.SimpleButton();
            this.lookUp_Province = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_Hint_DiseaseTime = new System.Windows.Forms.Label();
            this.lbl_Distress_Case = new DevExpress.XtraEditors.LabelControl();
            this.btn_AnHourAgo = new DevExpress.XtraEditors.SimpleButton();
            this.btn_ThreeHoursAgo = new DevExpress.XtraEditors.SimpleButton();
            this.btn_SixHoursAgo = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl_JBXX = new DevExpress.XtraEditors.GroupControl();
            this.grb_HZXX = new System.Windows.Forms.GroupBox();
            this.lbl_Hint_IdentityCard = new System.Windows.Forms.Label();
            this.lbl_Hint_Gender = new System.Windows.Forms.Label();
            this.lbl_Hint_Name = new System.Windows.Forms.Label();
            this.lbl_Hint_Age = new System.Windows.Forms.Label();
            this.comboBox_Age_Unit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_Nation = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_MaritalStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_Education = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_MaritalStatus = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_Profession = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_Education = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_Nation = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_Height_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Weight_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Profession = new DevExpress.XtraEditors.LabelControl();
            this.comboBox_Credentials_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.radioGroup_Gender = new DevExpress.XtraEditors.RadioGroup();
            this.time_Birthday = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Birthday = new DevExpress.XtraEditors.LabelControl();
            this.lbl_MobilePhone = new DevExpress.XtraEditors.LabelControl();
            this.lbl_RegisterTime = new DevExpress.XtraEditors.LabelControl();
            this.txt_MobilePhone = new DevExpress.XtraEditors.TextEdit();
            this.txt_IdentityCard = new DevExpress.XtraEditors.TextEdit();
            this.lbl_IdentityCard = new DevExpress.XtraEditors.LabelControl();
            this.txt_Weight = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Weight = new DevExpress.XtraEditors.LabelControl();
            this.txt_Height = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Height = new DevExpress.XtraEditors.LabelControl();
            this.txt_RegisterTime = new DevExpress.XtraEditors.TextEdit();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Name = new DevExpress.XtraEditors.LabelControl();
            this.ckb_Category = new DevExpress.XtraEditors.CheckEdit();
            this.lbl_Age = new DevExpress.XtraEditors.LabelControl();
            this.txt_Age = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Gender = new DevExpress.XtraEditors.LabelControl();
            this.btn_ReadCard = new DevExpress.XtraEditors.SimpleButton();
            this.label_JBXX = new System.Windows.Forms.Label();
            this.lbl_Title = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Bottom)).BeginInit();
            this.panelControl_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OperationRreminder.Properties)).BeginInit();
            this.xtraScrollableControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_HZQKBZ)).BeginInit();
            this.groupControl_HZQKBZ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_ZDJQX)).BeginInit();
            this.groupControl_ZDJQX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CP_Diagnosis_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_YQJZ)).BeginInit();
            this.groupControl_YQJZ.SuspendLayout();
            this.grb_YQRSZL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_YQRSZL_3)).BeginInit();
            this.panel_YQRSZL_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_YQRSZL_3_4)).BeginInit();
            this.panel_YQRSZL_3_4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Hospital_Position.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_YQRSZL_3_3)).BeginInit();
            this.panel_YQRSZL_3_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_RePCI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_YQRSZL_3_2)).BeginInit();
            this.panel_YQRSZL_3_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_YQRSZL_3_1)).BeginInit();
            this.panel_YQRSZL_3_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Repatency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_YQRSZL_2)).BeginInit();
            this.panel_YQRSZL_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Direct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Treatment_Place.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Drug_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Drug_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_YQRSZL_1)).BeginInit();
            this.panel_YQRSZL_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Contraindication.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Thrombolysis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Screening.Properties)).BeginInit();
            this.grb_KXXBGY.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_YW_KXXBZL)).BeginInit();
            this.panel_YW_KXXBZL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ticagrelor_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Ticagrelor_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Clopidogrel_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Aspirin_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Clopidogrel_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Aspirin_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_YW_Is_KXXBZL)).BeginInit();
            this.panel_YW_Is_KXXBZL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Drug.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_FBQK)).BeginInit();
            this.groupControl_FBQK.SuspendLayout();
            this.grb_CDSB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_EquipmentNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_WristStrap.Properties)).BeginInit();
            this.grb_SMTZ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Consciousness_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Temperature.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Heart_Rate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Pulse_Rate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Blood_Pressure2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Blood_Pressure1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Respiration_Rate.Properties)).BeginInit();
            this.grb_Ecg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Is_Remote_ECGTran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Remote_ECG_Transmission.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ECGNumber.Properties)).BeginInit();
            this.grb_SJJDJL.SuspendLayout();
            this.grb_FBXX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Serious_Disease_Medical_Insurance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Medical_Insurance_No.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Medical_Insurance_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Is_Null_Attack_Detail_Time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Distress_Case.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Attack_Zone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Distress_Case_Detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Attack_Address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Area.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_City.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Province.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_JBXX)).BeginInit();
            this.groupControl_JBXX.SuspendLayout();
            this.grb_HZXX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Age_Unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_MaritalStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Education.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Profession.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Nation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Credentials_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Gender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MobilePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IdentityCard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Weight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Height.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RegisterTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckb_Category.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Age.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl_Bottom
            // 
            this.panelControl_Bottom.Controls.Add(this.txt_OperationRreminder);
            this.panelControl_Bottom.Controls.Add(this.simpleButton_Save_Prehospital);
            this.panelControl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_Bottom.Location = new System.Drawing.Point(0, 947);
            this.panelControl_Bottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl_Bottom.Name = "panelControl_Bottom";
            this.panelControl_Bottom.Size = new System.Drawing.Size(1424, 121);
            this.panelControl_Bottom.TabIndex = 35;
            // 
            // txt_OperationRreminder
            // 
            this.txt_OperationRreminder.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txt_OperationRreminder.Location = new System.Drawing.Point(2, 75);
            this.txt_OperationRreminder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_OperationRreminder.Name = "txt_OperationRreminder";
            this.txt_OperationRreminder.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_OperationRreminder.Properties.Appearance.Options.UseBackColor = true;
            this.txt_OperationRreminder.Properties.ReadOnly = true;
            this.txt_OperationRreminder.Size = new System.Drawing.Size(1420, 44);
            this.txt_OperationRreminder.TabIndex = 12;
            // 
            // simpleButton_Save_Prehospital
            // 
            this.simpleButton_Save_Prehospital.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.simpleButton_Save_Prehospital.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton_Save_Prehospital.Appearance.Options.UseFont = true;
            this.simpleButton_Save_Prehospital.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Save_Prehospital.ImageOptions.Image")));
            this.simpleButton_Save_Prehospital.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton_Save_Prehospital.Location = new System.Drawing.Point(576, 3);
            this.simpleButton_Save_Prehospital.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButton_Save_Prehospital.Name = "simpleButton_Save_Prehospital";
            this.simpleButton_Save_Prehospital.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton_Save_Prehospital.Size = new System.Drawing.Size(318, 68);
            this.simpleButton_Save_Prehospital.TabIndex = 0;
            this.simpleButton_Save_Prehospital.Text = "保存胸痛患者信息";
            this.simpleButton_Save_Prehospital.Click += new System.EventHandler(this.simpleButton_Save_Prehospital_Click);
            // 
            // xtraScrollableControl
            // 
            this.xtraScrollableControl.Controls.Add(this.groupControl_HZQKBZ);
            this.xtraScrollableControl.Controls.Add(this.groupControl_ZDJQX);
            this.xtraScrollableControl.Controls.Add(this.groupControl_YQJZ);
            this.xtraScrollableControl.Controls.Add(this.groupControl_FBQK);
            this.xtraScrollableControl.Controls.Add(this.groupControl_JBXX);
            this.xtraScrollableControl.Controls.Add(this.lbl_Title);
            this.xtraScrollableControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraScrollableControl.Name = "xtraScrollableControl";
            this.xtraScrollableControl.Size = new System.Drawing.Size(1424, 947);
            this.xtraScrollableControl.TabIndex = 36;
            // 
            // groupControl_HZQKBZ
            // 
            this.groupControl_HZQKBZ.Controls.Add(this.txt_Patient_Remark);
            this.groupControl_HZQKBZ.Controls.Add(this.label_HZQKBZ);
            this.groupControl_HZQKBZ.Controls.Add(this.label_Patient_Remark);
            this.groupControl_HZQKBZ.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_HZQKBZ.Location = new System.Drawing.Point(0, 1434);
            this.groupControl_HZQKBZ.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl_HZQKBZ.Name = "groupControl_HZQKBZ";
            this.groupControl_HZQKBZ.Size = new System.Drawing.Size(1407, 75);
            this.groupControl_HZQKBZ.TabIndex = 62;
            this.groupControl_HZQKBZ.Text = "五、患者情况备注";
            // 
            // txt_Patient_Remark
            // 
            this.txt_Patient_Remark.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Patient_Remark.Location = new System.Drawing.Point(169, 39);
            this.txt_Patient_Remark.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_Patient_Remark.Name = "txt_Patient_Remark";
            this.txt_Patient_Remark.Size = new System.Drawing.Size(1115, 25);
            this.txt_Patient_Remark.TabIndex = 0;
            // 
            // label_HZQKBZ
            // 
            this.label_HZQKBZ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_HZQKBZ.BackColor = System.Drawing.Color.Transparent;
            this.label_HZQKBZ.Location = new System.Drawing.Point(195, -5);
            this.label_HZQKBZ.Name = "label_HZQKBZ";
            this.label_HZQKBZ.Size = new System.Drawing.Size(1197, 26);
            this.label_HZQKBZ.TabIndex = 55;
            this.label_HZQKBZ.Text = "︽";
            this.label_HZQKBZ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_HZQKBZ.Click += new System.EventHandler(this.label_HZQKBZ_Click);
            // 
            // label_Patient_Remark
            // 
            this.label_Patient_Remark.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label_Patient_Remark.Appearance.Options.UseFont = true;
            this.label_Patient_Remark.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.label_Patient_Remark.Location = new System.Drawing.Point(47, 42);
            this.label_Patient_Remark.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.label_Patient_Remark.Name = "label_Patient_Remark";
            this.label_Patient_Remark.Size = new System.Drawing.Size(105, 18);
            this.label_Patient_Remark.TabIndex = 20;
            this.label_Patient_Remark.Text = "患者情况备注：";
            // 
            // groupControl_ZDJQX
            // 
            this.groupControl_ZDJQX.Controls.Add(this.radioGroup1);
            this.groupControl_ZDJQX.Controls.Add(this.labelControl1);
            this.groupControl_ZDJQX.Controls.Add(this.label_ZDJQX);
            this.groupControl_ZDJQX.Controls.Add(this.txt_CW_ZY_First_Doctor_Name);
            this.groupControl_ZDJQX.Controls.Add(this.lbl_CW_ZY_First_Doctor_Name);
            this.groupControl_ZDJQX.Controls.Add(this.radioGroup_CP_Diagnosis_Code);
            this.groupControl_ZDJQX.Controls.Add(this.lbl_CP_Diagnosis_Code);
            this.groupControl_ZDJQX.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_ZDJQX.Location = new System.Drawing.Point(0, 1313);
            this.groupControl_ZDJQX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl_ZDJQX.Name = "groupControl_ZDJQX";
            this.groupControl_ZDJQX.Size = new System.Drawing.Size(1407, 121);
            this.groupControl_ZDJQX.TabIndex = 61;
            this.groupControl_ZDJQX.Text = "四、诊断及去向";
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(145, 72);
            this.radioGroup1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.AllowMouseWheel = false;
            this.radioGroup1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup1.Properties.Appearance.Options.UseFont = true;
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "导管室"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "急诊")});
            this.radioGroup1.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup1.Size = new System.Drawing.Size(162, 24);
            this.radioGroup1.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl1.Location = new System.Drawing.Point(56, 75);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(86, 18);
            this.labelControl1.TabIndex = 39;
            this.labelControl1.Text = "转运至CPC：";
            // 
            // label_ZDJQX
            // 
            this.label_ZDJQX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_ZDJQX.BackColor = System.Drawing.Color.Transparent;
            this.label_ZDJQX.Location = new System.Drawing.Point(183, -15);
            this.label_ZDJQX.Name = "label_ZDJQX";
            this.label_ZDJQX.Size = new System.Drawing.Size(1224, 39);
            this.label_ZDJQX.TabIndex = 55;
            this.label_ZDJQX.Text = "︽";
            this.label_ZDJQX.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_ZDJQX.Click += new System.EventHandler(this.label_ZDJQX_Click);
            // 
            // txt_CW_ZY_First_Doctor_Name
            // 
            this.txt_CW_ZY_First_Doctor_Name.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_CW_ZY_First_Doctor_Name.Location = new System.Drawing.Point(746, 72);
            this.txt_CW_ZY_First_Doctor_Name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_CW_ZY_First_Doctor_Name.Name = "txt_CW_ZY_First_Doctor_Name";
            this.txt_CW_ZY_First_Doctor_Name.Size = new System.Drawing.Size(174, 25);
            this.txt_CW_ZY_First_Doctor_Name.TabIndex = 2;
            // 
            // lbl_CW_ZY_First_Doctor_Name
            // 
            this.lbl_CW_ZY_First_Doctor_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CW_ZY_First_Doctor_Name.Appearance.Options.UseFont = true;
            this.lbl_CW_ZY_First_Doctor_Name.Location = new System.Drawing.Point(653, 76);
            this.lbl_CW_ZY_First_Doctor_Name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_CW_ZY_First_Doctor_Name.Name = "lbl_CW_ZY_First_Doctor_Name";
            this.lbl_CW_ZY_First_Doctor_Name.Size = new System.Drawing.Size(90, 18);
            this.lbl_CW_ZY_First_Doctor_Name.TabIndex = 104;
            this.lbl_CW_ZY_First_Doctor_Name.Text = "填写人签名：";
            // 
            // radioGroup_CP_Diagnosis_Code
            // 
            this.radioGroup_CP_Diagnosis_Code.Location = new System.Drawing.Point(145, 32);
            this.radioGroup_CP_Diagnosis_Code.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            this.radioGroup_CP_Diagnosis_Code.Size = new System.Drawing.Size(635, 24);
            this.radioGroup_CP_Diagnosis_Code.TabIndex = 0;
            // 
            // lbl_CP_Diagnosis_Code
            // 
            this.lbl_CP_Diagnosis_Code.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CP_Diagnosis_Code.Appearance.Options.UseFont = true;
            this.lbl_CP_Diagnosis_Code.Location = new System.Drawing.Point(67, 35);
            this.lbl_CP_Diagnosis_Code.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_CP_Diagnosis_Code.Name = "lbl_CP_Diagnosis_Code";
            this.lbl_CP_Diagnosis_Code.Size = new System.Drawing.Size(75, 18);
            this.lbl_CP_Diagnosis_Code.TabIndex = 68;
            this.lbl_CP_Diagnosis_Code.Text = "初步诊断：";
            // 
            // groupControl_YQJZ
            // 
            this.groupControl_YQJZ.Controls.Add(this.grb_YQRSZL);
            this.groupControl_YQJZ.Controls.Add(this.grb_KXXBGY);
            this.groupControl_YQJZ.Controls.Add(this.label_YQJZ);
            this.groupControl_YQJZ.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_YQJZ.Location = new System.Drawing.Point(0, 839);
            this.groupControl_YQJZ.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl_YQJZ.Name = "groupControl_YQJZ";
            this.groupControl_YQJZ.Size = new System.Drawing.Size(1407, 474);
            this.groupControl_YQJZ.TabIndex = 8;
            this.groupControl_YQJZ.Text = "三、院前救治";
            // 
            // grb_YQRSZL
            // 
            this.grb_YQRSZL.Controls.Add(this.panel_YQRSZL_3);
            this.grb_YQRSZL.Controls.Add(this.panel_YQRSZL_2);
            this.grb_YQRSZL.Controls.Add(this.panel_YQRSZL_1);
            this.grb_YQRSZL.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb_YQRSZL.Font = new System.Drawing.Font("Tahoma", 11F);
            this.grb_YQRSZL.Location = new System.Drawing.Point(2, 206);
            this.grb_YQRSZL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grb_YQRSZL.Name = "grb_YQRSZL";
            this.grb_YQRSZL.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grb_YQRSZL.Size = new System.Drawing.Size(1403, 285);
            this.grb_YQRSZL.TabIndex = 59;
            this.grb_YQRSZL.TabStop = false;
            this.grb_YQRSZL.Text = "2、院前溶栓治疗";
            // 
            // panel_YQRSZL_3
            // 
            this.panel_YQRSZL_3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_YQRSZL_3.Controls.Add(this.panel_YQRSZL_3_4);
            this.panel_YQRSZL_3.Controls.Add(this.panel_YQRSZL_3_3);
            this.panel_YQRSZL_3.Controls.Add(this.panel_YQRSZL_3_2);
            this.panel_YQRSZL_3.Controls.Add(this.panel_YQRSZL_3_1);
            this.panel_YQRSZL_3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_YQRSZL_3.Location = new System.Drawing.Point(3, 226);
            this.panel_YQRSZL_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_YQRSZL_3.Name = "panel_YQRSZL_3";
            this.panel_YQRSZL_3.Size = new System.Drawing.Size(1397, 39);
            this.panel_YQRSZL_3.TabIndex = 61;
            this.panel_YQRSZL_3.Visible = false;
            // 
            // panel_YQRSZL_3_4
            // 
            this.panel_YQRSZL_3_4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_YQRSZL_3_4.Controls.Add(this.time_Operation_Time);
            this.panel_YQRSZL_3_4.Controls.Add(this.lbl_Operation_Time);
            this.panel_YQRSZL_3_4.Controls.Add(this.radioGroup_Hospital_Position);
            this.panel_YQRSZL_3_4.Controls.Add(this.lbl_Hospital_Position);
            this.panel_YQRSZL_3_4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_YQRSZL_3_4.Location = new System.Drawing.Point(754, 0);
            this.panel_YQRSZL_3_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_YQRSZL_3_4.Name = "panel_YQRSZL_3_4";
            this.panel_YQRSZL_3_4.Size = new System.Drawing.Size(511, 39);
            this.panel_YQRSZL_3_4.TabIndex = 11;
            this.panel_YQRSZL_3_4.Visible = false;
            // 
            // time_Operation_Time
            // 
            this.time_Operation_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Operation_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Operation_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Operation_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Operation_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Operation_Time.Location = new System.Drawing.Point(122, 6);
            this.time_Operation_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.time_Operation_Time.Name = "time_Operation_Time";
            this.time_Operation_Time.Size = new System.Drawing.Size(171, 24);
            this.time_Operation_Time.TabIndex = 0;
            this.time_Operation_Time.TimeValue = "";
            // 
            // lbl_Operation_Time
            // 
            this.lbl_Operation_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Operation_Time.Appearance.Options.UseFont = true;
            this.lbl_Operation_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Operation_Time.Location = new System.Drawing.Point(14, 9);
            this.lbl_Operation_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_Operation_Time.Name = "lbl_Operation_Time";
            this.lbl_Operation_Time.Size = new System.Drawing.Size(105, 18);
            this.lbl_Operation_Time.TabIndex = 39;
            this.lbl_Operation_Time.Text = "实际手术时间：";
            // 
            // radioGroup_Hospital_Position
            // 
            this.radioGroup_Hospital_Position.Location = new System.Drawing.Point(386, 5);
            this.radioGroup_Hospital_Position.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioGroup_Hospital_Position.Name = "radioGroup_Hospital_Position";
            this.radioGroup_Hospital_Position.Properties.AllowMouseWheel = false;
            this.radioGroup_Hospital_Position.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Hospital_Position.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Hospital_Position.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "本院"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "外院")});
            this.radioGroup_Hospital_Position.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Hospital_Position.Size = new System.Drawing.Size(122, 24);
            this.radioGroup_Hospital_Position.TabIndex = 1;
            // 
            // lbl_Hospital_Position
            // 
            this.lbl_Hospital_Position.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hospital_Position.Appearance.Options.UseFont = true;
            this.lbl_Hospital_Position.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Hospital_Position.Location = new System.Drawing.Point(309, 8);
            this.lbl_Hospital_Position.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_Hospital_Position.Name = "lbl_Hospital_Position";
            this.lbl_Hospital_Position.Size = new System.Drawing.Size(75, 18);
            this.lbl_Hospital_Position.TabIndex = 39;
            this.lbl_Hospital_Position.Text = "手术地点：";
            // 
            // panel_YQRSZL_3_3
            // 
            this.panel_YQRSZL_3_3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_YQRSZL_3_3.Controls.Add(this.radioGroup_Is_RePCI);
            this.panel_YQRSZL_3_3.Controls.Add(this.lbl_Is_RePCI);
            this.panel_YQRSZL_3_3.Controls.Add(this.lbl_Hint_Is_RePCI);
            this.panel_YQRSZL_3_3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_YQRSZL_3_3.Location = new System.Drawing.Point(553, 0);
            this.panel_YQRSZL_3_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_YQRSZL_3_3.Name = "panel_YQRSZL_3_3";
            this.panel_YQRSZL_3_3.Size = new System.Drawing.Size(201, 39);
            this.panel_YQRSZL_3_3.TabIndex = 11;
            this.panel_YQRSZL_3_3.Visible = false;
            // 
            // radioGroup_Is_RePCI
            // 
            this.radioGroup_Is_RePCI.Location = new System.Drawing.Point(89, 6);
            this.radioGroup_Is_RePCI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioGroup_Is_RePCI.Name = "radioGroup_Is_RePCI";
            this.radioGroup_Is_RePCI.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_RePCI.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Is_RePCI.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_RePCI.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_RePCI.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_RePCI.Size = new System.Drawing.Size(109, 24);
            this.radioGroup_Is_RePCI.TabIndex = 0;
            this.radioGroup_Is_RePCI.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Is_RePCI_SelectedIndexChanged);
            // 
            // lbl_Is_RePCI
            // 
            this.lbl_Is_RePCI.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Is_RePCI.Appearance.Options.UseFont = true;
            this.lbl_Is_RePCI.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_RePCI.Location = new System.Drawing.Point(19, 9);
            this.lbl_Is_RePCI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_Is_RePCI.Name = "lbl_Is_RePCI";
            this.lbl_Is_RePCI.Size = new System.Drawing.Size(68, 18);
            this.lbl_Is_RePCI.TabIndex = 39;
            this.lbl_Is_RePCI.Text = "补救PCI：";
            // 
            // lbl_Hint_Is_RePCI
            // 
            this.lbl_Hint_Is_RePCI.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_RePCI.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_RePCI.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_RePCI.Location = new System.Drawing.Point(8, 13);
            this.lbl_Hint_Is_RePCI.Name = "lbl_Hint_Is_RePCI";
            this.lbl_Hint_Is_RePCI.Size = new System.Drawing.Size(11, 13);
            this.lbl_Hint_Is_RePCI.TabIndex = 102;
            this.lbl_Hint_Is_RePCI.Text = "*";
            this.lbl_Hint_Is_RePCI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Is_RePCI.Visible = false;
            // 
            // panel_YQRSZL_3_2
            // 
            this.panel_YQRSZL_3_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_YQRSZL_3_2.Controls.Add(this.time_Start_Radiography_Time);
            this.panel_YQRSZL_3_2.Controls.Add(this.lbl_Start_Radiography_Time);
            this.panel_YQRSZL_3_2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_YQRSZL_3_2.Location = new System.Drawing.Point(254, 0);
            this.panel_YQRSZL_3_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_YQRSZL_3_2.Name = "panel_YQRSZL_3_2";
            this.panel_YQRSZL_3_2.Size = new System.Drawing.Size(299, 39);
            this.panel_YQRSZL_3_2.TabIndex = 10;
            this.panel_YQRSZL_3_2.Visible = false;
            // 
            // time_Start_Radiography_Time
            // 
            this.time_Start_Radiography_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Start_Radiography_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Start_Radiography_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Start_Radiography_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Start_Radiography_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Start_Radiography_Time.Location = new System.Drawing.Point(128, 8);
            this.time_Start_Radiography_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.time_Start_Radiography_Time.Name = "time_Start_Radiography_Time";
            this.time_Start_Radiography_Time.Size = new System.Drawing.Size(168, 24);
            this.time_Start_Radiography_Time.TabIndex = 0;
            this.time_Start_Radiography_Time.TimeValue = "";
            // 
            // lbl_Start_Radiography_Time
            // 
            this.lbl_Start_Radiography_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Start_Radiography_Time.Appearance.Options.UseFont = true;
            this.lbl_Start_Radiography_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
