/*
 * Holds the state of a DevExpress XtraForm: three private Cur_ identifier fields, a private
 * message string, eight public fields that any code holding the form can read or overwrite, and a
 * long list of editor and layout controls. The controls mix DevExpress editors such as RadioGroup,
 * TextEdit, MemoEdit, ComboBoxEdit, CheckEdit and CheckedListBoxControl with plain WinForms Label,
 * TextBox, CheckBox, RadioButton and Panel types, plus GroupControl and PanelControl containers
 * and TimeControl fields. Every field starts as null or zero, because none has an initializer
 * other than the explicit 0 on imageSave. Controls and values must therefore be assigned before
 * any member reads them, or the read sees null or 0.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Treatment : XtraForm
    {
        /// <summary>
        /// A 64-bit integer that holds 0 until something assigns it, so a 0 here cannot be told
        /// apart from a value that was never set. Being private, it can be written only by members
        /// of this class.
        /// </summary>
        private long Cur_PatientWristStrapID;
        /// <summary>
        /// Both GUID-named fields are plain strings, not System.Guid values, so no format is
        /// enforced when they are assigned. They are null until set, and any code that compares,
        /// concatenates or parses them must allow for null first.
        /// </summary>
        private string Cur_PatientGuid;
        private string Cur_HospitalGuid;

        /// <summary>
        /// A private string that is null until assigned. Nothing in its declaration fixes its
        /// content or length.
        /// </summary>
        private string newMsg;

        /// <summary>
        /// The explicit 0 initializer gives the same value an int field would get by default.
        /// Because it is a public field rather than a property, any caller holding the form can
        /// change it directly, and no code runs on the change.
        /// </summary>
        public int imageSave = 0;
        /// <summary>
        /// Seven public string fields, cuzd through qrxcl, share one pattern. Each is null until
        /// assigned and can be set from outside the class without any check, so readers must handle
        /// null and arbitrary text. Their short names are kept as they stand.
        /// </summary>
        public string cuzd;
        public string zgz;
        public string zcwxfj;
        public string cs;
        public string zypci;
        public string cl;
        public string qrxcl;

        /// <summary>
        /// Like every control field below it, this button reference is null until assigned.
        /// Touching any of these controls before that assignment throws a NullReferenceException,
        /// so setup must run before any handler or data-loading code uses them.
        /// </summary>
        private SimpleButton btn_Save;
        private PanelControl pan_Save;
        /// <summary>
        /// XtraScrollableControl is a DevExpress container that adds scroll bars when its content
        /// is larger than its visible area. Controls placed inside it can extend past the form's
        /// height and still be reached.
        /// </summary>
        private XtraScrollableControl xtraScrollableControl;
        private GroupControl groupControl_ZD;
        private LabelControl lbl_Diagnosis_Time;
        /// <summary>
        /// A DevExpress RadioGroup allows at most one selected item at a time. Its EditValue holds
        /// the Value of the selected item, or null when nothing is selected, so code reading it
        /// must handle the null case.
        /// </summary>
        private RadioGroup radioGroup_CP_Diagnosis_Code;
        private LabelControl lbl_CP_Diagnosis_Code;
        private PanelControl panel_ZD_ZD;
        private PanelControl panel_ZD_CBZDSJ;
        private PanelControl panel_ZD_XGNFJ;
        private PanelControl panel_ZD_YXSJC;
        private GroupControl groupControl_HZQKBB;
        private LabelControl lbl_Patient_Remark;
        /// <summary>
        /// TimeControl comes from one of the imported namespaces and is used for many time-named
        /// fields in this class. Its members are whatever that type defines.
        /// </summary>
        private TimeControl time_Diagnosis_Time;
        /// <summary>
        /// MemoEdit is the multi-line DevExpress text editor. Its text can contain line breaks, so
        /// code that stores or displays the value on one line must expect them.
        /// </summary>
        private MemoEdit txt_OperationRreminder;
        private GroupControl groupControl_XDT;
        /// <summary>
        /// The fully qualified System.Windows.Forms.Label type pins these fields to the WinForms
        /// label whatever the using directives import. They are a different type from the
        /// DevExpress LabelControl fields, so one kind cannot be assigned to or passed in place of
        /// the other.
        /// </summary>
        private System.Windows.Forms.Label label_XDT;
        private RadioGroup radioGroup_Has_ECG_Image;
        private LabelControl lbl_Has_ECG_Image;
        private System.Windows.Forms.Label lbl_Hint_Has_ECG_Image;
        private System.Windows.Forms.Label lbl_Hint_No_ECG_Image_Reason;
        private LabelControl lbl_No_ECG_Image_Reason;
        private PanelControl panel_XDT_XDT;
        private PanelControl panel_XDT_SCXDT;
        private PanelControl panel_XDT_YCXDTCS;
        private TimeControl time_Tran_Time;
        /// <summary>
        /// A DevExpress ComboBoxEdit with the default TextEditStyle lets the user type text that is
        /// not among its Items. Its EditValue is therefore not guaranteed to match a list entry
        /// unless the style restricts it.
        /// </summary>
        private ComboBoxEdit comboBox_Is_Remote_ECGTran;
        private LabelControl lbl_Is_Remote_ECGTran;
        private LabelControl lbl_Tran_Time;
        private LabelControl lbl_Remote_ECG_Transmission;
        private RadioGroup radioGroup_Remote_ECG_Transmission;
        private System.Windows.Forms.Label lbl_Hint_Remote_ECG_Transmission;
        private System.Windows.Forms.Label lbl_Hint_Is_Remote_ECGTran;
        private System.Windows.Forms.Label lbl_Hint_Tran_Time;
        private TimeControl time_ECG_Time;
        private SimpleButton btn_Upload_ECG;
        private TextEdit txt_ECGNumber;
        private LabelControl lbl_ECGNumber;
        private LabelControl lbl_ECG_Time;
        private TimeControl time_ECG_Diagnose_Time;
        private System.Windows.Forms.Label lbl_Hint_ECG_Diagnose_Time;
        private System.Windows.Forms.Label lbl_Hint_ECG_Time;
        private LabelControl lbl_ECG_Diagnose_Time;
        private GroupControl groupControl_SYSJC;
        private PanelControl panel_SYSJC_SCJGDB;
        private TimeControl time_CTNT_Blood_Time;
        private ComboBoxEdit comboBox_CTNT_Status;
        private SimpleButton btn_CTNT_Report;
        private TimeControl time_CTNT_Report_Time;
        private RadioGroup radioGroup_CTNT;
        /// <summary>
        /// TextEdit stores what the user typed, not a number. A numeric reading of this value has
        /// to be parsed, and parsing fails on empty or non-numeric text unless it is guarded, for
        /// example with TryParse.
        /// </summary>
        private TextEdit txt_CTNT_Value;
        private System.Windows.Forms.Label lbl_Hint_CTNT_Blood_Time;
        private ComboBoxEdit comboBox_CTNT_Unit;
        private System.Windows.Forms.Label lbl_Hint_CTNT_Report_Time;
        private LabelControl lbl_CTNT_Blood_Time;
        private System.Windows.Forms.Label lbl_Hint_CTNT;
        private LabelControl lbl_CTNT_Report_Time;
        private LabelControl lbl_CTNT;
        private PanelControl panel_SYSJC_JGDB;
        private System.Windows.Forms.Label lbl_Hint_Is_CTNT;
        private LabelControl lbl_Is_CTNT;
        /// <summary>
        /// Each of the many radioGroup_Is_ fields is a separate single-choice editor with its own
        /// EditValue. A choice in one does not change any other; only code that links them can do
        /// that.
        /// </summary>
        private RadioGroup radioGroup_Is_CTNT;
        private PanelControl panel_SYSJC_QT;
        private System.Windows.Forms.Label lbl_Hint_Is_Ddimer;
        private System.Windows.Forms.Label lbl_Hint_Is_CR;
        private LabelControl lbl_Is_Ddimer;
        private LabelControl lbl_Is_CR;
        private RadioGroup radioGroup_Is_Ddimer;
        private LabelControl lbl_Ddimer_Value;
        private RadioGroup radioGroup_Is_CR;
        private System.Windows.Forms.Label lbl_Hint_Ddimer_Value;
        private LabelControl lbl_CR_Value;
        private TextEdit txt_Ddimer_Value;
        private System.Windows.Forms.Label lbl_Hint_CR_Value;
        private TextEdit txt_CR_Value;
        private System.Windows.Forms.Label label_SYSJC;
        private System.Windows.Forms.Label lbl_Hint_Is_CKMB;
        private System.Windows.Forms.Label lbl_Hint_Is_MYO;
        private System.Windows.Forms.Label lbl_Hint_Is_NTproBNP;
        private System.Windows.Forms.Label lbl_Hint_Is_BNP;
        private LabelControl lbl_Is_CKMB;
        private LabelControl lbl_Is_MYO;
        /// <summary>
        /// Three unit ComboBoxEdits (CKMB, MYO, Ddimer) are declared here and a fourth for CTNT
        /// earlier. The BNP, NTproBNP and CR units use LabelControl fields instead, so those units
        /// are shown as text and not chosen.
        /// </summary>
        private ComboBoxEdit comboBox_CKMB_Unit;
        private ComboBoxEdit comboBox_MYO_Unit;
        private ComboBoxEdit comboBox_Ddimer_Unit;
        private LabelControl lbl_Is_NTproBNP;
        private LabelControl lbl_Is_BNP;
        private RadioGroup radioGroup_Is_CKMB;
        private RadioGroup radioGroup_Is_MYO;
        private RadioGroup radioGroup_Is_NTproBNP;
        private LabelControl lbl_CKMB_Value;
        private RadioGroup radioGroup_Is_BNP;
        private LabelControl lbl_MYO_Value;
        private System.Windows.Forms.Label lbl_Hint_CKMB_Value;
        private LabelControl lbl_NTproBNP_Value;
        private System.Windows.Forms.Label lbl_Hint_MYO_Value;
        private LabelControl lbl_BNP_Unit;
        private LabelControl lbl_NTproBNP_Unit;
        private LabelControl lbl_CR_Unit;
        private LabelControl lbl_BNP_Value;
        private System.Windows.Forms.Label lbl_Hint_NTproBNP_Value;
        private TextEdit txt_CKMB_Value;
        private System.Windows.Forms.Label lbl_Hint_BNP_Value;
        private TextEdit txt_MYO_Value;
        private TextEdit txt_NTproBNP_Value;
        private TextEdit txt_BNP_Value;
        private GroupControl groupControl_XNKHZ;
        private System.Windows.Forms.Label label_XNKHZ;
        private PanelControl panel_XNKHZ_HZLX;
        private RadioGroup radioGroup_IMCD_Type;
        private LabelControl lbl_IMCD_Type;
        private TimeControl time_Consultation_Time;
        private TimeControl time_Notice_IMCD_Time;
        private System.Windows.Forms.Label lbl_Hint_Consultation_Time;
        private System.Windows.Forms.Label lbl_Hint_IMCD_Type;
        private LabelControl lbl_Consultation_Time;
        private System.Windows.Forms.Label lbl_Hint_Notice_IMCD_Time;
        private LabelControl lbl_Notice_IMCD_Time;
        private PanelControl panel_XNKHZ_XNKHZ;
        private RadioGroup radioGroup_Is_Notice_IMCD;
        private LabelControl lbl_Is_Notice_IMCD;
        private System.Windows.Forms.Label lbl_Hint_Is_Notice_IMCD;
        private System.Windows.Forms.Label label_ZD;
        private RadioGroup radioGroup_Give_UP_Treatment;
        private System.Windows.Forms.Label lbl_Hint_Give_UP_Treatment;
        private System.Windows.Forms.Label lbl_Hint_CP_Diagnosis_Code;
        private LabelControl lbl_Give_UP_Treatment;
        private LabelControl lbl_Doctor_Name;
        private RadioGroup radioGroup_Killip_Level;
        private RadioGroup radioGroup_Is_Bypass_CCU;
        private LabelControl lbl_Is_Bypass_CCU;
        private RadioGroup radioGroup_Is_Bypass_Emergency;
        private LabelControl lbl_Is_Bypass_Emergency;
        private LabelControl lbl_Killip_Level;
        private System.Windows.Forms.Label lbl_Hint_Is_Bypass_CCU;
        private System.Windows.Forms.Label lbl_Hint_Is_Bypass_Emergency;
        private System.Windows.Forms.Label lbl_Hint_Killip_Level;
        private GroupControl groupControl_YW;
        private PanelControl panel_YW_Is_KXXBZL;
        private PanelControl panel_YW_KXXBZL;
        private RadioGroup radioGroup_Is_Drug;
        private System.Windows.Forms.Label lbl_Hint_Is_Drug;
        private LabelControl lbl_Is_Drug;
        private TextEdit txt_Aspirin_Dose;
        private LabelControl lbl_Aspirin_Dose;
        private LabelControl lbl_Aspirin_Dose_Unit;
        private TimeControl time_Aspirin_Time;
        private LabelControl lbl_Aspirin_Time;
        private TextEdit txt_Ticagrelor_Dose;
        private TextEdit txt_Clopidogrel_Dose;
        private LabelControl lbl_Ticagrelor_Dose_Unit;
        private LabelControl lbl_Clopidogrel_Dose_Unit;
        private LabelControl lbl_Ticagrelor_Dose;
        private LabelControl lbl_Clopidogrel_Dose;
        private TimeControl time_Ticagrelor_Time;
        private LabelControl lbl_Ticagrelor_Time;
        private TimeControl time_Clopidogrel_Time;
        private LabelControl lbl_Clopidogrel_Time;
        private PanelControl panel_YW_KN;
        private TextEdit txt_Anticoagulation_Dose_YW;
        private LabelControl lbl_Anticoagulation_Dose_YW;
        private TimeControl time_Anticoagulation_Time_YW;
        private LabelControl lbl_Anticoagulation_Time_YW;
        private PanelControl panel_YW_Is_KN;
        private RadioGroup radioGroup_Is_Anticoagulation;
        private System.Windows.Forms.Label lbl_Hint_Is_Anticoagulation;
        private LabelControl lbl_Is_Anticoagulation;
        private TextEdit txt_Anticoagulation_Unit_YW;
        private LabelControl lbl_Anticoagulation_Unit_YW;
        private ComboBoxEdit comboBox_Anticoagulation_Drug_YW;
        private LabelControl lbl_Anticoagulation_Drug_YW;
        private PanelControl panel_YW_TDZL;
        private RadioGroup radioGroup_Receptor_Retardant_Using;
        private LabelControl lbl_Receptor_Retardant_Using;
        private RadioGroup radioGroup_Intensify_Statins_Treat;
        private LabelControl lbl_Intensify_Statins_Treat;
        private GroupControl groupControl_ZGZCS;
        private System.Windows.Forms.Label label_ZGZCS;
        private System.Windows.Forms.Label label_YW;
        private RadioGroup radioGroup_Is_Reperfusion;
        private System.Windows.Forms.Label lbl_Hint_Is_Reperfusion;
        private LabelControl lbl_Is_Reperfusion;
        private System.Windows.Forms.Label lbl_Hint_Measures;
        private LabelControl lbl_Measures;
        private PanelControl panel_ZGZCS_ZGZCS;
        private PanelControl panel_ZGZCS_NZGZCS;
        private System.Windows.Forms.Label lbl_Hint_No_Reperfusion_Reason;
        private LabelControl lbl_No_Reperfusion_Reason;
        private PanelControl panel_ZGZCS_ZJPCI;
        private LabelControl lbl_Measures_Doctor_Name_ZGZCS;
        private TimeControl time_Decision_Operation_Time_ZGZCS;
        private LabelControl lbl_Decision_Operation_Time_ZGZCS;
        private TimeControl time_Sign_Agree_Time_ZGZCS;
        private LabelControl lbl_Sign_Agree_Time_ZGZCS;
        private TimeControl time_Start_Agree_Time_ZGZCS;
        private LabelControl lbl_Start_Agree_Time_ZGZCS;
        private TimeControl time_Start_Conduit_Time_ZGZCS;
        private LabelControl lbl_Start_Conduit_Time_ZGZCS;
        private PanelControl panel_ZGZCS_ZQJR;
        private TimeControl time_Start_Radiography_Time_ZQJR;
        private System.Windows.Forms.Label lbl_Hint_Start_Radiography_Time_ZQJR;
        private TimeControl time_Decision_Operation_Time_ZQJR;
        private LabelControl lbl_Start_Radiography_Time_ZQJR;
        private System.Windows.Forms.Label lbl_Hint_Decision_Operation_Time_ZQJR;
        private LabelControl lbl_Decision_Operation_Time_ZQJR;
        private System.Windows.Forms.Label lbl_Hint_Start_Conduit_Time_ZGZCS;
        private System.Windows.Forms.Label lbl_Hint_Sign_Agree_Time_ZGZCS;
        private System.Windows.Forms.Label lbl_Hint_Decision_Operation_Time_ZGZCS;
        private System.Windows.Forms.Label lbl_Hint_Start_Agree_Time_ZGZCS;
        private PanelControl panel_ZGZCS_CABG;
        private TimeControl time_Start_CABG_Time;
        private System.Windows.Forms.Label lbl_Hint_Start_CABG_Time;
        private LabelControl lbl_Start_CABG_Time;
        private System.Windows.Forms.Label lbl_Hint_Decision_CABG_Time;
        private LabelControl lbl_Decision_CABG_Time;
        private PanelControl panel_ZGZCS_ZYPCI;
        private RadioGroup radioGroup_TPCI_Type;
        private LabelControl lbl_TPCI_Type;
        private System.Windows.Forms.Label lbl_Hint_TPCI_Type;
        private GroupControl groupControl_YNRSZL;
        private RadioGroup radioGroup_Is_Repatency_DT;
        private LabelControl lbl_Is_Repatency_DT;
        private PanelControl panel_YNRSZL_2;
        private RadioGroup radioGroup_Is_Direct;
        private LabelControl label_Diagnosis_Unit_Code_DT;
        private TimeControl time_Throm_END_Time_DT;
        private TimeControl time_Throm_Start_Time_DT;
        private TimeControl time_Throm_Sign_Agree_Time;
        private LabelControl lbl_Is_Direct;
        private TimeControl time_Throm_Start_Agree_Time;
        private RadioGroup radioGroup_Throm_Drug_Code_DT;
        private LabelControl lbl_Throm_END_Time_DT;
        private LabelControl lbl_Throm_Start_Time_DT;
        private LabelControl lbl_Throm_Sign_Agree_Time;
        private LabelControl lbl_Throm_Start_Agree_Time;
        private RadioGroup radioGroup_Throm_Drug_Type_DT;
        private LabelControl lbl_Throm_Drug_Type_DT;
        private LabelControl lbl_Throm_Drug_Code_DT;
        private PanelControl panel_YNRSZL_1;
        private RadioGroup radioGroup_Is_Thrombolysis;
        private RadioGroup radioGroup_Screening;
        private LabelControl lbl_Screening;
        private LabelControl lbl_Is_Thrombolysis;
        private System.Windows.Forms.Label label_YNRSZL;
        private System.Windows.Forms.Label lbl_Hint_Is_Thrombolysis;
        private System.Windows.Forms.Label lbl_Hint_Screening;
        private System.Windows.Forms.Label lbl_Hint_Is_Repatency_DT;
        private System.Windows.Forms.Label lbl_Hint_Throm_Drug_Code_DT;
        private System.Windows.Forms.Label lbl_Hint_Throm_Drug_Type_DT;
        private System.Windows.Forms.Label lbl_Hint_Throm_END_Time_DT;
        private System.Windows.Forms.Label lbl_Hint_Throm_Start_Time_DT;
        private System.Windows.Forms.Label lbl_Hint_Throm_Sign_Agree_Time;
        private System.Windows.Forms.Label lbl_Hint_Throm_Start_Agree_Time;
        private System.Windows.Forms.Label lbl_Hint_Diagnosis_Unit_Code_DT;
        private System.Windows.Forms.Label lbl_Hint_Is_Direct;
        private LabelControl lbl_IMG_Examination;
        private System.Windows.Forms.Label lbl_Hint_IMG_Examination;
        private GroupControl groupControl_ZLXX;
        private TimeControl time_ANTI_Treatment_Time;
        private LabelControl lbl_ANTI_Treatment_Time;
        private RadioGroup radioGroup_Risk_Lamination_ZLXX;
        private LabelControl lbl_Risk_Lamination_ZLXX;
        private PanelControl panel_ZD_ZLCL;
        private RadioGroup radioGroup_Treatment_Strategy_Code;
        private LabelControl lbl_Treatment_Strategy_Code;
        private PanelControl panel_ZD_JCLX;
        private RadioGroup radioGroup_Interlayer_Type;
        private LabelControl lbl_Interlayer_Type;
        private PanelControl panel_ZD_TZXWK;
        private TimeControl time_ECC_Consultation_Time;
        private TimeControl time_IMCD_Notice_Time;
        private LabelControl lbl_ECC_Consultation_Time;
        private LabelControl lbl_IMCD_Notice_Time;
        private PanelControl panel_ZD_TZCC;
        private TimeControl time_AD_Check_Result_Time;
        private TimeControl time_CDU_Check_Time;
        private TimeControl time_Arrive_CDU_Time;
        private TimeControl time_Notice_CDU_Time;
        private LabelControl lbl_AD_Check_Result_Time;
        private LabelControl lbl_Arrive_CDU_Time;
        private LabelControl lbl_CDU_Check_Time;
        private LabelControl lbl_Notice_CDU_Time;
        private PanelControl panel_ZD_TZCT;
        private TimeControl time_CT_Scan_Time;
        private System.Windows.Forms.Label lbl_Hint_CT_Report_Time;
        private System.Windows.Forms.Label lbl_Hint_CT_Scan_Time;
        private System.Windows.Forms.Label lbl_Hint_CT_Finish_Time;
        private System.Windows.Forms.Label lbl_Hint_CT_Notice_Time;
        private TimeControl time_CT_Arrive_time;
        private TimeControl time_CT_Finish_Time;
        private TimeControl time_CT_Notice_Time;
        private LabelControl lbl_CT_Finish_Time;
        private LabelControl lbl_CT_Scan_Time;
        private LabelControl lbl_CT_Notice_Time;
        private LabelControl lbl_CT_Arrive_time;
        private LabelControl lbl_CT_Report_Time;
        private PanelControl panel_ZD_CLCS;
        private System.Windows.Forms.Label lbl_Hint_Treatment_Type;
        private RadioGroup radioGroup_Treatment_Type;
        private LabelControl lbl_Treatment_Type;
        private PanelControl panel_ZD_NACS;
        private System.Windows.Forms.Label lbl_Hint_NACS_Type;
        private LabelControl lbl_NACS_Type;
        /// <summary>
        /// CheckedListBoxControl lets any number of items be checked at once, including none. Code
        /// collecting the choices must treat an empty checked set as a valid state, not as an
        /// error.
        /// </summary>
        private CheckedListBoxControl checkedListBox_NACS_Type;
        private System.Windows.Forms.Label lbl_Hint_Treatment_Strategy_Code;
        private System.Windows.Forms.Label lbl_Hint_Interlayer_Type;
        private PanelControl panel_ZD_QTNACS;
        private System.Windows.Forms.Label lbl_Hint_OTHER_Type;
        private LabelControl lbl_OTHER_Type;
        private CheckedListBoxControl checkedListBox_OTHER_Type;
        private System.Windows.Forms.Label label_HZQKBB;
        private GroupControl groupControl_GracePG;
        private System.Windows.Forms.Label label_GracePG;
        private CheckedListBoxControl checkedListBox_Grace_Estimate;
        private LabelControl lbl_Grace_HR_Condition;
        private LabelControl lbl_Grace_Estimate;
        private CheckedListBoxControl checkedListBox_Grace_HR_Condition;
        private PanelControl panel_GracePG_PG;
        private PanelControl panel_GracePG_FC;
        /// <summary>
        /// This is a WinForms Panel, not a DevExpress PanelControl, and four WinForms RadioButtons
        /// follow it. WinForms RadioButtons uncheck one another only when they share the same
        /// parent container, so which container holds these four decides whether they behave as a
        /// single choice.
        /// </summary>
        private System.Windows.Forms.Panel panel_Risk_Lamination;
        private System.Windows.Forms.RadioButton rdb_Risk_Lamination4;
        private System.Windows.Forms.RadioButton rdb_Risk_Lamination1;
        private System.Windows.Forms.RadioButton rdb_Risk_Lamination3;
        private System.Windows.Forms.RadioButton rdb_Risk_Lamination2;
        private LabelControl lbl_Risk_Lamination;
        /// <summary>
        /// A SimpleButton sits next to the txt_Grace_Value TextEdit. The text box can hold any
        /// text, so any value placed there must still be parsed before it is used as a number.
        /// </summary>
        private SimpleButton btn_CalculateGraceScore;
        private TextEdit txt_Grace_Value;
        private LabelControl lbl_Grace_Value;
        private GroupControl groupControl_ZCWXFC;
        private System.Windows.Forms.Label label_ZCWXFC;
        private System.Windows.Forms.Label lbl_Hint_Risk_Lamination_AG_Time;
        private RadioGroup radioGroup_Risk_Lamination_AG;
        private LabelControl lbl_Risk_Lamination_AG;
        private TimeControl time_Risk_Lamination_AG_Time;
        private LabelControl lbl_Risk_Lamination_AG_Time;
        private GroupControl groupControl_CLCL;
        private RadioGroup radioGroup_Strategy;
        private LabelControl lbl_Strategy;
        private PanelControl panel_CLCL_QRXCL;
        private RadioGroup radioGroup_Invasive_Strategy;
        private LabelControl lbl_Invasive_Strategy;
        private System.Windows.Forms.Label lbl_Hint_Invasive_Strategy;
        private PanelControl panel_CLCL_CL;
        private System.Windows.Forms.Label lbl_Hint_Strategy;
        private PanelControl panel_CLCL_SJJRZLSJ;
        private LabelControl lbl_Actual_Intervent_Time;
        private System.Windows.Forms.Label lbl_Hint_Actual_Intervent_Time;
        private TimeControl time_Actual_Intervent_Time;
        private PanelControl panel_CLCL_JDYS;
        private System.Windows.Forms.Label lbl_Hint_Start_Conduit_Time;
        private System.Windows.Forms.Label lbl_Hint_Sign_Agree_Time_CLCL;
        private System.Windows.Forms.Label lbl_Hint_Decision_Operation_Time;
        private System.Windows.Forms.Label lbl_Hint_time_Start_Agree_Time_CLCL;
        private LabelControl lbl_Strategy_Doctor_Name;
        private TimeControl time_Sign_Agree_Time_CLCL;
        private LabelControl lbl_Sign_Agree_Time_CLCL;
        private TimeControl time_Start_Agree_Time_CLCL;
        private LabelControl lbl_time_Start_Agree_Time_CLCL;
        private TimeControl time_Start_Conduit_Time;
        private LabelControl lbl_Start_Conduit_Time;
        private TimeControl time_Decision_Operation_Time;
        private LabelControl lbl_Decision_Operation_Time;
        private System.Windows.Forms.Label label_CLCL;
        private RadioGroup radioGroup_Measures_Thrombolysis;
        private RadioGroup radioGroup_Measures;
        private RadioGroup radioGroup_Diagnosis_Unit_Code_DT;
        private System.Windows.Forms.Label label_ZLXX;
        private PanelControl panel_ZD_YXSJC_2;
        /// <summary>
        /// Four independent WinForms CheckBoxes. Unlike radio buttons, any combination of them,
        /// including all four or none, can be checked at the same time.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_IMG_Examination_WZ;
        private System.Windows.Forms.CheckBox checkBox_IMG_Examination_MRI;
        private System.Windows.Forms.CheckBox checkBox_IMG_Examination_CC;
        private System.Windows.Forms.CheckBox checkBox_IMG_Examination_CT;
        private PanelControl panel_ZD_YXSJC_1;
        private SimpleButton btn_Upload_MoreECG;
        private TimeControl time_Decision_CABG_Time;
        private LabelControl lbl_OverTreatment;
        private TimeControl time_CT_Report_Time;
        private TimeControl time_Arrive_Emergency_Time;
        private LabelControl lbl_Arrive_Emergency_Time;
        private TimeControl time_Arrive_CCU_Time;
        private LabelControl lbl_Arrive_CCU;
        private LabelControl lbl_Consultation_Doctor_Name;
        private RadioGroup radioGroup_Throm_Contraindication;
        private LabelControl lbl_Throm_Contraindication;
        private System.Windows.Forms.Label lbl_Hint_Throm_Contraindication;
        private CheckedListBoxControl checkedListBox_No_Reperfusion_Reason;
        private LabelControl lbl_Msg_Arrive_Emergency_Time;
        /// <summary>
        /// Each of the aspirin, ticagrelor and clopidogrel dose names has both a TextEdit (txt_)
        /// and a RadioGroup (radioGroup_). These are separate controls with separate values, so
        /// reading one says nothing about the other.
        /// </summary>
        private RadioGroup radioGroup_Ticagrelor_Dose;
        private RadioGroup radioGroup_Clopidogrel_Dose;
        private RadioGroup radioGroup_Aspirin_Dose;
        /// <summary>
        /// These six fields are WinForms TextBox, not DevExpress TextEdit. Their Text property
        /// returns an empty string rather than null when nothing is entered, so emptiness checks on
        /// them differ from EditValue checks on TextEdit.
        /// </summary>
        private System.Windows.Forms.TextBox txt_No_ECG_Image_Reason;
        private System.Windows.Forms.TextBox txt_Consultation_Doctor_Name;
        private System.Windows.Forms.TextBox txt_Doctor_Name;
        private System.Windows.Forms.TextBox txt_Strategy_Doctor_Name;
        private System.Windows.Forms.TextBox txt_Measures_Doctor_Name_ZGZCS;
        private System.Windows.Forms.TextBox txt_Patient_Remark;
        private TimeControl time_Leave_Emergency_Time;
        private LabelControl lbl_Leave_Emergency_Time;
        /// <summary>
        /// label1 to label4 carry default designer-style names. They are WinForms Labels whose role
        /// is fixed only by where they are placed and used.
        /// </summary>
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// This is the third CTNT ComboBoxEdit, alongside comboBox_CTNT_Status and
        /// comboBox_CTNT_Unit. Each holds its own EditValue, so all three must be read separately
        /// to get the full CTNT entry.
        /// </summary>
        private ComboBoxEdit comboBox_CTNT_Operational;
        /// <summary>
        /// Four DevExpress CheckEdits with default names. Each has its own Checked state, and none
        /// depends on the others.
        /// </summary>
        private CheckEdit checkEdit4;
        private CheckEdit checkEdit3;
        private CheckEdit checkEdit2;
        private CheckEdit checkEdit1;
        private SimpleButton simpleButton1;
        private LabelControl labelControl4;
        private SimpleButton btn_CTNT;
        /// <summary>
        /// A WinForms TextBox with a default name. Its Text is an empty string until something sets
        /// it.
        /// </summary>
        private System.Windows.Forms.TextBox textBox1;
        private LabelControl labelControl1;
    }
}
