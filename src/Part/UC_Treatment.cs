/*
 * A patient-specific WinForms control that, on load, turns on double buffering for its treatment
 * table, then fetches the patient's time axis before binding treatment data. The constructor
 * stores the patient GUID in a field that the fetch reads, so it is set before Load runs.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_MultiSystemPublic;
using HL_FristAidPlatform_Public;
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
            Cur_PatientGuid = _patientGuid;
        }

        private DataTable Cur_TreatmentInfoDT = new DataTable();//再灌注信息表
        private DataTable Cur_CTNTDT = new DataTable(); //当前肌钙肌detail表
        private DataTable Cur_TimeAxisDT = new DataTable();
        private Loading loading = new Loading();
        string Cur_PatientGuid;

        private void UC_Treatment_Load(object sender, EventArgs e) {
            // DoubleBuffered is a protected Control property, so it is set through reflection with
            // NonPublic flags to cut flicker when the table repaints.
            table_Treatment.GetType().GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(table_Treatment, true, null);
            BindInfo(Cur_PatientGuid);
        }//加载

        /// <summary>
        ///  绑定数据源
        /// </summary>
        private void BindInfo(string _patientGuid) {
            // The time axis is requested before treatment info is bound, so Cur_TimeAxisDT is
            // already refreshed unless the request failed.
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
                Cur_TimeAxisDT = DBHelpClass.GetJsonText(url);//获取的时间轴
            } catch (Exception ex) {
                // A failure is only logged, and Cur_TimeAxisDT keeps its previous table, which
                // starts empty.
                PublicClass.WriteErrorLog(this.Text, "绑定时间源：\r\n" + ex.ToString());
            }
        }


        #region 控件
        private System.ComponentModel.IContainer components = null;
        #endregion


    }
}
