using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{

    public partial class Form_ChestPain_Outcome : XtraForm
    {
        /// <summary>
        /// Holds the default 0 until something assigns it. Code that reads it must not assume a
        /// real wrist strap number has been set.
        /// </summary>
        private long Cur_PatientWristStrapID;
        /// <summary>
        /// This field and the next start as null rather than empty. Guard reads accordingly when
        /// the form is used before they are set.
        /// </summary>
        private string Cur_PatientGuid;
        private string Cur_HospitalGuid;
        /// <summary>
        /// These identifier fields are public and writable by any caller, so their values can
        /// change from outside the form at any time. Until assigned they are null. Keep their names
        /// as they are, since code outside this class may refer to them directly.
        /// </summary>
        public string kxguid1;
        public string kxguid2;
        public string tzguid1;
        public string tzguid2;
        public string tzguid3;
        /// <summary>
        /// Like the fields above, this one is public and null by default, and is kept separate from
        /// the other groups of identifiers.
        /// </summary>
        public string aceiguid1;
        public string stzyguid1;
        /// <summary>
        /// From here on, each field is a control of the form. Most prompts come as a LabelControl
        /// paired with a Label named lbl_Hint_ plus the same suffix. When adding an input, keep
        /// that naming so the pair stays easy to find.
        /// </summary>
        private SimpleButton btn_Save;
        private PanelControl pan_Save;
        private XtraScrollableControl xtraScrollableControl;
        private GroupControl groupControl_HZQKBZ;
        private LabelControl lbl_Remark;
        private GroupControl groupControl_CYZD;
        private RadioGroup radioGroup_Is_Heart_Failure;
        private TextEdit txt_HOD;
        private LabelControl lbl_HOD;
        private LabelControl lbl_Is_Heart_Failure;
        private LabelControl lbl_Diagnosis_Time;
        private RadioGroup radioGroup_CP_Diagnosis_Code;
        private LabelControl lbl_CP_Diagnosis_Code;
        private TextEdit txt_Total_Cost;
        private LabelControl lbl_HOD_Unit;
        private LabelControl lbl_Total_Cost_Unit;
        private LabelControl lbl_Total_Cost;
        private TimeControl time_Diagnosis_Time;
        private MemoEdit txt_OperationRreminder;
        private Label lbl_Hint_STEMI_Give_UP_Treatment;
        private PanelControl panel_CYZD_CYZD;
        private Label label_CYZD;
        private Label lbl_Hint_Diagnosis_Time;
        private PanelControl panel_CYZD_YNXFXLSJ;
        private Label lbl_Hint_Is_Heart_Failure;
        private PanelControl panel_CYZD_BFZ;
        private Label lbl_Hint_Complication;
        private LabelControl lbl_Complication;
        private CheckedListBoxControl checkedListBox_Complication;
        private PanelControl panel_CYZD_NACS;
        private Label lbl_Hint_NACS_Type;
        private LabelControl lbl_NACS_Type;
        private CheckedListBoxControl checkedListBox_NACS_Type;
        private PanelControl panel_CYZD_QTNACS;
        private Label lbl_Hint_Other_NACS_Type;
        private LabelControl lbl_Other_NACS_Type;
        private CheckedListBoxControl checkedListBox_Other_NACS_Type;
        private GroupControl groupControl_WXYS;
        private Label lbl_Hint_Total_Cost;
        private Label lbl_Hint_HOD;
        private RadioGroup radioGroup_Smoking;
        private RadioGroup radioGroup_Family_Disease;
        private Label lbl_Hint_Smoking;
        private RadioGroup radioGroup_Obesity;
        private Label lbl_Hint_Family_Disease;
        private Label lbl_Hint_Obesity;
        private RadioGroup radioGroup_Diabetes;
        private Label lbl_Hint_Diabetes;
        private LabelControl lbl_Smoking;
        /// <summary>
        /// The group name repeats a word. Use it exactly as written, because renaming it here alone
        /// breaks every other reference to the field.
        /// </summary>
        private RadioGroup radioGroup_FeritinFeritin;
        private LabelControl lbl_Family_Disease;
        private LabelControl lbl_Obesity;
        private Label lbl_Hint_FeritinFeritin;
        private LabelControl lbl_Diabetes;
        private RadioGroup radioGroup_Feritin;
        private LabelControl lbl_FeritinFeritin;
        private Label lbl_Hint_Feritin;
        private LabelControl lbl_Feritin;
        private RadioGroup radioGroup_Smoking_Status;
        private Label lbl_Hint_Smoking_Status;
        private LabelControl lbl_Smoking_Status;
        private GroupControl groupControl_HBJB;
        private Label label_HBJB;
        private Label label_WXYS;
        private RadioGroup radioGroup_CHD;
        private LabelControl lbl_CHD;
        private Label lbl_Hint_CHD;
        private RadioGroup radioGroup_AF_Type;
        private RadioGroup radioGroup_Previous_Revascularization;
        private LabelControl lbl_AF_Type;
        private RadioGroup radioGroup_AF;
        private LabelControl lbl_Previous_Revascularization;
        private Label lbl_Hint_AF_Type;
        private LabelControl lbl_AF;
        private Label lbl_Hint_Previous_Revascularization;
        private Label lbl_Hint_AF;
        private RadioGroup radioGroup_Brian_Vascellum_Desc;
        private RadioGroup radioGroup_NYHA_Level;
        private LabelControl lbl_Brian_Vascellum_Desc;
        private RadioGroup radioGroup_Brian_Vascellum;
        private LabelControl lbl_NYHA_Level;
        private Label lbl_Hint_Brian_Vascellum_Desc;
        private RadioGroup radioGroup_Slow_Heart_Failure;
        private LabelControl lbl_Brian_Vascellum;
        private Label lbl_Hint_NYHA_Level;
        private Label lbl_Hint_Brian_Vascellum;
        private LabelControl lbl_Slow_Heart_Failure;
        private Label lbl_Hint_Slow_Heart_Failure;
        private RadioGroup radioGroup_Thyroid_Disease;
        private RadioGroup radioGroup_COPD;
        private RadioGroup radioGroup_Peptic_Ulcer;
        private RadioGroup radioGroup_Aortic_Aneurysm;
        private RadioGroup radioGroup_Anemia;
        private RadioGroup radioGroup_Peripheral_Artery_Disease;
        private RadioGroup radioGroup_Therioma;
        private RadioGroup radioGroup_Chronic_Kidney_Disease;
        private RadioGroup radioGroup_AVHD;
        private LabelControl lbl_Thyroid_Disease;
        private LabelControl lbl_COPD;
        private LabelControl lbl_Peptic_Ulcer;
        private LabelControl lbl_Aortic_Aneurysm;
        private LabelControl lbl_Anemia;
        private LabelControl lbl_Peripheral_Artery_Disease;
        private Label lbl_Hint_Thyroid_Disease;
        private LabelControl lbl_Therioma;
        private LabelControl lbl_Chronic_Kidney_Disease;
        private Label lbl_Hint_COPD;
        private Label lbl_Hint_Peptic_Ulcer;
        private LabelControl lbl_AVHD;
        private Label lbl_Hint_Aortic_Aneurysm;
        private Label lbl_Hint_Anemia;
        private Label lbl_Hint_Therioma;
        private Label lbl_Hint_Peripheral_Artery_Disease;
        private Label lbl_Hint_Chronic_Kidney_Disease;
        private Label lbl_Hint_AVHD;
        private GroupControl groupControl_JCJG;
        private Label label_JCJG;
        private RadioGroup radioGroup_Troponin_72h_Type;
        private Label lbl_Hint_Troponin_72h_Type;
        private RadioGroup radioGroup_Troponin_72h;
        private LabelControl lbl_Troponin_72h_Type;
        private Label lbl_Hint_Troponin_72h;
        private LabelControl lbl_Troponin_72h;
        private LabelControl lbl_BNP_Value_Unit;
        private TextEdit txt_BNP_Value;
        private TextEdit txt_CTNI_Max_Value;
        private RadioGroup radioGroup_BNP_Type;
        private RadioGroup radioGroup_BNP;
        private Label lbl_Hint_BNP;
        private LabelControl lbl_BNP;
        private Label lbl_Hint_BNP_Type;
        private LabelControl lbl_BNP_Type;
        private LabelControl lbl_BNP_Value;
        private LabelControl lbl_TC_Value_Unit;
        private TextEdit txt_TC_Value;
        private RadioGroup radioGroup_TG;
        private RadioGroup radioGroup_TC;
        private LabelControl lbl_TC_Value;
        private Label lbl_Hint_TG;
        private Label lbl_Hint_TC;
        private LabelControl lbl_TG;
        private LabelControl lbl_TC;
        private LabelControl lbl_HDL_C_Value_Unit;
        private LabelControl lbl_TG_Value_Unit;
        private TextEdit txt_HDL_C_Value;
        private TextEdit txt_TG_Value;
        private Label lbl_Hint_HDL_C_Value;
        private Label lbl_Hint_TG_Value;
        private Label lbl_Hint_TC_Value;
        private RadioGroup radioGroup_HDL_C;
        private LabelControl lbl_HDL_C_Value;
        private LabelControl lbl_TG_Value;
        private Label lbl_Hint_HDL_C;
        private LabelControl lbl_HDL_C;
        private LabelControl lbl_LVEF_Unit;
        private LabelControl lbl_LDL_C_Value_Unit;
        private TextEdit txt_LVEF;
        private TextEdit txt_LDL_C_Value;
        private Label lbl_Hint_LDL_C_Value;
        private RadioGroup radioGroup_UCG;
        private RadioGroup radioGroup_LDL_C;
        private LabelControl lbl_LVEF;
        private LabelControl lbl_LDL_C_Value;
        private Label lbl_Hint_UCG;
        private Label lbl_Hint_LDL_C;
        private LabelControl lbl_UCG;
        private LabelControl lbl_LDL_C;
        /// <summary>
        /// The spelling in these control names is what other code refers to. Change it only
        /// together with every place that uses it.
        /// </summary>
        private RadioGroup radioGroup_Vntricular_Aneurysm;
        private LabelControl lbl_Vntricular_Aneurysm;
        private RadioGroup radioGroup_Part_Vntricular;
        private LabelControl lbl_Part_Vntricular;
        private GroupControl groupControl_CYXX;
        private PanelControl panel_CYXX_ZYTS;
        private RadioGroup radioGroup_OutCome_Code;
        private LabelControl lbl_Outcome_Code;
        private PanelControl panel_CYXX_CYSJ;
        private TimeControl time_Leave_Time;
        private LabelControl lbl_Leave_Time;
        private RadioGroup radioGroup_Treatment_Result_Code;
        private LabelControl lbl_Treatment_Result_Code;
        private GroupControl groupControl_CYDY;
        private Label lbl_Hint_Treatment_Result_Code;
        private Label lbl_Hint_Leave_Time;
        private Label lbl_Hint_Outcome_Code;
        private SimpleButton btn_Out_Drug_DAPT_Dose;
        private RadioGroup radioGroup_Out_Drug_Is_DAPT;
        private TextEdit txt_Out_Drug_DAPT_Dose;
        private Label lbl_Hint_Out_Drug_DAPT;
        private Label lbl_Hint_Out_Drug_Is_DAPT;
        private LabelControl lbl_Out_Drug_DAPT;
        private LabelControl lbl_Out_Drug_Is_DAPT;
        private Label lbl_Hint_Out_Drug_DAPT_Dose;
        private LabelControl lbl_Out_Drug_DAPT_Dose;
        private LabelControl lbl_Out_Drug_DAPT_Dose_Unit;
        private RadioGroup radioGroup_Out_Drug_Is_Retardant;
        private RadioGroup radioGroup_Out_Drug_Is_Statins;
        private RadioGroup radioGroup_Out_Drug_Is_AceiOrArb;
        private LabelControl lbl_Out_Drug_Is_Retardant;
        private LabelControl lbl_Out_Drug_Is_Statins;
        private LabelControl lbl_Out_Drug_Is_AceiOrArb;
        private TextEdit txt_Out_Drug_Retardant_Dose;
        private LabelControl lbl_Out_Drug_Retardant;
        private TextEdit txt_Out_Drug_Statins_Dose;
        private LabelControl lbl_Out_Drug_Statins;
        private TextEdit txt_Out_Drug_AceiOrArb_Dose;
        private Label lbl_Hint_Out_Drug_Retardant_Dose;
        private LabelControl lbl_Out_Drug_AceiOrArb;
        private Label lbl_Hint_Out_Drug_Statins_Dose;
        private LabelControl lbl_Out_Drug_Retardant_Dose;
        private Label lbl_Hint_Out_Drug_AceiOrArb_Dose;
        private LabelControl lbl_Out_Drug_Statins_Dose;
        private Label lbl_Hint_Out_Drug_Retardant;
        private LabelControl lbl_Out_Drug_AceiOrArb_Dose;
        private Label lbl_Hint_Out_Drug_Statins;
        private LabelControl lbl_Out_Drug_Retardant_Dose_Unit;
        private Label lbl_Hint_Out_Drug_AceiOrArb;
        private LabelControl lbl_Out_Drug_Statins_Dose_Unit;
        private Label lbl_Hint_Out_Drug_Is_Retardant;
        private LabelControl lbl_Out_Drug_AceiOrArb_Dose_Unit;
        private Label lbl_Hint_Out_Drug_Is_Statins;
        private Label lbl_Hint_Out_Drug_Is_AceiOrArb;
        private PanelControl panel_CYXX_LYXJ;
        private LabelControl lbl_Mission_Education;
        private Label label_CYXX;
        private Label label_CYDY;
        private CheckedListBoxControl checkedListBox_Mission_Education;
        private PanelControl panel_CYXX_ZSQTYY;
        private TimeControl time_Hand_Time;
        private CheckEdit checkEdit_Is_Net_Hospital;
        private RadioGroup radioGroup_Is_Direct_Catheter;
        private LabelControl lbl_Hospital_Name;
        private RadioGroup radioGroup_Is_Trans_PCI;
        private LabelControl lbl_Is_Direct_Catheter;
        private LabelControl lbl_Hand_Time;
        private LabelControl lbl_Is_Trans_PCI;
        private LabelControl label_Decision_Operation_Time;
        private Label lbl_Hint_Hand_Time;
        private Label lbl_Hint_Remote_ECG_Transmission;
        private LabelControl lbl_Remote_ECG_Transmission;
        private TimeControl time_Trans_ECG_Time;
        private TimeControl time_Decision_Operation_Time;
        private RadioGroup radioGroup_Remote_ECG_Transmission;
        private LabelControl lbl_Trans_ECG_Time;
        private ComboBoxEdit comboBox_Trans_Way;
        private LabelControl lbl_Trans_Way;
        private PanelControl panel_CYXX_SW;
        private TimeControl time_Death_Time;
        private LabelControl lbl_Death_Cause_Code;
        private RadioGroup radioGroup_Death_Cause_Code;
        private LabelControl lbl_Death_Time;
        private LabelControl lbl_Death_Cause_Desc;
        private PanelControl panel_CYXX_ZSQTKS;
        private TimeControl time_Transfer_Date;
        private TextEdit txt_Admission_Dept;
        private LabelControl lbl_Admission_Dept;
        private LabelControl lbl_Transfer_Date;
        private LabelControl lbl_Transfer_Reason;
        private Label lbl_Hint_Death_Cause_Code;
        private Label lbl_Hint_Death_Time;
        private Label label_HZQKBZ;
        private SimpleButton btn_Save_OutDrug;
        private LookUpEdit lookUp_Out_Drug_DAPT;
        private LookUpEdit lookUp_Out_Drug_AceiOrArb;
        private LookUpEdit lookUp_Out_Drug_Statins;
        private LookUpEdit lookUp_Out_Drug_Retardant;
        private LabelControl lbl_Out_Drug_DAPT_Rete_Count;
        private Label lbl_Hint_Out_Drug_DAPT_Rete_Count;
        private LabelControl lbl_Out_Drug_Retardant_Rete_Count;
        private LabelControl lbl_Out_Drug_Statins_Rete_Count;
        private LabelControl lbl_Out_Drug_AceiOrArb_Rete_Count;
        private Label lbl_Hint_Out_Drug_Retardant_Rete_Count;
        private Label lbl_Hint_Out_Drug_Statins_Rete_Count;
        private Label lbl_Hint_Out_Drug_AceiOrArb_Rete_Count;
        private ComboBoxEdit comboBox_Out_Drug_DAPT_Rete_Time;
        private ComboBoxEdit comboBox_Out_Drug_DAPT_Rete_Count;
        private ComboBoxEdit comboBox_Out_Drug_Retardant_Rete_Time;
        private ComboBoxEdit comboBox_Out_Drug_Retardant_Rete_Count;
        private ComboBoxEdit comboBox_Out_Drug_Statins_Rete_Time;
        private ComboBoxEdit comboBox_Out_Drug_Statins_Rete_Count;
        private ComboBoxEdit comboBox_Out_Drug_AceiOrArb_Rete_Count;
        private ComboBoxEdit comboBox_Out_Drug_AceiOrArb_Rete_Time;
        private ComboBoxEdit comboBox_CTNI_Max_Value_Unit;
        private RadioGroup radioGroup_COVID19;
        private LabelControl lbl_COVID19;
        /// <summary>
        /// These free-text fields are plain Windows Forms TextBox controls, not DevExpress
        /// TextEdit. Their API and styling differ, so code that treats all text inputs alike must
        /// handle both types.
        /// </summary>
        private TextBox txt_Remark;
        private TextBox txt_Out_Drug_DAPT_Other;
        private TextBox txt_Out_Drug_AceiOrArb_Other;
        private TextBox txt_Out_Drug_Statins_Other;
        private TextBox txt_Out_Drug_Retardant_Other;
        private TextBox txt_Death_Cause_Desc;
        private TextBox txt_Transfer_Reason;
        private TextBox txt_Hospital_Name;
        /// <summary>
        /// The fields ending in _1, _2 and _3 repeat one drug row across several panels. A change
        /// to one row's controls usually has to be made to every copy, or the rows will stop
        /// matching.
        /// </summary>
        private PanelControl panel_CYDY_KXXB_1;
        private SimpleButton btn_Add_KXXB;
        private SimpleButton btn_Delete_KXXB;
        /// <summary>
        /// This second row copies the first DAPT row's lookup, dose, unit, other-text and frequency
        /// controls under a _2 suffix.
        /// </summary>
        private PanelControl panel_CYDY_KXXB_2;
        private TextEdit txt_Out_Drug_DAPT_Dose_2;
        private LabelControl lbl_Out_Drug_DAPT_Dose_Unit_2;
        private Label lbl_Hint_Out_Drug_DAPT_2;
        private TextBox txt_Out_Drug_DAPT_Other_2;
        private Label lbl_Hint_Out_Drug_DAPT_Rete_Count_2;
        private LabelControl lbl_Out_Drug_DAPT_Dose_2;
        private Label lbl_Hint_Out_Drug_DAPT_Dose_2;
        private LabelControl lbl_Out_Drug_DAPT_2;
        private LabelControl lbl_Out_Drug_DAPT_Rete_Count_2;
        private ComboBoxEdit comboBox_Out_Drug_DAPT_Rete_Time_2;
        private ComboBoxEdit comboBox_Out_Drug_DAPT_Rete_Count_2;
        private LookUpEdit lookUp_Out_Drug_DAPT_2;
        private PanelControl panel_CYDY_ZZJ;
        /// <summary>
        /// Panels _2 and _3 carry a full set of Statins controls, and each has its own delete
        /// button. The first row's controls are the ones declared earlier without a suffix.
        /// </summary>
        private PanelControl panel_CYDY_TZYW_3;
        private LookUpEdit lookUp_Out_Drug_Statins_3;
        private TextEdit txt_Out_Drug_Statins_Dose_3;
        private LabelControl lbl_Out_Drug_Statins_3;
        private Label lbl_Hint_Out_Drug_Statins_Dose_3;
        private TextBox txt_Out_Drug_Statins_Other_3;
        private LabelControl lbl_Out_Drug_Statins_Dose_3;
        private LabelControl lbl_Out_Drug_Statins_Rete_Count_3;
        private Label lbl_Hint_Out_Drug_Statins_Rete_Count_3;
        private ComboBoxEdit comboBox_Out_Drug_Statins_Rete_Count_3;
        private LabelControl lbl_Out_Drug_Statins_Dose_Unit_3;
        private Label lbl_Hint_Out_Drug_Statins_3;
        private SimpleButton btn_Delete_TZYW_2;
        private ComboBoxEdit comboBox_Out_Drug_Statins_Rete_Time_3;
        private PanelControl panel_CYDY_TZYW_2;
        private LookUpEdit lookUp_Out_Drug_Statins_2;
        private TextEdit txt_Out_Drug_Statins_Dose_2;
        private LabelControl lbl_Out_Drug_Statins_2;
        private Label lbl_Hint_Out_Drug_Statins_Dose_2;
        private TextBox txt_Out_Drug_Statins_Other_2;
        private LabelControl lbl_Out_Drug_Statins_Dose_2;
        private LabelControl lbl_Out_Drug_Statins_Rete_Count_2;
        private Label lbl_Hint_Out_Drug_Statins_Rete_Count_2;
        private ComboBoxEdit comboBox_Out_Drug_Statins_Rete_Count_2;
        private LabelControl lbl_Out_Drug_Statins_Dose_Unit_2;
        private Label lbl_Hint_Out_Drug_Statins_2;
        private SimpleButton btn_Delete_TZYW_1;
        private ComboBoxEdit comboBox_Out_Drug_Statins_Rete_Time_2;
        /// <summary>
        /// Panel _1 holds the add button, not a copy of the drug controls.
        /// </summary>
        private PanelControl panel_CYDY_TZYW_1;
        private SimpleButton btn_Add_TZYW_1;
        private GroupControl groupControl_ZYYY;
        /// <summary>
        /// From this group on, several controls have generic designer names such as labelControl2
        /// or label3. Find a control by its type and the panel it sits in, not by its name.
        /// </summary>
        private LookUpEdit lookUpEdit_PCSK9_NAME;
        private LookUpEdit lookUpEdit_KNYWNAME;
        private Label label_ZYYY;
        private RadioGroup radioGroup_IS_PCSK9;
        private RadioGroup radioGroup_IS_KNYW;
        private RadioGroup radioGroup_IS_JTYW;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private TextEdit textEdit_PCSK9_DOSE;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private Label label3;
        private LabelControl labelControl9;
        private LabelControl labelControl14;
        private Label label6;
        private Label label8;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private ComboBoxEdit comboBoxEdit_ARNI_FREQUENCY_RANGE;
        private ComboBoxEdit comboBoxEdit_ARNI_FREQUENCY;
        private RadioGroup radioGroup_IS_ARNI;
        private LabelControl labelControl1;
        private TextEdit textEdit_ARNI_DOSE;
        private LabelControl labelControl5;
        private Label label1;
        private LabelControl labelControl8;
        private Label label2;
        private Label label4;
        private LabelControl labelControl10;
        private TimeControl time_BALLOON_EXPANSION_TIME;
        private LabelControl labelControl11;
        private PanelControl panel_CYXX_ZYSJ;
        private TimeControl time_Start_Radiography_Time;
        private LabelControl lbl_Start_Radiography_Time;
        private LabelControl lbl_After_Thrombolysis_Radiography;
        private RadioGroup radioGroup_After_Thrombolysis_Radiography;
        private CheckedListBoxControl checkedListBoxControl_JTYWNAME;
        /// <summary>
        /// This generically named radio group and textBox1 sit next to the troponin unit and HbA1c
        /// controls. Their role can only be found from where they are placed and wired, so check
        /// that before reusing or removing them.
        /// </summary>
        private RadioGroup radioGroup1;
        private ComboBoxEdit comboBox_CTNT_Operational;
        private LabelControl labelControl12;
        private TextBox textBox1;
        private LabelControl labelControl13;
        private LabelControl labelControl18;
        private TextEdit textEdit_HbA1C_VALUE;
        private RadioGroup radioGroup_IS_HbA1C;
        private LabelControl labelControl16;
        private Label label7;
        private LabelControl labelControl17;
        private ComboBoxEdit comboBoxEdit_LIPOPROTEIN_UNIT;
        private TextEdit textEdit_LIPOPROTEIN_VALUE;
        private RadioGroup radioGroup_IS_LIPOPROTEIN;
        private LabelControl labelControl15;
        private Label label5;
    }
}
