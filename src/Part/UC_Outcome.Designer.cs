namespace HL_FristAidPlatform_ChestPain.Part
{
    partial class UC_Outcome
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.table_Outcome = new System.Windows.Forms.TableLayoutPanel();
            this.pan_CYDY = new System.Windows.Forms.Panel();
            this.btn_Save_OutDrug = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Out_Drug_DAPT_Dose = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_CYDY = new DevExpress.XtraEditors.LabelControl();
            this.comboBox_Out_Drug_Retardant_Rete_Time = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBox_Out_Drug_Retardant_Rete_Count = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBox_Out_Drug_Statins_Rete_Time = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBox_Out_Drug_Statins_Rete_Count = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBox_Out_Drug_AceiOrArb_Rete_Time = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBox_Out_Drug_AceiOrArb_Rete_Count = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBox_Out_Drug_DAPT_Rete_Time = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBox_Out_Drug_DAPT_Rete_Count = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt_Out_Drug_Retardant_Other = new DevExpress.XtraEditors.TextEdit();
            this.txt_Out_Drug_Statins_Other = new DevExpress.XtraEditors.TextEdit();
            this.txt_Out_Drug_AceiOrArb_Other = new DevExpress.XtraEditors.TextEdit();
            this.txt_Out_Drug_DAPT_Other = new DevExpress.XtraEditors.TextEdit();
            this.lookUp_Out_Drug_Retardant = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_Out_Drug_Statins = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_Out_Drug_AceiOrArb = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_Out_Drug_DAPT = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_Out_Drug_Retardant_Dose = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Out_Drug_Retardant = new DevExpress.XtraEditors.LabelControl();
            this.txt_Out_Drug_Statins_Dose = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Out_Drug_Statins = new DevExpress.XtraEditors.LabelControl();
            this.txt_Out_Drug_AceiOrArb_Dose = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Out_Drug_AceiOrArb = new DevExpress.XtraEditors.LabelControl();
            this.txt_Out_Drug_DAPT_Dose = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Out_Drug_Retardant_Dose = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Out_Drug_Statins_Dose = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Out_Drug_Retardant_Rete_Count = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Out_Drug_Statins_Rete_Count = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Out_Drug_AceiOrArb_Rete_Count = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Out_Drug_DAPT_Rete_Count = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Out_Drug_DAPT = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Out_Drug_AceiOrArb_Dose = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Out_Drug_Retardant_Dose_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Out_Drug_Statins_Dose_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Out_Drug_DAPT_Dose = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Out_Drug_AceiOrArb_Dose_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Out_Drug_DAPT_Dose_Unit = new DevExpress.XtraEditors.LabelControl();
            this.pan_Mission_Education = new System.Windows.Forms.Panel();
            this.lbl_Mission_Education = new DevExpress.XtraEditors.LabelControl();
            this.checkedListBox_Mission_Education = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.pan_Remote_ECG_Transmission = new System.Windows.Forms.Panel();
            this.comboBox_Trans_Way = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_Trans_Way = new DevExpress.XtraEditors.LabelControl();
            this.time_Trans_ECG_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.radioGroup_Remote_ECG_Transmission = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Remote_ECG_Transmission = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Trans_ECG_Time = new DevExpress.XtraEditors.LabelControl();
            this.pan_Is_Trans_PCI = new System.Windows.Forms.Panel();
            this.time_Decision_Operation_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.radioGroup_Is_Direct_Catheter = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Is_Trans_PCI = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Is_Direct_Catheter = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Is_Trans_PCI = new DevExpress.XtraEditors.LabelControl();
            this.label_Decision_Operation_Time = new DevExpress.XtraEditors.LabelControl();
            this.pan_OutCome_Code = new System.Windows.Forms.Panel();
            this.lbl_Death_Cause_Code = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Death_Cause_Code = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_OutCome_Code = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Outcome_Code = new DevExpress.XtraEditors.LabelControl();
            this.pan_UCG = new System.Windows.Forms.Panel();
            this.lbl_LVEF_Unit = new DevExpress.XtraEditors.LabelControl();
            this.txt_LVEF = new DevExpress.XtraEditors.TextEdit();
            this.radioGroup_Part_Vntricular = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Vntricular_Aneurysm = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_UCG = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_LVEF = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Part_Vntricular = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Vntricular_Aneurysm = new DevExpress.XtraEditors.LabelControl();
            this.lbl_UCG = new DevExpress.XtraEditors.LabelControl();
            this.pan_Troponin_72h_Type = new System.Windows.Forms.Panel();
            this.lbl_BNP_Value_Unit = new DevExpress.XtraEditors.LabelControl();
            this.comboBox_CTNI_Max_Value_Unit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt_BNP_Value = new DevExpress.XtraEditors.TextEdit();
            this.radioGroup_Troponin_72h_Type = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_BNP_Type = new DevExpress.XtraEditors.RadioGroup();
            this.txt_CTNI_Max_Value = new DevExpress.XtraEditors.TextEdit();
            this.lbl_BNP_Value = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Troponin_72h_Type = new DevExpress.XtraEditors.LabelControl();
            this.lbl_BNP_Type = new DevExpress.XtraEditors.LabelControl();
            this.pan_HBJB = new System.Windows.Forms.Panel();
            this.radioGroup_Brian_Vascellum_Desc = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_AF_Type = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_NYHA_Level = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Previous_Revascularization = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Brian_Vascellum_Desc = new DevExpress.XtraEditors.LabelControl();
            this.lbl_AF_Type = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Brian_Vascellum = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_AF = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_NYHA_Level = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Previous_Revascularization = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Thyroid_Disease = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_COPD = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Peptic_Ulcer = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Aortic_Aneurysm = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Anemia = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Peripheral_Artery_Disease = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Therioma = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Chronic_Kidney_Disease = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_AVHD = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Slow_Heart_Failure = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Brian_Vascellum = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Thyroid_Disease = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_CHD = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_COPD = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Peptic_Ulcer = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Aortic_Aneurysm = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Anemia = new DevExpress.XtraEditors.LabelControl();
            this.lbl_AF = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Peripheral_Artery_Disease = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Therioma = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Chronic_Kidney_Disease = new DevExpress.XtraEditors.LabelControl();
            this.lbl_AVHD = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Slow_Heart_Failure = new DevExpress.XtraEditors.LabelControl();
            this.lbl_CHD = new DevExpress.XtraEditors.LabelControl();
            this.lbl_HBJB = new DevExpress.XtraEditors.LabelControl();
            this.pan_XXGJBYS = new System.Windows.Forms.Panel();
            this.radioGroup_Smoking_Status = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Smoking = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Smoking_Status = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Smoking = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Family_Disease = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Family_Disease = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Obesity = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Obesity = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Diabetes = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Diabetes = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_FeritinFeritin = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_FeritinFeritin = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Feritin = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Feritin = new DevExpress.XtraEditors.LabelControl();
            this.lbl_XXGJBYS = new DevExpress.XtraEditors.LabelControl();
            this.pan_Complication = new System.Windows.Forms.Panel();
            this.checkedListBox_Complication = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.lbl_Complication = new DevExpress.XtraEditors.LabelControl();
            this.pan_Is_Heart_Failure = new System.Windows.Forms.Panel();
            this.lbl_Total_Cost = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Is_Heart_Failure = new DevExpress.XtraEditors.RadioGroup();
            this.txt_Total_Cost = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Total_Cost_Unit = new DevExpress.XtraEditors.LabelControl();
            this.txt_HOD = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Is_Heart_Failure = new DevExpress.XtraEditors.LabelControl();
            this.lbl_HOD = new DevExpress.XtraEditors.LabelControl();
            this.lbl_HOD_Unit = new DevExpress.XtraEditors.LabelControl();
            this.pan_CP_Diagnosis_Code = new System.Windows.Forms.Panel();
            this.time_Diagnosis_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Diagnosis_Time = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_CP_Diagnosis_Code = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_CP_Diagnosis_Code = new DevExpress.XtraEditors.LabelControl();
            this.pan_COVID19 = new System.Windows.Forms.Panel();
            this.radioGroup_COVID19 = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_COVID19 = new DevExpress.XtraEditors.LabelControl();
            this.pan_Leave_Time = new System.Windows.Forms.Panel();
            this.radioGroup_Treatment_Result_Code = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Treatment_Result_Code = new DevExpress.XtraEditors.LabelControl();
            this.time_Leave_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Leave_Time = new DevExpress.XtraEditors.LabelControl();
            this.pan_TC_Value = new System.Windows.Forms.Panel();
            this.lbl_LDL_C_Value_Unit = new DevExpress.XtraEditors.LabelControl();
            this.txt_LDL_C_Value = new DevExpress.XtraEditors.TextEdit();
            this.lbl_LDL_C_Value = new DevExpress.XtraEditors.LabelControl();
            this.lbl_HDL_C_Value_Unit = new DevExpress.XtraEditors.LabelControl();
            this.txt_HDL_C_Value = new DevExpress.XtraEditors.TextEdit();
            this.lbl_HDL_C_Value = new DevExpress.XtraEditors.LabelControl();
            this.lbl_TG_Value_Unit = new DevExpress.XtraEditors.LabelControl();
            this.txt_TG_Value = new DevExpress.XtraEditors.TextEdit();
            this.lbl_TG_Value = new DevExpress.XtraEditors.LabelControl();
            this.lbl_TC_Value_Unit = new DevExpress.XtraEditors.LabelControl();
            this.txt_TC_Value = new DevExpress.XtraEditors.TextEdit();
            this.lbl_TC_Value = new DevExpress.XtraEditors.LabelControl();
            this.table_Outcome.SuspendLayout();
            this.pan_CYDY.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_Retardant_Rete_Time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_Retardant_Rete_Count.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_Statins_Rete_Time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_Statins_Rete_Count.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_AceiOrArb_Rete_Time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_AceiOrArb_Rete_Count.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_DAPT_Rete_Time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_DAPT_Rete_Count.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_Retardant_Other.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_Statins_Other.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_AceiOrArb_Other.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_DAPT_Other.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Out_Drug_Retardant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Out_Drug_Statins.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Out_Drug_AceiOrArb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Out_Drug_DAPT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_Retardant_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_Statins_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_AceiOrArb_Dose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_DAPT_Dose.Properties)).BeginInit();
            this.pan_Mission_Education.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Mission_Education)).BeginInit();
            this.pan_Remote_ECG_Transmission.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Trans_Way.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Remote_ECG_Transmission.Properties)).BeginInit();
            this.pan_Is_Trans_PCI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Direct_Catheter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Trans_PCI.Properties)).BeginInit();
            this.pan_OutCome_Code.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Death_Cause_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_OutCome_Code.Properties)).BeginInit();
            this.pan_UCG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LVEF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Part_Vntricular.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Vntricular_Aneurysm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_UCG.Properties)).BeginInit();
            this.pan_Troponin_72h_Type.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_CTNI_Max_Value_Unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BNP_Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Troponin_72h_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_BNP_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CTNI_Max_Value.Properties)).BeginInit();
            this.pan_HBJB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Brian_Vascellum_Desc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_AF_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_NYHA_Level.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Previous_Revascularization.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Brian_Vascellum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_AF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Thyroid_Disease.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_COPD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Peptic_Ulcer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Aortic_Aneurysm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Anemia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Peripheral_Artery_Disease.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Therioma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Chronic_Kidney_Disease.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_AVHD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Slow_Heart_Failure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CHD.Properties)).BeginInit();
            this.pan_XXGJBYS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Smoking_Status.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Smoking.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Family_Disease.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Obesity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Diabetes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_FeritinFeritin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Feritin.Properties)).BeginInit();
            this.pan_Complication.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Complication)).BeginInit();
            this.pan_Is_Heart_Failure.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Heart_Failure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Total_Cost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HOD.Properties)).BeginInit();
            this.pan_CP_Diagnosis_Code.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CP_Diagnosis_Code.Properties)).BeginInit();
            this.pan_COVID19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_COVID19.Properties)).BeginInit();
            this.pan_Leave_Time.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Treatment_Result_Code.Properties)).BeginInit();
            this.pan_TC_Value.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LDL_C_Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HDL_C_Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TG_Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TC_Value.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // table_Outcome
            // 
            this.table_Outcome.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.table_Outcome.ColumnCount = 1;
            this.table_Outcome.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 700F));
            this.table_Outcome.Controls.Add(this.pan_CYDY, 0, 14);
            this.table_Outcome.Controls.Add(this.pan_Mission_Education, 0, 12);
            this.table_Outcome.Controls.Add(this.pan_Remote_ECG_Transmission, 0, 11);
            this.table_Outcome.Controls.Add(this.pan_Is_Trans_PCI, 0, 10);
            this.table_Outcome.Controls.Add(this.pan_OutCome_Code, 0, 9);
            this.table_Outcome.Controls.Add(this.pan_UCG, 0, 8);
            this.table_Outcome.Controls.Add(this.pan_Troponin_72h_Type, 0, 6);
            this.table_Outcome.Controls.Add(this.pan_HBJB, 0, 5);
            this.table_Outcome.Controls.Add(this.pan_XXGJBYS, 0, 4);
            this.table_Outcome.Controls.Add(this.pan_Complication, 0, 3);
            this.table_Outcome.Controls.Add(this.pan_Is_Heart_Failure, 0, 2);
            this.table_Outcome.Controls.Add(this.pan_CP_Diagnosis_Code, 0, 0);
            this.table_Outcome.Controls.Add(this.pan_COVID19, 0, 1);
            this.table_Outcome.Controls.Add(this.pan_Leave_Time, 0, 13);
            this.table_Outcome.Controls.Add(this.pan_TC_Value, 0, 7);
            this.table_Outcome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table_Outcome.Location = new System.Drawing.Point(3, 3);
            this.table_Outcome.Name = "table_Outcome";
            this.table_Outcome.RowCount = 15;
            this.table_Outcome.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_Outcome.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_Outcome.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_Outcome.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.table_Outcome.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.table_Outcome.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.table_Outcome.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_Outcome.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_Outcome.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_Outcome.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_Outcome.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_Outcome.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_Outcome.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.table_Outcome.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_Outcome.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.table_Outcome.Size = new System.Drawing.Size(1284, 804);
            this.table_Outcome.TabIndex = 0;
            // 
            // pan_CYDY
            // 
            this.pan_CYDY.Controls.Add(this.btn_Save_OutDrug);
            this.pan_CYDY.Controls.Add(this.btn_Out_Drug_DAPT_Dose);
            this.pan_CYDY.Controls.Add(this.lbl_CYDY);
            this.pan_CYDY.Controls.Add(this.comboBox_Out_Drug_Retardant_Rete_Time);
            this.pan_CYDY.Controls.Add(this.comboBox_Out_Drug_Retardant_Rete_Count);
            this.pan_CYDY.Controls.Add(this.comboBox_Out_Drug_Statins_Rete_Time);
            this.pan_CYDY.Controls.Add(this.comboBox_Out_Drug_Statins_Rete_Count);
            this.pan_CYDY.Controls.Add(this.comboBox_Out_Drug_AceiOrArb_Rete_Time);
            this.pan_CYDY.Controls.Add(this.comboBox_Out_Drug_AceiOrArb_Rete_Count);
            this.pan_CYDY.Controls.Add(this.comboBox_Out_Drug_DAPT_Rete_Time);
            this.pan_CYDY.Controls.Add(this.comboBox_Out_Drug_DAPT_Rete_Count);
            this.pan_CYDY.Controls.Add(this.txt_Out_Drug_Retardant_Other);
            this.pan_CYDY.Controls.Add(this.txt_Out_Drug_Statins_Other);
            this.pan_CYDY.Controls.Add(this.txt_Out_Drug_AceiOrArb_Other);
            this.pan_CYDY.Controls.Add(this.txt_Out_Drug_DAPT_Other);
            this.pan_CYDY.Controls.Add(this.lookUp_Out_Drug_Retardant);
            this.pan_CYDY.Controls.Add(this.lookUp_Out_Drug_Statins);
            this.pan_CYDY.Controls.Add(this.lookUp_Out_Drug_AceiOrArb);
            this.pan_CYDY.Controls.Add(this.lookUp_Out_Drug_DAPT);
            this.pan_CYDY.Controls.Add(this.txt_Out_Drug_Retardant_Dose);
            this.pan_CYDY.Controls.Add(this.lbl_Out_Drug_Retardant);
            this.pan_CYDY.Controls.Add(this.txt_Out_Drug_Statins_Dose);
            this.pan_CYDY.Controls.Add(this.lbl_Out_Drug_Statins);
            this.pan_CYDY.Controls.Add(this.txt_Out_Drug_AceiOrArb_Dose);
            this.pan_CYDY.Controls.Add(this.lbl_Out_Drug_AceiOrArb);
            this.pan_CYDY.Controls.Add(this.txt_Out_Drug_DAPT_Dose);
            this.pan_CYDY.Controls.Add(this.lbl_Out_Drug_Retardant_Dose);
            this.pan_CYDY.Controls.Add(this.lbl_Out_Drug_Statins_Dose);
            this.pan_CYDY.Controls.Add(this.lbl_Out_Drug_Retardant_Rete_Count);
            this.pan_CYDY.Controls.Add(this.lbl_Out_Drug_Statins_Rete_Count);
            this.pan_CYDY.Controls.Add(this.lbl_Out_Drug_AceiOrArb_Rete_Count);
            this.pan_CYDY.Controls.Add(this.lbl_Out_Drug_DAPT_Rete_Count);
            this.pan_CYDY.Controls.Add(this.lbl_Out_Drug_DAPT);
            this.pan_CYDY.Controls.Add(this.lbl_Out_Drug_AceiOrArb_Dose);
            this.pan_CYDY.Controls.Add(this.lbl_Out_Drug_Retardant_Dose_Unit);
            this.pan_CYDY.Controls.Add(this.lbl_Out_Drug_Statins_Dose_Unit);
            this.pan_CYDY.Controls.Add(this.lbl_Out_Drug_DAPT_Dose);
            this.pan_CYDY.Controls.Add(this.lbl_Out_Drug_AceiOrArb_Dose_Unit);
            this.pan_CYDY.Controls.Add(this.lbl_Out_Drug_DAPT_Dose_Unit);
            this.pan_CYDY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_CYDY.Location = new System.Drawing.Point(1, 665);
            this.pan_CYDY.Margin = new System.Windows.Forms.Padding(0);
            this.pan_CYDY.Name = "pan_CYDY";
            this.pan_CYDY.Size = new System.Drawing.Size(1282, 138);
            this.pan_CYDY.TabIndex = 21;
            // 
            // btn_Save_OutDrug
            // 
            this.btn_Save_OutDrug.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Save_OutDrug.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Save_OutDrug.Location = new System.Drawing.Point(975, 83);
            this.btn_Save_OutDrug.Name = "btn_Save_OutDrug";
            this.btn_Save_OutDrug.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Save_OutDrug.Size = new System.Drawing.Size(117, 20);
            this.btn_Save_OutDrug.TabIndex = 153;
            this.btn_Save_OutDrug.Text = "保存出院带药记录";
            this.btn_Save_OutDrug.Click += new System.EventHandler(this.btn_Save_OutDrug_Click);
            // 
            // btn_Out_Drug_DAPT_Dose
            // 
            this.btn_Out_Drug_DAPT_Dose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Out_Drug_DAPT_Dose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Out_Drug_DAPT_Dose.Location = new System.Drawing.Point(1097, 83);
            this.btn_Out_Drug_DAPT_Dose.Name = "btn_Out_Drug_DAPT_Dose";
            this.btn_Out_Drug_DAPT_Dose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Out_Drug_DAPT_Dose.Size = new System.Drawing.Size(146, 20);
            this.btn_Out_Drug_DAPT_Dose.TabIndex = 154;
            this.btn_Out_Drug_DAPT_Dose.Text = "新增更多出院带药记录";
            this.btn_Out_Drug_DAPT_Dose.Click += new System.EventHandler(this.btn_Out_Drug_DAPT_Dose_Click);
            // 
            // lbl_CYDY
            // 
            this.lbl_CYDY.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_CYDY.Appearance.Options.UseFont = true;
            this.lbl_CYDY.Location = new System.Drawing.Point(15, 7);
            this.lbl_CYDY.Name = "lbl_CYDY";
            this.lbl_CYDY.Size = new System.Drawing.Size(65, 14);
            this.lbl_CYDY.TabIndex = 152;
            this.lbl_CYDY.Text = "出院带药：";
            // 
            // comboBox_Out_Drug_Retardant_Rete_Time
            // 
            this.comboBox_Out_Drug_Retardant_Rete_Time.EditValue = "请选择";
            this.comboBox_Out_Drug_Retardant_Rete_Time.Location = new System.Drawing.Point(620, 83);
            this.comboBox_Out_Drug_Retardant_Rete_Time.Name = "comboBox_Out_Drug_Retardant_Rete_Time";
            this.comboBox_Out_Drug_Retardant_Rete_Time.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Out_Drug_Retardant_Rete_Time.Properties.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.comboBox_Out_Drug_Retardant_Rete_Time.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Out_Drug_Retardant_Rete_Time.Size = new System.Drawing.Size(83, 20);
            this.comboBox_Out_Drug_Retardant_Rete_Time.TabIndex = 18;
            // 
            // comboBox_Out_Drug_Retardant_Rete_Count
            // 
            this.comboBox_Out_Drug_Retardant_Rete_Count.EditValue = "请选择";
            this.comboBox_Out_Drug_Retardant_Rete_Count.Location = new System.Drawing.Point(531, 83);
            this.comboBox_Out_Drug_Retardant_Rete_Count.Name = "comboBox_Out_Drug_Retardant_Rete_Count";
            this.comboBox_Out_Drug_Retardant_Rete_Count.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Out_Drug_Retardant_Rete_Count.Properties.Items.AddRange(new object[] {
            "请选择",
            "1次",
            "2次",
            "3次",
            "4次"});
            this.comboBox_Out_Drug_Retardant_Rete_Count.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Out_Drug_Retardant_Rete_Count.Size = new System.Drawing.Size(83, 20);
            this.comboBox_Out_Drug_Retardant_Rete_Count.TabIndex = 17;
            // 
            // comboBox_Out_Drug_Statins_Rete_Time
            // 
            this.comboBox_Out_Drug_Statins_Rete_Time.EditValue = "请选择";
            this.comboBox_Out_Drug_Statins_Rete_Time.Location = new System.Drawing.Point(621, 57);
            this.comboBox_Out_Drug_Statins_Rete_Time.Name = "comboBox_Out_Drug_Statins_Rete_Time";
            this.comboBox_Out_Drug_Statins_Rete_Time.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Out_Drug_Statins_Rete_Time.Properties.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.comboBox_Out_Drug_Statins_Rete_Time.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Out_Drug_Statins_Rete_Time.Size = new System.Drawing.Size(83, 20);
            this.comboBox_Out_Drug_Statins_Rete_Time.TabIndex = 13;
            // 
            // comboBox_Out_Drug_Statins_Rete_Count
            // 
            this.comboBox_Out_Drug_Statins_Rete_Count.EditValue = "请选择";
            this.comboBox_Out_Drug_Statins_Rete_Count.Location = new System.Drawing.Point(532, 57);
            this.comboBox_Out_Drug_Statins_Rete_Count.Name = "comboBox_Out_Drug_Statins_Rete_Count";
            this.comboBox_Out_Drug_Statins_Rete_Count.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Out_Drug_Statins_Rete_Count.Properties.Items.AddRange(new object[] {
            "请选择",
            "1次",
            "2次",
            "3次",
            "4次"});
            this.comboBox_Out_Drug_Statins_Rete_Count.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Out_Drug_Statins_Rete_Count.Size = new System.Drawing.Size(83, 20);
            this.comboBox_Out_Drug_Statins_Rete_Count.TabIndex = 12;
            // 
            // comboBox_Out_Drug_AceiOrArb_Rete_Time
            // 
            this.comboBox_Out_Drug_AceiOrArb_Rete_Time.EditValue = "请选择";
            this.comboBox_Out_Drug_AceiOrArb_Rete_Time.Location = new System.Drawing.Point(621, 30);
            this.comboBox_Out_Drug_AceiOrArb_Rete_Time.Name = "comboBox_Out_Drug_AceiOrArb_Rete_Time";
            this.comboBox_Out_Drug_AceiOrArb_Rete_Time.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Out_Drug_AceiOrArb_Rete_Time.Properties.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.comboBox_Out_Drug_AceiOrArb_Rete_Time.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Out_Drug_AceiOrArb_Rete_Time.Size = new System.Drawing.Size(83, 20);
            this.comboBox_Out_Drug_AceiOrArb_Rete_Time.TabIndex = 8;
            // 
            // comboBox_Out_Drug_AceiOrArb_Rete_Count
            // 
            this.comboBox_Out_Drug_AceiOrArb_Rete_Count.EditValue = "请选择";
            this.comboBox_Out_Drug_AceiOrArb_Rete_Count.Location = new System.Drawing.Point(532, 30);
            this.comboBox_Out_Drug_AceiOrArb_Rete_Count.Name = "comboBox_Out_Drug_AceiOrArb_Rete_Count";
            this.comboBox_Out_Drug_AceiOrArb_Rete_Count.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Out_Drug_AceiOrArb_Rete_Count.Properties.Items.AddRange(new object[] {
            "请选择",
            "1次",
            "2次",
            "3次",
            "4次"});
            this.comboBox_Out_Drug_AceiOrArb_Rete_Count.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Out_Drug_AceiOrArb_Rete_Count.Size = new System.Drawing.Size(83, 20);
            this.comboBox_Out_Drug_AceiOrArb_Rete_Count.TabIndex = 7;
            // 
            // comboBox_Out_Drug_DAPT_Rete_Time
            // 
            this.comboBox_Out_Drug_DAPT_Rete_Time.EditValue = "请选择";
            this.comboBox_Out_Drug_DAPT_Rete_Time.Location = new System.Drawing.Point(621, 4);
            this.comboBox_Out_Drug_DAPT_Rete_Time.Name = "comboBox_Out_Drug_DAPT_Rete_Time";
            this.comboBox_Out_Drug_DAPT_Rete_Time.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Out_Drug_DAPT_Rete_Time.Properties.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.comboBox_Out_Drug_DAPT_Rete_Time.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Out_Drug_DAPT_Rete_Time.Size = new System.Drawing.Size(83, 20);
            this.comboBox_Out_Drug_DAPT_Rete_Time.TabIndex = 3;
            // 
            // comboBox_Out_Drug_DAPT_Rete_Count
            // 
            this.comboBox_Out_Drug_DAPT_Rete_Count.EditValue = "请选择";
            this.comboBox_Out_Drug_DAPT_Rete_Count.Location = new System.Drawing.Point(532, 4);
            this.comboBox_Out_Drug_DAPT_Rete_Count.Name = "comboBox_Out_Drug_DAPT_Rete_Count";
            this.comboBox_Out_Drug_DAPT_Rete_Count.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Out_Drug_DAPT_Rete_Count.Properties.Items.AddRange(new object[] {
            "请选择",
            "1次",
            "2次",
            "3次",
            "4次"});
            this.comboBox_Out_Drug_DAPT_Rete_Count.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Out_Drug_DAPT_Rete_Count.Size = new System.Drawing.Size(83, 20);
            this.comboBox_Out_Drug_DAPT_Rete_Count.TabIndex = 2;
            // 
            // txt_Out_Drug_Retardant_Other
            // 
            this.txt_Out_Drug_Retardant_Other.Location = new System.Drawing.Point(318, 83);
            this.txt_Out_Drug_Retardant_Other.Name = "txt_Out_Drug_Retardant_Other";
            this.txt_Out_Drug_Retardant_Other.Size = new System.Drawing.Size(130, 20);
            this.txt_Out_Drug_Retardant_Other.TabIndex = 16;
            // 
            // txt_Out_Drug_Statins_Other
            // 
            this.txt_Out_Drug_Statins_Other.Location = new System.Drawing.Point(318, 57);
            this.txt_Out_Drug_Statins_Other.Name = "txt_Out_Drug_Statins_Other";
            this.txt_Out_Drug_Statins_Other.Size = new System.Drawing.Size(130, 20);
            this.txt_Out_Drug_Statins_Other.TabIndex = 11;
            // 
            // txt_Out_Drug_AceiOrArb_Other
            // 
            this.txt_Out_Drug_AceiOrArb_Other.Location = new System.Drawing.Point(319, 30);
            this.txt_Out_Drug_AceiOrArb_Other.Name = "txt_Out_Drug_AceiOrArb_Other";
            this.txt_Out_Drug_AceiOrArb_Other.Size = new System.Drawing.Size(130, 20);
            this.txt_Out_Drug_AceiOrArb_Other.TabIndex = 6;
            // 
            // txt_Out_Drug_DAPT_Other
            // 
            this.txt_Out_Drug_DAPT_Other.Location = new System.Drawing.Point(319, 4);
            this.txt_Out_Drug_DAPT_Other.Name = "txt_Out_Drug_DAPT_Other";
            this.txt_Out_Drug_DAPT_Other.Size = new System.Drawing.Size(130, 20);
            this.txt_Out_Drug_DAPT_Other.TabIndex = 1;
            // 
            // lookUp_Out_Drug_Retardant
            // 
            this.lookUp_Out_Drug_Retardant.Location = new System.Drawing.Point(169, 83);
            this.lookUp_Out_Drug_Retardant.Name = "lookUp_Out_Drug_Retardant";
            this.lookUp_Out_Drug_Retardant.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Out_Drug_Retardant.Properties.NullText = "请选择";
            this.lookUp_Out_Drug_Retardant.Size = new System.Drawing.Size(148, 20);
            this.lookUp_Out_Drug_Retardant.TabIndex = 15;
            // 
            // lookUp_Out_Drug_Statins
            // 
            this.lookUp_Out_Drug_Statins.Location = new System.Drawing.Point(169, 57);
            this.lookUp_Out_Drug_Statins.Name = "lookUp_Out_Drug_Statins";
            this.lookUp_Out_Drug_Statins.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Out_Drug_Statins.Properties.NullText = "请选择";
            this.lookUp_Out_Drug_Statins.Size = new System.Drawing.Size(148, 20);
            this.lookUp_Out_Drug_Statins.TabIndex = 10;
            // 
            // lookUp_Out_Drug_AceiOrArb
            // 
            this.lookUp_Out_Drug_AceiOrArb.Location = new System.Drawing.Point(169, 30);
            this.lookUp_Out_Drug_AceiOrArb.Name = "lookUp_Out_Drug_AceiOrArb";
            this.lookUp_Out_Drug_AceiOrArb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Out_Drug_AceiOrArb.Properties.NullText = "请选择";
            this.lookUp_Out_Drug_AceiOrArb.Size = new System.Drawing.Size(148, 20);
            this.lookUp_Out_Drug_AceiOrArb.TabIndex = 5;
            // 
            // lookUp_Out_Drug_DAPT
            // 
            this.lookUp_Out_Drug_DAPT.Location = new System.Drawing.Point(169, 4);
            this.lookUp_Out_Drug_DAPT.Name = "lookUp_Out_Drug_DAPT";
            this.lookUp_Out_Drug_DAPT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Out_Drug_DAPT.Properties.NullText = "请选择";
            this.lookUp_Out_Drug_DAPT.Size = new System.Drawing.Size(148, 20);
            this.lookUp_Out_Drug_DAPT.TabIndex = 0;
            // 
            // txt_Out_Drug_Retardant_Dose
            // 
            this.txt_Out_Drug_Retardant_Dose.Location = new System.Drawing.Point(793, 83);
            this.txt_Out_Drug_Retardant_Dose.Name = "txt_Out_Drug_Retardant_Dose";
            this.txt_Out_Drug_Retardant_Dose.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,2})?";
            this.txt_Out_Drug_Retardant_Dose.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Out_Drug_Retardant_Dose.Size = new System.Drawing.Size(126, 20);
            this.txt_Out_Drug_Retardant_Dose.TabIndex = 19;
            // 
            // lbl_Out_Drug_Retardant
            // 
            this.lbl_Out_Drug_Retardant.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Retardant.Location = new System.Drawing.Point(88, 86);
            this.lbl_Out_Drug_Retardant.Name = "lbl_Out_Drug_Retardant";
            this.lbl_Out_Drug_Retardant.Size = new System.Drawing.Size(79, 14);
            this.lbl_Out_Drug_Retardant.TabIndex = 110;
            this.lbl_Out_Drug_Retardant.Text = "β受体阻滞剂：";
            // 
            // txt_Out_Drug_Statins_Dose
            // 
            this.txt_Out_Drug_Statins_Dose.Location = new System.Drawing.Point(793, 57);
            this.txt_Out_Drug_Statins_Dose.Name = "txt_Out_Drug_Statins_Dose";
            this.txt_Out_Drug_Statins_Dose.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,2})?";
            this.txt_Out_Drug_Statins_Dose.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Out_Drug_Statins_Dose.Size = new System.Drawing.Size(126, 20);
            this.txt_Out_Drug_Statins_Dose.TabIndex = 14;
            // 
            // lbl_Out_Drug_Statins
            // 
            this.lbl_Out_Drug_Statins.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Statins.Location = new System.Drawing.Point(107, 60);
            this.lbl_Out_Drug_Statins.Name = "lbl_Out_Drug_Statins";
            this.lbl_Out_Drug_Statins.Size = new System.Drawing.Size(60, 14);
            this.lbl_Out_Drug_Statins.TabIndex = 108;
            this.lbl_Out_Drug_Statins.Text = "调脂药物：";
            // 
            // txt_Out_Drug_AceiOrArb_Dose
            // 
            this.txt_Out_Drug_AceiOrArb_Dose.Location = new System.Drawing.Point(793, 30);
            this.txt_Out_Drug_AceiOrArb_Dose.Name = "txt_Out_Drug_AceiOrArb_Dose";
            this.txt_Out_Drug_AceiOrArb_Dose.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,2})?";
            this.txt_Out_Drug_AceiOrArb_Dose.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Out_Drug_AceiOrArb_Dose.Size = new System.Drawing.Size(126, 20);
            this.txt_Out_Drug_AceiOrArb_Dose.TabIndex = 9;
            // 
            // lbl_Out_Drug_AceiOrArb
            // 
            this.lbl_Out_Drug_AceiOrArb.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_AceiOrArb.Location = new System.Drawing.Point(102, 33);
            this.lbl_Out_Drug_AceiOrArb.Name = "lbl_Out_Drug_AceiOrArb";
            this.lbl_Out_Drug_AceiOrArb.Size = new System.Drawing.Size(65, 14);
            this.lbl_Out_Drug_AceiOrArb.TabIndex = 105;
            this.lbl_Out_Drug_AceiOrArb.Text = "ACEI/ARB：";
            // 
            // txt_Out_Drug_DAPT_Dose
            // 
            this.txt_Out_Drug_DAPT_Dose.Location = new System.Drawing.Point(793, 4);
            this.txt_Out_Drug_DAPT_Dose.Name = "txt_Out_Drug_DAPT_Dose";
            this.txt_Out_Drug_DAPT_Dose.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,2})?";
            this.txt_Out_Drug_DAPT_Dose.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Out_Drug_DAPT_Dose.Size = new System.Drawing.Size(126, 20);
            this.txt_Out_Drug_DAPT_Dose.TabIndex = 4;
            // 
            // lbl_Out_Drug_Retardant_Dose
            // 
            this.lbl_Out_Drug_Retardant_Dose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Retardant_Dose.Location = new System.Drawing.Point(730, 86);
            this.lbl_Out_Drug_Retardant_Dose.Name = "lbl_Out_Drug_Retardant_Dose";
            this.lbl_Out_Drug_Retardant_Dose.Size = new System.Drawing.Size(60, 14);
            this.lbl_Out_Drug_Retardant_Dose.TabIndex = 119;
            this.lbl_Out_Drug_Retardant_Dose.Text = "单次剂量：";
            // 
            // lbl_Out_Drug_Statins_Dose
            // 
            this.lbl_Out_Drug_Statins_Dose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Statins_Dose.Location = new System.Drawing.Point(730, 60);
            this.lbl_Out_Drug_Statins_Dose.Name = "lbl_Out_Drug_Statins_Dose";
            this.lbl_Out_Drug_Statins_Dose.Size = new System.Drawing.Size(60, 14);
            this.lbl_Out_Drug_Statins_Dose.TabIndex = 106;
            this.lbl_Out_Drug_Statins_Dose.Text = "单次剂量：";
            // 
            // lbl_Out_Drug_Retardant_Rete_Count
            // 
            this.lbl_Out_Drug_Retardant_Rete_Count.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Retardant_Rete_Count.Location = new System.Drawing.Point(473, 86);
            this.lbl_Out_Drug_Retardant_Rete_Count.Name = "lbl_Out_Drug_Retardant_Rete_Count";
            this.lbl_Out_Drug_Retardant_Rete_Count.Size = new System.Drawing.Size(60, 14);
            this.lbl_Out_Drug_Retardant_Rete_Count.TabIndex = 107;
            this.lbl_Out_Drug_Retardant_Rete_Count.Text = "服用频次：";
            // 
            // lbl_Out_Drug_Statins_Rete_Count
            // 
            this.lbl_Out_Drug_Statins_Rete_Count.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Statins_Rete_Count.Location = new System.Drawing.Point(473, 60);
            this.lbl_Out_Drug_Statins_Rete_Count.Name = "lbl_Out_Drug_Statins_Rete_Count";
            this.lbl_Out_Drug_Statins_Rete_Count.Size = new System.Drawing.Size(60, 14);
            this.lbl_Out_Drug_Statins_Rete_Count.TabIndex = 109;
            this.lbl_Out_Drug_Statins_Rete_Count.Text = "服用频次：";
            // 
            // lbl_Out_Drug_AceiOrArb_Rete_Count
            // 
            this.lbl_Out_Drug_AceiOrArb_Rete_Count.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_AceiOrArb_Rete_Count.Location = new System.Drawing.Point(473, 33);
            this.lbl_Out_Drug_AceiOrArb_Rete_Count.Name = "lbl_Out_Drug_AceiOrArb_Rete_Count";
            this.lbl_Out_Drug_AceiOrArb_Rete_Count.Size = new System.Drawing.Size(60, 14);
            this.lbl_Out_Drug_AceiOrArb_Rete_Count.TabIndex = 111;
            this.lbl_Out_Drug_AceiOrArb_Rete_Count.Text = "服用频次：";
            // 
            // lbl_Out_Drug_DAPT_Rete_Count
            // 
            this.lbl_Out_Drug_DAPT_Rete_Count.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_DAPT_Rete_Count.Location = new System.Drawing.Point(473, 7);
            this.lbl_Out_Drug_DAPT_Rete_Count.Name = "lbl_Out_Drug_DAPT_Rete_Count";
            this.lbl_Out_Drug_DAPT_Rete_Count.Size = new System.Drawing.Size(60, 14);
            this.lbl_Out_Drug_DAPT_Rete_Count.TabIndex = 112;
            this.lbl_Out_Drug_DAPT_Rete_Count.Text = "服用频次：";
            // 
            // lbl_Out_Drug_DAPT
            // 
            this.lbl_Out_Drug_DAPT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_DAPT.Location = new System.Drawing.Point(83, 7);
            this.lbl_Out_Drug_DAPT.Name = "lbl_Out_Drug_DAPT";
            this.lbl_Out_Drug_DAPT.Size = new System.Drawing.Size(84, 14);
            this.lbl_Out_Drug_DAPT.TabIndex = 113;
            this.lbl_Out_Drug_DAPT.Text = "抗血小板药物：";
            // 
            // lbl_Out_Drug_AceiOrArb_Dose
            // 
            this.lbl_Out_Drug_AceiOrArb_Dose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_AceiOrArb_Dose.Location = new System.Drawing.Point(730, 33);
            this.lbl_Out_Drug_AceiOrArb_Dose.Name = "lbl_Out_Drug_AceiOrArb_Dose";
            this.lbl_Out_Drug_AceiOrArb_Dose.Size = new System.Drawing.Size(60, 14);
            this.lbl_Out_Drug_AceiOrArb_Dose.TabIndex = 114;
            this.lbl_Out_Drug_AceiOrArb_Dose.Text = "单次剂量：";
            // 
            // lbl_Out_Drug_Retardant_Dose_Unit
            // 
            this.lbl_Out_Drug_Retardant_Dose_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Retardant_Dose_Unit.Location = new System.Drawing.Point(922, 86);
            this.lbl_Out_Drug_Retardant_Dose_Unit.Name = "lbl_Out_Drug_Retardant_Dose_Unit";
            this.lbl_Out_Drug_Retardant_Dose_Unit.Size = new System.Drawing.Size(17, 14);
            this.lbl_Out_Drug_Retardant_Dose_Unit.TabIndex = 115;
            this.lbl_Out_Drug_Retardant_Dose_Unit.Text = "mg";
            // 
            // lbl_Out_Drug_Statins_Dose_Unit
            // 
            this.lbl_Out_Drug_Statins_Dose_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Statins_Dose_Unit.Location = new System.Drawing.Point(922, 60);
            this.lbl_Out_Drug_Statins_Dose_Unit.Name = "lbl_Out_Drug_Statins_Dose_Unit";
            this.lbl_Out_Drug_Statins_Dose_Unit.Size = new System.Drawing.Size(17, 14);
            this.lbl_Out_Drug_Statins_Dose_Unit.TabIndex = 116;
            this.lbl_Out_Drug_Statins_Dose_Unit.Text = "mg";
            // 
            // lbl_Out_Drug_DAPT_Dose
            // 
            this.lbl_Out_Drug_DAPT_Dose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_DAPT_Dose.Location = new System.Drawing.Point(730, 7);
            this.lbl_Out_Drug_DAPT_Dose.Name = "lbl_Out_Drug_DAPT_Dose";
            this.lbl_Out_Drug_DAPT_Dose.Size = new System.Drawing.Size(60, 14);
            this.lbl_Out_Drug_DAPT_Dose.TabIndex = 117;
            this.lbl_Out_Drug_DAPT_Dose.Text = "单次剂量：";
            // 
            // lbl_Out_Drug_AceiOrArb_Dose_Unit
            // 
            this.lbl_Out_Drug_AceiOrArb_Dose_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_AceiOrArb_Dose_Unit.Location = new System.Drawing.Point(922, 33);
            this.lbl_Out_Drug_AceiOrArb_Dose_Unit.Name = "lbl_Out_Drug_AceiOrArb_Dose_Unit";
            this.lbl_Out_Drug_AceiOrArb_Dose_Unit.Size = new System.Drawing.Size(17, 14);
            this.lbl_Out_Drug_AceiOrArb_Dose_Unit.TabIndex = 118;
            this.lbl_Out_Drug_AceiOrArb_Dose_Unit.Text = "mg";
            // 
            // lbl_Out_Drug_DAPT_Dose_Unit
            // 
            this.lbl_Out_Drug_DAPT_Dose_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_DAPT_Dose_Unit.Location = new System.Drawing.Point(922, 7);
            this.lbl_Out_Drug_DAPT_Dose_Unit.Name = "lbl_Out_Drug_DAPT_Dose_Unit";
            this.lbl_Out_Drug_DAPT_Dose_Unit.Size = new System.Drawing.Size(17, 14);
            this.lbl_Out_Drug_DAPT_Dose_Unit.TabIndex = 104;
            this.lbl_Out_Drug_DAPT_Dose_Unit.Text = "mg";
            // 
            // pan_Mission_Education
            // 
            this.pan_Mission_Education.Controls.Add(this.lbl_Mission_Education);
            this.pan_Mission_Education.Controls.Add(this.checkedListBox_Mission_Education);
            this.pan_Mission_Education.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Mission_Education.Location = new System.Drawing.Point(1, 563);
            this.pan_Mission_Education.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Mission_Education.Name = "pan_Mission_Education";
            this.pan_Mission_Education.Size = new System.Drawing.Size(1282, 70);
            this.pan_Mission_Education.TabIndex = 17;
            // 
            // lbl_Mission_Education
            // 
            this.lbl_Mission_Education.Location = new System.Drawing.Point(22, 8);
            this.lbl_Mission_Education.Name = "lbl_Mission_Education";
            this.lbl_Mission_Education.Size = new System.Drawing.Size(60, 14);
            this.lbl_Mission_Education.TabIndex = 3;
            this.lbl_Mission_Education.Text = "离院宣教：";
            // 
            // checkedListBox_Mission_Education
            // 
            this.checkedListBox_Mission_Education.CheckOnClick = true;
            this.checkedListBox_Mission_Education.ItemAutoHeight = true;
            this.checkedListBox_Mission_Education.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "戒烟"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "规律坚持服药"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "遵医嘱随访治疗"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("4", "生活起居调护"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("5", "心血管危险因素控制（降压、调脂、血糖控制、限酒、控制体重）"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("9", "未宣教")});
            this.checkedListBox_Mission_Education.Location = new System.Drawing.Point(83, 8);
            this.checkedListBox_Mission_Education.MultiColumn = true;
            this.checkedListBox_Mission_Education.Name = "checkedListBox_Mission_Education";
            this.checkedListBox_Mission_Education.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkedListBox_Mission_Education.Size = new System.Drawing.Size(856, 62);
            this.checkedListBox_Mission_Education.TabIndex = 0;
            // 
            // pan_Remote_ECG_Transmission
            // 
            this.pan_Remote_ECG_Transmission.Controls.Add(this.comboBox_Trans_Way);
            this.pan_Remote_ECG_Transmission.Controls.Add(this.lbl_Trans_Way);
            this.pan_Remote_ECG_Transmission.Controls.Add(this.time_Trans_ECG_Time);
            this.pan_Remote_ECG_Transmission.Controls.Add(this.radioGroup_Remote_ECG_Transmission);
            this.pan_Remote_ECG_Transmission.Controls.Add(this.lbl_Remote_ECG_Transmission);
            this.pan_Remote_ECG_Transmission.Controls.Add(this.lbl_Trans_ECG_Time);
            this.pan_Remote_ECG_Transmission.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Remote_ECG_Transmission.Location = new System.Drawing.Point(1, 532);
            this.pan_Remote_ECG_Transmission.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Remote_ECG_Transmission.Name = "pan_Remote_ECG_Transmission";
            this.pan_Remote_ECG_Transmission.Size = new System.Drawing.Size(1282, 30);
            this.pan_Remote_ECG_Transmission.TabIndex = 16;
            // 
            // comboBox_Trans_Way
            // 
            this.comboBox_Trans_Way.EditValue = "请选择";
            this.comboBox_Trans_Way.Location = new System.Drawing.Point(818, 4);
            this.comboBox_Trans_Way.Name = "comboBox_Trans_Way";
            this.comboBox_Trans_Way.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Trans_Way.Properties.Items.AddRange(new object[] {
            "请选择",
            "实时监控",
            "微信群",
            "其他"});
            this.comboBox_Trans_Way.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Trans_Way.Size = new System.Drawing.Size(150, 20);
            this.comboBox_Trans_Way.TabIndex = 2;
            // 
            // lbl_Trans_Way
            // 
            this.lbl_Trans_Way.Location = new System.Drawing.Point(756, 7);
            this.lbl_Trans_Way.Name = "lbl_Trans_Way";
            this.lbl_Trans_Way.Size = new System.Drawing.Size(60, 14);
            this.lbl_Trans_Way.TabIndex = 77;
            this.lbl_Trans_Way.Text = "传输方式：";
            this.lbl_Trans_Way.UseMnemonic = false;
            // 
            // time_Trans_ECG_Time
            // 
            this.time_Trans_ECG_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Trans_ECG_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Trans_ECG_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Trans_ECG_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Trans_ECG_Time.Location = new System.Drawing.Point(584, 4);
            this.time_Trans_ECG_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Trans_ECG_Time.Name = "time_Trans_ECG_Time";
            this.time_Trans_ECG_Time.Size = new System.Drawing.Size(150, 22);
            this.time_Trans_ECG_Time.TabIndex = 1;
            this.time_Trans_ECG_Time.TimeValue = "";
            // 
            // radioGroup_Remote_ECG_Transmission
            // 
            this.radioGroup_Remote_ECG_Transmission.Location = new System.Drawing.Point(107, 3);
            this.radioGroup_Remote_ECG_Transmission.Name = "radioGroup_Remote_ECG_Transmission";
            this.radioGroup_Remote_ECG_Transmission.Properties.AllowMouseWheel = false;
            this.radioGroup_Remote_ECG_Transmission.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "传输心电图至协作单位(转出患者时)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "无")});
            this.radioGroup_Remote_ECG_Transmission.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Remote_ECG_Transmission.Size = new System.Drawing.Size(270, 23);
            this.radioGroup_Remote_ECG_Transmission.TabIndex = 0;
            // 
            // lbl_Remote_ECG_Transmission
            // 
            this.lbl_Remote_ECG_Transmission.Location = new System.Drawing.Point(8, 7);
            this.lbl_Remote_ECG_Transmission.Name = "lbl_Remote_ECG_Transmission";
            this.lbl_Remote_ECG_Transmission.Size = new System.Drawing.Size(96, 14);
            this.lbl_Remote_ECG_Transmission.TabIndex = 73;
            this.lbl_Remote_ECG_Transmission.Text = "远程心电图传输：";
            // 
            // lbl_Trans_ECG_Time
            // 
            this.lbl_Trans_ECG_Time.Location = new System.Drawing.Point(427, 7);
            this.lbl_Trans_ECG_Time.Name = "lbl_Trans_ECG_Time";
            this.lbl_Trans_ECG_Time.Size = new System.Drawing.Size(156, 14);
            this.lbl_Trans_ECG_Time.TabIndex = 74;
            this.lbl_Trans_ECG_Time.Text = "传输心电图至协作单位时间：";
            // 
            // pan_Is_Trans_PCI
            // 
            this.pan_Is_Trans_PCI.Controls.Add(this.time_Decision_Operation_Time);
            this.pan_Is_Trans_PCI.Controls.Add(this.radioGroup_Is_Direct_Catheter);
            this.pan_Is_Trans_PCI.Controls.Add(this.radioGroup_Is_Trans_PCI);
            this.pan_Is_Trans_PCI.Controls.Add(this.lbl_Is_Direct_Catheter);
            this.pan_Is_Trans_PCI.Controls.Add(this.lbl_Is_Trans_PCI);
            this.pan_Is_Trans_PCI.Controls.Add(this.label_Decision_Operation_Time);
            this.pan_Is_Trans_PCI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Is_Trans_PCI.Location = new System.Drawing.Point(1, 501);
            this.pan_Is_Trans_PCI.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Is_Trans_PCI.Name = "pan_Is_Trans_PCI";
            this.pan_Is_Trans_PCI.Size = new System.Drawing.Size(1282, 30);
            this.pan_Is_Trans_PCI.TabIndex = 15;
            // 
            // time_Decision_Operation_Time
            // 
            this.time_Decision_Operation_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Decision_Operation_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Decision_Operation_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Decision_Operation_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Decision_Operation_Time.Location = new System.Drawing.Point(584, 3);
            this.time_Decision_Operation_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Decision_Operation_Time.Name = "time_Decision_Operation_Time";
            this.time_Decision_Operation_Time.Size = new System.Drawing.Size(150, 22);
            this.time_Decision_Operation_Time.TabIndex = 2;
            this.time_Decision_Operation_Time.TimeValue = "";
            // 
            // radioGroup_Is_Direct_Catheter
            // 
            this.radioGroup_Is_Direct_Catheter.Location = new System.Drawing.Point(318, 3);
            this.radioGroup_Is_Direct_Catheter.Name = "radioGroup_Is_Direct_Catheter";
            this.radioGroup_Is_Direct_Catheter.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Direct_Catheter.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.radioGroup_Is_Direct_Catheter.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_Direct_Catheter.Size = new System.Drawing.Size(94, 23);
            this.radioGroup_Is_Direct_Catheter.TabIndex = 1;
            // 
            // radioGroup_Is_Trans_PCI
            // 
            this.radioGroup_Is_Trans_PCI.Location = new System.Drawing.Point(83, 3);
            this.radioGroup_Is_Trans_PCI.Name = "radioGroup_Is_Trans_PCI";
            this.radioGroup_Is_Trans_PCI.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Trans_PCI.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.radioGroup_Is_Trans_PCI.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_Trans_PCI.Size = new System.Drawing.Size(94, 23);
            this.radioGroup_Is_Trans_PCI.TabIndex = 0;
            // 
            // lbl_Is_Direct_Catheter
            // 
            this.lbl_Is_Direct_Catheter.Location = new System.Drawing.Point(244, 7);
            this.lbl_Is_Direct_Catheter.Name = "lbl_Is_Direct_Catheter";
            this.lbl_Is_Direct_Catheter.Size = new System.Drawing.Size(72, 14);
            this.lbl_Is_Direct_Catheter.TabIndex = 70;
            this.lbl_Is_Direct_Catheter.Text = "直达导管室：";
            // 
            // lbl_Is_Trans_PCI
            // 
            this.lbl_Is_Trans_PCI.Location = new System.Drawing.Point(19, 7);
            this.lbl_Is_Trans_PCI.Name = "lbl_Is_Trans_PCI";
            this.lbl_Is_Trans_PCI.Size = new System.Drawing.Size(54, 14);
            this.lbl_Is_Trans_PCI.TabIndex = 71;
            this.lbl_Is_Trans_PCI.Text = "转运PCI：";
            // 
            // label_Decision_Operation_Time
            // 
            this.label_Decision_Operation_Time.Location = new System.Drawing.Point(448, 7);
            this.label_Decision_Operation_Time.Name = "label_Decision_Operation_Time";
            this.label_Decision_Operation_Time.Size = new System.Drawing.Size(132, 14);
            this.label_Decision_Operation_Time.TabIndex = 72;
            this.label_Decision_Operation_Time.Text = "实际介入手术开始时间：";
            // 
            // pan_OutCome_Code
            // 
            this.pan_OutCome_Code.Controls.Add(this.lbl_Death_Cause_Code);
            this.pan_OutCome_Code.Controls.Add(this.radioGroup_Death_Cause_Code);
            this.pan_OutCome_Code.Controls.Add(this.radioGroup_OutCome_Code);
            this.pan_OutCome_Code.Controls.Add(this.lbl_Outcome_Code);
            this.pan_OutCome_Code.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_OutCome_Code.Location = new System.Drawing.Point(1, 470);
            this.pan_OutCome_Code.Margin = new System.Windows.Forms.Padding(0);
            this.pan_OutCome_Code.Name = "pan_OutCome_Code";
            this.pan_OutCome_Code.Size = new System.Drawing.Size(1282, 30);
            this.pan_OutCome_Code.TabIndex = 14;
            // 
            // lbl_Death_Cause_Code
            // 
            this.lbl_Death_Cause_Code.Location = new System.Drawing.Point(521, 7);
            this.lbl_Death_Cause_Code.Name = "lbl_Death_Cause_Code";
            this.lbl_Death_Cause_Code.Size = new System.Drawing.Size(60, 14);
            this.lbl_Death_Cause_Code.TabIndex = 44;
            this.lbl_Death_Cause_Code.Text = "死亡原因：";
            // 
            // radioGroup_Death_Cause_Code
            // 
            this.radioGroup_Death_Cause_Code.Location = new System.Drawing.Point(584, 3);
            this.radioGroup_Death_Cause_Code.Name = "radioGroup_Death_Cause_Code";
            this.radioGroup_Death_Cause_Code.Properties.AllowMouseWheel = false;
            this.radioGroup_Death_Cause_Code.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "心源性"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "非心源性")});
            this.radioGroup_Death_Cause_Code.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Death_Cause_Code.Size = new System.Drawing.Size(146, 23);
            this.radioGroup_Death_Cause_Code.TabIndex = 1;
            // 
            // radioGroup_OutCome_Code
            // 
            this.radioGroup_OutCome_Code.Location = new System.Drawing.Point(83, 3);
            this.radioGroup_OutCome_Code.Name = "radioGroup_OutCome_Code";
            this.radioGroup_OutCome_Code.Properties.AllowMouseWheel = false;
            this.radioGroup_OutCome_Code.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "出院"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "转送其它医院"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "转送其它科室"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "死亡")});
            this.radioGroup_OutCome_Code.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_OutCome_Code.Size = new System.Drawing.Size(321, 23);
            this.radioGroup_OutCome_Code.TabIndex = 0;
            // 
            // lbl_Outcome_Code
            // 
            this.lbl_Outcome_Code.Location = new System.Drawing.Point(20, 7);
            this.lbl_Outcome_Code.Name = "lbl_Outcome_Code";
            this.lbl_Outcome_Code.Size = new System.Drawing.Size(60, 14);
            this.lbl_Outcome_Code.TabIndex = 2;
            this.lbl_Outcome_Code.Text = "患者转归：";
            // 
            // pan_UCG
            // 
            this.pan_UCG.Controls.Add(this.lbl_LVEF_Unit);
            this.pan_UCG.Controls.Add(this.txt_LVEF);
            this.pan_UCG.Controls.Add(this.radioGroup_Part_Vntricular);
            this.pan_UCG.Controls.Add(this.radioGroup_Vntricular_Aneurysm);
            this.pan_UCG.Controls.Add(this.radioGroup_UCG);
            this.pan_UCG.Controls.Add(this.lbl_LVEF);
            this.pan_UCG.Controls.Add(this.lbl_Part_Vntricular);
            this.pan_UCG.Controls.Add(this.lbl_Vntricular_Aneurysm);
            this.pan_UCG.Controls.Add(this.lbl_UCG);
            this.pan_UCG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_UCG.Location = new System.Drawing.Point(1, 439);
            this.pan_UCG.Margin = new System.Windows.Forms.Padding(0);
            this.pan_UCG.Name = "pan_UCG";
            this.pan_UCG.Size = new System.Drawing.Size(1282, 30);
            this.pan_UCG.TabIndex = 13;
            // 
            // lbl_LVEF_Unit
            // 
            this.lbl_LVEF_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_LVEF_Unit.Location = new System.Drawing.Point(587, 8);
            this.lbl_LVEF_Unit.Name = "lbl_LVEF_Unit";
            this.lbl_LVEF_Unit.Size = new System.Drawing.Size(118, 14);
            this.lbl_LVEF_Unit.TabIndex = 81;
            this.lbl_LVEF_Unit.Text = "%(诊疗过程中最低值)";
            // 
            // txt_LVEF
            // 
            this.txt_LVEF.Location = new System.Drawing.Point(449, 5);
            this.txt_LVEF.Name = "txt_LVEF";
            this.txt_LVEF.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,2})?";
            this.txt_LVEF.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_LVEF.Size = new System.Drawing.Size(137, 20);
            this.txt_LVEF.TabIndex = 1;
            // 
            // radioGroup_Part_Vntricular
            // 
            this.radioGroup_Part_Vntricular.Location = new System.Drawing.Point(1136, 4);
            this.radioGroup_Part_Vntricular.Name = "radioGroup_Part_Vntricular";
            this.radioGroup_Part_Vntricular.Properties.AllowMouseWheel = false;
            this.radioGroup_Part_Vntricular.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Part_Vntricular.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Part_Vntricular.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_Part_Vntricular.TabIndex = 3;
            // 
            // radioGroup_Vntricular_Aneurysm
            // 
            this.radioGroup_Vntricular_Aneurysm.Location = new System.Drawing.Point(859, 4);
            this.radioGroup_Vntricular_Aneurysm.Name = "radioGroup_Vntricular_Aneurysm";
            this.radioGroup_Vntricular_Aneurysm.Properties.AllowMouseWheel = false;
            this.radioGroup_Vntricular_Aneurysm.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Vntricular_Aneurysm.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Vntricular_Aneurysm.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_Vntricular_Aneurysm.TabIndex = 2;
            // 
            // radioGroup_UCG
            // 
            this.radioGroup_UCG.Location = new System.Drawing.Point(83, 4);
            this.radioGroup_UCG.Name = "radioGroup_UCG";
            this.radioGroup_UCG.Properties.AllowMouseWheel = false;
            this.radioGroup_UCG.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_UCG.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_UCG.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_UCG.TabIndex = 0;
            // 
            // lbl_LVEF
            // 
            this.lbl_LVEF.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_LVEF.Location = new System.Drawing.Point(406, 8);
            this.lbl_LVEF.Name = "lbl_LVEF";
            this.lbl_LVEF.Size = new System.Drawing.Size(39, 14);
            this.lbl_LVEF.TabIndex = 74;
            this.lbl_LVEF.Text = "LVEF：";
            // 
            // lbl_Part_Vntricular
            // 
            this.lbl_Part_Vntricular.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Part_Vntricular.Location = new System.Drawing.Point(1025, 8);
            this.lbl_Part_Vntricular.Name = "lbl_Part_Vntricular";
            this.lbl_Part_Vntricular.Size = new System.Drawing.Size(108, 14);
            this.lbl_Part_Vntricular.TabIndex = 75;
            this.lbl_Part_Vntricular.Text = "局部室壁活动异常：";
            // 
            // lbl_Vntricular_Aneurysm
            // 
            this.lbl_Vntricular_Aneurysm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Vntricular_Aneurysm.Location = new System.Drawing.Point(808, 8);
            this.lbl_Vntricular_Aneurysm.Name = "lbl_Vntricular_Aneurysm";
            this.lbl_Vntricular_Aneurysm.Size = new System.Drawing.Size(48, 14);
            this.lbl_Vntricular_Aneurysm.TabIndex = 76;
            this.lbl_Vntricular_Aneurysm.Text = "室壁瘤：";
            // 
            // lbl_UCG
            // 
            this.lbl_UCG.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_UCG.Location = new System.Drawing.Point(9, 8);
            this.lbl_UCG.Name = "lbl_UCG";
            this.lbl_UCG.Size = new System.Drawing.Size(72, 14);
            this.lbl_UCG.TabIndex = 77;
            this.lbl_UCG.Text = "超声心动图：";
            // 
            // pan_Troponin_72h_Type
            // 
            this.pan_Troponin_72h_Type.Controls.Add(this.lbl_BNP_Value_Unit);
            this.pan_Troponin_72h_Type.Controls.Add(this.comboBox_CTNI_Max_Value_Unit);
            this.pan_Troponin_72h_Type.Controls.Add(this.txt_BNP_Value);
            this.pan_Troponin_72h_Type.Controls.Add(this.radioGroup_Troponin_72h_Type);
            this.pan_Troponin_72h_Type.Controls.Add(this.radioGroup_BNP_Type);
            this.pan_Troponin_72h_Type.Controls.Add(this.txt_CTNI_Max_Value);
            this.pan_Troponin_72h_Type.Controls.Add(this.lbl_BNP_Value);
            this.pan_Troponin_72h_Type.Controls.Add(this.lbl_Troponin_72h_Type);
            this.pan_Troponin_72h_Type.Controls.Add(this.lbl_BNP_Type);
            this.pan_Troponin_72h_Type.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Troponin_72h_Type.Location = new System.Drawing.Point(1, 377);
            this.pan_Troponin_72h_Type.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Troponin_72h_Type.Name = "pan_Troponin_72h_Type";
            this.pan_Troponin_72h_Type.Size = new System.Drawing.Size(1282, 30);
            this.pan_Troponin_72h_Type.TabIndex = 10;
            // 
            // lbl_BNP_Value_Unit
            // 
            this.lbl_BNP_Value_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_BNP_Value_Unit.Location = new System.Drawing.Point(1003, 7);
            this.lbl_BNP_Value_Unit.Name = "lbl_BNP_Value_Unit";
            this.lbl_BNP_Value_Unit.Size = new System.Drawing.Size(39, 14);
            this.lbl_BNP_Value_Unit.TabIndex = 77;
            this.lbl_BNP_Value_Unit.Text = " pg/mL";
            // 
            // comboBox_CTNI_Max_Value_Unit
            // 
            this.comboBox_CTNI_Max_Value_Unit.EditValue = "请选择";
            this.comboBox_CTNI_Max_Value_Unit.Location = new System.Drawing.Point(302, 4);
            this.comboBox_CTNI_Max_Value_Unit.Name = "comboBox_CTNI_Max_Value_Unit";
            this.comboBox_CTNI_Max_Value_Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_CTNI_Max_Value_Unit.Properties.Items.AddRange(new object[] {
            "请选择",
            "ng/mL",
            "ug/L",
            "ng/L",
            "pg/mL",
            "mg/L"});
            this.comboBox_CTNI_Max_Value_Unit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_CTNI_Max_Value_Unit.Size = new System.Drawing.Size(64, 20);
            this.comboBox_CTNI_Max_Value_Unit.TabIndex = 187;
            this.comboBox_CTNI_Max_Value_Unit.Visible = false;
            // 
            // txt_BNP_Value
            // 
            this.txt_BNP_Value.Location = new System.Drawing.Point(863, 4);
            this.txt_BNP_Value.Name = "txt_BNP_Value";
            this.txt_BNP_Value.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,2})?";
            this.txt_BNP_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_BNP_Value.Size = new System.Drawing.Size(137, 20);
            this.txt_BNP_Value.TabIndex = 2;
            // 
            // radioGroup_Troponin_72h_Type
            // 
            this.radioGroup_Troponin_72h_Type.Location = new System.Drawing.Point(136, 3);
            this.radioGroup_Troponin_72h_Type.Name = "radioGroup_Troponin_72h_Type";
            this.radioGroup_Troponin_72h_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_Troponin_72h_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "TNT"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "TNI")});
            this.radioGroup_Troponin_72h_Type.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Troponin_72h_Type.Size = new System.Drawing.Size(106, 23);
            this.radioGroup_Troponin_72h_Type.TabIndex = 0;
            // 
            // radioGroup_BNP_Type
            // 
            this.radioGroup_BNP_Type.Location = new System.Drawing.Point(584, 3);
            this.radioGroup_BNP_Type.Name = "radioGroup_BNP_Type";
            this.radioGroup_BNP_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_BNP_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "BNP"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "NT-proBNP")});
            this.radioGroup_BNP_Type.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_BNP_Type.Size = new System.Drawing.Size(150, 23);
            this.radioGroup_BNP_Type.TabIndex = 1;
            // 
            // txt_CTNI_Max_Value
            // 
            this.txt_CTNI_Max_Value.Location = new System.Drawing.Point(245, 4);
            this.txt_CTNI_Max_Value.Name = "txt_CTNI_Max_Value";
            this.txt_CTNI_Max_Value.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,2})?";
            this.txt_CTNI_Max_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_CTNI_Max_Value.Size = new System.Drawing.Size(55, 20);
            this.txt_CTNI_Max_Value.TabIndex = 77;
            // 
            // lbl_BNP_Value
            // 
            this.lbl_BNP_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_BNP_Value.Location = new System.Drawing.Point(812, 7);
            this.lbl_BNP_Value.Name = "lbl_BNP_Value";
            this.lbl_BNP_Value.Size = new System.Drawing.Size(48, 14);
            this.lbl_BNP_Value.TabIndex = 74;
            this.lbl_BNP_Value.Text = "最高值：";
            // 
            // lbl_Troponin_72h_Type
            // 
            this.lbl_Troponin_72h_Type.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Troponin_72h_Type.Location = new System.Drawing.Point(4, 7);
            this.lbl_Troponin_72h_Type.Name = "lbl_Troponin_72h_Type";
            this.lbl_Troponin_72h_Type.Size = new System.Drawing.Size(129, 14);
            this.lbl_Troponin_72h_Type.TabIndex = 74;
            this.lbl_Troponin_72h_Type.Text = "72h内肌钙蛋白最高值：";
            // 
            // lbl_BNP_Type
            // 
            this.lbl_BNP_Type.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_BNP_Type.Location = new System.Drawing.Point(509, 7);
            this.lbl_BNP_Type.Name = "lbl_BNP_Type";
            this.lbl_BNP_Type.Size = new System.Drawing.Size(72, 14);
            this.lbl_BNP_Type.TabIndex = 75;
            this.lbl_BNP_Type.Text = "脑钠肽类型：";
            // 
            // pan_HBJB
            // 
            this.pan_HBJB.Controls.Add(this.radioGroup_Brian_Vascellum_Desc);
            this.pan_HBJB.Controls.Add(this.radioGroup_AF_Type);
            this.pan_HBJB.Controls.Add(this.radioGroup_NYHA_Level);
            this.pan_HBJB.Controls.Add(this.radioGroup_Previous_Revascularization);
            this.pan_HBJB.Controls.Add(this.lbl_Brian_Vascellum_Desc);
            this.pan_HBJB.Controls.Add(this.lbl_AF_Type);
            this.pan_HBJB.Controls.Add(this.radioGroup_Brian_Vascellum);
            this.pan_HBJB.Controls.Add(this.radioGroup_AF);
            this.pan_HBJB.Controls.Add(this.lbl_NYHA_Level);
            this.pan_HBJB.Controls.Add(this.lbl_Previous_Revascularization);
            this.pan_HBJB.Controls.Add(this.radioGroup_Thyroid_Disease);
            this.pan_HBJB.Controls.Add(this.radioGroup_COPD);
            this.pan_HBJB.Controls.Add(this.radioGroup_Peptic_Ulcer);
            this.pan_HBJB.Controls.Add(this.radioGroup_Aortic_Aneurysm);
            this.pan_HBJB.Controls.Add(this.radioGroup_Anemia);
            this.pan_HBJB.Controls.Add(this.radioGroup_Peripheral_Artery_Disease);
            this.pan_HBJB.Controls.Add(this.radioGroup_Therioma);
            this.pan_HBJB.Controls.Add(this.radioGroup_Chronic_Kidney_Disease);
            this.pan_HBJB.Controls.Add(this.radioGroup_AVHD);
            this.pan_HBJB.Controls.Add(this.radioGroup_Slow_Heart_Failure);
            this.pan_HBJB.Controls.Add(this.lbl_Brian_Vascellum);
            this.pan_HBJB.Controls.Add(this.lbl_Thyroid_Disease);
            this.pan_HBJB.Controls.Add(this.radioGroup_CHD);
            this.pan_HBJB.Controls.Add(this.lbl_COPD);
            this.pan_HBJB.Controls.Add(this.lbl_Peptic_Ulcer);
            this.pan_HBJB.Controls.Add(this.lbl_Aortic_Aneurysm);
            this.pan_HBJB.Controls.Add(this.lbl_Anemia);
            this.pan_HBJB.Controls.Add(this.lbl_AF);
            this.pan_HBJB.Controls.Add(this.lbl_Peripheral_Artery_Disease);
            this.pan_HBJB.Controls.Add(this.lbl_Therioma);
            this.pan_HBJB.Controls.Add(this.lbl_Chronic_Kidney_Disease);
            this.pan_HBJB.Controls.Add(this.lbl_AVHD);
            this.pan_HBJB.Controls.Add(this.lbl_Slow_Heart_Failure);
            this.pan_HBJB.Controls.Add(this.lbl_CHD);
            this.pan_HBJB.Controls.Add(this.lbl_HBJB);
            this.pan_HBJB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_HBJB.Location = new System.Drawing.Point(1, 206);
            this.pan_HBJB.Margin = new System.Windows.Forms.Padding(0);
            this.pan_HBJB.Name = "pan_HBJB";
            this.pan_HBJB.Size = new System.Drawing.Size(1282, 170);
            this.pan_HBJB.TabIndex = 9;
            // 
            // radioGroup_Brian_Vascellum_Desc
            // 
            this.radioGroup_Brian_Vascellum_Desc.Location = new System.Drawing.Point(863, 56);
            this.radioGroup_Brian_Vascellum_Desc.Name = "radioGroup_Brian_Vascellum_Desc";
            this.radioGroup_Brian_Vascellum_Desc.Properties.AllowMouseWheel = false;
            this.radioGroup_Brian_Vascellum_Desc.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "缺血性"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "出血性")});
            this.radioGroup_Brian_Vascellum_Desc.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Brian_Vascellum_Desc.Size = new System.Drawing.Size(136, 23);
            this.radioGroup_Brian_Vascellum_Desc.TabIndex = 7;
            this.radioGroup_Brian_Vascellum_Desc.Visible = false;
            // 
            // radioGroup_AF_Type
            // 
            this.radioGroup_AF_Type.Location = new System.Drawing.Point(863, 20);
            this.radioGroup_AF_Type.Name = "radioGroup_AF_Type";
            this.radioGroup_AF_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_AF_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "阵发性"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "持续性"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "长程持续性"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "永久性")});
            this.radioGroup_AF_Type.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_AF_Type.Size = new System.Drawing.Size(283, 23);
            this.radioGroup_AF_Type.TabIndex = 3;
            this.radioGroup_AF_Type.Visible = false;
            // 
            // radioGroup_NYHA_Level
            // 
            this.radioGroup_NYHA_Level.Location = new System.Drawing.Point(314, 56);
            this.radioGroup_NYHA_Level.Name = "radioGroup_NYHA_Level";
            this.radioGroup_NYHA_Level.Properties.AllowMouseWheel = false;
            this.radioGroup_NYHA_Level.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "I"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "II"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "III"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "IV")});
            this.radioGroup_NYHA_Level.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_NYHA_Level.Size = new System.Drawing.Size(161, 23);
            this.radioGroup_NYHA_Level.TabIndex = 5;
            this.radioGroup_NYHA_Level.Visible = false;
            // 
            // radioGroup_Previous_Revascularization
            // 
            this.radioGroup_Previous_Revascularization.Location = new System.Drawing.Point(314, 20);
            this.radioGroup_Previous_Revascularization.Name = "radioGroup_Previous_Revascularization";
            this.radioGroup_Previous_Revascularization.Properties.AllowMouseWheel = false;
            this.radioGroup_Previous_Revascularization.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Previous_Revascularization.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Previous_Revascularization.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_Previous_Revascularization.TabIndex = 1;
            this.radioGroup_Previous_Revascularization.Visible = false;
            // 
            // lbl_Brian_Vascellum_Desc
            // 
            this.lbl_Brian_Vascellum_Desc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Brian_Vascellum_Desc.Location = new System.Drawing.Point(751, 60);
            this.lbl_Brian_Vascellum_Desc.Name = "lbl_Brian_Vascellum_Desc";
            this.lbl_Brian_Vascellum_Desc.Size = new System.Drawing.Size(106, 14);
            this.lbl_Brian_Vascellum_Desc.TabIndex = 164;
            this.lbl_Brian_Vascellum_Desc.Text = "脑血管疾病(描述)：";
            this.lbl_Brian_Vascellum_Desc.Visible = false;
            // 
            // lbl_AF_Type
            // 
            this.lbl_AF_Type.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_AF_Type.Location = new System.Drawing.Point(763, 24);
            this.lbl_AF_Type.Name = "lbl_AF_Type";
            this.lbl_AF_Type.Size = new System.Drawing.Size(94, 14);
            this.lbl_AF_Type.TabIndex = 163;
            this.lbl_AF_Type.Text = "心房颤动(分型)：";
            this.lbl_AF_Type.Visible = false;
            // 
            // radioGroup_Brian_Vascellum
            // 
            this.radioGroup_Brian_Vascellum.Location = new System.Drawing.Point(587, 56);
            this.radioGroup_Brian_Vascellum.Name = "radioGroup_Brian_Vascellum";
            this.radioGroup_Brian_Vascellum.Properties.AllowMouseWheel = false;
            this.radioGroup_Brian_Vascellum.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Brian_Vascellum.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Brian_Vascellum.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_Brian_Vascellum.TabIndex = 6;
            this.radioGroup_Brian_Vascellum.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Brian_Vascellum_SelectedIndexChanged);
            // 
            // radioGroup_AF
            // 
            this.radioGroup_AF.Location = new System.Drawing.Point(587, 20);
            this.radioGroup_AF.Name = "radioGroup_AF";
            this.radioGroup_AF.Properties.AllowMouseWheel = false;
            this.radioGroup_AF.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_AF.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_AF.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_AF.TabIndex = 2;
            this.radioGroup_AF.SelectedIndexChanged += new System.EventHandler(this.radioGroup_AF_SelectedIndexChanged);
            // 
            // lbl_NYHA_Level
            // 
            this.lbl_NYHA_Level.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_NYHA_Level.Location = new System.Drawing.Point(247, 60);
            this.lbl_NYHA_Level.Name = "lbl_NYHA_Level";
            this.lbl_NYHA_Level.Size = new System.Drawing.Size(68, 14);
            this.lbl_NYHA_Level.TabIndex = 161;
            this.lbl_NYHA_Level.Text = "NYHA分级：";
            this.lbl_NYHA_Level.Visible = false;
            // 
            // lbl_Previous_Revascularization
            // 
            this.lbl_Previous_Revascularization.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Previous_Revascularization.Location = new System.Drawing.Point(243, 24);
            this.lbl_Previous_Revascularization.Name = "lbl_Previous_Revascularization";
            this.lbl_Previous_Revascularization.Size = new System.Drawing.Size(72, 14);
            this.lbl_Previous_Revascularization.TabIndex = 153;
            this.lbl_Previous_Revascularization.Text = "血运重建史：";
            this.lbl_Previous_Revascularization.Visible = false;
            // 
            // radioGroup_Thyroid_Disease
            // 
            this.radioGroup_Thyroid_Disease.Location = new System.Drawing.Point(314, 128);
            this.radioGroup_Thyroid_Disease.Name = "radioGroup_Thyroid_Disease";
            this.radioGroup_Thyroid_Disease.Properties.AllowMouseWheel = false;
            this.radioGroup_Thyroid_Disease.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Thyroid_Disease.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Thyroid_Disease.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_Thyroid_Disease.TabIndex = 15;
            // 
            // radioGroup_COPD
            // 
            this.radioGroup_COPD.Location = new System.Drawing.Point(587, 91);
            this.radioGroup_COPD.Name = "radioGroup_COPD";
            this.radioGroup_COPD.Properties.AllowMouseWheel = false;
            this.radioGroup_COPD.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_COPD.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_COPD.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_COPD.TabIndex = 11;
            // 
            // radioGroup_Peptic_Ulcer
            // 
            this.radioGroup_Peptic_Ulcer.Location = new System.Drawing.Point(90, 128);
            this.radioGroup_Peptic_Ulcer.Name = "radioGroup_Peptic_Ulcer";
            this.radioGroup_Peptic_Ulcer.Properties.AllowMouseWheel = false;
            this.radioGroup_Peptic_Ulcer.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Peptic_Ulcer.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Peptic_Ulcer.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_Peptic_Ulcer.TabIndex = 14;
            // 
            // radioGroup_Aortic_Aneurysm
            // 
            this.radioGroup_Aortic_Aneurysm.Location = new System.Drawing.Point(314, 91);
            this.radioGroup_Aortic_Aneurysm.Name = "radioGroup_Aortic_Aneurysm";
            this.radioGroup_Aortic_Aneurysm.Properties.AllowMouseWheel = false;
            this.radioGroup_Aortic_Aneurysm.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Aortic_Aneurysm.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Aortic_Aneurysm.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_Aortic_Aneurysm.TabIndex = 10;
            // 
            // radioGroup_Anemia
            // 
            this.radioGroup_Anemia.Location = new System.Drawing.Point(1136, 91);
            this.radioGroup_Anemia.Name = "radioGroup_Anemia";
            this.radioGroup_Anemia.Properties.AllowMouseWheel = false;
            this.radioGroup_Anemia.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Anemia.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Anemia.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_Anemia.TabIndex = 13;
            // 
            // radioGroup_Peripheral_Artery_Disease
            // 
            this.radioGroup_Peripheral_Artery_Disease.Location = new System.Drawing.Point(90, 91);
            this.radioGroup_Peripheral_Artery_Disease.Name = "radioGroup_Peripheral_Artery_Disease";
            this.radioGroup_Peripheral_Artery_Disease.Properties.AllowMouseWheel = false;
            this.radioGroup_Peripheral_Artery_Disease.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Peripheral_Artery_Disease.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Peripheral_Artery_Disease.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_Peripheral_Artery_Disease.TabIndex = 9;
            // 
            // radioGroup_Therioma
            // 
            this.radioGroup_Therioma.Location = new System.Drawing.Point(587, 128);
            this.radioGroup_Therioma.Name = "radioGroup_Therioma";
            this.radioGroup_Therioma.Properties.AllowMouseWheel = false;
            this.radioGroup_Therioma.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Therioma.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Therioma.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_Therioma.TabIndex = 16;
            // 
            // radioGroup_Chronic_Kidney_Disease
            // 
            this.radioGroup_Chronic_Kidney_Disease.Location = new System.Drawing.Point(863, 91);
            this.radioGroup_Chronic_Kidney_Disease.Name = "radioGroup_Chronic_Kidney_Disease";
            this.radioGroup_Chronic_Kidney_Disease.Properties.AllowMouseWheel = false;
            this.radioGroup_Chronic_Kidney_Disease.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Chronic_Kidney_Disease.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Chronic_Kidney_Disease.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_Chronic_Kidney_Disease.TabIndex = 12;
            // 
            // radioGroup_AVHD
            // 
            this.radioGroup_AVHD.Location = new System.Drawing.Point(1136, 56);
            this.radioGroup_AVHD.Name = "radioGroup_AVHD";
            this.radioGroup_AVHD.Properties.AllowMouseWheel = false;
            this.radioGroup_AVHD.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_AVHD.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_AVHD.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_AVHD.TabIndex = 8;
            // 
            // radioGroup_Slow_Heart_Failure
            // 
            this.radioGroup_Slow_Heart_Failure.Location = new System.Drawing.Point(90, 56);
            this.radioGroup_Slow_Heart_Failure.Name = "radioGroup_Slow_Heart_Failure";
            this.radioGroup_Slow_Heart_Failure.Properties.AllowMouseWheel = false;
            this.radioGroup_Slow_Heart_Failure.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Slow_Heart_Failure.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Slow_Heart_Failure.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_Slow_Heart_Failure.TabIndex = 4;
            this.radioGroup_Slow_Heart_Failure.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Slow_Heart_Failure_SelectedIndexChanged);
            // 
            // lbl_Brian_Vascellum
            // 
            this.lbl_Brian_Vascellum.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Brian_Vascellum.Location = new System.Drawing.Point(513, 60);
            this.lbl_Brian_Vascellum.Name = "lbl_Brian_Vascellum";
            this.lbl_Brian_Vascellum.Size = new System.Drawing.Size(72, 14);
            this.lbl_Brian_Vascellum.TabIndex = 159;
            this.lbl_Brian_Vascellum.Text = "脑血管疾病：";
            // 
            // lbl_Thyroid_Disease
            // 
            this.lbl_Thyroid_Disease.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Thyroid_Disease.Location = new System.Drawing.Point(219, 132);
            this.lbl_Thyroid_Disease.Name = "lbl_Thyroid_Disease";
            this.lbl_Thyroid_Disease.Size = new System.Drawing.Size(96, 14);
            this.lbl_Thyroid_Disease.TabIndex = 169;
            this.lbl_Thyroid_Disease.Text = "甲状腺功能异常：";
            // 
            // radioGroup_CHD
            // 
            this.radioGroup_CHD.Location = new System.Drawing.Point(90, 20);
            this.radioGroup_CHD.Name = "radioGroup_CHD";
            this.radioGroup_CHD.Properties.AllowMouseWheel = false;
            this.radioGroup_CHD.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_CHD.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_CHD.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_CHD.TabIndex = 0;
            this.radioGroup_CHD.SelectedIndexChanged += new System.EventHandler(this.radioGroup_CHD_SelectedIndexChanged);
            // 
            // lbl_COPD
            // 
            this.lbl_COPD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_COPD.Location = new System.Drawing.Point(542, 95);
            this.lbl_COPD.Name = "lbl_COPD";
            this.lbl_COPD.Size = new System.Drawing.Size(43, 14);
            this.lbl_COPD.TabIndex = 154;
            this.lbl_COPD.Text = "COPD：";
            // 
            // lbl_Peptic_Ulcer
            // 
            this.lbl_Peptic_Ulcer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Peptic_Ulcer.Location = new System.Drawing.Point(16, 132);
            this.lbl_Peptic_Ulcer.Name = "lbl_Peptic_Ulcer";
            this.lbl_Peptic_Ulcer.Size = new System.Drawing.Size(72, 14);
            this.lbl_Peptic_Ulcer.TabIndex = 155;
            this.lbl_Peptic_Ulcer.Text = "消化性溃疡：";
            // 
            // lbl_Aortic_Aneurysm
            // 
            this.lbl_Aortic_Aneurysm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Aortic_Aneurysm.Location = new System.Drawing.Point(255, 95);
            this.lbl_Aortic_Aneurysm.Name = "lbl_Aortic_Aneurysm";
            this.lbl_Aortic_Aneurysm.Size = new System.Drawing.Size(60, 14);
            this.lbl_Aortic_Aneurysm.TabIndex = 156;
            this.lbl_Aortic_Aneurysm.Text = "主动脉瘤：";
            // 
            // lbl_Anemia
            // 
            this.lbl_Anemia.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Anemia.Location = new System.Drawing.Point(1097, 95);
            this.lbl_Anemia.Name = "lbl_Anemia";
            this.lbl_Anemia.Size = new System.Drawing.Size(36, 14);
            this.lbl_Anemia.TabIndex = 157;
            this.lbl_Anemia.Text = "贫血：";
            // 
            // lbl_AF
            // 
            this.lbl_AF.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_AF.Location = new System.Drawing.Point(525, 24);
            this.lbl_AF.Name = "lbl_AF";
            this.lbl_AF.Size = new System.Drawing.Size(60, 14);
            this.lbl_AF.TabIndex = 158;
            this.lbl_AF.Text = "心房颤动：";
            // 
            // lbl_Peripheral_Artery_Disease
            // 
            this.lbl_Peripheral_Artery_Disease.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Peripheral_Artery_Disease.Location = new System.Drawing.Point(4, 95);
            this.lbl_Peripheral_Artery_Disease.Name = "lbl_Peripheral_Artery_Disease";
            this.lbl_Peripheral_Artery_Disease.Size = new System.Drawing.Size(84, 14);
            this.lbl_Peripheral_Artery_Disease.TabIndex = 168;
            this.lbl_Peripheral_Artery_Disease.Text = "外周动脉疾病：";
            // 
            // lbl_Therioma
            // 
            this.lbl_Therioma.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Therioma.Location = new System.Drawing.Point(524, 132);
            this.lbl_Therioma.Name = "lbl_Therioma";
            this.lbl_Therioma.Size = new System.Drawing.Size(60, 14);
            this.lbl_Therioma.TabIndex = 162;
            this.lbl_Therioma.Text = "恶性肿瘤：";
            // 
            // lbl_Chronic_Kidney_Disease
            // 
            this.lbl_Chronic_Kidney_Disease.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Chronic_Kidney_Disease.Location = new System.Drawing.Point(797, 95);
            this.lbl_Chronic_Kidney_Disease.Name = "lbl_Chronic_Kidney_Disease";
            this.lbl_Chronic_Kidney_Disease.Size = new System.Drawing.Size(60, 14);
            this.lbl_Chronic_Kidney_Disease.TabIndex = 165;
            this.lbl_Chronic_Kidney_Disease.Text = "慢性肾病：";
            // 
            // lbl_AVHD
            // 
            this.lbl_AVHD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_AVHD.Location = new System.Drawing.Point(1061, 60);
            this.lbl_AVHD.Name = "lbl_AVHD";
            this.lbl_AVHD.Size = new System.Drawing.Size(72, 14);
            this.lbl_AVHD.TabIndex = 166;
            this.lbl_AVHD.Text = "心脏瓣膜病：";
            // 
            // lbl_Slow_Heart_Failure
            // 
            this.lbl_Slow_Heart_Failure.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Slow_Heart_Failure.Location = new System.Drawing.Point(4, 60);
            this.lbl_Slow_Heart_Failure.Name = "lbl_Slow_Heart_Failure";
            this.lbl_Slow_Heart_Failure.Size = new System.Drawing.Size(84, 14);
            this.lbl_Slow_Heart_Failure.TabIndex = 167;
            this.lbl_Slow_Heart_Failure.Text = "慢性心力衰竭：";
            // 
            // lbl_CHD
            // 
            this.lbl_CHD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CHD.Location = new System.Drawing.Point(40, 24);
            this.lbl_CHD.Name = "lbl_CHD";
            this.lbl_CHD.Size = new System.Drawing.Size(48, 14);
            this.lbl_CHD.TabIndex = 160;
            this.lbl_CHD.Text = "冠心病：";
            // 
            // lbl_HBJB
            // 
            this.lbl_HBJB.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_HBJB.Appearance.Options.UseFont = true;
            this.lbl_HBJB.Location = new System.Drawing.Point(6, 3);
            this.lbl_HBJB.Name = "lbl_HBJB";
            this.lbl_HBJB.Size = new System.Drawing.Size(65, 14);
            this.lbl_HBJB.TabIndex = 152;
            this.lbl_HBJB.Text = "合并疾病：";
            // 
            // pan_XXGJBYS
            // 
            this.pan_XXGJBYS.Controls.Add(this.radioGroup_Smoking_Status);
            this.pan_XXGJBYS.Controls.Add(this.radioGroup_Smoking);
            this.pan_XXGJBYS.Controls.Add(this.lbl_Smoking_Status);
            this.pan_XXGJBYS.Controls.Add(this.lbl_Smoking);
            this.pan_XXGJBYS.Controls.Add(this.radioGroup_Family_Disease);
            this.pan_XXGJBYS.Controls.Add(this.lbl_Family_Disease);
            this.pan_XXGJBYS.Controls.Add(this.radioGroup_Obesity);
            this.pan_XXGJBYS.Controls.Add(this.lbl_Obesity);
            this.pan_XXGJBYS.Controls.Add(this.radioGroup_Diabetes);
            this.pan_XXGJBYS.Controls.Add(this.lbl_Diabetes);
            this.pan_XXGJBYS.Controls.Add(this.radioGroup_FeritinFeritin);
            this.pan_XXGJBYS.Controls.Add(this.lbl_FeritinFeritin);
            this.pan_XXGJBYS.Controls.Add(this.radioGroup_Feritin);
            this.pan_XXGJBYS.Controls.Add(this.lbl_Feritin);
            this.pan_XXGJBYS.Controls.Add(this.lbl_XXGJBYS);
            this.pan_XXGJBYS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_XXGJBYS.Location = new System.Drawing.Point(1, 145);
            this.pan_XXGJBYS.Margin = new System.Windows.Forms.Padding(0);
            this.pan_XXGJBYS.Name = "pan_XXGJBYS";
            this.pan_XXGJBYS.Size = new System.Drawing.Size(1282, 60);
            this.pan_XXGJBYS.TabIndex = 8;
            // 
            // radioGroup_Smoking_Status
            // 
            this.radioGroup_Smoking_Status.Location = new System.Drawing.Point(859, 32);
            this.radioGroup_Smoking_Status.Name = "radioGroup_Smoking_Status";
            this.radioGroup_Smoking_Status.Properties.AllowMouseWheel = false;
            this.radioGroup_Smoking_Status.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "已戒烟"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "当前仍吸烟")});
            this.radioGroup_Smoking_Status.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Smoking_Status.Size = new System.Drawing.Size(159, 23);
            this.radioGroup_Smoking_Status.TabIndex = 6;
            this.radioGroup_Smoking_Status.Visible = false;
            // 
            // radioGroup_Smoking
            // 
            this.radioGroup_Smoking.Location = new System.Drawing.Point(584, 32);
            this.radioGroup_Smoking.Name = "radioGroup_Smoking";
            this.radioGroup_Smoking.Properties.AllowMouseWheel = false;
            this.radioGroup_Smoking.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Smoking.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Smoking.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_Smoking.TabIndex = 5;
            this.radioGroup_Smoking.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Smoking_SelectedIndexChanged);
            // 
            // lbl_Smoking_Status
            // 
            this.lbl_Smoking_Status.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Smoking_Status.Location = new System.Drawing.Point(797, 36);
            this.lbl_Smoking_Status.Name = "lbl_Smoking_Status";
            this.lbl_Smoking_Status.Size = new System.Drawing.Size(60, 14);
            this.lbl_Smoking_Status.TabIndex = 163;
            this.lbl_Smoking_Status.Text = "吸烟状态：";
            this.lbl_Smoking_Status.Visible = false;
            // 
            // lbl_Smoking
            // 
            this.lbl_Smoking.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Smoking.Location = new System.Drawing.Point(545, 36);
            this.lbl_Smoking.Name = "lbl_Smoking";
            this.lbl_Smoking.Size = new System.Drawing.Size(36, 14);
            this.lbl_Smoking.TabIndex = 164;
            this.lbl_Smoking.Text = "吸烟：";
            // 
            // radioGroup_Family_Disease
            // 
            this.radioGroup_Family_Disease.Location = new System.Drawing.Point(383, 32);
            this.radioGroup_Family_Disease.Name = "radioGroup_Family_Disease";
            this.radioGroup_Family_Disease.Properties.AllowMouseWheel = false;
            this.radioGroup_Family_Disease.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Family_Disease.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Family_Disease.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_Family_Disease.TabIndex = 4;
            // 
            // lbl_Family_Disease
            // 
            this.lbl_Family_Disease.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Family_Disease.Location = new System.Drawing.Point(170, 36);
            this.lbl_Family_Disease.Name = "lbl_Family_Disease";
            this.lbl_Family_Disease.Size = new System.Drawing.Size(211, 14);
            this.lbl_Family_Disease.TabIndex = 161;
            this.lbl_Family_Disease.Text = "早发CVD家族史(男<55岁，女<60岁)：";
            // 
            // radioGroup_Obesity
            // 
            this.radioGroup_Obesity.Location = new System.Drawing.Point(859, 5);
            this.radioGroup_Obesity.Name = "radioGroup_Obesity";
            this.radioGroup_Obesity.Properties.AllowMouseWheel = false;
            this.radioGroup_Obesity.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Obesity.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Obesity.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_Obesity.TabIndex = 3;
            // 
            // lbl_Obesity
            // 
            this.lbl_Obesity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Obesity.Location = new System.Drawing.Point(821, 9);
            this.lbl_Obesity.Name = "lbl_Obesity";
            this.lbl_Obesity.Size = new System.Drawing.Size(36, 14);
            this.lbl_Obesity.TabIndex = 159;
            this.lbl_Obesity.Text = "肥胖：";
            // 
            // radioGroup_Diabetes
            // 
            this.radioGroup_Diabetes.Location = new System.Drawing.Point(584, 5);
            this.radioGroup_Diabetes.Name = "radioGroup_Diabetes";
            this.radioGroup_Diabetes.Properties.AllowMouseWheel = false;
            this.radioGroup_Diabetes.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Diabetes.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Diabetes.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_Diabetes.TabIndex = 2;
            // 
            // lbl_Diabetes
            // 
            this.lbl_Diabetes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Diabetes.Location = new System.Drawing.Point(533, 9);
            this.lbl_Diabetes.Name = "lbl_Diabetes";
            this.lbl_Diabetes.Size = new System.Drawing.Size(48, 14);
            this.lbl_Diabetes.TabIndex = 157;
            this.lbl_Diabetes.Text = "糖尿病：";
            // 
            // radioGroup_FeritinFeritin
            // 
            this.radioGroup_FeritinFeritin.Location = new System.Drawing.Point(383, 5);
            this.radioGroup_FeritinFeritin.Name = "radioGroup_FeritinFeritin";
            this.radioGroup_FeritinFeritin.Properties.AllowMouseWheel = false;
            this.radioGroup_FeritinFeritin.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_FeritinFeritin.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_FeritinFeritin.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_FeritinFeritin.TabIndex = 1;
            // 
            // lbl_FeritinFeritin
            // 
            this.lbl_FeritinFeritin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_FeritinFeritin.Location = new System.Drawing.Point(320, 9);
            this.lbl_FeritinFeritin.Name = "lbl_FeritinFeritin";
            this.lbl_FeritinFeritin.Size = new System.Drawing.Size(60, 14);
            this.lbl_FeritinFeritin.TabIndex = 155;
            this.lbl_FeritinFeritin.Text = "高脂血症：";
            // 
            // radioGroup_Feritin
            // 
            this.radioGroup_Feritin.Location = new System.Drawing.Point(193, 5);
            this.radioGroup_Feritin.Name = "radioGroup_Feritin";
            this.radioGroup_Feritin.Properties.AllowMouseWheel = false;
            this.radioGroup_Feritin.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Feritin.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Feritin.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_Feritin.TabIndex = 0;
            // 
            // lbl_Feritin
            // 
            this.lbl_Feritin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Feritin.Location = new System.Drawing.Point(142, 9);
            this.lbl_Feritin.Name = "lbl_Feritin";
            this.lbl_Feritin.Size = new System.Drawing.Size(48, 14);
            this.lbl_Feritin.TabIndex = 153;
            this.lbl_Feritin.Text = "高血压：";
            // 
            // lbl_XXGJBYS
            // 
            this.lbl_XXGJBYS.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_XXGJBYS.Appearance.Options.UseFont = true;
            this.lbl_XXGJBYS.Location = new System.Drawing.Point(8, 9);
            this.lbl_XXGJBYS.Name = "lbl_XXGJBYS";
            this.lbl_XXGJBYS.Size = new System.Drawing.Size(130, 14);
            this.lbl_XXGJBYS.TabIndex = 152;
            this.lbl_XXGJBYS.Text = "心血管疾病危险因素：";
            // 
            // pan_Complication
            // 
            this.pan_Complication.Controls.Add(this.checkedListBox_Complication);
            this.pan_Complication.Controls.Add(this.lbl_Complication);
            this.pan_Complication.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Complication.Location = new System.Drawing.Point(1, 94);
            this.pan_Complication.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Complication.Name = "pan_Complication";
            this.pan_Complication.Size = new System.Drawing.Size(1282, 50);
            this.pan_Complication.TabIndex = 7;
            // 
            // checkedListBox_Complication
            // 
            this.checkedListBox_Complication.CheckOnClick = true;
            this.checkedListBox_Complication.ItemAutoHeight = true;
            this.checkedListBox_Complication.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("01", "休克"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("02", "机械性并发症"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("03", "感染"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("04", "再发心梗"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("05", "血栓"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("06", "缺血性卒中"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("07", "TIA"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("08", "出血"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("09", "呼吸衰竭"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("10", "肾衰竭"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("11", "死亡"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("12", "恶性心律失常"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("99", "无")});
            this.checkedListBox_Complication.Location = new System.Drawing.Point(117, 5);
            this.checkedListBox_Complication.MultiColumn = true;
            this.checkedListBox_Complication.Name = "checkedListBox_Complication";
            this.checkedListBox_Complication.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkedListBox_Complication.Size = new System.Drawing.Size(1112, 43);
            this.checkedListBox_Complication.TabIndex = 0;
            // 
            // lbl_Complication
            // 
            this.lbl_Complication.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Complication.Location = new System.Drawing.Point(66, 7);
            this.lbl_Complication.Name = "lbl_Complication";
            this.lbl_Complication.Size = new System.Drawing.Size(48, 14);
            this.lbl_Complication.TabIndex = 43;
            this.lbl_Complication.Text = "并发症：";
            // 
            // pan_Is_Heart_Failure
            // 
            this.pan_Is_Heart_Failure.Controls.Add(this.lbl_Total_Cost);
            this.pan_Is_Heart_Failure.Controls.Add(this.radioGroup_Is_Heart_Failure);
            this.pan_Is_Heart_Failure.Controls.Add(this.txt_Total_Cost);
            this.pan_Is_Heart_Failure.Controls.Add(this.lbl_Total_Cost_Unit);
            this.pan_Is_Heart_Failure.Controls.Add(this.txt_HOD);
            this.pan_Is_Heart_Failure.Controls.Add(this.lbl_Is_Heart_Failure);
            this.pan_Is_Heart_Failure.Controls.Add(this.lbl_HOD);
            this.pan_Is_Heart_Failure.Controls.Add(this.lbl_HOD_Unit);
            this.pan_Is_Heart_Failure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Is_Heart_Failure.Location = new System.Drawing.Point(1, 63);
            this.pan_Is_Heart_Failure.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Is_Heart_Failure.Name = "pan_Is_Heart_Failure";
            this.pan_Is_Heart_Failure.Size = new System.Drawing.Size(1282, 30);
            this.pan_Is_Heart_Failure.TabIndex = 4;
            // 
            // lbl_Total_Cost
            // 
            this.lbl_Total_Cost.Location = new System.Drawing.Point(514, 7);
            this.lbl_Total_Cost.Name = "lbl_Total_Cost";
            this.lbl_Total_Cost.Size = new System.Drawing.Size(48, 14);
            this.lbl_Total_Cost.TabIndex = 5;
            this.lbl_Total_Cost.Text = "总费用：";
            // 
            // radioGroup_Is_Heart_Failure
            // 
            this.radioGroup_Is_Heart_Failure.Location = new System.Drawing.Point(117, 3);
            this.radioGroup_Is_Heart_Failure.Name = "radioGroup_Is_Heart_Failure";
            this.radioGroup_Is_Heart_Failure.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Heart_Failure.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Heart_Failure.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_Heart_Failure.Size = new System.Drawing.Size(93, 23);
            this.radioGroup_Is_Heart_Failure.TabIndex = 0;
            // 
            // txt_Total_Cost
            // 
            this.txt_Total_Cost.Location = new System.Drawing.Point(565, 4);
            this.txt_Total_Cost.Name = "txt_Total_Cost";
            this.txt_Total_Cost.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,2})?";
            this.txt_Total_Cost.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Total_Cost.Size = new System.Drawing.Size(116, 20);
            this.txt_Total_Cost.TabIndex = 2;
            // 
            // lbl_Total_Cost_Unit
            // 
            this.lbl_Total_Cost_Unit.Location = new System.Drawing.Point(684, 7);
            this.lbl_Total_Cost_Unit.Name = "lbl_Total_Cost_Unit";
            this.lbl_Total_Cost_Unit.Size = new System.Drawing.Size(12, 14);
            this.lbl_Total_Cost_Unit.TabIndex = 6;
            this.lbl_Total_Cost_Unit.Text = "元";
            // 
            // txt_HOD
            // 
            this.txt_HOD.Location = new System.Drawing.Point(334, 4);
            this.txt_HOD.Name = "txt_HOD";
            this.txt_HOD.Properties.Mask.EditMask = "[0-9]*";
            this.txt_HOD.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_HOD.Size = new System.Drawing.Size(157, 20);
            this.txt_HOD.TabIndex = 1;
            // 
            // lbl_Is_Heart_Failure
            // 
            this.lbl_Is_Heart_Failure.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Heart_Failure.Location = new System.Drawing.Point(6, 7);
            this.lbl_Is_Heart_Failure.Name = "lbl_Is_Heart_Failure";
            this.lbl_Is_Heart_Failure.Size = new System.Drawing.Size(108, 14);
            this.lbl_Is_Heart_Failure.TabIndex = 44;
            this.lbl_Is_Heart_Failure.Text = "院内新发心力衰竭：";
            // 
            // lbl_HOD
            // 
            this.lbl_HOD.Location = new System.Drawing.Point(271, 7);
            this.lbl_HOD.Name = "lbl_HOD";
            this.lbl_HOD.Size = new System.Drawing.Size(60, 14);
            this.lbl_HOD.TabIndex = 6;
            this.lbl_HOD.Text = "住院天数：";
            // 
            // lbl_HOD_Unit
            // 
            this.lbl_HOD_Unit.Location = new System.Drawing.Point(493, 7);
            this.lbl_HOD_Unit.Name = "lbl_HOD_Unit";
            this.lbl_HOD_Unit.Size = new System.Drawing.Size(12, 14);
            this.lbl_HOD_Unit.TabIndex = 5;
            this.lbl_HOD_Unit.Text = "天";
            // 
            // pan_CP_Diagnosis_Code
            // 
            this.pan_CP_Diagnosis_Code.Controls.Add(this.time_Diagnosis_Time);
            this.pan_CP_Diagnosis_Code.Controls.Add(this.lbl_Diagnosis_Time);
            this.pan_CP_Diagnosis_Code.Controls.Add(this.radioGroup_CP_Diagnosis_Code);
            this.pan_CP_Diagnosis_Code.Controls.Add(this.lbl_CP_Diagnosis_Code);
            this.pan_CP_Diagnosis_Code.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_CP_Diagnosis_Code.Location = new System.Drawing.Point(1, 1);
            this.pan_CP_Diagnosis_Code.Margin = new System.Windows.Forms.Padding(0);
            this.pan_CP_Diagnosis_Code.Name = "pan_CP_Diagnosis_Code";
            this.pan_CP_Diagnosis_Code.Size = new System.Drawing.Size(1282, 30);
            this.pan_CP_Diagnosis_Code.TabIndex = 2;
            // 
            // time_Diagnosis_Time
            // 
            this.time_Diagnosis_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Diagnosis_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Diagnosis_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Diagnosis_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Diagnosis_Time.Location = new System.Drawing.Point(887, 4);
            this.time_Diagnosis_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Diagnosis_Time.Name = "time_Diagnosis_Time";
            this.time_Diagnosis_Time.Size = new System.Drawing.Size(157, 22);
            this.time_Diagnosis_Time.TabIndex = 1;
            this.time_Diagnosis_Time.TimeValue = "";
            // 
            // lbl_Diagnosis_Time
            // 
            this.lbl_Diagnosis_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Diagnosis_Time.Location = new System.Drawing.Point(824, 8);
            this.lbl_Diagnosis_Time.Name = "lbl_Diagnosis_Time";
            this.lbl_Diagnosis_Time.Size = new System.Drawing.Size(60, 14);
            this.lbl_Diagnosis_Time.TabIndex = 45;
            this.lbl_Diagnosis_Time.Text = "确诊时间：";
            // 
            // radioGroup_CP_Diagnosis_Code
            // 
            this.radioGroup_CP_Diagnosis_Code.Location = new System.Drawing.Point(78, 3);
            this.radioGroup_CP_Diagnosis_Code.Name = "radioGroup_CP_Diagnosis_Code";
            this.radioGroup_CP_Diagnosis_Code.Properties.AllowMouseWheel = false;
            this.radioGroup_CP_Diagnosis_Code.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "STEMI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "NSTEMI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "UA"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "主动脉夹层"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "肺动脉栓塞"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("6", "非ACS心源性胸痛"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7", "其它非心源性胸痛")});
            this.radioGroup_CP_Diagnosis_Code.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_CP_Diagnosis_Code.Size = new System.Drawing.Size(603, 24);
            this.radioGroup_CP_Diagnosis_Code.TabIndex = 0;
            // 
            // lbl_CP_Diagnosis_Code
            // 
            this.lbl_CP_Diagnosis_Code.Location = new System.Drawing.Point(15, 8);
            this.lbl_CP_Diagnosis_Code.Name = "lbl_CP_Diagnosis_Code";
            this.lbl_CP_Diagnosis_Code.Size = new System.Drawing.Size(60, 14);
            this.lbl_CP_Diagnosis_Code.TabIndex = 2;
            this.lbl_CP_Diagnosis_Code.Text = "出院诊断：";
            // 
            // pan_COVID19
            // 
            this.pan_COVID19.Controls.Add(this.radioGroup_COVID19);
            this.pan_COVID19.Controls.Add(this.lbl_COVID19);
            this.pan_COVID19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_COVID19.Location = new System.Drawing.Point(1, 32);
            this.pan_COVID19.Margin = new System.Windows.Forms.Padding(0);
            this.pan_COVID19.Name = "pan_COVID19";
            this.pan_COVID19.Size = new System.Drawing.Size(1282, 30);
            this.pan_COVID19.TabIndex = 18;
            // 
            // radioGroup_COVID19
            // 
            this.radioGroup_COVID19.Location = new System.Drawing.Point(78, 2);
            this.radioGroup_COVID19.Name = "radioGroup_COVID19";
            this.radioGroup_COVID19.Properties.AllowMouseWheel = false;
            this.radioGroup_COVID19.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "经筛查后排除 "),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "经筛查后确诊"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "未经筛查")});
            this.radioGroup_COVID19.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_COVID19.Size = new System.Drawing.Size(299, 23);
            this.radioGroup_COVID19.TabIndex = 0;
            // 
            // lbl_COVID19
            // 
            this.lbl_COVID19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_COVID19.Location = new System.Drawing.Point(8, 6);
            this.lbl_COVID19.Name = "lbl_COVID19";
            this.lbl_COVID19.Size = new System.Drawing.Size(66, 14);
            this.lbl_COVID19.TabIndex = 44;
            this.lbl_COVID19.Text = "COVID-19：";
            // 
            // pan_Leave_Time
            // 
            this.pan_Leave_Time.Controls.Add(this.radioGroup_Treatment_Result_Code);
            this.pan_Leave_Time.Controls.Add(this.lbl_Treatment_Result_Code);
            this.pan_Leave_Time.Controls.Add(this.time_Leave_Time);
            this.pan_Leave_Time.Controls.Add(this.lbl_Leave_Time);
            this.pan_Leave_Time.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Leave_Time.Location = new System.Drawing.Point(1, 634);
            this.pan_Leave_Time.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Leave_Time.Name = "pan_Leave_Time";
            this.pan_Leave_Time.Size = new System.Drawing.Size(1282, 30);
            this.pan_Leave_Time.TabIndex = 19;
            // 
            // radioGroup_Treatment_Result_Code
            // 
            this.radioGroup_Treatment_Result_Code.Location = new System.Drawing.Point(584, 2);
            this.radioGroup_Treatment_Result_Code.Name = "radioGroup_Treatment_Result_Code";
            this.radioGroup_Treatment_Result_Code.Properties.AllowMouseWheel = false;
            this.radioGroup_Treatment_Result_Code.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "治愈"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "好转"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "脑死亡离院"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("9", "其它原因离院")});
            this.radioGroup_Treatment_Result_Code.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Treatment_Result_Code.Size = new System.Drawing.Size(299, 24);
            this.radioGroup_Treatment_Result_Code.TabIndex = 1;
            // 
            // lbl_Treatment_Result_Code
            // 
            this.lbl_Treatment_Result_Code.Location = new System.Drawing.Point(521, 7);
            this.lbl_Treatment_Result_Code.Name = "lbl_Treatment_Result_Code";
            this.lbl_Treatment_Result_Code.Size = new System.Drawing.Size(60, 14);
            this.lbl_Treatment_Result_Code.TabIndex = 47;
            this.lbl_Treatment_Result_Code.Text = "治疗结果：";
            // 
            // time_Leave_Time
            // 
            this.time_Leave_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Leave_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Leave_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Leave_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Leave_Time.Location = new System.Drawing.Point(83, 3);
            this.time_Leave_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Leave_Time.Name = "time_Leave_Time";
            this.time_Leave_Time.Size = new System.Drawing.Size(157, 22);
            this.time_Leave_Time.TabIndex = 0;
            this.time_Leave_Time.TimeValue = "";
            // 
            // lbl_Leave_Time
            // 
            this.lbl_Leave_Time.Location = new System.Drawing.Point(20, 7);
            this.lbl_Leave_Time.Name = "lbl_Leave_Time";
            this.lbl_Leave_Time.Size = new System.Drawing.Size(60, 14);
            this.lbl_Leave_Time.TabIndex = 45;
            this.lbl_Leave_Time.Text = "出院时间：";
            // 
            // pan_TC_Value
            // 
            this.pan_TC_Value.Controls.Add(this.lbl_LDL_C_Value_Unit);
            this.pan_TC_Value.Controls.Add(this.txt_LDL_C_Value);
            this.pan_TC_Value.Controls.Add(this.lbl_LDL_C_Value);
            this.pan_TC_Value.Controls.Add(this.lbl_HDL_C_Value_Unit);
            this.pan_TC_Value.Controls.Add(this.txt_HDL_C_Value);
            this.pan_TC_Value.Controls.Add(this.lbl_HDL_C_Value);
            this.pan_TC_Value.Controls.Add(this.lbl_TG_Value_Unit);
            this.pan_TC_Value.Controls.Add(this.txt_TG_Value);
            this.pan_TC_Value.Controls.Add(this.lbl_TG_Value);
            this.pan_TC_Value.Controls.Add(this.lbl_TC_Value_Unit);
            this.pan_TC_Value.Controls.Add(this.txt_TC_Value);
            this.pan_TC_Value.Controls.Add(this.lbl_TC_Value);
            this.pan_TC_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_TC_Value.Location = new System.Drawing.Point(1, 408);
            this.pan_TC_Value.Margin = new System.Windows.Forms.Padding(0);
            this.pan_TC_Value.Name = "pan_TC_Value";
            this.pan_TC_Value.Size = new System.Drawing.Size(1282, 30);
            this.pan_TC_Value.TabIndex = 22;
            // 
            // lbl_LDL_C_Value_Unit
            // 
            this.lbl_LDL_C_Value_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_LDL_C_Value_Unit.Location = new System.Drawing.Point(1200, 7);
            this.lbl_LDL_C_Value_Unit.Name = "lbl_LDL_C_Value_Unit";
            this.lbl_LDL_C_Value_Unit.Size = new System.Drawing.Size(40, 14);
            this.lbl_LDL_C_Value_Unit.TabIndex = 84;
            this.lbl_LDL_C_Value_Unit.Text = "mmol/L";
            // 
            // txt_LDL_C_Value
            // 
            this.txt_LDL_C_Value.Location = new System.Drawing.Point(1136, 4);
            this.txt_LDL_C_Value.Name = "txt_LDL_C_Value";
            this.txt_LDL_C_Value.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,2})?";
            this.txt_LDL_C_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_LDL_C_Value.Size = new System.Drawing.Size(60, 20);
            this.txt_LDL_C_Value.TabIndex = 0;
            // 
            // lbl_LDL_C_Value
            // 
            this.lbl_LDL_C_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_LDL_C_Value.Location = new System.Drawing.Point(983, 7);
            this.lbl_LDL_C_Value.Name = "lbl_LDL_C_Value";
            this.lbl_LDL_C_Value.Size = new System.Drawing.Size(149, 14);
            this.lbl_LDL_C_Value.TabIndex = 83;
            this.lbl_LDL_C_Value.Text = "低密度脂蛋白(LDL-C)数值：";
            // 
            // lbl_HDL_C_Value_Unit
            // 
            this.lbl_HDL_C_Value_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_HDL_C_Value_Unit.Location = new System.Drawing.Point(741, 7);
            this.lbl_HDL_C_Value_Unit.Name = "lbl_HDL_C_Value_Unit";
            this.lbl_HDL_C_Value_Unit.Size = new System.Drawing.Size(40, 14);
            this.lbl_HDL_C_Value_Unit.TabIndex = 81;
            this.lbl_HDL_C_Value_Unit.Text = "mmol/L";
            // 
            // txt_HDL_C_Value
            // 
            this.txt_HDL_C_Value.Location = new System.Drawing.Point(678, 4);
            this.txt_HDL_C_Value.Name = "txt_HDL_C_Value";
            this.txt_HDL_C_Value.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,2})?";
            this.txt_HDL_C_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_HDL_C_Value.Size = new System.Drawing.Size(60, 20);
            this.txt_HDL_C_Value.TabIndex = 0;
            // 
            // lbl_HDL_C_Value
            // 
            this.lbl_HDL_C_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_HDL_C_Value.Location = new System.Drawing.Point(524, 7);
            this.lbl_HDL_C_Value.Name = "lbl_HDL_C_Value";
            this.lbl_HDL_C_Value.Size = new System.Drawing.Size(151, 14);
            this.lbl_HDL_C_Value.TabIndex = 80;
            this.lbl_HDL_C_Value.Text = "高密度脂蛋白(HDL-C)数值：";
            // 
            // lbl_TG_Value_Unit
            // 
            this.lbl_TG_Value_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_TG_Value_Unit.Location = new System.Drawing.Point(429, 7);
            this.lbl_TG_Value_Unit.Name = "lbl_TG_Value_Unit";
            this.lbl_TG_Value_Unit.Size = new System.Drawing.Size(40, 14);
            this.lbl_TG_Value_Unit.TabIndex = 78;
            this.lbl_TG_Value_Unit.Text = "mmol/L";
            // 
            // txt_TG_Value
            // 
            this.txt_TG_Value.Location = new System.Drawing.Point(366, 4);
            this.txt_TG_Value.Name = "txt_TG_Value";
            this.txt_TG_Value.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,2})?";
            this.txt_TG_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_TG_Value.Size = new System.Drawing.Size(60, 20);
            this.txt_TG_Value.TabIndex = 1;
            // 
            // lbl_TG_Value
            // 
            this.lbl_TG_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_TG_Value.Location = new System.Drawing.Point(254, 7);
            this.lbl_TG_Value.Name = "lbl_TG_Value";
            this.lbl_TG_Value.Size = new System.Drawing.Size(110, 14);
            this.lbl_TG_Value.TabIndex = 77;
            this.lbl_TG_Value.Text = "甘油三酯(TG)数值：";
            // 
            // lbl_TC_Value_Unit
            // 
            this.lbl_TC_Value_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_TC_Value_Unit.Location = new System.Drawing.Point(199, 7);
            this.lbl_TC_Value_Unit.Name = "lbl_TC_Value_Unit";
            this.lbl_TC_Value_Unit.Size = new System.Drawing.Size(40, 14);
            this.lbl_TC_Value_Unit.TabIndex = 75;
            this.lbl_TC_Value_Unit.Text = "mmol/L";
            // 
            // txt_TC_Value
            // 
            this.txt_TC_Value.Location = new System.Drawing.Point(136, 4);
            this.txt_TC_Value.Name = "txt_TC_Value";
            this.txt_TC_Value.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,2})?";
            this.txt_TC_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_TC_Value.Size = new System.Drawing.Size(60, 20);
            this.txt_TC_Value.TabIndex = 0;
            // 
            // lbl_TC_Value
            // 
            this.lbl_TC_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_TC_Value.Location = new System.Drawing.Point(24, 7);
            this.lbl_TC_Value.Name = "lbl_TC_Value";
            this.lbl_TC_Value.Size = new System.Drawing.Size(109, 14);
            this.lbl_TC_Value.TabIndex = 74;
            this.lbl_TC_Value.Text = "总胆固醇(TC)数值：";
            // 
            // UC_Outcome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.table_Outcome);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UC_Outcome";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(1290, 810);
            this.Load += new System.EventHandler(this.UC_Outcome_Load);
            this.table_Outcome.ResumeLayout(false);
            this.pan_CYDY.ResumeLayout(false);
            this.pan_CYDY.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_Retardant_Rete_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_Retardant_Rete_Count.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_Statins_Rete_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_Statins_Rete_Count.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_AceiOrArb_Rete_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_AceiOrArb_Rete_Count.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_DAPT_Rete_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_DAPT_Rete_Count.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_Retardant_Other.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_Statins_Other.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_AceiOrArb_Other.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_DAPT_Other.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Out_Drug_Retardant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Out_Drug_Statins.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Out_Drug_AceiOrArb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Out_Drug_DAPT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_Retardant_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_Statins_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_AceiOrArb_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_DAPT_Dose.Properties)).EndInit();
            this.pan_Mission_Education.ResumeLayout(false);
            this.pan_Mission_Education.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Mission_Education)).EndInit();
            this.pan_Remote_ECG_Transmission.ResumeLayout(false);
            this.pan_Remote_ECG_Transmission.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Trans_Way.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Remote_ECG_Transmission.Properties)).EndInit();
            this.pan_Is_Trans_PCI.ResumeLayout(false);
            this.pan_Is_Trans_PCI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Direct_Catheter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Trans_PCI.Properties)).EndInit();
            this.pan_OutCome_Code.ResumeLayout(false);
            this.pan_OutCome_Code.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Death_Cause_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_OutCome_Code.Properties)).EndInit();
            this.pan_UCG.ResumeLayout(false);
            this.pan_UCG.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LVEF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Part_Vntricular.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Vntricular_Aneurysm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_UCG.Properties)).EndInit();
            this.pan_Troponin_72h_Type.ResumeLayout(false);
            this.pan_Troponin_72h_Type.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_CTNI_Max_Value_Unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BNP_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Troponin_72h_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_BNP_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CTNI_Max_Value.Properties)).EndInit();
            this.pan_HBJB.ResumeLayout(false);
            this.pan_HBJB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Brian_Vascellum_Desc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_AF_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_NYHA_Level.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Previous_Revascularization.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Brian_Vascellum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_AF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Thyroid_Disease.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_COPD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Peptic_Ulcer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Aortic_Aneurysm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Anemia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Peripheral_Artery_Disease.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Therioma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Chronic_Kidney_Disease.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_AVHD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Slow_Heart_Failure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CHD.Properties)).EndInit();
            this.pan_XXGJBYS.ResumeLayout(false);
            this.pan_XXGJBYS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Smoking_Status.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Smoking.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Family_Disease.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Obesity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Diabetes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_FeritinFeritin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Feritin.Properties)).EndInit();
            this.pan_Complication.ResumeLayout(false);
            this.pan_Complication.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Complication)).EndInit();
            this.pan_Is_Heart_Failure.ResumeLayout(false);
            this.pan_Is_Heart_Failure.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Heart_Failure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Total_Cost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HOD.Properties)).EndInit();
            this.pan_CP_Diagnosis_Code.ResumeLayout(false);
            this.pan_CP_Diagnosis_Code.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CP_Diagnosis_Code.Properties)).EndInit();
            this.pan_COVID19.ResumeLayout(false);
            this.pan_COVID19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_COVID19.Properties)).EndInit();
            this.pan_Leave_Time.ResumeLayout(false);
            this.pan_Leave_Time.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Treatment_Result_Code.Properties)).EndInit();
            this.pan_TC_Value.ResumeLayout(false);
            this.pan_TC_Value.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LDL_C_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HDL_C_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TG_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TC_Value.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
