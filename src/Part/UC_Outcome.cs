/*
 * Provides the prognosis assessment form for a chest-pain patient, built from DevExpress editors
 * arranged in one table layout panel. The constructor only stores the patient GUID and wristband
 * number, and all loading waits for the Load event. On load, the table is switched to double
 * buffering. Next, the four discharge-medication lookups are filled from the shared public
 * dictionaries, and only then is the patient's outcome record bound into the form. Filling the
 * lookups before binding means the drug lists already hold their items when the patient's values
 * arrive.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using static HL_FristAidPlatform_Public.Enumerate;

namespace HL_FristAidPlatform_ChestPain.Part
{
    /// <summary>
    /// 预后评估
    /// </summary>
    public partial class UC_Outcome : UserControl, ISave
    {
        #region 变量
        /// <summary>
        /// 患者信息表
        /// </summary>
        private DataTable Cur_PatientDT = new DataTable();
        /// <summary>
        /// 预后评估表
        /// </summary>
        private DataTable Cur_OutComeInfoDT = new DataTable();
        /// <summary>
        /// 出院带药表
        /// </summary>
        private DataTable Cur_OutDrugDT = new DataTable();
        //等待加载
        private Loading loading = new Loading();
        /// <summary>
        /// 当前患者GUID
        /// </summary>
        private string Cur_PatientGuid;

        /// <summary>
        /// 当前患者手环编号
        /// </summary>
        private long Cur_PatientWristStrapID;

        /// <summary>
        /// Standard designer container field; it starts as null here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region 控件
        /// <summary>
        /// Layout panel that holds the form's sections. The Load handler turns on its protected
        /// DoubleBuffered flag so this large grid of editors repaints as one image instead of
        /// control by control.
        /// </summary>
        private TableLayoutPanel table_Outcome;
        /// <summary>
        /// Each pan_ field is one section panel of the form, grouping a caption label with the
        /// editors for one item of the assessment.
        /// </summary>
        private Panel pan_CP_Diagnosis_Code;
        private Panel pan_Is_Heart_Failure;
        private Panel pan_Complication;
        private Panel pan_XXGJBYS;
        private Panel pan_HBJB;
        private Panel pan_Troponin_72h_Type;
        private Panel pan_UCG;
        private Panel pan_OutCome_Code;
        private Panel pan_Is_Trans_PCI;
        private Panel pan_Remote_ECG_Transmission;
        /// <summary>
        /// Radio groups hold single-choice answers, while the two checked list boxes (complications
        /// and mission education) allow several ticked items at once.
        /// </summary>
        private RadioGroup radioGroup_CP_Diagnosis_Code;
        private LabelControl lbl_CP_Diagnosis_Code;
        private TimeControl time_Diagnosis_Time;
        private LabelControl lbl_Diagnosis_Time;
        private RadioGroup radioGroup_Is_Heart_Failure;
        private LabelControl lbl_Is_Heart_Failure;
        private TextEdit txt_HOD;
        private LabelControl lbl_HOD_Unit;
        private LabelControl lbl_HOD;
        private LabelControl lbl_Total_Cost;
        private TextEdit txt_Total_Cost;
        private LabelControl lbl_Total_Cost_Unit;
        private CheckedListBoxControl checkedListBox_Complication;
        private LabelControl lbl_Complication;
        /// <summary>
        /// The troponin section pairs a type choice with a maximum value text edit, whose unit is
        /// picked separately in comboBox_CTNI_Max_Value_Unit.
        /// </summary>
        private RadioGroup radioGroup_Troponin_72h_Type;
        private TextEdit txt_CTNI_Max_Value;
        private LabelControl lbl_Troponin_72h_Type;
        private LabelControl lbl_BNP_Value_Unit;
        /// <summary>
        /// The BNP value is entered as text next to the BNP type radio group, with its unit shown
        /// by a fixed label rather than a selectable one.
        /// </summary>
        private TextEdit txt_BNP_Value;
        private RadioGroup radioGroup_BNP_Type;
        private LabelControl lbl_BNP_Value;
        private LabelControl lbl_BNP_Type;
        private LabelControl lbl_LVEF_Unit;
        private TextEdit txt_LVEF;
        private RadioGroup radioGroup_Part_Vntricular;
        private RadioGroup radioGroup_Vntricular_Aneurysm;
        private RadioGroup radioGroup_UCG;
        private LabelControl lbl_LVEF;
        private LabelControl lbl_Part_Vntricular;
        private LabelControl lbl_Vntricular_Aneurysm;
        private LabelControl lbl_UCG;
        private RadioGroup radioGroup_OutCome_Code;
        private LabelControl lbl_Outcome_Code;
        private LabelControl lbl_Death_Cause_Code;
        private RadioGroup radioGroup_Death_Cause_Code;
        private TimeControl time_Decision_Operation_Time;
        private RadioGroup radioGroup_Is_Direct_Catheter;
        private RadioGroup radioGroup_Is_Trans_PCI;
        private LabelControl lbl_Is_Direct_Catheter;
        private LabelControl lbl_Is_Trans_PCI;
        private LabelControl label_Decision_Operation_Time;
        private ComboBoxEdit comboBox_Trans_Way;
        private LabelControl lbl_Trans_Way;
        private TimeControl time_Trans_ECG_Time;
        private RadioGroup radioGroup_Remote_ECG_Transmission;
        private LabelControl lbl_Remote_ECG_Transmission;
        private LabelControl lbl_Trans_ECG_Time;
        private Panel pan_Mission_Education;
        private LabelControl lbl_Mission_Education;
        private CheckedListBoxControl checkedListBox_Mission_Education;
        private Panel pan_COVID19;
        private LabelControl lbl_COVID19;
        private RadioGroup radioGroup_COVID19;
        private Panel pan_Leave_Time;
        private Panel pan_CYDY;
        private TimeControl time_Leave_Time;
        private LabelControl lbl_Leave_Time;
        /// <summary>
        /// Discharge medication controls come in four parallel sets (Retardant, Statins, AceiOrArb,
        /// DAPT). Each set has a frequency time combo, a count combo, an "other" text, a drug
        /// lookup and a dose text, so a change to one class usually needs the same change to the
        /// other three.
        /// </summary>
        private ComboBoxEdit comboBox_Out_Drug_Retardant_Rete_Time;
        private ComboBoxEdit comboBox_Out_Drug_Retardant_Rete_Count;
        private ComboBoxEdit comboBox_Out_Drug_Statins_Rete_Time;
        private ComboBoxEdit comboBox_Out_Drug_Statins_Rete_Count;
        private ComboBoxEdit comboBox_Out_Drug_AceiOrArb_Rete_Time;
        private ComboBoxEdit comboBox_Out_Drug_AceiOrArb_Rete_Count;
        private ComboBoxEdit comboBox_Out_Drug_DAPT_Rete_Time;
        private ComboBoxEdit comboBox_Out_Drug_DAPT_Rete_Count;
        private TextEdit txt_Out_Drug_Retardant_Other;
        private TextEdit txt_Out_Drug_Statins_Other;
        private TextEdit txt_Out_Drug_AceiOrArb_Other;
        private TextEdit txt_Out_Drug_DAPT_Other;
        /// <summary>
        /// These four lookups are the only controls whose item lists are filled in this code, each
        /// from its own dictionary type in BindOutDrug.
        /// </summary>
        private LookUpEdit lookUp_Out_Drug_Retardant;
        private LookUpEdit lookUp_Out_Drug_Statins;
        private LookUpEdit lookUp_Out_Drug_AceiOrArb;
        private LookUpEdit lookUp_Out_Drug_DAPT;
        private TextEdit txt_Out_Drug_Retardant_Dose;
        private LabelControl lbl_Out_Drug_Retardant;
        private TextEdit txt_Out_Drug_Statins_Dose;
        private LabelControl lbl_Out_Drug_Statins;
        private TextEdit txt_Out_Drug_AceiOrArb_Dose;
        private LabelControl lbl_Out_Drug_AceiOrArb;
        private TextEdit txt_Out_Drug_DAPT_Dose;
        private LabelControl lbl_Out_Drug_Retardant_Dose;
        private LabelControl lbl_Out_Drug_Statins_Dose;
        private LabelControl lbl_Out_Drug_Retardant_Rete_Count;
        private LabelControl lbl_Out_Drug_Statins_Rete_Count;
        private LabelControl lbl_Out_Drug_AceiOrArb_Rete_Count;
        private LabelControl lbl_Out_Drug_DAPT_Rete_Count;
        private LabelControl lbl_Out_Drug_DAPT;
        private LabelControl lbl_Out_Drug_AceiOrArb_Dose;
        private LabelControl lbl_Out_Drug_Retardant_Dose_Unit;
        private LabelControl lbl_Out_Drug_Statins_Dose_Unit;
        private LabelControl lbl_Out_Drug_DAPT_Dose;
        private LabelControl lbl_Out_Drug_AceiOrArb_Dose_Unit;
        private LabelControl lbl_Out_Drug_DAPT_Dose_Unit;
        private LabelControl lbl_CYDY;
        private LabelControl lbl_HBJB;
        private LabelControl lbl_XXGJBYS;
        /// <summary>
        /// Medical history items below are each a yes/no style radio group beside a caption label;
        /// some, such as smoking, AF and cerebrovascular disease, have a second radio group for
        /// status, type or description.
        /// </summary>
        private RadioGroup radioGroup_Feritin;
        private LabelControl lbl_Feritin;
        private RadioGroup radioGroup_FeritinFeritin;
        private LabelControl lbl_FeritinFeritin;
        private RadioGroup radioGroup_Diabetes;
        private LabelControl lbl_Diabetes;
        private RadioGroup radioGroup_Obesity;
        private LabelControl lbl_Obesity;
        private RadioGroup radioGroup_Family_Disease;
        private LabelControl lbl_Family_Disease;
        private RadioGroup radioGroup_Smoking_Status;
        private RadioGroup radioGroup_Smoking;
        private LabelControl lbl_Smoking_Status;
        private LabelControl lbl_Smoking;
        private RadioGroup radioGroup_Brian_Vascellum_Desc;
        private RadioGroup radioGroup_AF_Type;
        private RadioGroup radioGroup_NYHA_Level;
        private RadioGroup radioGroup_Previous_Revascularization;
        private LabelControl lbl_Brian_Vascellum_Desc;
        private LabelControl lbl_AF_Type;
        private RadioGroup radioGroup_Brian_Vascellum;
        private RadioGroup radioGroup_AF;
        private LabelControl lbl_NYHA_Level;
        private LabelControl lbl_Previous_Revascularization;
        private RadioGroup radioGroup_Thyroid_Disease;
        private RadioGroup radioGroup_COPD;
        private RadioGroup radioGroup_Peptic_Ulcer;
        private RadioGroup radioGroup_Aortic_Aneurysm;
        private RadioGroup radioGroup_Anemia;
        private RadioGroup radioGroup_Peripheral_Artery_Disease;
        private RadioGroup radioGroup_Therioma;
        private RadioGroup radioGroup_Chronic_Kidney_Disease;
        private RadioGroup radioGroup_AVHD;
        private RadioGroup radioGroup_Slow_Heart_Failure;
        private LabelControl lbl_Brian_Vascellum;
        private LabelControl lbl_Thyroid_Disease;
        private RadioGroup radioGroup_CHD;
        private LabelControl lbl_COPD;
        private LabelControl lbl_Peptic_Ulcer;
        private LabelControl lbl_Aortic_Aneurysm;
        private LabelControl lbl_Anemia;
        private LabelControl lbl_AF;
        private LabelControl lbl_Peripheral_Artery_Disease;
        private LabelControl lbl_Therioma;
        private LabelControl lbl_Chronic_Kidney_Disease;
        private LabelControl lbl_AVHD;
        private LabelControl lbl_Slow_Heart_Failure;
        private LabelControl lbl_CHD;
        /// <summary>
        /// The lipid section gives TC, TG, HDL_C and LDL_C each a text edit, a caption label and a
        /// unit label, all inside one panel.
        /// </summary>
        private Panel pan_TC_Value;
        private LabelControl lbl_TC_Value_Unit;
        private TextEdit txt_TC_Value;
        private LabelControl lbl_TC_Value;
        private LabelControl lbl_TG_Value_Unit;
        private TextEdit txt_TG_Value;
        private LabelControl lbl_TG_Value;
        private LabelControl lbl_HDL_C_Value_Unit;
        private TextEdit txt_HDL_C_Value;
        private LabelControl lbl_HDL_C_Value;
        private LabelControl lbl_LDL_C_Value_Unit;
        private TextEdit txt_LDL_C_Value;
        private LabelControl lbl_LDL_C_Value;
        /// <summary>
        /// Buttons for saving and for the DAPT dose; their click handling is not part of this code.
        /// </summary>
        private SimpleButton btn_Save_OutDrug;
        private SimpleButton btn_Out_Drug_DAPT_Dose;
        private ComboBoxEdit comboBox_CTNI_Max_Value_Unit;
        private RadioGroup radioGroup_Treatment_Result_Code;
        private LabelControl lbl_Treatment_Result_Code;
        #endregion
        #region 构造函数
        /// <summary>
        /// The wristband ID defaults to 0, so a caller that only has the patient GUID can still
        /// create the control. Patient data is bound only once the Load event runs, not here.
        /// </summary>
        public UC_Outcome(string _patientGuid, long _patientWristStrapID = 0)
        {
            // Creates the child controls first, so every control field is set before the Load
            // handler or any binding touches them.
            InitializeComponent();
            // The stored GUID is the key later passed to BindInfo on load; changing it after Load
            // does not rebind the form.
            this.Cur_PatientGuid = _patientGuid;
            // Stored as given, including the default 0 when the caller omits it.
            this.Cur_PatientWristStrapID = _patientWristStrapID;
        }

        /// <summary>
        /// DoubleBuffered is a protected member of Control, so it is set here through reflection
        /// with NonPublic and Instance binding flags rather than by direct assignment. This cuts
        /// flicker when the many editors in the table redraw or resize.
        /// </summary>
        private void UC_Outcome_Load(object sender, EventArgs e)
        {
            //把DoubleBuffered它设置为true
            this.table_Outcome.GetType().GetProperty("DoubleBuffered", System.Reflection.BindingFlags.NonPublic
            | System.Reflection.BindingFlags.Instance).SetValue(this.table_Outcome, true, null);

            // Fills dictionary-backed lists before any patient data is loaded, so the lookups
            // already have their entries when saved values are bound.
            BindData();
            // Loads the outcome data for the GUID captured in the constructor; this is the only
            // place the shown code starts patient binding.
            BindInfo(this.Cur_PatientGuid);
        }
        #endregion
        #region 数据绑定
        /// <summary>
        /// Binds only reference lists that do not depend on the patient, currently just the
        /// discharge-drug lookups.
        /// </summary>
        private void BindData()
        {
            // Delegates all list filling to BindOutDrug, so adding another dictionary-backed
            // editor would normally mean another call here.
            BindOutDrug();
        }

        /// <summary>
        /// Each of the four drug lookups gets its matching PublicDictionaryType through the same
        /// SetLookUpList call with identical extra arguments. The only difference between the calls
        /// is the control and the dictionary, so the order of the four calls has no effect on the
        /// result.
        /// </summary>
        private void BindOutDrug()
        {
            //双抗
            HL_FristAidPlatform_Public.PublicClass.SetLookUpList(this.lookUp_Out_Drug_DAPT, PublicDictionaryType.DAPT, true, "请选择");
            //RAS系统抑制剂
            HL_FristAidPlatform_Public.PublicClass.SetLookUpList(this.lookUp_Out_Drug_AceiOrArb, PublicDictionaryType.AceiOrArb, true, "请选择");
            //他汀
            HL_FristAidPlatform_Public.PublicClass.SetLookUpList(this.lookUp_Out_Drug_Statins, PublicDictionaryType.Statins, true, "请选择");
            //抗凝药
            HL_FristAidPlatform_Public.PublicClass.SetLookUpList(this.lookUp_Out_Drug_Retardant, PublicDictionaryType.Retardant, true, "请选择");
        }
        #endregion
        #region 方法
        /// <summary>
        /// 绑定信息
        /// </summary>
        /// <param name="PatientGuid"></param>
        private void BindInfo(string PatientGuid)
        {
            //绑定预后评估
            BindOutComeInfo(PatientGuid);
        }
        #endregion

    }
}
