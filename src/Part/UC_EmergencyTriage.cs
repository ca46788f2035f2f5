/*
 * Loads and saves the emergency-triage part of a chest-pain patient's first-aid record: how the
 * patient arrived, times and staff for the self-arrival or in-hospital-onset branch, the triage
 * direction and the triage nurse. The Load handler fetches the record by patient GUID and fills
 * the controls. Save, exposed through ISave, reads them back into one DTO and posts it to an
 * update or an add endpoint. Each branch time is also sent separately through
 * UpdateTime_ChestPain. The DataTable filled on load is what Save uses to choose between update
 * and add, so the load has to have run first.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain.Part
{
    public partial class UC_EmergencyTriage : UserControl, ISave
    {
        /// <summary>
        /// Holds the fetched record; only row 0 is read. Save_FirstAIDInfo treats a non-null table
        /// with rows as an existing record and copies its ID, GUID and creator from it.
        /// </summary>
        DataTable Cur_FirstAIDInfoDT = new DataTable();
        DataTable Cur_TreatmentInfoDT = new DataTable();
        DataTable Cur_ECGDT = new DataTable();
        private string Cur_PatientGuid;
        string FristECG_FileStr = string.Empty, FristECG_FileType = string.Empty;
        /// <summary>
        /// One shared loading overlay, shown and hidden around each Save.
        /// </summary>
        Loading loading = new Loading();
        /// <summary>
        /// Only stores the GUID; the data is fetched later, in the Load handler, once the controls
        /// exist.
        /// </summary>
        public UC_EmergencyTriage(string _patientGuid)
        {
            InitializeComponent();
            Cur_PatientGuid = _patientGuid;
        }
        /// <summary>
        /// Scales the table's absolute row heights with the control, as .NET's TableLayoutPanel does
        /// itself and Mono's does not.
        /// </summary>
        protected override void ScaleControl(System.Drawing.SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            foreach (RowStyle style in table_JZFZ.RowStyles)
                if (style.SizeType == SizeType.Absolute && Type.GetType("Mono.Runtime") != null) style.Height *= factor.Height;
        }
        #region 加载显示数据
        private void UC_EmergencyTriage_Load(object sender, EventArgs e)
        {
            // DoubleBuffered is a protected property, so reflection is the only way to set it on
            // the table from outside.
            table_JZFZ.GetType().GetProperty("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(table_JZFZ, true, null);//双缓冲
            BindInfo(Cur_PatientGuid);
        }
        private void BindInfo(string PatientGuid)
        {
            BindPrehospital(PatientGuid);
        }
        /// <summary>
        /// 绑定分诊信息
        /// </summary>
        /// <param name="PatientGuid"></param>
        private void BindPrehospital(string PatientGuid)
        {
            try
            {
                if (!string.IsNullOrEmpty(PatientGuid))
                {
                    // Replaces the cached table on every call. If the result is null or empty, the
                    // controls keep whatever they already show, and a later Save takes the add
                    // path.
                    Cur_FirstAIDInfoDT = DBHelpClass.Get($"api/service/T_Service_ChestPain_FirstAIDInfo/GetByPatientGuid?patientGuid={PatientGuid}");
                    if (Cur_FirstAIDInfoDT!=null&&Cur_FirstAIDInfoDT.Rows.Count>0)
                    {
                        // The code also goes to the main group, whose items are only "1" and "2".
                        // For code "3" or "4" the matching single-item group below gets the same
                        // value, so that option shows as chosen.
                        string comingWay = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["CW_Coming_Way_Code"], "");
                        radioGroup_CW_Coming_Way_Code.EditValue = comingWay;
                        // Only the chosen branch's fields are filled. For codes "1" and "2", both
                        // branch panels keep their previous contents.
                        if (comingWay=="3")
                        {
                            radioGroup_CW_Coming_Way_Code_ZXLY.EditValue = comingWay;
                            time_CW_ZXLY_Arrived_Hospital_Time.TimeValue= Cur_FirstAIDInfoDT.Rows[0]["CW_ZXLY_Arrived_Hospital_Time"].ToString();
                            time_CW_ZXLY_First_MC_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["CW_ZXLY_First_MC_Time"].ToString();
                            time_CW_ZXLY_First_Doctor_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["CW_ZXLY_First_Doctor_Time"].ToString();
                            txt_CW_ZXLY_First_Doctor_Name.Text = PublicClass.ToString( Cur_FirstAIDInfoDT.Rows[0]["CW_ZXLY_First_Doctor_Name"],"");
                        }
                        else if (comingWay=="4")
                        {
                            radioGroup_CW_Coming_Way_Code_YNFB.EditValue = comingWay;
                            txt_CW_YNFB_Attack_Department.Text= PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["CW_YNFB_Attack_Department"], "");
                            time_CW_YNFB_First_MC_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["CW_YNFB_First_MC_Time"].ToString();
                            time_CW_YNFB_Consultation_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["CW_YNFB_Consultation_Time"].ToString();
                            time_CW_YNFB_Leave_Department_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["CW_YNFB_Leave_Department_Time"].ToString();
                            txt_CW_YNFB_First_Doctor_Name.Text = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["CW_YNFB_First_Doctor_Name"], "");
                        }

                        radioGroup_DirectionOfTriage.EditValue = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["DirectionOfTriage"],"");
                        txt_TriageNurse.Text= PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["TriageNurse"], "");
                    }
                } 
            }
            catch (System.Exception ex)
            {
                // Errors are only logged, never shown. Controls filled before the failure keep
                // their new values.
                PublicClass.WriteErrorLog(this.Text, "绑定急救信息：\r\n" + ex);
            }
        }



        #endregion

        #region 保存

        /// <summary>
        /// Does nothing, with no message, when the control was built with an empty patient GUID.
        /// </summary>
        public void Save()
        {
            if (!string.IsNullOrEmpty(Cur_PatientGuid))
            {
                loading.ShowMessage("请稍后", "正在保存数据...");
                if (!Save_FirstAIDInfo())
                {
                    loading.HideMessage();
                    XtraMessageBox.Show("保存急救信息失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    loading.HideMessage();
                    XtraMessageBox.Show("保存急诊分诊信息成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Reloading refreshes Cur_FirstAIDInfoDT. After a first save that added a
                    // record, the next Save therefore takes the update path instead of adding
                    // again.
                    BindInfo(Cur_PatientGuid);
                }
            }
        }
        #region 保存急救信息
        private bool Save_FirstAIDInfo()
        {
            try
            {
                string APIStr = string.Empty;
                System.Collections.Generic.List<T_Service_ChestPain_FirstAIDInfoDTO> SaveDT = new System.Collections.Generic.List<T_Service_ChestPain_FirstAIDInfoDTO>();

                T_Service_ChestPain_FirstAIDInfoDTO SaveDTO = new T_Service_ChestPain_FirstAIDInfoDTO();//保存数据
                // Example: a patient whose record loaded with one row gets UpdateNotNullColumns
                // and keeps the stored ID/GUID. A patient with no record gets a new GUID,
                // DeleteFlag 0 and AddNotNullColumns.
                if (Cur_FirstAIDInfoDT != null && Cur_FirstAIDInfoDT.Rows.Count > 0)
                {
                    //修改
                    APIStr = "api/service/T_Service_ChestPain_FirstAIDInfo/UpdateNotNullColumns";
                    // A missing or unconvertible ID becomes -1, DeleteFlag becomes -1, and
                    // CreatorID becomes 0.
                    SaveDTO.ID = PublicClass.ToInt64(Cur_FirstAIDInfoDT.Rows[0]["ID"], -1);
                    SaveDTO.GUID = Cur_FirstAIDInfoDT.Rows[0]["GUID"].ToString();
                    SaveDTO.DeleteFlag = PublicClass.ToInt32(Cur_FirstAIDInfoDT.Rows[0]["DeleteFlag"], -1);
                    SaveDTO.CreatorID = PublicClass.ToInt64(Cur_FirstAIDInfoDT.Rows[0]["CreatorID"], 0);
                    SaveDTO.EditorID = Information.User.ID;
                    SaveDTO.Editor = Information.User.FullName;
                    SaveDTO.EditTime = PublicClass.DateTimeNow();
                    SaveDTO.DeleteFlag = PublicClass.ToInt32(Cur_FirstAIDInfoDT.Rows[0]["DeleteFlag"], -1);
                }
                else
                {
                    //添加
                    APIStr = "api/service/T_Service_ChestPain_FirstAIDInfo/AddNotNullColumns";
                    SaveDTO.GUID = Guid.NewGuid().ToString();
                    SaveDTO.DeleteFlag = 0;
                    SaveDTO.CreatorID = Information.User.ID;
                    SaveDTO.Creator = Information.User.FullName;
                    SaveDTO.CreationDate = PublicClass.DateTimeNow();
                }
                SaveDTO.PatientGuid = Cur_PatientGuid;

                // The groups are read in this order: main, then self-arrival, then in-hospital
                // onset, and the first non-empty value wins. Example: main empty and self-arrival
                // "3" gives "3". All three empty gives "", and then neither branch below runs.
                string comingWay = PublicClass.ToString(radioGroup_CW_Coming_Way_Code.EditValue, "");
                if (string.IsNullOrEmpty(comingWay))
                {
                    comingWay= PublicClass.ToString(radioGroup_CW_Coming_Way_Code_ZXLY.EditValue, "");
                    if (string.IsNullOrEmpty(comingWay))
                    {
                        comingWay = PublicClass.ToString(radioGroup_CW_Coming_Way_Code_YNFB.EditValue, "");
                    }
                }
                SaveDTO.CW_Coming_Way_Code = comingWay;
                if (comingWay == "3")//自行来院
                {
                    SaveDTO.CW_ZXLY_Arrived_Hospital_Time = time_CW_ZXLY_Arrived_Hospital_Time.TimeValue;
                    // Each branch time is pushed with its own config key right away, before the
                    // main record is posted. These calls therefore happen even if the later Post
                    // fails or throws.
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid,
                       time_CW_ZXLY_Arrived_Hospital_Time.TimeValue,
                   PublicClassForDataBase.Config1007);

                    SaveDTO.CW_ZXLY_First_MC_Time = time_CW_ZXLY_First_MC_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid,
                        time_CW_ZXLY_First_MC_Time.TimeValue,
                    PublicClassForDataBase.Config1003);

                    SaveDTO.CW_ZXLY_First_Doctor_Time = time_CW_ZXLY_First_Doctor_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid,
                        time_CW_ZXLY_First_Doctor_Time.TimeValue,
                    PublicClassForDataBase.Config1008);

                    SaveDTO.CW_ZXLY_First_Doctor_Name = txt_CW_ZXLY_First_Doctor_Name.Text;

                }
                else if (comingWay == "4")//院内发病
                {
                    SaveDTO.CW_YNFB_Attack_Department = txt_CW_YNFB_Attack_Department.Text;
                    SaveDTO.CW_YNFB_First_MC_Time = time_CW_YNFB_First_MC_Time.TimeValue;
                    // Shares the config key used for the self-arrival first-contact time, so the
                    // two branches write the same tracked time.
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid,
                        time_CW_YNFB_First_MC_Time.TimeValue,
                    PublicClassForDataBase.Config1003);

                    SaveDTO.CW_YNFB_Consultation_Time = time_CW_YNFB_Consultation_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid,
                        time_CW_YNFB_Consultation_Time.TimeValue,
                    PublicClassForDataBase.Config1034);

                    SaveDTO.CW_YNFB_Leave_Department_Time = time_CW_YNFB_Leave_Department_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid,
                       time_CW_YNFB_Leave_Department_Time.TimeValue,
                   PublicClassForDataBase.Config1035);
                    SaveDTO.CW_YNFB_First_Doctor_Name = txt_CW_YNFB_First_Doctor_Name.Text;


                }


                // Direction and nurse are sent whatever the arrival code is.
                SaveDTO.DirectionOfTriage = PublicClass.ToString(radioGroup_DirectionOfTriage.EditValue, "");
                SaveDTO.TriageNurse = txt_TriageNurse.Text;                
                SaveDT.Add(SaveDTO);
                // The single DTO is wrapped in a list because the endpoint is posted a list. Only
                // the reply's Success flag is returned to Save.
                HL_FristAidPlatform_Public.ClientFactory<T_Service_ChestPain_FirstAIDInfoDTO> hTTPFactory = new HL_FristAidPlatform_Public.HttpClientFactory<T_Service_ChestPain_FirstAIDInfoDTO>();
                HL_FristAidPlatform_Public.Client<T_Service_ChestPain_FirstAIDInfoDTO> client = hTTPFactory.VisitFactory();
                return client.Post(APIStr, SaveDT).Success;
            }
            catch (System.Exception ex)
            {
                // Any exception, including one from the time updates, ends here. Returning false
                // makes Save show the failure message.
                PublicClass.WriteErrorLog(this.Text, "保存 院前信息：\r\n" + ex);
                return false;
            }
        }
        #endregion

        #endregion
    }
}
