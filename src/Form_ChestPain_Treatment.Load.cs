/*
 * Loads the chest-pain treatment form for one patient. The constructor records the hospital,
 * patient and wristband IDs, and the Load event calls BindInfo. BindInfo fetches, in order,
 * first-aid info, the time axis, the patient row and then treatment details. Each fetch goes
 * through DBHelpClass and fills one of the Cur_* DataTable fields that the rest of the form reads.
 * The patient row supplies the CCPC state and the hospital guid used to load hospital
 * configuration. Errors in the time-axis, patient and hospital steps are caught and logged under
 * the form's title, so loading continues with whatever tables were already set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using HL_FristAidPlatform_Public;
using Timer = System.Windows.Forms.Timer;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Treatment : DevExpress.XtraEditors.XtraForm
    {
        #region 声明变量
        /// <summary>
        /// 当前患者所在CCPC状态
        /// </summary>
        int Cur_CCPC_State = 0;
        /// <summary>
        /// 当前患者信息
        /// </summary>
        DataTable Cur_PatientDT = new DataTable();

        /// <summary>
        /// 当前患者首次评估内容
        /// </summary>
        DataTable Cur_FirstAIDInfoDT = new DataTable();

        /// <summary>
        /// 当前患者诊疗信息
        /// </summary>
        DataTable Cur_TreatmentInfoDT = new DataTable();

        /// <summary>
        /// 当前患者PCI诊疗信息
        /// </summary>
        DataTable Cur_TreatmentPCIInfoDT = new DataTable();

        /// <summary>
        /// 当前所有心电图信息
        /// </summary>
        DataTable Cur_ECGDT = new DataTable();

        /// <summary>
        /// 首次心电图文件
        /// </summary>
        string FristECG_FileStr = string.Empty;

        /// <summary>
        /// 首次心电图文件格式
        /// </summary>
        string FristECG_FileType = string.Empty;

        /// <summary>
        /// 初始cTnI,CTnT参考值
        /// </summary>
        public string[] arrctni = ctni.Split(',');

        /// <summary>
        /// 初始cTnI,CTnT参考值
        /// </summary>
        public string[] arrctnt = ctnt.Split(',');

        /// <summary>
        /// 初始cTnI,CTnT参考值
        /// </summary>
        DataTable Cur_CTNTDT = new DataTable();

        /// <summary>
        /// 冠脉造影检查
        /// </summary>
        DataTable Cur_CoronaryAngiographieDT = new DataTable();

        /// <summary>
        /// 当前院区项目配置信息
        /// </summary>
        DataTable Cur_HospitalDT = new DataTable();

        /// <summary>
        /// 当前时间轴信息
        /// </summary>
        DataTable Cur_TimeAxisDT = new DataTable();

        /// <summary>
        /// 标题高度
        /// </summary>
        int H1 = 28;
        /// <summary>
        /// 加载动图
        /// </summary>
        Loading loading = new Loading();

        /// <summary>
        /// 文本框提示信息
        /// </summary>
        private TextBoxRemind remind = null;

        #endregion

        #region 声明事件
        /// <summary>
        /// Raised with the diagnosis code and the give-up-treatment state.
        /// </summary>
        public event TransfDelegate TransfEvent_Diagnosis;
        #endregion
        #region 构造函数
        /// <summary>
        /// All parameters are optional, so the form can be built with an empty patient guid;
        /// BindPatientInfo then skips its fetch and Cur_PatientDT stays an empty table.
        /// </summary>
        public Form_ChestPain_Treatment(string _hospitalGuid = "", string _patientGuid = "", long _patientWristStrapID = 0)
        {
            // The designer controls must exist before InitTextBoxRemind and the later binding
            // steps touch them.
            InitializeComponent();
            Cur_HospitalGuid = _hospitalGuid;
            Cur_PatientGuid = _patientGuid;
            Cur_PatientWristStrapID = _patientWristStrapID;
            // The reminder helper is created here, after field initialisers have run, and must
            // exist before InitTextBoxRemind uses it.
            remind = new TextBoxRemind();
            InitTextBoxRemind();
        }
        #endregion

        #region 窗口加载
        private void Form_ChestPain_Treatment_Load(object sender, EventArgs e)
        {
            // Binding waits for Load rather than the constructor, so the control handles exist
            // when the time controls and fields are filled.
            BindInfo(Cur_PatientGuid);
        }
        #endregion

        #region 重新计算相关组件的高度信息，将组件内容全部显示
        /// <summary>
        /// 重新计算相关组件的高度信息，将组件内容全部显示
        /// </summary>
        private void CalculateGroupControlHeight()
        {
            // The shared reminder dictionary is emptied before the groups are resized, so entries
            // from an earlier layout do not carry over.
            HL_FristAidPlatform_Public.OperationReminder.Dictionary.Clear();
            // Each group's height is replaced by the value PublicClass computes from that group
            // and the title height H1 (28).
            groupControl_XDT.Height = PublicClass.CalculateGroupControlHeight(groupControl_XDT, H1);
            groupControl_SYSJC.Height = PublicClass.CalculateGroupControlHeight(groupControl_SYSJC, H1);
            groupControl_XNKHZ.Height = PublicClass.CalculateGroupControlHeight(groupControl_XNKHZ, H1);
            groupControl_ZD.Height = PublicClass.CalculateGroupControlHeight(groupControl_ZD, H1);
            groupControl_YW.Height = PublicClass.CalculateGroupControlHeight(groupControl_YW, H1);
            groupControl_GracePG.Height = PublicClass.CalculateGroupControlHeight(groupControl_GracePG, H1);
            groupControl_CLCL.Height = PublicClass.CalculateGroupControlHeight(groupControl_CLCL, H1);
            groupControl_ZGZCS.Height = PublicClass.CalculateGroupControlHeight(groupControl_ZGZCS, H1);
            groupControl_YNRSZL.Height = PublicClass.CalculateGroupControlHeight(groupControl_YNRSZL, H1);
        }
        #endregion

        #region 绑定控件信息
        /// <summary>
        /// 绑定所有信息
        /// </summary>
        /// <param name="PatientGuid"></param>
        private void BindInfo(string PatientGuid)
        {
            // The first-aid info is fetched outside any try block, so an exception here aborts the
            // remaining three binding steps.
            Cur_FirstAIDInfoDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_FirstAIDInfo/GetByPatientGuid?patientGuid={0}", Cur_PatientGuid));
            // The time axis is read before patient and treatment binding, so imageSave is already
            // set when those steps run.
            GetTimeAxisDT(PatientGuid);      //初次诊断信息（首次ECG时间、确诊时间）
            BindPatientInfo(PatientGuid);    //绑定患者信息
            BindTreatmentInfo(PatientGuid);  //绑定诊疗过程信息
        }

        /// <summary>
        /// 获取当前患者目前已有时间轴信息
        /// </summary>
        /// <param name="_patientGuid"></param>
        private void GetTimeAxisDT(string _patientGuid)
        {
            try
            {
                // The query uses the Cur_PatientGuid field set in the constructor.
                string url = string.Format("api/service/T_Service_ChestPain_PatientsTimeAxis/GetPatientTime?patientGuid={0}", Cur_PatientGuid);
                // If GetJsonText returns null, Cur_TimeAxisDT becomes null; the check below then
                // skips binding. If it throws, the previous table is kept.
                Cur_TimeAxisDT = DBHelpClass.GetJsonText(url);
                if (Cur_TimeAxisDT != null && Cur_TimeAxisDT.Rows.Count > 0)
                {
                    // Config1004 and Config1006 select which time-axis entries feed the first-ECG
                    // time and the diagnosis time controls.
                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_ECG_Time, PublicClassForDataBase.Config1004);
                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_ECG_Diagnose_Time, PublicClassForDataBase.Config1006);
                    // imageSave becomes 1 only when both the ECG time and the ECG diagnosis time
                    // have values. If either is empty, imageSave keeps its earlier value.
                    if (!string.IsNullOrEmpty(time_ECG_Time.TimeValue) && !string.IsNullOrEmpty(time_ECG_Diagnose_Time.TimeValue))
                    {
                        imageSave = 1;
                    }
                }

            }
            catch (Exception EX) { PublicClass.WriteErrorLog(this.Text, "绑定时间源：\r\n" + EX); }
        }

        /// <summary>
        /// 患者信息
        /// </summary>
        /// <param name="PatientGuid"></param>
        void BindPatientInfo(string PatientGuid)
        {
            try
            {
                // An empty guid skips the lookup, leaving Cur_CCPC_State at 0 and the hospital
                // table unchanged.
                if (!string.IsNullOrEmpty(PatientGuid))
                {
                    string url = string.Format("api/service/T_Service_Patient/GetModelByIdOrGuid?guid={0}", PatientGuid);
                    Cur_PatientDT = DBHelpClass.Get(url);
                    if (Cur_PatientDT != null && Cur_PatientDT.Rows.Count > 0)
                    {
                        // A missing or non-numeric CCPC_State falls back to 0.
                        Cur_CCPC_State = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["CCPC_State"], 0);
                        // The hospital guid comes from the patient row, not from the constructor's
                        // _hospitalGuid argument. An empty value still triggers the lookup.
                        GetHospital(PublicClass.ToString(Cur_PatientDT.Rows[0]["HospitalGuid"], ""));  //获取当前患者所属院区的配置信息
                    }
                }
            }
            catch (Exception EX) { PublicClass.WriteErrorLog(this.Text, "绑定胸痛患者基本信息：\r\n" + EX); }
        }

        /// <summary>
        /// 根据院区编码获取相关的配置文件
        /// </summary>
        /// <param name="hospitalGuid"></param>
        private void GetHospital(string hospitalGuid)
        {
            try
            {
                // On an exception the assignment is skipped, so Cur_HospitalDT keeps its previous
                // table, which is empty on first load.
                Cur_HospitalDT = DBHelpClass.Get(string.Format("api/base/T_Base_Hospital/GetByGuid?guid={0}", hospitalGuid));
            }
            catch (Exception EX) { PublicClass.WriteErrorLog(this.Text, "获取当前患者所属院区的配置信息：\r\n" + EX); }
        }

        #endregion

    }
}
