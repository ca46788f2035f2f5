/*
 * Runs a DevExpress form that shows a chest-pain patient's details: the constructor records the
 * hospital, patient and wristband it is opened for, and the Load handler then fills it. Loading
 * happens in two stages. The Load handler first recalculates the heights of the LYFS and YQRSZL
 * group panels. Only afterwards, through a queued BeginInvoke, does it bind the dictionary lists
 * and the patient record. Each list is fetched with a blocking GET to the base-data web API and
 * pushed into a radio group, lookup or checked list through PublicClass helpers, and province,
 * city and county lookups form a cascade driven by EditValueChanged handlers.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using HL_FristAidPlatform_MultiSystemPublic;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_PatientDetail : XtraForm
    {
        #region 参数

        /// <summary>
        /// 左右关联患者设备手环ID
        /// </summary>
        private long Cur_PatientWristStrapID = 0;

        /// <summary>
        /// 当前患者Guid
        /// </summary>
        string Cur_PatientGuid = "";

        /// <summary>
        /// 当前医院Guid
        /// </summary>
        string Cur_HospitalGuid = "";

        /// <summary>
        /// 系统模块分类ID
        /// </summary>
        int SysMID = 2;
        private int Cur_CCPC_State = 0;
        /// <summary>
        /// Public so an outside caller can subscribe; the event stays null until a handler is
        /// attached, so raising it needs a null check.
        /// </summary>
        public event ZYDelegate ZYEvent;
        /// <summary>
        /// These three tables start as empty DataTable instances rather than null, so code that
        /// reads them before any patient data arrives sees zero rows instead of throwing a null
        /// reference.
        /// </summary>
        DataTable Cur_PatientDT = new DataTable();//基本信息
        DataTable Cur_FirstAIDInfoDT = new DataTable();//绿色通道信息
        DataTable Cur_TimeAxisDT = new DataTable();//时间轴信息

        private string _Audit_Refuse_Note = "";
        Loading loading = new Loading();

        /// <summary>
        /// Assigned in the constructor before InitTextBoxRemind is called, so that method never
        /// finds this field still null.
        /// </summary>
        private TextBoxRemind remind = null;

        public string illnessLevel = string.Empty;
        #endregion

        #region 控件
        private Bar bar1;
        private Bar bar2;
        private PanelControl panelControl_Bottom;
        private SimpleButton simpleButton_Save_Prehospital;
        private XtraScrollableControl xtraScrollableControl;
        private GroupControl groupControl_RKJBXX;
        private GroupControl groupControl_HZQKBZ;
        private GroupControl groupControl_YQRSZL;
        private GroupControl groupControl_JBSMTZ;
        private GroupControl groupControl_LYFS;
        private GroupControl groupControl_JBXX;
        private LabelControl label_Patient_Remark;
        private System.Windows.Forms.Label label_RKJBXX;
        private System.Windows.Forms.Label label_JBXX;
        private System.Windows.Forms.Label label_HZQKBZ;
        private System.Windows.Forms.Label label_YQRSZL;
        private System.Windows.Forms.Label label_JBSMTZ;
        private System.Windows.Forms.Label label_LYFS;
        private TextEdit txt_Name;
        private LabelControl lbl_Name;
        private CheckEdit ckb_Category;
        private LabelControl lbl_Age;
        private TextEdit txt_Age;
        private LabelControl lbl_Gender;
        private TextEdit txt_Attack_Address;
        private TextEdit txt_Inpatient_ID;
        private TextEdit txt_Outpatient_ID;
        private LabelControl lbl_Inpatient_ID;
        private LabelControl lbl_Outpatient_ID;
        private LabelControl lbl_Attack_Address;
        private CheckEdit checkEdit_Is_Null_Attack_Detail_Time;
        private LabelControl lbl_Attack_Zone;
        private LabelControl lbl_Attack_Time;
        private LabelControl lbl_MobilePhone;
        private TextEdit txt_MobilePhone;
        private TextEdit txt_IdentityCard;
        private LabelControl lbl_IdentityCard;
        private LabelControl lbl_CW_120_Help_Time;
        private LabelControl lbl_RegisterTime;
        private LabelControl lbl_Distress_Case;
        private PanelControl panel_LYFS_LYFS;
        private RadioGroup radioGroup_CW_Coming_Way_Code;
        private LabelControl lbl_CW_Coming_Way_Code;
        private RadioGroup radioGroup_CW_120_Ambulance_Department;
        private LabelControl lbl_CW_120_Ambulance_Department;
        private PanelControl panel_LYFS_ZY;
        private LabelControl lbl_CW_ZY_Leave_Outhospital_Time;
        private LabelControl lbl_CW_ZY_Transfer_Time;
        private LabelControl lbl_CW_ZY_Trans_Hospital_Name;
        private LookUpEdit lookUp_CW_ZY_Trans_Hospital_Name;
        private LabelControl lbl_CW_ZY_Outhospital_Visit_Time;
        private LabelControl lbl_CW_ZY_First_MC_Time;
        private PanelControl panel_LYFS_ZXLY;
        private LabelControl lbl_CW_ZY_Admission_Time;
        private LabelControl lbl_CW_ZY_Arrived_Hospital_Time;
        private ComboBoxEdit comboBox_Consciousness_Type;
        private LabelControl lbl_Consciousness_Type;
        private TextEdit txt_Respiration_Rate;
        private LabelControl lbl_Respiration_Rate_Unit;
        private LabelControl lbl_Respiration_Rate;
        private TextEdit txt_Heart_Rate;
        private LabelControl lbl_Heart_Rate_Unit;
        private TextEdit txt_Pulse_Rate;
        private LabelControl lbl_Pulse_Rate_Unit;
        private LabelControl lbl_Heart_Rate;
        private LabelControl lbl_Pulse_Rate;
        private TextEdit txt_Blood_Pressure1;
        private LabelControl lbl_Blood_Pressure;
        private LabelControl labelControl43;
        private LabelControl lbl_Blood_Pressure_unit;
        private LabelControl lbl_Screening;
        private RadioGroup radioGroup_Screening;
        private LabelControl lbl_Throm_Treatment_Place;
        private LabelControl lbl_Is_Direct;
        private RadioGroup radioGroup_Throm_Treatment_Place;
        private RadioGroup radioGroup_Is_Direct;
        private PanelControl panel_YQRSZL_2;
        private RadioGroup radioGroup_Throm_Drug_Type;
        private LabelControl lbl_Throm_Drug_Type;
        private PanelControl panel_YQRSZL_1;
        private RadioGroup radioGroup_Is_Repatency;
        private RadioGroup radioGroup_Throm_Drug_Code;
        private LabelControl lbl_Start_Agree_time;
        private LabelControl lbl_Is_Repatency;
        private LabelControl lbl_Throm_Drug_Code;
        private LabelControl lbl_Throm_End_Time;
        private LabelControl lbl_Throm_Start_Time;
        private LabelControl lbl_Sign_Agree_Time;
        private TextEdit txt_Blood_Pressure2;
        private LabelControl lbl_Blood_Pressure_Flag;
        private LookUpEdit lookUp_Attack_Zone;
        private CheckedListBoxControl checkedListBox_Distress_Case_Detail;
        private MemoEdit txt_OperationRreminder;
        private TimeControl time_CW_120_Help_Time;
        private TimeControl time_CW_ZY_Outhospital_Visit_Time;
        private TimeControl time_CW_ZY_Transfer_Time;
        private TimeControl time_CW_ZY_First_MC_Time;
        private TimeControl time_CW_ZY_Leave_Outhospital_Time;
        private TimeControl time_CW_ZY_Arrived_Hospital_Time;
        private TimeControl time_CW_ZY_Admission_Time;
        private RadioGroup radioGroup_Gender;
        private TimeControl time_Start_Agree_Time;
        private TimeControl time_Sign_Agree_Time;
        private TimeControl time_Throm_Start_Time;
        private TimeControl time_Throm_End_Time;
        private TextEdit txt_RegisterTime;
        private ComboBoxEdit comboBox_Credentials_Type;
        private LabelControl lbl_Credentials_Type;
        private TimeControl time_Birthday;
        private LabelControl lbl_Birthday;
        private LabelControl lbl_Nation;
        private LookUpEdit lookUp_Nation;
        private LabelControl lbl_Profession;
        private LookUpEdit lookUp_Profession;
        private LookUpEdit lookUp_Education;
        private LabelControl lbl_Education;
        private LookUpEdit lookUp_MaritalStatus;
        private LabelControl lbl_MaritalStatus;
        private LabelControl lbl_Weight_Unit;
        private TextEdit txt_Height;
        private LabelControl lbl_Height;
        private LabelControl lbl_Height_Unit;
        private TextEdit txt_Weight;
        private LabelControl lbl_Weight;
        private LookUpEdit lookUp_Area;
        private LookUpEdit lookUp_City;
        private LookUpEdit lookUp_Province;
        private LabelControl lbl_Medical_Insurance_No;
        private TextEdit txt_Medical_Insurance_No;
        private RadioGroup radioGroup_Serious_Disease_Medical_Insurance;
        private LabelControl lbl_Serious_Disease_Medical_Insurance;
        private GroupControl groupControl_BQXK;
        private RadioGroup radioGroup_Distress_Case;
        private PanelControl panel_LYFS_120;
        private LabelControl lbl_CW_120_Is_Trans_Hospital;
        private RadioGroup radioGroup_CW_120_Is_Trans_Hospital;
        private TimeControl time_CW_120_Arrived_Hospital_Time;
        private LabelControl lbl_CW_120_Arrived_Hospital_Time;
        private TimeControl time_CW_120_First_MC_Time;
        private LabelControl lbl_CW_120_First_MC_Time;
        private TimeControl time_CW_120_First_Doctor_Time;
        private LabelControl lbl_CW_120_First_Doctor_Time;
        private LabelControl lbl_CW_120_First_Doctor_Name;
        private RadioGroup radioGroup_CW_ZY_Trans_Type;
        private LabelControl lbl_CW_ZY_Trans_Type;
        private LabelControl lbl_CW_ZY_First_Doctor_Name;
        private TimeControl time_CW_ZXLY_Arrived_Hospital_Time;
        private LabelControl lbl_CW_ZXLY_Arrived_Hospital_Time;
        private LabelControl lbl_CW_ZXLY_First_MC_Time;
        private TimeControl time_CW_ZXLY_First_Doctor_Time;
        private LabelControl lbl_CW_ZXLY_First_Doctor_Time;
        private LabelControl lbl_CW_ZXLY_First_Doctor_Name;
        private TextEdit txt_Temperature;
        private LabelControl lbl_Temperature_Unit;
        private LabelControl lbl_Temperature;
        private RadioGroup radioGroup_Is_Thrombolysis;
        private LabelControl lbl_Is_Thrombolysis;
        private TimeControl time_Start_Radiography_Time;
        private LabelControl lbl_Start_Radiography_Time;
        private PanelControl panel_YQRSZL_3;
        private RadioGroup radioGroup_Is_RePCI;
        private LabelControl lbl_Is_RePCI;
        private PanelControl panel_YQRSZL_3_4;
        private TimeControl time_Operation_Time;
        private LabelControl lbl_Operation_Time;
        private RadioGroup radioGroup_Hospital_Position;
        private LabelControl lbl_Hospital_Position;
        private PanelControl panel_YQRSZL_3_3;
        private PanelControl panel_YQRSZL_3_2;
        private PanelControl panel_YQRSZL_3_1;
        private PanelControl panel_LYFS_YNFB;
        private TimeControl time_CW_YNFB_Consultation_Time;
        private LabelControl lbl_CW_YNFB_Consultation_Time;
        private LabelControl lbl_CW_YNFB_First_MC_Time;
        private LabelControl lbl_CW_YNFB_First_Doctor_Name;
        private TimeControl time_CW_YNFB_Leave_Department_Time;
        private LabelControl lbl_CW_YNFB_Leave_Department_Time;
        private TextEdit txt_CW_YNFB_Attack_Department;
        private LabelControl lbl_CW_YNFB_Attack_Department;
        private System.Windows.Forms.Label label_BQXK;
        private TimeControl time_Attack_Time;
        private System.Windows.Forms.Label lbl_Hint_Age;
        private System.Windows.Forms.Label lbl_Hint_Name;
        private LookUpEdit lookUp_Village;
        private LookUpEdit lookUp_Town;
        private System.Windows.Forms.Label lbl_Hint_Attack_Time;
        private System.Windows.Forms.Label lbl_Hint_Distress_Case;
        private System.Windows.Forms.Label lbl_Hint_Gender;
        private System.Windows.Forms.Label lbl_Hint_Credentials_Type;
        private System.Windows.Forms.Label lbl_Hint_IdentityCard;
        private System.Windows.Forms.Label lbl_Hint_CW_Coming_Way_Code;
        private System.Windows.Forms.Label lbl_Hint_CW_120_Ambulance_Department;
        private System.Windows.Forms.Label lbl_Hint_CW_120_Help_Time;
        private System.Windows.Forms.Label lbl_Hint_CW_120_First_MC_Time;
        private System.Windows.Forms.Label lbl_Hint_CW_120_Arrived_Hospital_Time;
        private System.Windows.Forms.Label lbl_Hint_CW_120_Is_Trans_Hospital;
        private System.Windows.Forms.Label lbl_Hint_CW_120_First_Doctor_Time;
        private System.Windows.Forms.Label lbl_Hint_CW_ZY_Trans_Type;
        private System.Windows.Forms.Label lbl_Hint_CW_ZY_Arrived_Hospital_Time;
        private System.Windows.Forms.Label lbl_Hint_CW_ZXLY_Arrived_Hospital_Time;
        private System.Windows.Forms.Label lbl_Hint_CW_ZY_Leave_Outhospital_Time;
        private System.Windows.Forms.Label lbl_Hint_CW_ZY_Admission_Time;
        private System.Windows.Forms.Label lbl_Hint_CW_ZY_Transfer_Time;
        private System.Windows.Forms.Label lbl_Hint_CW_ZY_Outhospital_Visit_Time;
        private System.Windows.Forms.Label lbl_Hint_CW_ZY_First_MC_Time;
        private System.Windows.Forms.Label lbl_Hint_CW_ZXLY_First_Doctor_Time;
        private System.Windows.Forms.Label lbl_Hint_CW_ZXLY_First_MC_Time;
        private System.Windows.Forms.Label lbl_Hint_CW_YNFB_Attack_Department;
        private System.Windows.Forms.Label lbl_Hint_CW_YNFB_First_MC_Time;
        private System.Windows.Forms.Label lbl_Hint_Blood_Pressure;
        private System.Windows.Forms.Label lbl_Hint_Heart_Rate;
        private System.Windows.Forms.Label lbl_Hint_Pulse_Rate;
        private System.Windows.Forms.Label lbl_Hint_Respiration_Rate;
        private System.Windows.Forms.Label lbl_Hint_Consciousness_Type;
        private System.Windows.Forms.Label lbl_Hint_Screening;
        private RadioGroup radioGroup_Throm_Contraindication;
        private LabelControl lbl_Throm_Contraindication;
        private System.Windows.Forms.Label lbl_Hint_Throm_Contraindication;
        private System.Windows.Forms.Label lbl_Hint_Is_Thrombolysis;
        private System.Windows.Forms.Label lbl_Hint_Is_Direct;
        private System.Windows.Forms.Label lbl_Hint_Is_RePCI;
        private System.Windows.Forms.Label lbl_Hint_Is_Repatency;
        private System.Windows.Forms.Label lbl_Hint_Throm_Drug_Code;
        private System.Windows.Forms.Label lbl_Hint_Throm_Drug_Type;
        private System.Windows.Forms.Label lbl_Hint_Throm_End_Time;
        private System.Windows.Forms.Label lbl_Hint_Throm_Start_Time;
        private System.Windows.Forms.Label lbl_Hint_Sign_Agree_Time;
        private System.Windows.Forms.Label lbl_Hint_Start_Agree_time;
        private System.Windows.Forms.Label lbl_Hint_Throm_Treatment_Place;
        private System.Windows.Forms.TextBox txt_Patient_Remark;
        private System.Windows.Forms.TextBox txt_CW_120_First_Doctor_Name;
        private System.Windows.Forms.TextBox txt_CW_ZY_First_Doctor_Name;
        private System.Windows.Forms.TextBox txt_CW_ZXLY_First_Doctor_Name;
        private System.Windows.Forms.TextBox txt_CW_YNFB_First_Doctor_Name;
        private LabelControl lbl_Medical_Insurance_Type;
        private ComboBoxEdit comboBox_Medical_Insurance_Type;
        private RadioGroup radioGroup_CW_120_IS_DIRECT_CONDUIT_ROOM;
        private LabelControl labelControl1;
        private RadioGroup radioGroup_CW_ZY_IS_DIRECT_CONDUIT_ROOM;
        private LabelControl labelControl2;
        private RadioGroup radioGroup_CW_ZY_IS_TRANS_HOSPITAL;
        private LabelControl labelControl3;
        private TextEdit txt_CW_ZY_Trans_Hospital_Name;
        private SimpleButton simpleButton1;
        private LabelControl labelControl4;
        private LabelControl lbl_MobilePhoneMsg;
        private TimeControl time_CW_YNFB_First_MC_Time;
        private LabelControl labelControl5;
        private PanelControl panelControl13;
        private LabelControl lbl_level5;
        private PanelControl panelControl12;
        private LabelControl lbl_level4;
        private PanelControl panelControl11;
        private LabelControl lbl_level3;
        private PanelControl panelControl9;
        private LabelControl lbl_level2;
        private PanelControl panelControl8;
        private LabelControl lbl_level1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private PanelControl panelControl1;
        private SimpleButton simpleButton2;
        private TimeControl time_CW_ZXLY_First_MC_Time;
        private TextEdit textEdit_Other;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 窗体加载事件
        /// <summary>
        /// All three parameters are optional, so the form can be created with no patient at all;
        /// the patient and hospital keys then stay empty and the wristband ID stays 0.
        /// </summary>
        public Form_ChestPain_PatientDetail(string _hospitalGuid = "", string _patientGuid = "", long _patientWristStrapID = 0)
        {
            // The designer controls are built first, before the constructor stores its arguments
            // or touches anything else on the form.
            InitializeComponent();
            Cur_HospitalGuid = _hospitalGuid;
            Cur_PatientGuid = _patientGuid;
            Cur_PatientWristStrapID = _patientWristStrapID;

            remind = new TextBoxRemind();
            InitTextBoxRemind();

        }

        /// <summary>
        /// Passed as the row height to PublicClass.CalculateGroupControlHeight for both group
        /// panels, so changing this one value changes both computed heights at once.
        /// </summary>
        private int H1 = 28;//上下单选按钮平均高度


        /// <summary>
        /// 界面加载时取默认信息
        /// </summary>
        private void Form_ChestPain_PatientDetail_Load(object sender, EventArgs e)
        {
            // BeginInvoke posts the binding work to the form's message queue, so it runs only
            // after this handler returns; the height calculation below therefore executes before
            // any list or patient data is bound. The queued delegate still runs on the UI thread,
            // so it can set control values directly.
            this.BeginInvoke((Action)(() =>
            {
                // BindData fills the item lists of the radio groups, lookups and checked list
                // first, and only then is BindInfo called with the current patient key.
                BindData();
                BindInfo(Cur_PatientGuid);
            }));
            // As on the outcome page: the shared reminder list starts empty for this patient.
            CalculateGroupControlHeight();
        }
        /// <summary>
        /// 根据隐藏的来院方式的panel高度计算groupContrl的高度
        /// </summary>
        private void CalculateGroupControlHeight()
        {
            // Because the clearing sits inside this method, every later call of
            // CalculateGroupControlHeight also empties OperationReminder.Dictionary, not just the
            // first one at load.
            OperationReminder.Dictionary.Clear();
            // The returned value replaces the designer height of each group panel; the same row
            // height H1 is used for both panels.
            groupControl_LYFS.Height = PublicClass.CalculateGroupControlHeight(groupControl_LYFS, H1);
            groupControl_YQRSZL.Height = PublicClass.CalculateGroupControlHeight(groupControl_YQRSZL, H1);
        }

        #endregion

        #region 绑定界面数据

        /// <summary>
        /// 绑定界面数据
        /// </summary>
        private void BindData()
        {

            #region 绿色通道单选框控件等

            #region 性别
            // The gender, nation, onset-interval, condition-assessment, arrival-mode and province
            // binders each catch and log their own exceptions, so one failing request there does
            // not stop the calls that follow.
            BindGender();
            #endregion

            #region 民族
            BindNation();
            #endregion

            #region 职业code
            // Profession, education and marital status use the SetLookUpList overload that takes a
            // dictionary type instead of a fetched table. These three calls sit outside any try
            // block, so an exception from one of them leaves BindData early and skips every later
            // step, including BindInfo in the queued delegate.
            PublicClass.SetLookUpList(this.lookUp_Profession, Enumerate.PublicDictionaryType.Profession, true, "请选择");
            #endregion

            #region 文化程度
            PublicClass.SetLookUpList(this.lookUp_Education, Enumerate.PublicDictionaryType.Education, true, "请选择");
            #endregion

            #region 婚姻状况
            PublicClass.SetLookUpList(this.lookUp_MaritalStatus, Enumerate.PublicDictionaryType.MaritalStatus, true, "请选择");
            #endregion

            #region 发病区间
            BindOnsetTimeInterval();
            #endregion

            #region 病情评估

            BindConditionAssessment();

            #endregion

            #region 来院方式

            BindHospitalMode();
            #endregion


            #region 省、市、区
            BindProvince();
            #endregion

            #region 绑定时间表
            // The time axis is loaded with the same patient key that BindInfo receives right after
            // BindData returns.
            BindTimeAxisDT(Cur_PatientGuid);
            #endregion


            #endregion

        }
        #endregion

        #region 加载页面控件数据

        #region 加载性别
        /// <summary>
        /// Fetches the gender list synchronously on the UI thread, so the form is unresponsive
        /// until the API call returns or fails.
        /// </summary>
        private void BindGender()
        {
            try
            {
                var genderDT = HL_FristAidPlatform_Public.DBHelpClass.Get("/api/base/T_Base_Gender/GetList");

                // Column order differs between helpers: the radio-group and checked-list binders
                // take the name column before the code column, while SetLookUpList takes the code
                // column first.
                PublicClass.BindRadioGroupData(this.radioGroup_Gender, genderDT, "GenderName", "GenderCode");
                // Preselects the item whose value is the string "0" right after binding; if the
                // request throws, this line is skipped and no gender is preselected.
                this.radioGroup_Gender.EditValue = "0";
            }
            catch (Exception ex)
            {
                // Logged under the form's caption with no message box; the method returns
                // normally, so BindData goes on with the next list.
                PublicClass.WriteErrorLog(this.Text, "绑定性别：\r\n" + ex);
            }
        }
        #endregion

        #region 加载民族 
        private void BindNation()
        {
            try
            {
                // Uses the fully qualified DBHelpClass name, while the other binders use the short
                // name; both calls go through DBHelpClass.Get with a relative API path.
                var nationDT = HL_FristAidPlatform_Public.DBHelpClass.Get("/api/base/T_Base_Nation/GetList");

                // Here the stored value comes from the Value column and the caption from
                // NationName, with the same placeholder caption used by the profession, education
                // and marital-status lookups.
                PublicClass.SetLookUpList(this.lookUp_Nation, nationDT, "Value", "NationName", true, "请选择");
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定民族：\r\n" + ex);
            }

        }
        #endregion

        #region 加载发病区间
        /// <summary>
        /// 加载发病区间
        /// </summary>
        private void BindOnsetTimeInterval()
        {
            try
            {
                // The system module ID in the query string is the shared Config10001 setting; the
                // same value scopes the condition-assessment, arrival-mode and province requests
                // below.
                var url = $"/api/base/T_Base_IncidenceInterval/GetListBySystemModuleID?systemModuleID={PublicClassForDataBase.Config10001}";

                var dt = DBHelpClass.Get(url);
                // Unlike the nation and profession lookups, this one gets an empty placeholder
                // caption.
                PublicClass.SetLookUpList(this.lookUp_Attack_Zone, dt, "Value", "Content", true, "");
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定发病区间：\r\n" + ex);
            }
        }
        #endregion

        #region 加载病情评估
        /// <summary>
        /// 加载病情评估
        /// </summary>
        private void BindConditionAssessment()
        {
            try
            {
                var url = $"/api/base/T_Base_ConditionAssessment/GetListBySystemModuleID?systemModuleID={PublicClassForDataBase.Config10001}";

                var dt = DBHelpClass.Get(url);
                // Bound to a checked list, so several assessment items can be ticked at the same
                // time, unlike the single-choice radio groups elsewhere on the form.
                PublicClass.BindCheckedListBoxControlDataSource(this.checkedListBox_Distress_Case_Detail, dt, "Content", "Value");

            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定病情评估--胸痛：\r\n" + ex);

            }
        }
        #endregion

        #region 加载来院方式code
        /// <summary>
        /// 加载来院方式code
        /// </summary>
        private void BindHospitalMode()
        {
            //Type :0-院内
            try
            {
                var url = $"/api/base/T_Base_HospitalMode/GetListBySystemModuleID?systemModuleID={PublicClassForDataBase.Config10001}&type=0";

                var dt = DBHelpClass.Get(url);
                // A radio group allows exactly one arrival mode to be selected at a time.
                PublicClass.BindRadioGroupData(this.radioGroup_CW_Coming_Way_Code, dt, "Content", "Value");

            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定来院方式：\r\n" + ex);
            }
        }
        #endregion

        #region 加载 省市县
        /// <summary>
        /// 加载省code
        /// </summary>
        private void BindProvince()
        {
            try
            {
                // This request scopes the province list with the module setting, while the city
                // and county requests below filter only by the parent code.
                var url = $"/api/base/T_Base_Province/GetList?systemModuleId={PublicClassForDataBase.Config10001}";

                var dt = DBHelpClass.Get(url);
                // The province lookup passes true where the city and county lookups pass false, so
                // only the top level of the cascade is built with that option.
                PublicClass.SetLookUpList(lookUp_Province, dt, "ProvinceCode", "ProvinceName", true, "");
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定省：\r\n" + ex);
            }
        }
        /// <summary>
        /// 选择省联动市
        /// </summary>
        private void lookUp_Province_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The second argument is the fallback for a missing value. When the resulting code
                // is empty or -1, no request is made and the city lookup keeps whatever list it
                // already had.
                string provinceCode = PublicClass.ToString(this.lookUp_Province.EditValue, "");
                if (provinceCode != "" && provinceCode != "-1")
                {
                    // Choosing a province replaces only the city list's data; the county list is
                    // refreshed separately, when the city value itself changes and fires its own
                    // handler.
                    var url = $"/api/base/T_Base_City/GetList?provinceCode={provinceCode}";
                    DataTable dt = DBHelpClass.Get(url);
                    PublicClass.SetLookUpList(this.lookUp_City, dt, "CityCode", "CityName", false, "");
                }

            }
            catch (Exception ex)
            {
                // A failed city request is only logged, so the city lookup keeps its previous
                // list.
                PublicClass.WriteErrorLog(this.Text, "选择省联动市：\r\n" + ex);
            }
        }
        /// <summary>
        /// 选择市联动县
        /// </summary>
        private void lookUp_City_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                string cityCode = PublicClass.ToString(this.lookUp_City.EditValue, "");
                // Same guard as for provinces: an empty code or -1 skips the request and leaves
                // the county list as it was.
                if (cityCode != "" && cityCode != "-1")
                {
                    var url = $"/api/base/T_Base_County/GetList?cityCode={cityCode}";
                    DataTable dt = DBHelpClass.Get(url);
                    // County is the last level this cascade fills; lookUp_Town and lookUp_Village
                    // are not updated by either handler shown here.
                    PublicClass.SetLookUpList(this.lookUp_Area, dt, "CountyCode", "CountyName", false, "");
                }


            }
            catch (Exception ex)
            {
                // Logged like the other binders; the county lookup keeps its previous list when
                // the request fails.
                PublicClass.WriteErrorLog(this.Text, "选择市联动县：\r\n" + ex);
            }
        }

        #endregion
        #endregion

    }
}
