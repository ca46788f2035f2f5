/*
 * Loads and shows the discharge outcome form for one chest-pain patient. On load, it recomputes
 * the group heights at once and queues a deferred call. That call fetches the patient's timeline
 * and base record from service endpoints and fills the drug lookup lists. The constructor sets the
 * hospital and patient identifiers, and the binding methods fill the patient table, the CCPC
 * state, the interventional therapy type and the timeline table. If the timeline, diagnosis or
 * patient fetches throw, the error is written to the error log and the affected fields keep their
 * earlier values.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using static HL_FristAidPlatform_Public.Enumerate;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Outcome : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set from the CCPC_State column of the first patient row in BindPatientInfo. It stays 0
        /// when no guid is given or no row comes back.
        /// </summary>
        private int Cur_CCPC_State = 0;
        /// <summary>
        /// 介入治疗类型
        /// </summary>
        private int Cur_Interventional_Therapy = 0;
        /// <summary>
        /// 当前胸痛患者的基本信息
        /// </summary>
        private DataTable Cur_PatientDT = new DataTable();
        /// <summary>
        /// 出院情况信息
        /// </summary>
        private DataTable Cur_OutComeInfoDT = new DataTable();
        /// <summary>
        /// 出院用药信息
        /// </summary>
        private DataTable Cur_OutDrugDT = new DataTable();
        /// <summary>
        /// 时间轴-时间源
        /// </summary>
        private DataTable Cur_TimeAxisDT = new DataTable();
        /// <summary>
        /// Passed as the spacing value when the heights of both group controls are recomputed.
        /// </summary>
        private int H1 = 28;//高度模板（间距）
        /// <summary>
        /// All arguments are optional. An empty patient guid makes BindPatientInfo skip its fetch.
        /// remind is assigned before InitTextBoxRemind runs, so that method sees a live instance.
        /// </summary>
        public Form_ChestPain_Outcome(string _hospitalGuid = "", string _patientGuid = "", long _patientWristStrapID = 0)
        {
            InitializeComponent();
            Cur_HospitalGuid = _hospitalGuid;
            Cur_PatientGuid = _patientGuid;
            Cur_PatientWristStrapID = _patientWristStrapID;
            remind = new HL_FristAidPlatform_Public.TextBoxRemind();
            InitTextBoxRemind();
        }
        Loading loading = new Loading();
        TextBoxRemind remind = null;
        #region 初始化数据
        private void Form_ChestPain_Outcome_Load(object sender, EventArgs e)
        {
            // BeginInvoke queues the binding on the UI message loop, so it runs after Load
            // returns. As a result, CalculateGroupControlHeight below runs before any data is
            // bound.
            BeginInvoke(new Action(() =>
            {
                BindData(Cur_PatientGuid);//初始化要绑定哪些数据
                BindInfo(Cur_PatientGuid);//绑定详细信息
            }));
            CalculateGroupControlHeight();
        }
        /// <summary>
        /// These field initializers run when the form is constructed, before the constructor body.
        /// Each splits a comma-separated value into an array.
        /// </summary>
        public string[] arrctni = ctni.Split(',');
        public string[] arrctnt = ctnt.Split(',');
        /// <summary>
        /// 获取ST段诊断时间
        /// </summary>
        public void GetSTEMIDiagnosisTime()
        {
            // The endpoint returns the time as a string. The embedded double quotes are stripped
            // before it is assigned, and an empty result leaves the control's current time
            // untouched.
            string DiagnosisDate = DBHelpClass.GetDateOfStr(string.Format(@"/api/service/T_Service_ChestPain_OutComeInfo/GetSTEMIDiagnosisTime?patientGuid={0}", Cur_PatientGuid));
            if (!string.IsNullOrEmpty(DiagnosisDate))
                time_Diagnosis_Time.TimeValue = DiagnosisDate.Replace("\"", "");
        }
        /// <summary>
        /// 动态处理GroupControl的高度
        /// </summary>
        private void CalculateGroupControlHeight()
        {
            // Empties the shared static reminder dictionary before the heights are recomputed.
            HL_FristAidPlatform_Public.OperationReminder.Dictionary.Clear();
            groupControl_CYZD.Height = PublicClass.CalculateGroupControlHeight(groupControl_CYZD, H1);
            groupControl_CYXX.Height = PublicClass.CalculateGroupControlHeight(groupControl_CYXX, H1);
        }
        /// <summary>
        /// 加载时间轴数据
        /// </summary>
        private void BindData(string _patientGuid)
        {
            // The timeline table is loaded first, then the discharge drug lookups are filled. Both
            // steps run inside the deferred call from Load.
            BindTimeAxisDT(_patientGuid);
            BindOutDrug();
        }
        /// <summary>
        /// 绑定初步诊断数据
        /// </summary>
        private void BindDiagnosis()
        {
            try
            {
                //初步诊断
                DataTable tabrDiganosis = DBHelpClass.Get(string.Format(@"/api/base/T_Base_PreliminaryDiagnosis/GetListBySystemModuleID?systemModuleID={0}&isOutCome=0", PublicClassForDataBase.Config10001));
                // Binds the radio group with Content as the shown text and ID as the value. Any
                // exception is logged and leaves the group as it was.
                HL_FristAidPlatform_Public.PublicClass.BindRadioGroupData(radioGroup_CP_Diagnosis_Code, tabrDiganosis, "Content", "ID");

            }
            catch (Exception ex)
            {
                HL_FristAidPlatform_Public.PublicClass.WriteErrorLog(this.Text, "绑定初步诊断：\r\n" + ex);
            }
        }
        /// <summary>
        /// 绑定出院基本信息
        /// </summary>
        private void BindOutDrug()
        {
            //绑定出院外用药
            HL_FristAidPlatform_Public.PublicClass.SetLookUpList(lookUp_Out_Drug_DAPT, PublicDictionaryType.DAPT, true, "请选择");
            // DAPT and Statins feed several controls each (two and three), so every drug slot
            // offers the same choices.
            HL_FristAidPlatform_Public.PublicClass.SetLookUpList(lookUp_Out_Drug_DAPT_2, PublicDictionaryType.DAPT, true, "请选择");
            HL_FristAidPlatform_Public.PublicClass.SetLookUpList(lookUp_Out_Drug_AceiOrArb, PublicDictionaryType.AceiOrArb, true, "请选择");
            HL_FristAidPlatform_Public.PublicClass.SetLookUpList(lookUp_Out_Drug_Statins, PublicDictionaryType.Statins, true, "请选择");
            HL_FristAidPlatform_Public.PublicClass.SetLookUpList(lookUp_Out_Drug_Statins_2, PublicDictionaryType.Statins, true, "请选择");
            HL_FristAidPlatform_Public.PublicClass.SetLookUpList(lookUp_Out_Drug_Statins_3, PublicDictionaryType.Statins, true, "请选择");
            HL_FristAidPlatform_Public.PublicClass.SetLookUpList(lookUp_Out_Drug_Retardant, PublicDictionaryType.Retardant, true, "请选择");
        }
        /// <summary>
        /// 绑定住院期间用药-抗凝原药名
        /// </summary>
        private void BindHospitalizationDrug()
        {
            // Fills the in-hospital drug lookups with the same SetLookUpList pattern as the
            // discharge drugs.
            HL_FristAidPlatform_Public.PublicClass.SetLookUpList(lookUpEdit_KNYWNAME, PublicDictionaryType.KNYWNAME, true, "请选择");
            HL_FristAidPlatform_Public.PublicClass.SetLookUpList(lookUpEdit_PCSK9_NAME, PublicDictionaryType.PCSK9, true, "请选择");
        }
        #region 初始化时间轴信息
        /// <summary>
        /// 初始化时间轴信息源
        /// </summary>
        private void BindTimeAxisDT(string _patientGuid)
        {
            try
            {
                string url = string.Format(@"api/service/T_Service_ChestPain_PatientsTimeAxis/GetPatientTime?patientGuid={0}", Cur_PatientGuid);
                // On success the fetched table replaces Cur_TimeAxisDT. If the call throws, the
                // previous table is kept, which is the empty one created at construction.
                Cur_TimeAxisDT = DBHelpClass.GetJsonText(url);
            }
            catch (Exception ex)
            {
                HL_FristAidPlatform_Public.PublicClass.WriteErrorLog(Text, "绑定时间源：\r\n" + ex);
            }
        }
        #endregion
        /// <summary>
        /// 绑定患者基本信息
        /// </summary>
        private void BindInfo(string PatientGuid)
        {
            // The patient record is bound first, then the hospitalization drug lists, then the
            // outcome info.
            BindPatientInfo(PatientGuid);
            BindHospitalizationDrug();
            BindOutComeInfo(PatientGuid);
        }
        /// <summary>
        /// 绑定患者基本信息
        /// </summary>
        private void BindPatientInfo(string PatientGuid)
        {
            try
            {
                // With an empty guid, no request is made and the remark, state and therapy fields
                // keep their defaults.
                if (!string.IsNullOrEmpty(PatientGuid))
                {
                    string url = string.Format(@"api/service/T_Service_Patient/GetModelByIdOrGuid?guid={0}", PatientGuid);
                    Cur_PatientDT = DBHelpClass.Get(url);
                    // Only the first returned row is read. A null or empty table skips all three
                    // assignments.
                    if (Cur_PatientDT != null && Cur_PatientDT.Rows.Count > 0)
                    {
                        txt_Remark.Text = Cur_PatientDT.Rows[0]["Note"].ToString();
                        // PublicClass.ToInt32 is given 0 as its fallback argument, matching the
                        // field's initial value.
                        Cur_CCPC_State = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["CCPC_State"], 0);
                        Cur_Interventional_Therapy = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["Interventional_Therapy"], 0);
                    }
                }
            }
            catch (Exception ex)
            {
                HL_FristAidPlatform_Public.PublicClass.WriteErrorLog(this.Text, "绑定胸痛患者基本信息：\r\n" + ex);
            }
        }
        #endregion

    }
}
