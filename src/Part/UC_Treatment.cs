using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Popup;
using HL_FristAidPlatform_ChestPain.Part.MultiSystem;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_MultiSystemPublic;
using HL_FristAidPlatform_Public;
using Microsoft.AspNetCore.SignalR.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain.Part {
    public partial class UC_Treatment : UserControl, ISave {

        public UC_Treatment(string _patientGuid) {
            InitializeComponent();
            // The GUID is only stored here and nothing is fetched yet. All loading waits for the
            // Load event, once the child controls exist.
            Cur_PatientGuid = _patientGuid;
        }

        /// <summary>
        /// The empty tables created here guarantee these fields are never null before loading
        /// replaces them.
        /// </summary>
        private DataTable Cur_TreatmentInfoDT = new DataTable();//再灌注信息表
        private DataTable Cur_CTNTDT = new DataTable(); //当前肌钙肌detail表
        private DataTable Cur_TimeAxisDT = new DataTable();
        /// <summary>
        /// The Loading instance is created once per control and lives as long as the control.
        /// </summary>
        private Loading loading = new Loading();
        /// <summary>
        /// This is the patient GUID set once by the constructor. Both the timeline query and the
        /// record binding are keyed on it.
        /// </summary>
        string Cur_PatientGuid;

        private void UC_Treatment_Load(object sender, EventArgs e) {
            // Windows Forms draws a TableLayoutPanel row by row, so a large table flickers when it
            // repaints. DoubleBuffered is a protected property, so it has to be set through
            // reflection from outside the panel. The binding flags must include NonPublic and
            // Instance, or GetProperty returns null and SetValue throws a NullReferenceException
            // while the control is loading.
            table_Treatment.GetType().GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(table_Treatment, true, null);
            BindInfo(Cur_PatientGuid);
        }//加载

        /// <summary>
        ///  绑定数据源
        /// </summary>
        private void BindInfo(string _patientGuid) {
            // The timeline is fetched before the treatment record is bound, so anything that reads
            // Cur_TimeAxisDT during binding already sees the service data. If the fetch fails, the
            // table keeps its previous value and binding still goes ahead.
            GetTimeAxisDT(_patientGuid);
            BindTreatmentInfo(_patientGuid);

        }//绑定信息

        /// <summary>
        /// 绑定时间源
        /// </summary>
        /// <param name="_patientGuid"></param>
        private void GetTimeAxisDT(string _patientGuid) {
            try {
                //第二步获取患者数据到Cur_TimeAxisDT
                string url = string.Format("api/service/T_Service_ChestPain_PatientsTimeAxis/GetPatientTime?patientGuid={0}", Cur_PatientGuid);
                // Assigning here replaces the table object outright instead of filling it in
                // place. Any earlier reference to the old table keeps the old rows.
                Cur_TimeAxisDT = DBHelpClass.GetJsonText(url);//获取的时间轴
            } catch (Exception ex) {
                // this.Text identifies the source in the error log. A UserControl's Text is often
                // empty, so the log entry may carry only the message prefix and the exception
                // text.
                PublicClass.WriteErrorLog(this.Text, "绑定时间源：\r\n" + ex.ToString());
            }
        }


        #region 控件
        private Panel pan_SYSJC;
        private TableLayoutPanel table_Treatment;
        private Panel pan_Risk_Lamination_ZLXX;
        private Panel pan_Interlayer_Type;
        private Label label3;
        private Panel pan_CT;
        private Panel pan_Grace;
        private Label label2;
        private Panel pan_Diagnosis_Unit_Code_DT;
        private Panel pan_Measures;
        private Panel pan_Intensify_Statins_Treat;
        private Panel pan_Is_Drug;
        private Panel pan_Killip_Level;
        private Panel pan_CP_Diagnosis_Code;
        private Panel pan_IMCD_Type;
        private RadioGroup radioGroup_IMCD_Type;
        private LabelControl lbl_IMCD_Type;
        private TimeControl time_Consultation_Time;
        private TimeControl time_Notice_IMCD_Time;
        private LabelControl lbl_Consultation_Time;
        private LabelControl lbl_Notice_IMCD_Time;
        private Panel pan_FZJC;
        private TimeControl time_CT_Scan_Time;
        private LabelControl lbl_CT_Scan_Time;
        private TimeControl time_CT_Notice_Time;
        private LabelControl lbl_CT_Notice_Time;
        private TimeControl time_AD_Check_Result_Time;
        private LabelControl lbl_AD_Check_Result_Time;
        private Label label1;
        private ComboBoxEdit comboBox_CKMB_Unit;
        private LabelControl lbl_CKMB_Value;
        private DevExpress.XtraEditors.TextEdit txt_CKMB_Value;
        private ComboBoxEdit comboBox_MYO_Unit;
        private LabelControl lbl_MYO_Value;
        private DevExpress.XtraEditors.TextEdit txt_MYO_Value;
        private LabelControl lbl_NTproBNP_Value;
        private LabelControl lbl_NTproBNP_Unit;
        private DevExpress.XtraEditors.TextEdit txt_NTproBNP_Value;
        private LabelControl lbl_BNP_Unit;
        private LabelControl lbl_BNP_Value;
        private DevExpress.XtraEditors.TextEdit txt_BNP_Value;
        private ComboBoxEdit comboBox_Ddimer_Unit;
        private LabelControl lbl_Ddimer_Value;
        private DevExpress.XtraEditors.TextEdit txt_Ddimer_Value;
        private LabelControl lbl_CR_Unit;
        private LabelControl lbl_CR_Value;
        private DevExpress.XtraEditors.TextEdit txt_CR_Value;
        private ComboBoxEdit comboBox_CTNT_Operational;
        private TimeControl time_CTNT_Blood_Time;
        private ComboBoxEdit comboBox_CTNT_Status;
        private TimeControl time_CTNT_Report_Time;
        private DevExpress.XtraEditors.TextEdit txt_CTNT_Value;
        private ComboBoxEdit comboBox_CTNT_Unit;
        private LabelControl lbl_CTNT_Blood_Time;
        private LabelControl lbl_CTNT_Report_Time;
        private RadioGroup radioGroup_CTNT;
        private LabelControl lbl_CTNT;
        private LabelControl lbl_CP_Diagnosis_Code;
        private RadioGroup radioGroup_CP_Diagnosis_Code;
        private DevExpress.XtraEditors.TextEdit txt_Doctor_Name;
        private LabelControl lbl_Doctor_Name;
        private TimeControl time_Diagnosis_Time;
        private LabelControl lbl_Diagnosis_Time;
        private RadioGroup radioGroup_Treatment_Type;
        private LabelControl lbl_Treatment_Type;
        private RadioGroup radioGroup_Killip_Level;
        private LabelControl lbl_Killip_Level;
        private RadioGroup radioGroup_Is_Bypass_Emergency;
        private LabelControl lbl_Is_Bypass_Emergency;
        private RadioGroup radioGroup_Is_Bypass_CCU;
        private LabelControl lbl_Is_Bypass_CCU;
        private RadioGroup radioGroup_Is_Drug;
        private LabelControl lbl_Is_Drug;
        private TimeControl time_Aspirin_Time;
        private LabelControl lbl_Aspirin_Time;
        private DevExpress.XtraEditors.TextEdit txt_Aspirin_Dose;
        private LabelControl lbl_Aspirin_Dose_Unit;
        private LabelControl lbl_Aspirin_Dose;
        private DevExpress.XtraEditors.TextEdit txt_Clopidogrel_Dose;
        private LabelControl lbl_Clopidogrel_Dose_Unit;
        private LabelControl lbl_Clopidogrel_Dose;
        private DevExpress.XtraEditors.TextEdit txt_Ticagrelor_Dose;
        private LabelControl lbl_Ticagrelor_Dose_Unit;
        private LabelControl lbl_Ticagrelor_Dose;
        private RadioGroup radioGroup_Anticoagulation_Drug_YW;
        private LabelControl lbl_Anticoagulation_Drug_YW;
        private LabelControl lbl_Anticoagulation_Unit_YW;
        private DevExpress.XtraEditors.TextEdit txt_Anticoagulation_Dose_YW;
        private LabelControl lbl_Anticoagulation_Dose_YW;
        private TimeControl time_Anticoagulation_Time_YW;
        private LabelControl lbl_Anticoagulation_Time_YW;
        private RadioGroup radioGroup_Intensify_Statins_Treat;
        private LabelControl lbl_Intensify_Statins_Treat;
        private RadioGroup radioGroup_Receptor_Retardant_Using;
        private LabelControl lbl_Receptor_Retardant_Using;
        private RadioGroup radioGroup_Measures_Thrombolysis;
        private RadioGroup radioGroup_Measures;
        private LabelControl lbl_Measures;
        private RadioGroup radioGroup_TPCI_Type;
        private Panel panel12;
        private TimeControl time_Decision_Operation_Time_ZGZCS;
        private LabelControl lbl_Decision_Operation_Time_ZGZCS;
        private TimeControl time_Start_Agree_Time_ZGZCS;
        private LabelControl lbl_Start_Agree_Time_ZGZCS;
        private TimeControl time_Sign_Agree_Time_ZGZCS;
        private LabelControl lbl_Sign_Agree_Time_ZGZCS;
        private CheckedListBoxControl checkedListBox_No_Reperfusion_Reason;
        private LabelControl lbl_No_Reperfusion_Reason;
        private LabelControl label_Diagnosis_Unit_Code_DT;
        private RadioGroup radioGroup_Diagnosis_Unit_Code_DT;
        private RadioGroup radioGroup_Is_Direct;
        private LabelControl lbl_Is_Direct;
        private TimeControl time_Throm_END_Time_DT;
        private TimeControl time_Throm_Start_Time_DT;
        private TimeControl time_Throm_Sign_Agree_Time;
        private TimeControl time_Throm_Start_Agree_Time;
        private LabelControl lbl_Throm_END_Time_DT;
        private LabelControl lbl_Throm_Start_Time_DT;
        private LabelControl lbl_Throm_Sign_Agree_Time;
        private LabelControl lbl_Throm_Start_Agree_Time;
        private RadioGroup radioGroup_Throm_Drug_Code_DT;
        private RadioGroup radioGroup_Throm_Drug_Type_DT;
        private LabelControl lbl_Throm_Drug_Type_DT;
        private LabelControl lbl_Throm_Drug_Code_DT;
        private RadioGroup radioGroup_Is_Repatency_DT;
        private LabelControl lbl_Is_Repatency_DT;
        private CheckedListBoxControl checkedListBox_Grace_Estimate;
        private LabelControl lbl_Grace_Estimate;
        private Panel panel_Risk_Lamination;
        private System.Windows.Forms.RadioButton rdb_Risk_Lamination4;
        private System.Windows.Forms.RadioButton rdb_Risk_Lamination1;
        private System.Windows.Forms.RadioButton rdb_Risk_Lamination3;
        private System.Windows.Forms.RadioButton rdb_Risk_Lamination2;
        private LabelControl lbl_Risk_Lamination;
        private RadioGroup radioGroup_Risk_Lamination_AG;
        private LabelControl lbl_Risk_Lamination_AG;
        private CheckedListBoxControl checkedListBox_Grace_HR_Condition;
        private LabelControl lbl_Grace_HR_Condition;
        private RadioGroup radioGroup_Strategy;
        private LabelControl lbl_Strategy;
        private RadioGroup radioGroup_Invasive_Strategy;
        private LabelControl lbl_Invasive_Strategy;
        private DevExpress.XtraEditors.TextEdit txt_Strategy_Doctor_Name;
        private LabelControl lbl_Strategy_Doctor_Name;
        private TimeControl time_Sign_Agree_Time_CLCL;
        private LabelControl lbl_Sign_Agree_Time_CLCL;
        private TimeControl time_time_Start_Agree_Time_CLCL;
        private LabelControl lbl_time_Start_Agree_Time_CLCL;
        private TimeControl time_Start_Conduit_Time;
        private LabelControl lbl_Start_Conduit_Time;
        private TimeControl time_Decision_Operation_Time;
        private LabelControl lbl_Decision_Operation_Time;
        private TimeControl time_CT_Finish_Time;
        /// <summary>
        /// timeControl1, timeControl2 and timeControl3 keep their designer default names. Each is
        /// paired with the label of the same number.
        /// </summary>
        private TimeControl timeControl1;
        private LabelControl lbl_CT_Finish_Time;
        private LabelControl labelControl1;
        private TimeControl time_CT_Report_Time;
        private TimeControl timeControl2;
        private LabelControl labelControl2;
        private LabelControl lbl_CT_Report_Time;
        private TimeControl time_Notice_CDU_Time;
        private LabelControl lbl_Notice_CDU_Time;
        private TimeControl time_CDU_Check_Time;
        private LabelControl lbl_CDU_Check_Time;
        private TimeControl timeControl3;
        private LabelControl labelControl3;
        private TimeControl time_ECC_Consultation_Time;
        private TimeControl time_IMCD_Notice_Time;
        private LabelControl lbl_ECC_Consultation_Time;
        private LabelControl lbl_IMCD_Notice_Time;
        private RadioGroup radioGroup_Interlayer_Type;
        private LabelControl lbl_Interlayer_Type;
        private RadioGroup radioGroup_Treatment_Strategy_Code;
        private LabelControl lbl_Treatment_Strategy_Code;
        private RadioGroup radioGroup_Risk_Lamination_ZLXX;
        private LabelControl lbl_Risk_Lamination_ZLXX;
        private RadioGroup radioGroup_Is_Thrombolysis;
        private LabelControl lbl_Is_Thrombolysis;
        private SimpleButton btn_Save_CTNT_Report;
        private SimpleButton btn_CTNT_Report;
        private DevExpress.XtraEditors.TextEdit txt_Consultation_Doctor_Name;
        private LabelControl lbl_Consultation_Doctor_Name;
        private RadioGroup radioGroup_Give_UP_Treatment;
        private LabelControl lbl_Give_UP_Treatment;
        private TimeControl time_Clopidogrel_Time;
        private LabelControl lbl_Clopidogrel_Time;
        private TimeControl time_Ticagrelor_Time;
        private LabelControl lbl_Ticagrelor_Time;
        private DevExpress.XtraEditors.TextEdit txt_Measures_Doctor_Name_ZGZCS;
        private LabelControl lbl_Measures_Doctor_Name_ZGZCS;
        private TimeControl time_Start_Conduit_Time_ZGZCS;
        private LabelControl lbl_Start_Conduit_Time_ZGZCS;
        private SimpleButton btn_CalculateGraceScore;
        private DevExpress.XtraEditors.TextEdit txt_Grace_Value;
        private LabelControl lbl_Grace_Value;
        private TimeControl time_Risk_Lamination_AG_Time;
        private LabelControl lbl_Risk_Lamination_AG_Time;
        private LabelControl lbl_Actual_Intervent_Time;
        private TimeControl time_Actual_Intervent_Time;
        private TimeControl time_CT_Arrive_time;
        private LabelControl lbl_CT_Arrive_time;
        private TimeControl time_ANTI_Treatment_Time;
        private LabelControl lbl_ANTI_Treatment_Time;
        /// <summary>
        /// This is the designer's component container, and it stays null until InitializeComponent
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion


    }
}
