using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain.Part
{
    /// <summary>
    /// 导管室
    /// </summary>
    public partial class UC_TreatmentPCI : XtraForm, ISave
    {
        #region 变量
        /// <summary>
        /// 当前医院GUID
        /// </summary>
        private string Cur_HospitalGuid = string.Empty;

        /// <summary>
        /// 当前患者GUID
        /// </summary>
        private string Cur_PatientGuid = string.Empty;

        /// <summary>
        /// 当前患者导管室信息
        /// </summary>
        private DataTable Cur_TreatmentPCIInfoDT = new DataTable();
        #endregion

        /// <summary>
        /// 导管室
        /// </summary>
        /// <param name="_hospitalGuid">医院GUID</param>
        /// <param name="_patientGuid">患者GUID</param>
        public UC_TreatmentPCI(string _hospitalGuid, string _patientGuid)
        {
            // Controls exist only after this call. The designer keeps the cath-lab group and its
            // basic-information group hidden; on this page they are the content, so both are shown.
            InitializeComponent();
            groupControl_DGS.Visible = true;
            groupControl_DGS_JBXX.Visible = true;
            Cur_HospitalGuid = _hospitalGuid;
            Cur_PatientGuid = _patientGuid;
        }

        private void UC_TreatmentPCI_Load(object sender, EventArgs e)
        {
            BindInfo();
        }

        /// <summary>
        /// 新增更多冠脉造影部位记录
        /// </summary>
        private void btn_Add_MorePosition_Click(object sender, EventArgs e)
        {
            Form_ChestPain_CoronaryAngiographie form_ChestPain_CoronaryAngiographie = new Form_ChestPain_CoronaryAngiographie(Cur_PatientGuid);
            form_ChestPain_CoronaryAngiographie.ShowDialog();
        }

        #region 绑定
        /// <summary>
        /// 绑定导管室信息
        /// </summary>
        private void BindInfo()
        {
            try
            {
                Cur_TreatmentPCIInfoDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_TreatmentPCIInfo/GetByPatientGuid?patientGuid={0}", Cur_PatientGuid));
                if (Cur_TreatmentPCIInfoDT != null && Cur_TreatmentPCIInfoDT.Rows.Count > 0)
                {
                    DataRow row = Cur_TreatmentPCIInfoDT.Rows[0];
                    time_Activate_Conduit_Time.TimeValue = PublicClass.ToString(row["Activate_Conduit_Time"], "");
                    time_Patient_Arrived_Conduit_Time.TimeValue = PublicClass.ToString(row["Patient_Arrived_Conduit_Time"], "");
                    time_Start_Puncture_Time.TimeValue = PublicClass.ToString(row["Start_Puncture_Time"], "");
                    time_Start_Radiography_Time.TimeValue = PublicClass.ToString(row["Start_Radiography_Time"], "");
                    time_End_Operation_Time.TimeValue = PublicClass.ToString(row["End_Operation_Time"], "");
                    txt_Intervention_Person.Text = PublicClass.ToString(row["Intervention_Person"], "");
                    radioGroup_DGS_PREOPERATIVE_TIMI_LEVEL.EditValue = PublicClass.ToString(row["Preoperative_TIMI_Level"], "");
                    time_Anticoagulation_Time.TimeValue = PublicClass.ToString(row["Anticoagulation_Time"], "");
                    // 抗凝药物代码 1-4 即下拉项序号（0 为“请选择”）
                    comboBox_Anticoagulation_Drug.SelectedIndex = PublicClass.ToInt32(row["Anticoagulation_Drug"], 0);
                    txt_Anticoagulation_Dose.Text = PublicClass.ToString(row["Anticoagulation_Dose"], "");
                    txt_Anticoagulation_Unit.Text = PublicClass.ToString(row["Anticoagulation_Unit"], "");
                    txt_DTwoB_Time.Text = PublicClass.ToString(row["DTwoB_TIME"], "");
                    radioGroup_Is_Delay.EditValue = PublicClass.ToString(row["Is_Delay"], "");
                    radioGroup_Route.EditValue = PublicClass.ToString(row["Route"], "");
                    radioGroup_IABP.EditValue = PublicClass.ToString(row["IABP"], "");
                    radioGroup_ECMO.EditValue = PublicClass.ToString(row["ECMO"], "");
                    radioGroup_Pacemaker.EditValue = PublicClass.ToString(row["Pacemaker"], "");
                    radioGroup_Auxiliary_Device.EditValue = PublicClass.ToString(row["Auxiliary_Device"], "");
                    radioGroup_Intracavity_Image.EditValue = PublicClass.ToString(row["Intracavity_Image"], "");
                    radioGroup_Function_Test.EditValue = PublicClass.ToString(row["Function_Test"], "");
                    PublicClass.SetItemChecked(checkedListBox_Complication, PublicClass.ToString(row["Complication"], ""), '|');
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定导管室信息：\r\n" + ex);
            }
        }
        #endregion

        #region 保存
        /// <summary>
        /// 保存（主界面【保存】调用）
        /// </summary>
        public void Save()
        {
            if (string.IsNullOrEmpty(Cur_PatientGuid))
            {
                return;
            }
            if (Save_TreatmentPCIInfo())
            {
                XtraMessageBox.Show("保存导管室信息成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                BindInfo();
            }
            else
            {
                XtraMessageBox.Show("保存导管室信息失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 保存导管室信息
        /// </summary>
        private bool Save_TreatmentPCIInfo()
        {
            try
            {
                string url = string.Empty;
                List<T_Service_ChestPain_TreatmentPCIInfoDTO> list = new List<T_Service_ChestPain_TreatmentPCIInfoDTO>();
                T_Service_ChestPain_TreatmentPCIInfoDTO model = new T_Service_ChestPain_TreatmentPCIInfoDTO();
                if (Cur_TreatmentPCIInfoDT != null && Cur_TreatmentPCIInfoDT.Rows.Count > 0)
                {
                    url = "api/service/T_Service_ChestPain_TreatmentPCIInfo/Update";
                    model.ID = PublicClass.ToInt64(Cur_TreatmentPCIInfoDT.Rows[0]["ID"], -1);
                    model.GUID = Cur_TreatmentPCIInfoDT.Rows[0]["GUID"].ToString();
                    model.DeleteFlag = PublicClass.ToInt32(Cur_TreatmentPCIInfoDT.Rows[0]["DeleteFlag"], 0);
                    model.CreatorID = PublicClass.ToInt64(Cur_TreatmentPCIInfoDT.Rows[0]["CreatorID"], 0);
                    model.Creator = Cur_TreatmentPCIInfoDT.Rows[0]["Creator"].ToString();
                    model.CreationDate = Cur_TreatmentPCIInfoDT.Rows[0]["CreationDate"].ToString();
                    model.EditorID = Information.User.ID;
                    model.Editor = Information.User.FullName;
                    model.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    url = "api/service/T_Service_ChestPain_TreatmentPCIInfo";
                    model.GUID = Guid.NewGuid().ToString();
                    model.DeleteFlag = 0;
                    model.CreatorID = Information.User.ID;
                    model.Creator = Information.User.FullName;
                    model.CreationDate = PublicClass.DateTimeNow();
                }
                model.PatientGuid = Cur_PatientGuid;
                model.Activate_Conduit_Time = time_Activate_Conduit_Time.TimeValue;
                model.Patient_Arrived_Conduit_Time = time_Patient_Arrived_Conduit_Time.TimeValue;
                model.Start_Puncture_Time = time_Start_Puncture_Time.TimeValue;
                model.Start_Radiography_Time = time_Start_Radiography_Time.TimeValue;
                model.End_Operation_Time = time_End_Operation_Time.TimeValue;
                model.Intervention_Person = txt_Intervention_Person.Text;
                model.Preoperative_TIMI_Level = PublicClass.ToString(radioGroup_DGS_PREOPERATIVE_TIMI_LEVEL.EditValue, "");
                model.Anticoagulation_Time = time_Anticoagulation_Time.TimeValue;
                model.Anticoagulation_Drug = comboBox_Anticoagulation_Drug.SelectedIndex > 0 ? comboBox_Anticoagulation_Drug.SelectedIndex.ToString() : "";
                model.Anticoagulation_Dose = txt_Anticoagulation_Dose.Text;
                model.Anticoagulation_Unit = txt_Anticoagulation_Unit.Text;
                model.DTwoB_TIME = txt_DTwoB_Time.Text;
                model.Is_Delay = PublicClass.ToString(radioGroup_Is_Delay.EditValue, "");
                model.Route = PublicClass.ToString(radioGroup_Route.EditValue, "");
                model.IABP = PublicClass.ToString(radioGroup_IABP.EditValue, "");
                model.ECMO = PublicClass.ToString(radioGroup_ECMO.EditValue, "");
                model.Pacemaker = PublicClass.ToString(radioGroup_Pacemaker.EditValue, "");
                model.Auxiliary_Device = PublicClass.ToString(radioGroup_Auxiliary_Device.EditValue, "");
                model.Intracavity_Image = PublicClass.ToString(radioGroup_Intracavity_Image.EditValue, "");
                model.Function_Test = PublicClass.ToString(radioGroup_Function_Test.EditValue, "");
                string complicationValues = string.Empty;
                string complicationTexts = string.Empty;
                PublicClass.GetCheckedListBoxItemValues(checkedListBox_Complication, "|", ref complicationValues, ref complicationTexts);
                model.Complication = complicationValues;
                list.Add(model);

                ClientFactory<T_Service_ChestPain_TreatmentPCIInfoDTO> httpClient = new HttpClientFactory<T_Service_ChestPain_TreatmentPCIInfoDTO>();
                Client<T_Service_ChestPain_TreatmentPCIInfoDTO> client = httpClient.VisitFactory();
                return client.Post(url, list).Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存导管室信息：\r\n" + ex);
                return false;
            }
        }
        #endregion
    }
}
