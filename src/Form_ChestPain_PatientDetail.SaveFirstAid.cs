/*
 * Builds and posts chest-pain records for the patient loaded in the detail form: prehospital
 * first-aid data read from the form's controls, a preset outcome record, an ambulance state
 * change, and a default treatment record that is created only when none exists. Each save method
 * follows the same path: pick an add or update endpoint, fill one DTO, wrap it in a one-item list,
 * and post it through a client from HttpClientFactory. The first-aid save also writes individual
 * milestone times through UpdateTime_ChestPain as it reads each time control. Those writes happen
 * before the record itself is posted, and nothing here reverses them if that post fails. The
 * remaining handlers manage date editors, Enter-key focus moves, age-to-birthday conversion and a
 * collapsible group box.
 */
using System;
using System.Collections.Generic;
using System.Data;
using HL_FristAidPlatform_Public;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_PatientDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns true only when the post reports Success; any exception is logged with the form's
        /// caption and becomes false. Whether it adds or updates depends solely on whether
        /// Cur_FirstAIDInfoDT already holds a row.
        /// </summary>
        private bool Save_FirstAIDInfo()//保存 院前 信息
        {
            try
            {
                string Url = string.Empty;
                List<HL_FristAidPlatform_DTO.T_Service_ChestPain_FirstAIDInfoDTO> List = new List<HL_FristAidPlatform_DTO.T_Service_ChestPain_FirstAIDInfoDTO>();
                HL_FristAidPlatform_DTO.T_Service_ChestPain_FirstAIDInfoDTO Item = new HL_FristAidPlatform_DTO.T_Service_ChestPain_FirstAIDInfoDTO();
                // A loaded row means the record exists. Its ID, GUID, DeleteFlag and CreatorID are
                // carried over so the update targets that row and keeps its creator, while the
                // editor fields are stamped with the current user. ID falls back to -1 and
                // CreatorID to 0 when the column can't be converted.
                if (Cur_FirstAIDInfoDT != null && Cur_FirstAIDInfoDT.Rows.Count > 0)
                {
                    Url = "api/service/T_Service_ChestPain_FirstAIDInfo/UpdateNotNullColumns";
                    Item.ID = PublicClass.ToInt64(Cur_FirstAIDInfoDT.Rows[0]["ID"], -1);
                    Item.GUID = Cur_FirstAIDInfoDT.Rows[0]["GUID"].ToString();
                    Item.DeleteFlag = PublicClass.ToInt32(Cur_FirstAIDInfoDT.Rows[0]["DeleteFlag"], -1);
                    Item.CreatorID = PublicClass.ToInt64(Cur_FirstAIDInfoDT.Rows[0]["CreatorID"], 0);
                    Item.EditorID = Information.User.ID;
                    Item.Editor = Information.User.FullName;
                    Item.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    // New record: a fresh GUID, DeleteFlag 0 and creator fields from the logged-in
                    // user; ID is left at its default.
                    Url = "api/service/T_Service_ChestPain_FirstAIDInfo/AddNotNullColumns";
                    Item.GUID = Guid.NewGuid().ToString();
                    Item.DeleteFlag = 0;
                    Item.CreatorID = Information.User.ID;
                    Item.Creator = Information.User.FullName;
                    Item.CreationDate = PublicClass.DateTimeNow();
                }

                Item.PatientGuid = Cur_PatientGuid;
                Item.Inpatient_ID = txt_Inpatient_ID.Text;
                Item.Outpatient_ID = txt_Outpatient_ID.Text;
                Item.Attack_Time = time_Attack_Time.TimeValue;
                // Each UpdateTime_ChestPain call pairs a time control's value with a Config
                // constant that selects which milestone is written. It is made as soon as the
                // value is read, so by the time the record is posted these time writes have
                // already been issued.
                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Attack_Time.TimeValue, PublicClassForDataBase.Config1001);
                Item.Is_Null_Attack_Detail_Time = checkEdit_Is_Null_Attack_Detail_Time.Checked ? "1" : "0";
                // Attack_Zone starts empty and is read from the lookup only when the "no detailed
                // attack time" box is checked.
                Item.Attack_Zone = "";
                if (checkEdit_Is_Null_Attack_Detail_Time.Checked)
                {
                    Item.Attack_Zone = lookUp_Attack_Zone.EditValue.ToString();
                }
                // The ?? guard stores an empty string instead of null when a lookup has no text.
                Item.Province = lookUp_Province.Text ?? "";
                Item.City = lookUp_City.Text ?? "";
                Item.Area = lookUp_Area.Text ?? "";
                Item.Attack_Address = txt_Attack_Address.Text;
                // Index 0 of the combo is stored as an empty string, and any other index is stored
                // as its number in text. For example, SelectedIndex 2 gives "2", and no selection
                // (-1) gives "-1".
                Item.Medical_Insurance_Type = comboBox_Medical_Insurance_Type.SelectedIndex == 0 ? "" : comboBox_Medical_Insurance_Type.SelectedIndex.ToString();
                Item.Medical_Insurance_No = txt_Medical_Insurance_No.Text;
                Item.Serious_Disease_Medical_Insurance = PublicClass.ToString(radioGroup_Serious_Disease_Medical_Insurance.EditValue, "");
                Item.Consciousness_Type = comboBox_Consciousness_Type.SelectedIndex == 0 ? "" : comboBox_Consciousness_Type.SelectedIndex.ToString();
                Item.Respiration_Rate = txt_Respiration_Rate.Text.Trim();
                Item.Pulse_Rate = txt_Pulse_Rate.Text.Trim();
                Item.Heart_Rate = txt_Heart_Rate.Text.Trim();
                string SBP = txt_Blood_Pressure1.Text;
                string DBP = txt_Blood_Pressure2.Text;
                // Blood pressure is stored only when both parts are non-empty. "120" and "80"
                // become "120/80"; if either part is empty, the field is left unset rather than
                // saved half-filled.
                if (!string.IsNullOrEmpty(SBP) && !string.IsNullOrEmpty(DBP))
                {
                    Item.Blood_Pressure = SBP + "/" + DBP;
                }
                Item.Temperature = txt_Temperature.Text;
                Item.Distress_Case = PublicClass.ToString(radioGroup_Distress_Case.EditValue, "");
                // GetCheckedListBoxItemValues fills Code and Text by ref, joining the checked
                // items with "|". Only the joined codes are stored.
                string Code = string.Empty; string Text = string.Empty;
                PublicClass.GetCheckedListBoxItemValues(checkedListBox_Distress_Case_Detail, "|", ref Code, ref Text);
                Item.Distress_Case_Detail = Code;
                Item.Distress_Case_Other = textEdit_Other.Text;
                // With no arrival way chosen the value falls back to "0". That matches none of the
                // four branches below or the screening block, so none of the arrival-way fields or
                // their milestone times are written.
                string CW_Coming_Way_Code = PublicClass.ToString(radioGroup_CW_Coming_Way_Code.EditValue, "0");
                Item.CW_Coming_Way_Code = CW_Coming_Way_Code;
                //120转运
                if (CW_Coming_Way_Code == "1")
                {
                    // Arrival way "1" (120 transport). CW_ZY_IS_TRANS_HOSPITAL is cleared here,
                    // and branch "2" clears CW_120_Is_Trans_Hospital, so only the flag of the
                    // chosen way keeps a value.
                    Item.CW_120_Ambulance_Department = PublicClass.ToString(radioGroup_CW_120_Ambulance_Department.EditValue, "");
                    Item.CW_120_Help_Time = time_CW_120_Help_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CW_120_Help_Time.TimeValue, PublicClassForDataBase.Config1002);
                    Item.CW_120_Arrived_Hospital_Time = time_CW_120_Arrived_Hospital_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CW_120_Arrived_Hospital_Time.TimeValue, PublicClassForDataBase.Config1007);
                    Item.CW_120_Is_Trans_Hospital = PublicClass.ToString(radioGroup_CW_120_Is_Trans_Hospital.EditValue, "");
                    Item.CW_ZY_IS_TRANS_HOSPITAL = "";
                    // ZYEvent passes the chosen value to any subscribers; with none attached, the
                    // null-conditional call does nothing.
                    ZYEvent?.Invoke(Item.CW_120_Is_Trans_Hospital);
                    Item.CW_120_IS_DIRECT_CONDUIT_ROOM = PublicClass.ToString(radioGroup_CW_120_IS_DIRECT_CONDUIT_ROOM.EditValue, "");
                    Item.CW_120_First_MC_Time = time_CW_120_First_MC_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CW_120_First_MC_Time.TimeValue, PublicClassForDataBase.Config1003);
                    Item.CW_120_First_Doctor_Time = time_CW_120_First_Doctor_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CW_120_First_Doctor_Time.TimeValue, PublicClassForDataBase.Config1008);
                    Item.CW_120_First_Doctor_Name = txt_CW_120_First_Doctor_Name.Text;
                }
                //转院
                else if (CW_Coming_Way_Code == "2")
                {
                    // Arrival way "2" (transfer). ZYEvent fires twice in this branch, first with
                    // the transfer type and then with CW_ZY_IS_TRANS_HOSPITAL, so a subscriber
                    // sees both values in that order during one save.
                    Item.CW_ZY_Trans_Type = PublicClass.ToString(radioGroup_CW_ZY_Trans_Type.EditValue, "");
                    ZYEvent?.Invoke(Item.CW_ZY_Trans_Type);
                    // Transfer type "1" takes the hospital name from the lookup; any other value,
                    // including an empty one, takes it from the free-text box.
                    if (Item.CW_ZY_Trans_Type == "1")
                    {
                        Item.CW_ZY_Trans_Hospital_Name = lookUp_CW_ZY_Trans_Hospital_Name.Text;
                    }
                    else
                    {
                        Item.CW_ZY_Trans_Hospital_Name = txt_CW_ZY_Trans_Hospital_Name.Text;
                    }
                    Item.CW_ZY_First_MC_Time = time_CW_ZY_First_MC_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CW_ZY_First_MC_Time.TimeValue, PublicClassForDataBase.Config1030);
                    Item.CW_ZY_Outhospital_Visit_Time = time_CW_ZY_Outhospital_Visit_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CW_ZY_Outhospital_Visit_Time.TimeValue, PublicClassForDataBase.Config1032);
                    Item.CW_ZY_Transfer_Time = time_CW_ZY_Transfer_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CW_ZY_Transfer_Time.TimeValue, PublicClassForDataBase.Config1031);
                    Item.CW_ZY_Leave_Outhospital_Time = time_CW_ZY_Leave_Outhospital_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CW_ZY_Leave_Outhospital_Time.TimeValue, PublicClassForDataBase.Config1033);
                    Item.CW_ZY_Arrived_Hospital_Time = time_CW_ZY_Arrived_Hospital_Time.TimeValue;
                    // Config1007 and Config1008 are also used by branches "1" and "3", and
                    // Config1003 by branches "1", "3" and "4". Only one branch runs per save, so
                    // each shared milestone is written at most once, from whichever arrival way is
                    // selected.
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CW_ZY_Arrived_Hospital_Time.TimeValue, PublicClassForDataBase.Config1007);
                    Item.CW_ZY_Admission_Time = time_CW_ZY_Admission_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CW_ZY_Admission_Time.TimeValue, PublicClassForDataBase.Config1008);
                    Item.CW_ZY_IS_TRANS_HOSPITAL = PublicClass.ToString(radioGroup_CW_ZY_IS_TRANS_HOSPITAL.EditValue, "");
                    Item.CW_120_Is_Trans_Hospital = "";
                    ZYEvent?.Invoke(Item.CW_ZY_IS_TRANS_HOSPITAL);
                    Item.CW_ZY_IS_DIRECT_CONDUIT_ROOM = PublicClass.ToString(radioGroup_CW_ZY_IS_DIRECT_CONDUIT_ROOM.EditValue, "");
                    Item.CW_ZY_First_Doctor_Name = txt_CW_ZY_First_Doctor_Name.Text;
                }
                //自行来院
                else if (CW_Coming_Way_Code == "3")
                {
                    // Arrival way "3" (self-arrival): arrival, first medical contact and first
                    // doctor times are written to the same milestones that branch "1" uses.
                    Item.CW_ZXLY_Arrived_Hospital_Time = time_CW_ZXLY_Arrived_Hospital_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CW_ZXLY_Arrived_Hospital_Time.TimeValue, PublicClassForDataBase.Config1007);
                    Item.CW_ZXLY_First_MC_Time = time_CW_ZXLY_First_MC_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CW_ZXLY_First_MC_Time.TimeValue, PublicClassForDataBase.Config1003);
                    Item.CW_ZXLY_First_Doctor_Time = time_CW_ZXLY_First_Doctor_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CW_ZXLY_First_Doctor_Time.TimeValue, PublicClassForDataBase.Config1008);
                    Item.CW_ZXLY_First_Doctor_Name = txt_CW_ZXLY_First_Doctor_Name.Text;
                }
                //院内发病
                else if (CW_Coming_Way_Code == "4")
                {
                    // Arrival way "4" (in-hospital onset): the attack department is free text, and
                    // only first contact and leave-department times are pushed as milestones.
                    Item.CW_YNFB_Attack_Department = txt_CW_YNFB_Attack_Department.Text;
                    Item.CW_YNFB_First_MC_Time = time_CW_YNFB_First_MC_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CW_YNFB_First_MC_Time.TimeValue, PublicClassForDataBase.Config1003);
                    Item.CW_YNFB_Leave_Department_Time = time_CW_YNFB_Leave_Department_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CW_YNFB_Leave_Department_Time.TimeValue, PublicClassForDataBase.Config1035);
                    Item.CW_YNFB_First_Doctor_Name = txt_CW_YNFB_First_Doctor_Name.Text;
                }
                //溶栓筛查
                if (CW_Coming_Way_Code == "1" || CW_Coming_Way_Code == "2")
                {
                    // Screening is recorded only for arrival ways "1" and "2". Screening "1" leads
                    // to the thrombolysis question, and thrombolysis "1" fills treatment details.
                    // In those details, repatency "0" leads to the rescue-PCI question and
                    // repatency "1" records the radiography start. Screening "2" records only the
                    // contraindication.
                    string Strat = PublicClass.ToString(radioGroup_Screening.EditValue, "");
                    Item.Screening = Strat;
                    //筛查溶栓
                    if (Strat == "1")
                    {
                        string Is_Thrombolysis = PublicClass.ToString(radioGroup_Is_Thrombolysis.EditValue, "");
                        Item.Is_Thrombolysis = Is_Thrombolysis;
                        //溶栓治疗
                        if (Is_Thrombolysis == "1")
                        {
                            Item.Is_Direct = PublicClass.ToString(radioGroup_Is_Direct.EditValue, "");
                            Item.Throm_Treatment_Place = PublicClass.ToString(radioGroup_Throm_Treatment_Place.EditValue, "");
                            // Four thrombolysis times are pushed as milestones 1016 to 1019 in
                            // order. SaveChestPain_Treatment later reads these same four controls.
                            Item.Start_Agree_time = time_Start_Agree_Time.TimeValue;
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Agree_Time.TimeValue, PublicClassForDataBase.Config1016);
                            Item.Sign_Agree_Time = time_Sign_Agree_Time.TimeValue;
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Sign_Agree_Time.TimeValue, PublicClassForDataBase.Config1017);
                            Item.Throm_Start_Time = time_Throm_Start_Time.TimeValue;
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_Start_Time.TimeValue, PublicClassForDataBase.Config1018);
                            Item.Throm_End_Time = time_Throm_End_Time.TimeValue;
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_End_Time.TimeValue, PublicClassForDataBase.Config1019);
                            Item.Throm_Drug_Type = PublicClass.ToString(radioGroup_Throm_Drug_Type.EditValue, "");
                            Item.Throm_Drug_Code = PublicClass.ToString(radioGroup_Throm_Drug_Code.EditValue, "");
                            string Is_Repatency = PublicClass.ToString(radioGroup_Is_Repatency.EditValue, "");
                            Item.Is_Repatency = Is_Repatency;
                            //No 补救性PCI
                            if (Is_Repatency == "0")
                            {
                                string Is_RePCI = PublicClass.ToString(radioGroup_Is_RePCI.EditValue, "");
                                Item.Is_RePCI = Is_RePCI;
                                //有
                                if (Is_RePCI == "1")
                                {
                                    // Operation_Time is stored on the record but, unlike the other
                                    // times in this block, is not pushed through
                                    // UpdateTime_ChestPain.
                                    Item.Operation_Time = time_Operation_Time.TimeValue;
                                    Item.Hospital_Position = PublicClass.ToString(radioGroup_Hospital_Position.EditValue, "");
                                }
                            }
                            //yes 造影
                            else if (Is_Repatency == "1")
                            {
                                Item.Start_Radiography_Time = time_Start_Radiography_Time.TimeValue;
                                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Radiography_Time.TimeValue, PublicClassForDataBase.Config1020);
                            }
                        }
                    }
                    //筛查不符合
                    else if (Strat == "2")
                    {
                        Item.Throm_Contraindication = PublicClass.ToString(radioGroup_Throm_Contraindication.EditValue, "");
                    }
                }
                Item.Patient_Remark = txt_Patient_Remark.Text;
                // All collected fields go out as a single-item list to the endpoint chosen at the
                // top. The result is the Success flag of the response.
                List.Add(Item);
                HL_FristAidPlatform_Public.ClientFactory<HL_FristAidPlatform_DTO.T_Service_ChestPain_FirstAIDInfoDTO> clientF = new HL_FristAidPlatform_Public.HttpClientFactory<HL_FristAidPlatform_DTO.T_Service_ChestPain_FirstAIDInfoDTO>();
                HL_FristAidPlatform_Public.Client<HL_FristAidPlatform_DTO.T_Service_ChestPain_FirstAIDInfoDTO> client = clientF.VisitFactory();
                return client.Post(Url, List).Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存 院前信息：" + "\r\n" + ex);
                return false;
            }
        }
        /// <summary>
        /// Fetches any existing outcome by patient GUID and chooses the Update or the base
        /// endpoint. The values written are fixed zeros, empty strings and current times, not form
        /// input. Returns Success of the post, or false after logging any exception.
        /// </summary>
        private bool Save_Outcome()//保存 转归 信息
        {
            try
            {
                string Url = string.Empty;
                List<HL_FristAidPlatform_DTO.T_Service_ChestPain_OutComeDTO> List = new List<HL_FristAidPlatform_DTO.T_Service_ChestPain_OutComeDTO>();
                HL_FristAidPlatform_DTO.T_Service_ChestPain_OutComeDTO Item = new HL_FristAidPlatform_DTO.T_Service_ChestPain_OutComeDTO();
                DataTable DT = DBHelpClass.Get("api/service/T_Service_ChestPain_OutCome/GetByPatientGuid?patientGuid=" + Cur_PatientGuid);
                // The existing row supplies ID, GUID and DeleteFlag so the update hits that
                // record. Unlike the first-aid save, CreatorID is not copied here.
                if (DT != null && DT.Rows.Count > 0)
                {
                    Url = "api/service/T_Service_ChestPain_OutCome/Update";
                    Item.ID = PublicClass.ToInt64(DT.Rows[0]["ID"], -1);
                    Item.GUID = DT.Rows[0]["GUID"].ToString();
                    Item.DeleteFlag = PublicClass.ToInt32(DT.Rows[0]["DeleteFlag"], -1);
                    Item.EditorID = Information.User.ID;
                    Item.Editor = Information.User.FullName;
                }
                else
                {
                    Url = "api/service/T_Service_ChestPain_OutCome";
                    Item.GUID = Guid.NewGuid().ToString();
                    Item.DeleteFlag = 0;
                    Item.CreatorID = Information.User.ID;
                    Item.Creator = Information.User.FullName;
                }

                Item.PatientGuid = Cur_PatientGuid;
                // CreationDate and EditTime are set to now on both paths, so an update also sends
                // a new CreationDate.
                Item.CreationDate = PublicClass.DateTimeNow();
                Item.EditTime = PublicClass.DateTimeNow();
                Item.CP_Diagnosis_Code = 0;
                if (Item.CP_Diagnosis_Code > 0)
                {
                    Item.CP_Diagnosis_Text = "";
                }
                Item.Diagnosis_Time = PublicClass.DateTimeNow();
                Item.Is_Heart_Failure = 0;
                Item.HOD = 0;
                Item.Total_Cost = "0";
                Item.OutCome_Code = 0;
                if (Item.OutCome_Code > 0)
                {
                    Item.OutCome_Text = "";
                }
                Item.Medical_Desc = "";
                Item.Remark = "";

                List.Add(Item);
                HL_FristAidPlatform_Public.ClientFactory<HL_FristAidPlatform_DTO.T_Service_ChestPain_OutComeDTO> clientF = new HL_FristAidPlatform_Public.HttpClientFactory<HL_FristAidPlatform_DTO.T_Service_ChestPain_OutComeDTO>();
                HL_FristAidPlatform_Public.Client<HL_FristAidPlatform_DTO.T_Service_ChestPain_OutComeDTO> client = clientF.VisitFactory();

                // The emergency state update runs before the post and whatever the post's outcome.
                ChestPainPublicClass.Update_EmergencyState(Cur_PatientGuid);

                return client.Post(Url, List).Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存 胸痛转归：" + "\r\n" + ex);
                return false;
            }
        }
        /// <summary>
        /// Sends state 1 for the ambulance whose GUID is stored on the first row of Cur_PatientDT.
        /// A null AmbulanceGuid becomes an empty string. A missing or empty patient table makes the
        /// Rows[0] access throw, which is logged and returned as false.
        /// </summary>
        public bool UpdateAmbulanceState()//更改急救车状态
        {
            try
            {
                string Url = "api/base/T_Base_Ambulance/UpdateState";
                List<HL_FristAidPlatform_DTO.T_Base_AmbulanceDTO> List = new List<HL_FristAidPlatform_DTO.T_Base_AmbulanceDTO>();
                HL_FristAidPlatform_DTO.T_Base_AmbulanceDTO Item = new HL_FristAidPlatform_DTO.T_Base_AmbulanceDTO();
                Item.GUID = PublicClass.ToString(Cur_PatientDT.Rows[0]["AmbulanceGuid"], "");
                Item.State = 1;
                Item.CreationDate = PublicClass.DateTimeNow();
                List.Add(Item);
                HL_FristAidPlatform_Public.ClientFactory<HL_FristAidPlatform_DTO.T_Base_AmbulanceDTO> clientF = new HL_FristAidPlatform_Public.HttpClientFactory<HL_FristAidPlatform_DTO.T_Base_AmbulanceDTO>();
                HL_FristAidPlatform_Public.Client<HL_FristAidPlatform_DTO.T_Base_AmbulanceDTO> client = clientF.VisitFactory();
                return client.Post(Url, List).Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "更改急救车状态：" + "\r\n" + ex);
                return false;
            }
        }
        /// <summary>
        /// Creates a treatment record only when the GET finds none; an existing record is left
        /// untouched and nothing is sent. There is no try/catch here, so exceptions from the GET or
        /// post reach the caller, and the post's result is discarded.
        /// </summary>
        public void SaveChestPain_Treatment()
        {
            DataTable treatData = HL_FristAidPlatform_Public.DBHelpClass.Get("api/service/T_Service_ChestPain_Treatment/GetByPatientGuid?patientGuid=" + Cur_PatientGuid);
            if(treatData == null || treatData.Rows.Count == 0)
            {
                string url = string.Empty;
                List<HL_FristAidPlatform_DTO.T_Service_ChestPain_TreatmentDTO> List = new List<HL_FristAidPlatform_DTO.T_Service_ChestPain_TreatmentDTO>();
                HL_FristAidPlatform_DTO.T_Service_ChestPain_TreatmentDTO Item = new HL_FristAidPlatform_DTO.T_Service_ChestPain_TreatmentDTO();
                url = "api/service/T_Service_ChestPain_Treatment";

                Item.GUID = Guid.NewGuid().ToString();
                Item.DeleteFlag = 0;
                Item.CreatorID = Information.User.ID;
                Item.Creator = Information.User.FullName;
                Item.PatientGuid = Cur_PatientGuid;
                Item.CreationDate = PublicClass.DateTimeNow();
                Item.EditTime = PublicClass.DateTimeNow();

                // Every field except the four thrombolysis times is given a fixed starting value.
                // Several use -1 instead of 0, and Is_Thrombolysis is set to 1.
                Item.First_Treatment_Time = "";
                Item.Thrombolytic_Verification = -1;
                Item.Intensify_Statins_Treat = 0;
                Item.Receptor_Retardant_Using = 0;
                Item.Reperfusion_Measures_IsEmPCI = 0;
                Item.Reperfusion_Measures_IsThrombolysis = 0;
                Item.Reperfusion_Measures_IsRePCI = 0;
                Item.Reperfusion_Measures_IsEmradiography = 0;
                Item.Reperfusion_Measures_IsElPCI = 0;
                Item.Reperfusion_Measures_IsTPCI = 0;
                Item.Reperfusion_Measures_IsElradiography = 0;
                Item.Reperfusion_Measures_IsCABG = 0;
                Item.Reperfusion_Measures_IsNoreperfusion = 0;
                Item.Reperfusion_Measures_IsRepother = 0;
                Item.NSTEMI_Treatment_Mode = 0;
                Item.Preoperative_Timi_Level = -1;
                Item.Postoperative_Timi_Level = -1;
                Item.Actual_Intervention_Time = "";
                Item.PCI_Decide_Doctor = "";
                Item.Intervention_Person = "";
                Item.DTwoB_Time = 0;
                Item.Is_Delay = 0;
                Item.Time_Interval = -1;
                Item.Reason_For_Delay = "";
                Item.Reason_For_DelayText = "";
                Item.Is_Direct = 0;
                Item.Thrombolytic_Site = 0;
                // These four times come from the thrombolysis controls shown in the first-aid
                // section. They are copied whether or not that section's screening branch applied,
                // so they may be empty.
                Item.Start_Agree_Time = time_Start_Agree_Time.TimeValue;
                Item.Sign_Agree_Time = time_Sign_Agree_Time.TimeValue;
                Item.Throm_Start_Time = time_Throm_Start_Time.TimeValue;
                Item.Throm_End_Time =time_Throm_End_Time.TimeValue;
                Item.Start_Radiography_Time = "";
                Item.Throm_Drug_Type = 0;
                Item.Throm_Drug_Code = 0;
                Item.Is_Repatency = 0;
                Item.Is_Remote_Ecgtran = -1;
                Item.Remote_Ecgtran_Time = "";
                Item.Remote_Ecgtran_Type = 0;
                Item.Decision_CABG_Time = "";
                Item.Start_CABG_Time = "";
                Item.End_CABG_Time = "";
                Item.Perfusion_Measure_Code = 0;
                Item.Perfusion_Measure_Other = "";
                Item.Other_Treatment_Measure = "";
                Item.Is_ECT = 0;
                Item.Is_CDU = 0;
                Item.Is_MRI = 0;
                Item.CT_Notice_Time = "";
                Item.CT_Finish_Time = "";
                Item.User_Arrive_Time = "";
                Item.CT_Arrive_time = "";
                Item.CT_Scan_Time = "";
                Item.CT_Report_Time = "";
                Item.Notice_CDU_Time = "";
                Item.CDU_Check_Time = "";
                Item.Check_Result_Time = "";
                Item.IMCD_Consultation_Time = "";
                Item.IMCD_Notice_Time = "";
                Item.ECC_Consultation_Time = "";
                Item.Interlayer_Type = 0;
                Item.Treatment_Strategy_Code = 0;
                Item.Risk_Lamination = 0;
                Item.Is_Thrombolysis = 1;
                Item.Anti_Treatment_Time = "";
                Item.CCU_Into_Time = "";
                Item.Start_Treate_Time = "";
                Item.Stand_Rid_Time = "";
                Item.Surgery_Decision_Operation_Time = "";
                Item.Surgery_Start_Operate_Agree_Time = "";
                Item.Surgery_Sign_Operate_Agree_Time = "";
                Item.Surgery_Start_Operation_Time = "";
                Item.Surgery_End_Operation_Time = "";
                Item.Surgery_Operation_Result = "";
                Item.Other_Treatment_Measure_Case = "";
                List.Add(Item);
                HL_FristAidPlatform_Public.ClientFactory<HL_FristAidPlatform_DTO.T_Service_ChestPain_TreatmentDTO> clientF = new HL_FristAidPlatform_Public.HttpClientFactory<HL_FristAidPlatform_DTO.T_Service_ChestPain_TreatmentDTO>();
                HL_FristAidPlatform_Public.Client<HL_FristAidPlatform_DTO.T_Service_ChestPain_TreatmentDTO> client = clientF.VisitFactory();
                // The response is ignored, so the caller can't tell whether the record was
                // created.
                client.Post(url, List);
            }
           
        }
        /// <summary>
        /// Closing the date popup and clicking the editor both route through SetDateEditValue. The
        /// cast assumes the handler is wired only to DateEdit controls and throws otherwise.
        /// </summary>
        private void dateEdit_Time_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            DevExpress.XtraEditors.DateEdit C = (DevExpress.XtraEditors.DateEdit)sender;
            PublicClass.SetDateEditValue(C);
        }
        private void dateEdit_Time_Click(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.DateEdit C = (DevExpress.XtraEditors.DateEdit)sender;
            PublicClass.SetDateEditValue(C);
        }
        /// <summary>
        /// A carriage return in the systolic box moves focus to the diastolic box; other keys are
        /// left alone.
        /// </summary>
        private void txt_Blood_Pressure1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                txt_Blood_Pressure2.Focus();
            }
        }
        /// <summary>
        /// Enter converts the typed age into a birthday via GetBirthday(Age, 0), with non-numeric
        /// text read as age 0, and then moves to the credentials type box. Every other key is
        /// marked handled.
        /// </summary>
        private void txt_Age_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                int Age = PublicClass.ToInt32(txt_Age.Text, 0);
                time_Birthday.TimeValue = PublicClass.GetBirthday(Age, 0);
                comboBox_Credentials_Type.Focus();
            }
            else
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// The arrow glyph holds the panel state: "︾" means collapsed, so a click expands the group
        /// to 140 and shows "︽". Any other text collapses it to height 20.
        /// </summary>
        private void label_RKJBXX_Click(object sender, EventArgs e)
        {
            if (label_RKJBXX.Text == "︾")
            {
                label_RKJBXX.Text = "︽";
                groupControl_RKJBXX.Height = 140;
            }
            else
            {
                label_RKJBXX.Text = "︾";
                groupControl_RKJBXX.Height = 20;
            }
        }
    }
}
