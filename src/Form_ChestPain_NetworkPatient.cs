/*
 * Drives the entry form for one chest-pain network patient record, either a new record or an
 * existing one picked by GUID. The constructor chooses the mode: a non-empty GUID sets Flag to 1
 * (edit), otherwise a fresh GUID is generated and Flag is 0 (new). On Load the form resizes its
 * group boxes. BindData then fills the lookup, radio and checklist controls from base-data web API
 * lists, and BindInfo loads the record in edit mode or prepares pick lists and a register time in
 * new mode. Each bind method catches and logs its own exceptions, so a failed request leaves only
 * that control unfilled and the rest of the load continues.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Drawing;
using System.Windows.Forms;
using static HL_FristAidPlatform_Public.PublicClassForDataBase;
using System.Linq;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 计算机网络--新建病历--录入界面
    /// 2019年6月5日16:57:51
    /// </summary>
    public partial class Form_ChestPain_NetworkPatient : DevExpress.XtraEditors.XtraForm
    {
        #region 变量

        //变量-病人
        string Cur_PatientGuid = string.Empty;
        /// <summary>
        /// Patient rows for the record being edited. When a critical-value reminder is shown,
        /// BindInfo reads Rows[0]["Name"] from this table, so it must hold at least one row by then
        /// or the indexer throws.
        /// </summary>
        System.Data.DataTable Cur_PatientDT = new System.Data.DataTable();

        /// <summary>
        /// Register time stamped by BindInfo in new mode, kept as a string alongside the same value
        /// shown in txt_RegisterTime.
        /// </summary>
        string RegisterTime;

        //变量-院前(首次行动FMC/无导联转换，P端未用，置空【2023年2月16日】)
        System.Data.DataTable Cur_FirstAIDInfoDT = new System.Data.DataTable();

        //变量-一次院内诊疗(区域救治中心)
        System.Data.DataTable Cur_TreatmentInfoDT = new System.Data.DataTable();



        //病情评估表
        //2022年5月20日15:24:29 增加
        System.Data.DataTable Cur_TimeAxisDT = new System.Data.DataTable();

        //变量-ECG
        System.Data.DataTable Cur_ECGDT = new System.Data.DataTable();//当前患者ECG
        string FristECG_FileStr = string.Empty;//第一份心电文件数据流(GZIP进制压缩)
        string FristECG_FileType = string.Empty;//文件后缀名(判断是XML、PDF等类型)

        #region 变量区域定义

        //变量定义—区域边高
        int H1 = 28;

        #endregion

        //加载效果
        Loading loading = new Loading();

        //危急值警示信息
        string OperationRreminderStr = string.Empty;

        //0：新建 1：修改
        int Flag = 0;

        #endregion

        #region 窗体

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="_patientGuid">病人GUID(为空时新建，否则为修改)</param>
        public Form_ChestPain_NetworkPatient(string _patientGuid = "")
        {
            // InitializeComponent sets the designed size and creates every control field, so it
            // must run before the height check and before Load touches any control.
            InitializeComponent();
            // Clamps the form to the screen height. For example, a form designed 1000 pixels tall
            // on a screen reporting 768 becomes 768 tall, while a shorter form keeps its own
            // height.
            if (PublicClass.ScreenHeight < this.Height) this.Height = PublicClass.ScreenHeight;

            // Any non-empty string puts the form into edit mode, even a whitespace string or a
            // GUID that matches no stored patient, because only null and "" count as empty here.
            if (!string.IsNullOrEmpty(_patientGuid))
            {
                // In edit mode the passed GUID is kept as is and becomes the key for every later
                // load in BindInfo and BindTimeAxisDT.
                Cur_PatientGuid = _patientGuid;
                this.Flag = 1;
            }
            else
            {
                // A new record gets its GUID here, before anything is saved, so code in both modes
                // can key on Cur_PatientGuid without checking whether it is empty.
                Cur_PatientGuid = Guid.NewGuid().ToString();
                this.Flag = 0;
            }
        }

        /// <summary>
        /// 窗体加载
        /// 2019年6月5日18:36:18
        /// </summary>
        private void Form_ChestPain_NetworkPatient_Load(object sender, EventArgs e)
        {
            #region 还原原本尺寸
            //还原原本尺寸
            grb_KXXBGY.Height = PublicClass.CalculateGroupBoxHeight(grb_KXXBGY, 30);
            // Each group box height is replaced by what CalculateGroupBoxHeight returns for that
            // box with the fixed argument 30; the designed height is not kept.
            grb_YQRSZL.Height = PublicClass.CalculateGroupBoxHeight(grb_YQRSZL, 30);

            // The group control is sized through the separate GroupControl helper, using the H1
            // field (28) rather than the 30 used for the two group boxes.
            groupControl_YQJZ.Height = PublicClass.CalculateGroupControlHeight(groupControl_YQJZ, H1);
            #endregion

            #region 绑定数据
            // BindData runs before BindInfo, so the lookups, radio groups and checklist already
            // hold their item lists when BindInfo's calls start assigning values to them.
            BindData();

            #endregion 绑定数据

            // Cur_PatientGuid is passed in both modes. In new mode it is the freshly generated
            // GUID, but BindInfo's new-mode branch does not use its argument.
            BindInfo(Cur_PatientGuid);

            // Clears the shared OperationReminder.Dictionary only after BindInfo has finished,
            // including any OperationReminder.Format call made there, so the next use of that
            // dictionary starts empty.
            OperationReminder.Dictionary.Clear();
        }

        /// <summary>
        /// 绑定数据
        /// 2019年6月20日10:47:45
        /// </summary>
        private void BindData()
        {
            // Gender and nation are fetched by URL inside their own methods; the three lookups
            // below are filled from dictionary types instead of a fetched table.
            BindGender();
            BindNation();

            // Profession, education and marital status each take a PublicDictionaryType value and
            // the same placeholder text as the other lookups, with the prompt item enabled.
            PublicClass.SetLookUpList(lookUp_Profession, Enumerate.PublicDictionaryType.职业, true, "请选择");
            PublicClass.SetLookUpList(lookUp_Education, Enumerate.PublicDictionaryType.文化程度, true, "请选择");
            PublicClass.SetLookUpList(lookUp_MaritalStatus, Enumerate.PublicDictionaryType.婚姻状况, true, "请选择");

            BindOnsetTimeInterval();//发病时间区间

            BindConditionAssessment();//患者病情评估方法

            // The province list also receives its default value inside BindProvince, so the
            // province is preset before BindInfo runs.
            BindProvince();//绑定省
        }

        //2022年4月12日09:50:53
        //重构
        #region 绑定性别
        /// <summary>
        /// 绑定性别
        /// 2019年6月13日16:42:50
        /// </summary>
        private void BindGender()
        {
            try
            {
                // The GET returns a DataTable of gender rows. In the next call GenderName is the
                // displayed text and GenderCode is the stored value.
                System.Data.DataTable dt = HL_FristAidPlatform_Public.DBHelpClass.Get("/api/base/T_Base_Gender/GetList");
                PublicClass.BindRadioGroupData(radioGroup_Gender, dt, "GenderName", "GenderCode");
                //性别默认值
                radioGroup_Gender.EditValue = "0";
            }
            catch (Exception ex)
            {
                // Failures are only logged, with the form title and the step name. Because the
                // exception jumps past the default assignment, a failed bind also leaves the radio
                // group with no preset value.
                PublicClass.WriteErrorLog(this.Text, "绑定性别：\r\n" + ex);
            }
        }
        #endregion

        #region 绑定民族
        /// <summary>
        /// 绑定民族
        /// 2019年6月13日17:39:15
        /// </summary>
        private void BindNation()
        {
            try
            {
                // No module filter is applied to nations, unlike the onset interval, assessment
                // and province lists below.
                string url = "/api/base/T_Base_Nation/GetList";
                System.Data.DataTable dt = HL_FristAidPlatform_Public.DBHelpClass.Get(url);
                // Value is the key column and NationName the display column, with the shared
                // placeholder text as the empty choice.
                PublicClass.SetLookUpList(lookUp_Nation, dt, "Value", "NationName", true, "请选择");
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定民族：\r\n" + ex);
            }
        }
        #endregion

        #region 绑定发病区间
        /// <summary>
        /// 绑定发病区间
        /// </summary>
        private void BindOnsetTimeInterval()
        {
            try
            {
                // The module ID comes from PublicClassForDataBase.Config10001 and is appended to
                // the query string as is. The same value filters the condition-assessment and
                // province requests.
                string url = "/api/base/T_Base_IncidenceInterval/GetListBySystemModuleID?systemModuleID=" + PublicClassForDataBase.Config10001;
                System.Data.DataTable dt = HL_FristAidPlatform_Public.DBHelpClass.Get(url);
                // Unlike the other lookups, the empty-selection text is an empty string, so an
                // unset onset interval shows as a blank box rather than a prompt.
                PublicClass.SetLookUpList(lookUp_Attack_Zone, dt, "Value", "Content", true, "");
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定发病区间：\r\n" + ex);
            }
        }
        #endregion

        #region 绑定患者病情评估 BindPCPG
        /// <summary>
        /// 绑定病情评估方法
        /// </summary>
        private void BindConditionAssessment()
        {
            try
            {
                // Uses the same module-filtered request shape as the onset interval, against the
                // condition-assessment list.
                string url = "/api/base/T_Base_ConditionAssessment/GetListBySystemModuleID?systemModuleID=" + PublicClassForDataBase.Config10001;
                System.Data.DataTable dt = HL_FristAidPlatform_Public.DBHelpClass.Get(url);
                // Fills the checked list with one item per returned row, built from the Content
                // and Value columns; nothing is pre-checked here.
                PublicClass.BindCheckedListBoxControlDataSource(checkedListBox_Distress_Case_Detail, dt, "Content", "Value");

            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定病情评估--胸痛：\r\n" + ex);
            }
        }
        #endregion

        #region 绑定省
        /// <summary>
        /// 绑定省
        /// </summary>
        private void BindProvince()
        {
            // Unlike the other binders, this one sets a default value as well as the list.
            try
            {
                //绑定省
                string url = "/api/base/T_Base_Province/GetList?systemModuleId=" + PublicClassForDataBase.Config10001;
                System.Data.DataTable dt = HL_FristAidPlatform_Public.DBHelpClass.Get(url);
                // ProvinceCode is the key column, so the default assigned next selects an item
                // only if Config110 holds one of the returned province codes.
                PublicClass.SetLookUpList(lookUp_Province, dt, "ProvinceCode", "ProvinceName", true, "请选择");
                //P端省，市等设置默认值
                lookUp_Province.EditValue = PublicClassForDataBase.Config110;
            }
            catch (Exception ex)
            {
                // When the request or binding throws, the log entry is the only trace, and the
                // province lookup keeps no default.
                PublicClass.WriteErrorLog(this.Text, "绑定省：\r\n" + ex);
            }
        }

        #endregion

        #region 绑定标签卡
        /// <summary>
        /// 绑定标签卡
        /// 2019年6月17日14:46:13
        /// </summary>
        private void BindWristStrap(int state)
        {
            try
            {
                // The state argument becomes the status parameter, and deleteFlag is fixed at 0.
                // For example, state 0, as BindInfo passes in new mode, gives
                // /api/base/T_Base_WristStrap?status=0&deleteFlag=0.
                string url = string.Format("/api/base/T_Base_WristStrap?status={0}&deleteFlag=0", state);
                System.Data.DataTable dt = HL_FristAidPlatform_Public.DBHelpClass.Get(url);
                // ID is the stored value and Alias the displayed text for each wrist strap.
                PublicClass.SetLookUpList(lookUp_WristStrap, dt, "ID", "Alias", true, "请选择");
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定标签卡：\r\n" + ex);
            }
        }
        #endregion

        #region 绑定心电设备
        /// <summary>
        /// 绑定心电设备
        /// 2019年6月17日15:27:02
        /// </summary>
        private void BindEquipmentNumber(int state)
        {
            try
            {
                // Gets the whole device list in one call; narrowing it by status happens below in
                // memory, not in the request.
                System.Data.DataTable dt = PublicHelp.BindEquipmentNumber();
                // A null or empty result leaves the lookup exactly as it was, without even the
                // placeholder item.
                if (dt != null && dt.Rows.Count > 0)
                {
                    System.Data.DataTable dataTable = new System.Data.DataTable();
                    // A state of -1 means no filter and binds every device. Any other value keeps
                    // only devices whose useStatus equals it.
                    if (state != -1)
                    {
                        // Clone copies only the schema, giving an empty table with the same
                        // columns to receive the matching rows.
                        dataTable = dt.Clone();
                        dataTable.Clear();
                        // For state 0 the filter expression is "useStatus = 0". Each matching
                        // row's values are copied through ItemArray, because a DataRow can belong
                        // to only one table.
                        foreach (System.Data.DataRow col in dt.Select("useStatus = " + state))
                        {
                            dataTable.Rows.Add(col.ItemArray);
                        }
                    }
                    else
                    {
                        // For -1 the source table is bound directly rather than copied.
                        dataTable = dt;
                    }

                    // Binds through the helper's index-based overload, passing the control by ref,
                    // with the same prompt text as the other lookups. If no device matches the
                    // state, the lookup gets an empty table.
                    PublicClass.SetLookUpList(ref lookUp_EquipmentNumber, dataTable, 1, 1, true, "请选择");
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the fetch, the Select filter or the binding all end here and
                // leave the device lookup as it was.
                PublicClass.WriteErrorLog(this.Text, "绑定心电设备：\r\n" + ex);
            }
        }
        #endregion

        #region 绑定时间源

        /// <summary>
        /// 绑定计算时间源
        /// 2022年5月20日16:07:34
        /// </summary>
        private void BindTimeAxisDT(string _patientGuid)
        {
            try
            {
                // The query is built from the Cur_PatientGuid field, not from the _patientGuid
                // argument. When reached from the Load handler through BindInfo, both hold the
                // same value.
                string url = string.Format("api/service/T_Service_ChestPain_PatientsTimeAxis/GetPatientTime?patientGuid={0}", Cur_PatientGuid);
                // GetJsonText's result replaces Cur_TimeAxisDT. If it throws, the previous table
                // is kept, which on first load is the empty table created with the field.
                Cur_TimeAxisDT = DBHelpClass.GetJsonText(url);
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定时间源：\r\n" + ex);
            }
        }

        #endregion

        #region 绑定基本信息、院前、一次院内诊疗、心电、危急值（共用属性的）

        /// <summary>
        /// 绑定基本信息、院前、一次院内诊疗
        /// 2019年6月5日18:40:13
        /// </summary>
        private void BindInfo(string PatientGuid)
        {
            // Flag 1 (edit) loads the stored record section by section. Flag 0 (new) only prepares
            // the wrist-strap and device lists and the register time.
            if (this.Flag == 1)
            {
                //时间源：院前、心电、院内诊疗的空时间由它补齐，须先取
                BindTimeAxisDT(PatientGuid);

                //1 基本信息+病情评估信息
                BindPatientInfo(PatientGuid);

                //2 院前
                BindPrehospital(PatientGuid);

                //3.心电
                Bind_ECGList(PatientGuid);

                //4.院内诊疗(区域救治中心及医院参加康复项目)
                BindTreatmentInfo(PatientGuid);

                //6、危急值警示信息（如”拉斯克死亡指数评分70分“、”心肺复苏时长60分钟“等等）
                if (!string.IsNullOrEmpty(OperationRreminderStr.Trim()))
                {
                    //2022年6月26日12:44:39 新版危急值警示信息格式
                    OperationReminder.Format(Cur_PatientDT.Rows[0]["Name"].ToString(), OperationRreminderStr);
                    // The reminder text appears in the memo box. The field is then cleared, so a
                    // later BindInfo call shows a reminder only if the string is set again.
                    txt_OperationRreminder.Text = OperationRreminderStr;
                    OperationRreminderStr = string.Empty;
                    // Red marks the reminder as a warning. The else branch blanks the text but
                    // does not reset this colour.
                    txt_OperationRreminder.ForeColor = Color.Red;
                }
                //没有危急值时设置为空
                else
                {
                    // Runs in edit mode when the reminder string is empty or whitespace only.
                    txt_OperationRreminder.Text = "";
                }
            }
            else
            {
                //标签卡
                BindWristStrap(0);

                //心电设备
                BindEquipmentNumber(0);

                //2022年4月12日09:52:31重构 "网络时间"默认值
                txt_RegisterTime.Text = RegisterTime = PublicClass.DateTimeNow();
            }
        }
        #endregion

        #endregion

        #region 控件

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl_Bottom;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Save_Prehospital;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl;
        /// <summary>
        /// Sized in the Load handler through CalculateGroupControlHeight with H1.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl_YQJZ;
        private System.Windows.Forms.Label label_YQJZ;
        private DevExpress.XtraEditors.GroupControl groupControl_FBQK;
        private HL_FristAidPlatform_Public.TimeControl time_CW_ZY_Leave_Outhospital_Time;
        private HL_FristAidPlatform_Public.TimeControl time_CW_ZY_First_MC_Time;
        private HL_FristAidPlatform_Public.TimeControl time_CW_ZY_Transfer_Time;
        private HL_FristAidPlatform_Public.TimeControl time_CW_ZY_Outhospital_Visit_Time;
        private DevExpress.XtraEditors.LabelControl lbl_CW_ZY_Leave_Outhospital_Time;
        private DevExpress.XtraEditors.LabelControl lbl_CW_ZY_Transfer_Time;
        private DevExpress.XtraEditors.LabelControl lbl_CW_ZY_Outhospital_Visit_Time;
        private DevExpress.XtraEditors.LabelControl lbl_CW_ZY_First_MC_Time;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Distress_Case;
        /// <summary>
        /// Filled by BindConditionAssessment with the module-filtered assessment methods.
        /// </summary>
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBox_Distress_Case_Detail;
        private DevExpress.XtraEditors.LabelControl lbl_Distress_Case;
        private System.Windows.Forms.Label lbl_Hint_Distress_Case;
        private DevExpress.XtraEditors.GroupControl groupControl_JBXX;
        private System.Windows.Forms.GroupBox grb_HZXX;
        private DevExpress.XtraEditors.CheckEdit checkEdit_Is_Null_Attack_Detail_Time;
        private HL_FristAidPlatform_Public.TimeControl time_Attack_Time;
        /// <summary>
        /// Filled by BindOnsetTimeInterval, whose empty choice shows as blank rather than as a
        /// prompt.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUp_Attack_Zone;
        private System.Windows.Forms.Label lbl_Hint_DiseaseTime;
        private DevExpress.XtraEditors.TextEdit txt_Attack_Address;
        private DevExpress.XtraEditors.LabelControl lbl_Address;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Area;
        private DevExpress.XtraEditors.LookUpEdit lookUp_City;
        /// <summary>
        /// Receives the province list and, after a successful bind, Config110 as its default value.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUp_Province;
        private DevExpress.XtraEditors.SimpleButton btn_SixHoursAgo;
        private DevExpress.XtraEditors.SimpleButton btn_ThreeHoursAgo;
        private DevExpress.XtraEditors.SimpleButton btn_AnHourAgo;
        private DevExpress.XtraEditors.SimpleButton btn_HalfHourAgo;
        private DevExpress.XtraEditors.LabelControl lbl_Attack_Zone;
        private DevExpress.XtraEditors.SimpleButton btn_ReadCard;
        private DevExpress.XtraEditors.LabelControl lbl_Attack_Time;
        private System.Windows.Forms.Label lbl_Hint_CW_ZY_First_MC_Time;
        private System.Windows.Forms.Label lbl_Hint_CW_ZY_Outhospital_Visit_Time;
        private System.Windows.Forms.Label lbl_Hint_CW_ZY_Leave_Outhospital_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Title;
        private System.Windows.Forms.GroupBox grb_FBXX;
        private System.Windows.Forms.GroupBox grb_Ecg;
        private HL_FristAidPlatform_Public.TimeControl time_Tran_Time;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_Is_Remote_ECGTran;
        private DevExpress.XtraEditors.LabelControl lbl_Is_Remote_ECGTran;
        private DevExpress.XtraEditors.LabelControl lbl_Tran_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Remote_ECG_Transmission;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Remote_ECG_Transmission;
        private System.Windows.Forms.Label lbl_Hint_Is_Remote_ECGTran;
        private System.Windows.Forms.Label lbl_Hint_Tran_Time;
        private System.Windows.Forms.Label lbl_Hint_Remote_ECG_Transmission;
        private HL_FristAidPlatform_Public.TimeControl time_ECG_Diagnose_Time;
        private HL_FristAidPlatform_Public.TimeControl time_ECG_Time;
        private System.Windows.Forms.Label lbl_Hint_ECG_Diagnose_Time;
        private System.Windows.Forms.Label lbl_Hint_ECG_Time;
        private DevExpress.XtraEditors.SimpleButton btn_Upload_ECG;
        private DevExpress.XtraEditors.LabelControl lbl_ECG_Diagnose_Time;
        private DevExpress.XtraEditors.LabelControl lbl_ECG_Time;
        private DevExpress.XtraEditors.TextEdit txt_ECGNumber;
        private System.Windows.Forms.Label lbl_Hint_ECGNumber;
        private DevExpress.XtraEditors.LabelControl lbl_ECGNumber;
        private System.Windows.Forms.GroupBox grb_SMTZ;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_Consciousness_Type;
        private DevExpress.XtraEditors.LabelControl lbl_Consciousness_Type;
        private DevExpress.XtraEditors.TextEdit txt_Temperature;
        private DevExpress.XtraEditors.LabelControl lbl_Temperature_Unit;
        private DevExpress.XtraEditors.TextEdit txt_Heart_Rate;
        private DevExpress.XtraEditors.LabelControl lbl_Heart_Rate_Unit;
        private DevExpress.XtraEditors.TextEdit txt_Pulse_Rate;
        private DevExpress.XtraEditors.LabelControl lbl_Respiration_Rate;
        private DevExpress.XtraEditors.LabelControl lbl_Temperature;
        private DevExpress.XtraEditors.LabelControl lbl_Respiration_Rate_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_Pulse_Rate_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_Blood_Pressure_unit;
        private DevExpress.XtraEditors.LabelControl lbl_Heart_Rate;
        private DevExpress.XtraEditors.LabelControl lbl_Blood_Pressure;
        private DevExpress.XtraEditors.TextEdit txt_Blood_Pressure2;
        private DevExpress.XtraEditors.LabelControl lbl_Blood_Pressure_Flag;
        private DevExpress.XtraEditors.TextEdit txt_Blood_Pressure1;
        private DevExpress.XtraEditors.LabelControl lbl_Pulse_Rate;
        private DevExpress.XtraEditors.TextEdit txt_Respiration_Rate;
        private System.Windows.Forms.GroupBox grb_SJJDJL;
        private DevExpress.XtraEditors.LabelControl lbl_CW_120_Help_Time;
        private HL_FristAidPlatform_Public.TimeControl time_CW_120_Help_Time;
        private System.Windows.Forms.GroupBox grb_YQRSZL;
        private System.Windows.Forms.GroupBox grb_KXXBGY;
        private DevExpress.XtraEditors.PanelControl panel_YQRSZL_3;
        private DevExpress.XtraEditors.PanelControl panel_YQRSZL_3_4;
        private HL_FristAidPlatform_Public.TimeControl time_Operation_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Operation_Time;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Hospital_Position;
        private DevExpress.XtraEditors.LabelControl lbl_Hospital_Position;
        private DevExpress.XtraEditors.PanelControl panel_YQRSZL_3_3;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Is_RePCI;
        private DevExpress.XtraEditors.LabelControl lbl_Is_RePCI;
        private System.Windows.Forms.Label lbl_Hint_Is_RePCI;
        private DevExpress.XtraEditors.PanelControl panel_YQRSZL_3_2;
        private HL_FristAidPlatform_Public.TimeControl time_Start_Radiography_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Start_Radiography_Time;
        private DevExpress.XtraEditors.PanelControl panel_YQRSZL_3_1;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Is_Repatency;
        private DevExpress.XtraEditors.LabelControl lbl_Is_Repatency;
        private System.Windows.Forms.Label lbl_Hint_Is_Repatency;
        private DevExpress.XtraEditors.PanelControl panel_YQRSZL_2;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Is_Direct;
        private DevExpress.XtraEditors.LabelControl lbl_Throm_Treatment_Place;
        private HL_FristAidPlatform_Public.TimeControl time_Throm_End_Time;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Throm_Treatment_Place;
        private HL_FristAidPlatform_Public.TimeControl time_Throm_Start_Time;
        private HL_FristAidPlatform_Public.TimeControl time_Sign_Agree_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Is_Direct;
        private System.Windows.Forms.Label lbl_Hint_Throm_Drug_Code;
        private System.Windows.Forms.Label lbl_Hint_Throm_Drug_Type;
        private System.Windows.Forms.Label lbl_Hint_Throm_End_Time;
        private System.Windows.Forms.Label lbl_Hint_Throm_Start_Time;
        private System.Windows.Forms.Label lbl_Hint_Sign_Agree_Time;
        private System.Windows.Forms.Label lbl_Hint_Start_Agree_time;
        private System.Windows.Forms.Label lbl_Hint_Throm_Treatment_Place;
        private HL_FristAidPlatform_Public.TimeControl time_Start_Agree_time;
        private System.Windows.Forms.Label lbl_Hint_Is_Direct;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Throm_Drug_Code;
        private DevExpress.XtraEditors.LabelControl lbl_Throm_End_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Throm_Start_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Sign_Agree_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Start_Agree_time;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Throm_Drug_Type;
        private DevExpress.XtraEditors.LabelControl lbl_Throm_Drug_Type;
        private DevExpress.XtraEditors.LabelControl lbl_Throm_Drug_Code;
        private DevExpress.XtraEditors.PanelControl panel_YQRSZL_1;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Throm_Contraindication;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Is_Thrombolysis;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Screening;
        private DevExpress.XtraEditors.LabelControl lbl_Throm_Contraindication;
        private DevExpress.XtraEditors.LabelControl lbl_Screening;
        private System.Windows.Forms.Label lbl_Hint_Throm_Contraindication;
        private DevExpress.XtraEditors.LabelControl lbl_Is_Thrombolysis;
        private System.Windows.Forms.Label lbl_Hint_Is_Thrombolysis;
        private System.Windows.Forms.Label lbl_Hint_Screening;
        private DevExpress.XtraEditors.PanelControl panel_YW_KXXBZL;
        private DevExpress.XtraEditors.TextEdit txt_Ticagrelor_Dose;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Ticagrelor_Dose;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Clopidogrel_Dose;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Aspirin_Dose;
        private DevExpress.XtraEditors.TextEdit txt_Clopidogrel_Dose;
        private DevExpress.XtraEditors.TextEdit txt_Aspirin_Dose;
        private DevExpress.XtraEditors.LabelControl lbl_Ticagrelor_Dose_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_Clopidogrel_Dose_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_Aspirin_Dose_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_Ticagrelor_Dose;
        private DevExpress.XtraEditors.LabelControl lbl_Clopidogrel_Dose;
        private DevExpress.XtraEditors.LabelControl lbl_Aspirin_Dose;
        private HL_FristAidPlatform_Public.TimeControl time_Ticagrelor_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Ticagrelor_Time;
        private HL_FristAidPlatform_Public.TimeControl time_Clopidogrel_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Clopidogrel_Time;
        private HL_FristAidPlatform_Public.TimeControl time_Aspirin_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Aspirin_Time;
        private DevExpress.XtraEditors.PanelControl panel_YW_Is_KXXBZL;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Is_Drug;
        private System.Windows.Forms.Label lbl_Hint_Is_Drug;
        private DevExpress.XtraEditors.LabelControl lbl_Is_Drug;
        private System.Windows.Forms.Label label_FBQK;
        private System.Windows.Forms.Label label_JBXX;
        private DevExpress.XtraEditors.GroupControl groupControl_ZDJQX;
        private DevExpress.XtraEditors.RadioGroup radioGroup_CP_Diagnosis_Code;
        private DevExpress.XtraEditors.LabelControl lbl_CP_Diagnosis_Code;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.TextBox txt_CW_ZY_First_Doctor_Name;
        private DevExpress.XtraEditors.LabelControl lbl_CW_ZY_First_Doctor_Name;
        private System.Windows.Forms.Label label_ZDJQX;
        private System.Windows.Forms.Label lbl_Hint_IdentityCard;
        private System.Windows.Forms.Label lbl_Hint_Gender;
        private System.Windows.Forms.Label lbl_Hint_Name;
        private System.Windows.Forms.Label lbl_Hint_Age;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_Age_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_Nation;
        private DevExpress.XtraEditors.LookUpEdit lookUp_MaritalStatus;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Education;
        private DevExpress.XtraEditors.LabelControl lbl_MaritalStatus;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Profession;
        private DevExpress.XtraEditors.LabelControl lbl_Education;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Nation;
        private DevExpress.XtraEditors.LabelControl lbl_Height_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_Weight_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_Profession;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_Credentials_Type;
        /// <summary>
        /// Filled by BindGender and preset to code "0" only when the fetch and binding both
        /// succeed.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radioGroup_Gender;
        private HL_FristAidPlatform_Public.TimeControl time_Birthday;
        private DevExpress.XtraEditors.LabelControl lbl_Birthday;
        private DevExpress.XtraEditors.LabelControl lbl_MobilePhone;
        private DevExpress.XtraEditors.LabelControl lbl_RegisterTime;
        private DevExpress.XtraEditors.TextEdit txt_MobilePhone;
        private DevExpress.XtraEditors.TextEdit txt_IdentityCard;
        private DevExpress.XtraEditors.LabelControl lbl_IdentityCard;
        private DevExpress.XtraEditors.TextEdit txt_Weight;
        private DevExpress.XtraEditors.LabelControl lbl_Weight;
        private DevExpress.XtraEditors.TextEdit txt_Height;
        private DevExpress.XtraEditors.LabelControl lbl_Height;
        /// <summary>
        /// Set from PublicClass.DateTimeNow by BindInfo in new mode, together with the RegisterTime
        /// field.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_RegisterTime;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl lbl_Name;
        private DevExpress.XtraEditors.CheckEdit ckb_Category;
        private DevExpress.XtraEditors.LabelControl lbl_Age;
        private DevExpress.XtraEditors.TextEdit txt_Age;
        private DevExpress.XtraEditors.LabelControl lbl_Gender;
        /// <summary>
        /// Shows the critical-value reminder that BindInfo writes in edit mode in red, or is
        /// blanked when none is pending.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txt_OperationRreminder;
        private DevExpress.XtraEditors.LabelControl lbl_Medical_Insurance_Type;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_Medical_Insurance_Type;
        private DevExpress.XtraEditors.LabelControl lbl_Medical_Insurance_No;
        private DevExpress.XtraEditors.TextEdit txt_Medical_Insurance_No;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Serious_Disease_Medical_Insurance;
        private DevExpress.XtraEditors.LabelControl lbl_Serious_Disease_Medical_Insurance;
        private DevExpress.XtraEditors.GroupControl groupControl_HZQKBZ;
        private System.Windows.Forms.TextBox txt_Patient_Remark;
        private System.Windows.Forms.Label label_HZQKBZ;
        private DevExpress.XtraEditors.LabelControl label_Patient_Remark;
        private System.Windows.Forms.GroupBox grb_CDSB;
        /// <summary>
        /// Filled by BindEquipmentNumber. In new mode it lists only devices whose useStatus is 0.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUp_EquipmentNumber;
        private DevExpress.XtraEditors.LabelControl lbl_EquipmentNumber;
        /// <summary>
        /// Filled by BindWristStrap. In new mode it lists only straps with status 0 and deleteFlag
        /// 0.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUp_WristStrap;
        private DevExpress.XtraEditors.LabelControl lbl_WristStrap;

        #endregion
    }
}
