/*
 * Builds and posts the two records this form saves for a patient: the patient's basic details and
 * a first-aid record linked to it through Cur_PatientGuid. Each method fills one DTO from the
 * form's controls and picks an update or an add endpoint. It then wraps the DTO in a one-item
 * list, posts it through a client from HttpClientFactory and returns that call's Success flag.
 * Save_Patient updates when Flag is 1, copying stored columns from the first row of Cur_PatientDT.
 * Save_FirstAIDInfo updates when Cur_FirstAIDInfoDT has a row. Both catch any exception, write it
 * to the error log and return false instead of throwing.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_NetworkPatient : XtraForm
    {
        #region 保存病案
        #region 保存 基本信息
        /// <summary>
        /// 保存 基本信息
        /// </summary>
        /// <returns></returns>
        private bool Save_Patient()
        {
            try
            {
                // The endpoint is chosen by the branch below, and the same DTO is then filled with
                // the fields common to both paths.
                string url = string.Empty;
                List<T_Service_PatientDTO> list = new List<T_Service_PatientDTO>();
                T_Service_PatientDTO patient = new T_Service_PatientDTO();
                // Flag 1 means an existing patient is being edited, and reads row 0 of
                // Cur_PatientDT, so that table must hold a row. Any other value adds a new
                // patient.
                if (Flag == 1)
                {
                    //--更新
                    url = "api/service/T_Service_Patient/UpdateNotNullColumns";

                    // The stored ID identifies the row to update. It becomes -1 if the column
                    // cannot be converted.
                    patient.ID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["ID"], -1);
                    patient.EditorID = Information.User.ID;
                    patient.Editor = Information.User.FullName;
                    patient.EditTime = PublicClass.DateTimeNow();
                    // Workflow, audit and state columns are read back from the stored row and sent
                    // again, so the update carries their current values alongside the edited
                    // fields.
                    patient.DeleteFlag = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["DeleteFlag"], -1);
                    patient.CreatorID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["CreatorID"], 0);
                    patient.SystemModuleID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["SystemModuleID"], 0);
                    patient.IsGreenChannel = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["IsGreenChannel"], 0);
                    patient.CCPC_State = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["CCPC_State"], 0);
                    patient.Status = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["Status"], -1);
                    patient.Submit_Audit_Person_ID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["Submit_Audit_Person_ID"], 0);
                    patient.Auditor_ID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["Auditor_ID"], 0);
                    patient.Archiving_Person_ID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["Archiving_Person_ID"], 0);
                    patient.EmergencyState = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["EmergencyState"], 0);
                    // The stored log is kept and one edit entry is added.
                    patient.Operation_Log = Cur_PatientDT.Rows[0]["Operation_Log"].ToString() + string.Format("{0} 由 {1} 修改了患者病案\r\n", DateTime.Now.ToString(PublicClass.TimeToString), Information.User.FullName);
                }
                else
                {
                    //--新增
                    url = "api/service/T_Service_Patient/AddNotNullColumns";

                    // Hospital, creator and creation time are set only when the record is first
                    // added.
                    patient.HospitalGuid = Information.Hospital.GUID;
                    patient.DeleteFlag = 0;
                    patient.CreatorID = Information.User.ID;
                    patient.Creator = Information.User.FullName;
                    patient.CreationDate = PublicClass.DateTimeNow();
                    // The module ID comes from configuration and falls back to 0 when that value
                    // is not a number.
                    patient.SystemModuleID = PublicClass.ToInt64(PublicClassForDataBase.Config10001, 0);
                    patient.RegisterTime = RegisterTime;
                    // The archiving deadline is derived from the first medical contact time
                    // entered on the form.
                    string timestr = time_CW_ZY_First_MC_Time.TimeValue;
                    if (!string.IsNullOrEmpty(timestr))
                    {
                        // A time that is empty or fails to parse (DefaultTime) leaves the deadline
                        // at RegisterTime.
                        DateTime time = PublicClass.ToDateTime(timestr, PublicClass.DefaultTime);
                        if (time != PublicClass.DefaultTime)
                        {
                            // The number of days comes from Config123, defaulting to 14. With that
                            // default, a first-contact time gives a deadline exactly 14 days
                            // later, formatted with TimeToString.
                            int num = PublicClass.ToInt32(PublicClassForDataBase.Config123, 14);
                            patient.Specified_Archiving_Time = time.AddDays(num).ToString(PublicClass.TimeToString);
                        }
                        else
                            patient.Specified_Archiving_Time = RegisterTime;
                    }
                    else
                        patient.Specified_Archiving_Time = RegisterTime;
                    // A new patient starts with fixed values: green channel 1, CCPC_State 0,
                    // status 未提交, and thrombolysis and interventional therapy "0".
                    patient.IsGreenChannel = 1;
                    patient.CCPC_State = 0;
                    patient.Status = (int)Enumerate.PatientStatus.未提交;
                    patient.EmergencyState = 0;
                    patient.Thrombolysis = "0";
                    patient.Interventional_Therapy = "0";
                    patient.Operation_Log = string.Format("{0} 由 {1} 创建了患者病案\r\n", DateTime.Now.ToString(PublicClass.TimeToString), Information.User.FullName);
                }
                // From here on, fields are filled on both paths. Cur_PatientGuid is also the key
                // the first-aid record uses to point at this patient.
                patient.GUID = Cur_PatientGuid;
                patient.Category = ckb_Category.Checked == true ? 1 : 0;
                string name = txt_Name.Text.ToString().Trim();
                patient.Name = name;
                // Two lookup codes are derived by SpellAndWbConfig from the same trimmed name that
                // is stored.
                patient.PymCode = SpellAndWbConfig.GetSpellCode(name);
                patient.WbmCode = SpellAndWbConfig.GetWBCode(name);
                patient.Gender = PublicClass.ToInt32(radioGroup_Gender.EditValue, 0);
                // The credentials type is stored as the combo box index. Indexes 0 and 4 are both
                // saved as "0" and leave IdentityCard unset. Any other index, such as 2, is saved
                // as "2" together with the trimmed ID number.
                string type = comboBox_Credentials_Type.SelectedIndex.ToString();
                if (type == "4" || type == "0")
                    patient.Credentials_Type = "0";
                else
                {
                    patient.Credentials_Type = type;
                    patient.IdentityCard = txt_IdentityCard.Text.ToString().Trim();
                }
                // An age that is not a number is saved as 0.
                patient.Age = PublicClass.ToInt32(txt_Age.Text, 0);
                patient.Age_Unit = comboBox_Age_Unit.Text;
                patient.Birthday = time_Birthday.TimeValue;
                // A lookup with no value converts to the default "-1", which is stored as an empty
                // string. Profession, education and marital status below follow the same rule.
                string nation = PublicClass.ToString(lookUp_Nation.EditValue, "-1");
                patient.Nation = nation == "-1" ? "" : nation;
                patient.MobilePhone = txt_MobilePhone.Text;
                string profession = PublicClass.ToString(lookUp_Profession.EditValue, "-1");
                patient.Profession = profession == "-1" ? "" : profession;
                string education = PublicClass.ToString(lookUp_Education.EditValue, "-1");
                patient.Education = education == "-1" ? "" : education;
                string maritialstatus = PublicClass.ToString(lookUp_MaritalStatus.EditValue, "-1");
                patient.MaritalStatus = maritialstatus == "-1" ? "" : maritialstatus;

                patient.Height = txt_Height.Text.Trim();
                patient.Weight = txt_Weight.Text.Trim();
                // The edit stamp is written on both paths, so a newly added patient also carries
                // an editor and edit time.
                patient.EditTime = PublicClass.DateTimeNow();
                patient.EditorID = Information.User.ID;
                patient.Editor = Information.User.FullName;

                // No selected wristband gives -1, which is stored as 0.
                long wristStrapID = PublicClass.ToInt64(lookUp_WristStrap.EditValue, -1);
                patient.WristStrapID = wristStrapID == -1 ? 0 : wristStrapID;
                // When an equipment number is selected, PostMedicalForm is called before the
                // patient record is posted. It receives the name, age, gender, equipment text and
                // patient GUID, and the returned recId and wardshipId are kept on the patient. An
                // exception from that call ends the save through the catch below.
                if (PublicClass.ToInt32(lookUp_EquipmentNumber.EditValue, -1) != -1)
                {
                    var returnMedicalForm = PublicHelp.PostMedicalForm(patient.Name, patient.Age.ToString(), patient.Gender.ToString(), lookUp_EquipmentNumber.Text, Cur_PatientGuid);
                    patient.RecId = returnMedicalForm.recId;
                    patient.WardshipId = returnMedicalForm.wardshipId;
                    patient.EqmtNo = lookUp_EquipmentNumber.Text;
                }
                else
                {
                    // With no equipment selected, the three equipment fields are sent as empty
                    // strings.
                    patient.RecId = "";
                    patient.WardshipId = "";
                    patient.EqmtNo = "";
                }
                // Only this one DTO is sent. The method's result is the Success flag of the
                // response.
                list.Add(patient);
                HttpClientFactory<T_Service_PatientDTO> factory = new HttpClientFactory<T_Service_PatientDTO>();
                Client<T_Service_PatientDTO> client = factory.VisitFactory();
                return client.Post(url, list).Success;
            }
            catch (Exception ex)
            {
                // The exception goes to the error log under the form caption, and the caller sees
                // only false.
                PublicClass.WriteErrorLog(this.Text, "保存 基本信息：\r\n" + ex);
                return false;
            }
        }
        #endregion

        #region 保存 病案信息
        /// <summary>
        /// 保存 病案信息
        /// </summary>
        /// <returns></returns>
        private bool Save_FirstAIDInfo()
        {
            try
            {
                string url = string.Empty;
                List<T_Service_ChestPain_FirstAIDInfoDTO> list = new List<T_Service_ChestPain_FirstAIDInfoDTO>();
                T_Service_ChestPain_FirstAIDInfoDTO FirstAIDInfo = new T_Service_ChestPain_FirstAIDInfoDTO();
                // An update happens only if a first-aid row was loaded earlier. That row's ID and
                // GUID are reused so the same record is targeted.
                if (Cur_FirstAIDInfoDT != null && Cur_FirstAIDInfoDT.Rows.Count > 0)
                {
                    //--更新
                    url = "api/service/T_Service_ChestPain_FirstAIDInfo/UpdateNotNullColumns";

                    FirstAIDInfo.ID = PublicClass.ToInt64(Cur_FirstAIDInfoDT.Rows[0]["ID"], -1);
                    FirstAIDInfo.GUID = Cur_FirstAIDInfoDT.Rows[0]["GUID"].ToString();
                    FirstAIDInfo.DeleteFlag = PublicClass.ToInt32(Cur_FirstAIDInfoDT.Rows[0]["DeleteFlag"], -1);
                    FirstAIDInfo.CreatorID = PublicClass.ToInt64(Cur_FirstAIDInfoDT.Rows[0]["CreatorID"], 0);
                    FirstAIDInfo.EditorID = Information.User.ID;
                    FirstAIDInfo.Editor = Information.User.FullName;
                    FirstAIDInfo.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    //--新增
                    url = "api/service/T_Service_ChestPain_FirstAIDInfo/AddNotNullColumns";

                    // Each add generates a fresh GUID for the first-aid record.
                    FirstAIDInfo.GUID = Guid.NewGuid().ToString();
                    FirstAIDInfo.DeleteFlag = 0;
                    FirstAIDInfo.CreatorID = Information.User.ID;
                    FirstAIDInfo.Creator = Information.User.FullName;
                    FirstAIDInfo.CreationDate = PublicClass.DateTimeNow();
                }
                // The record is linked to the patient saved by Save_Patient through the shared
                // patient GUID.
                FirstAIDInfo.PatientGuid = Cur_PatientGuid;
                FirstAIDInfo.Attack_Time = time_Attack_Time.TimeValue;
                // Each key time is also passed to UpdateTime_ChestPain with its own configuration
                // key. These calls are made while the DTO is being filled, before the post, and do
                // not depend on its result.
                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Attack_Time.TimeValue, PublicClassForDataBase.Config1001);
                // Attack_Zone is cleared first and filled from its lookup only when this box is
                // checked.
                FirstAIDInfo.Is_Null_Attack_Detail_Time = checkEdit_Is_Null_Attack_Detail_Time.Checked == true ? "1" : "0";
                FirstAIDInfo.Attack_Zone = "";
                if (checkEdit_Is_Null_Attack_Detail_Time.Checked)
                {
                    FirstAIDInfo.Attack_Zone = PublicClass.ToString(lookUp_Attack_Zone.EditValue, "");
                }
                // The region fields take the lookups' displayed text, with null turned into an
                // empty string.
                FirstAIDInfo.Province = lookUp_Province.Text ?? "";
                FirstAIDInfo.City = lookUp_City.Text ?? "";
                FirstAIDInfo.Area = lookUp_Area.Text ?? "";
                FirstAIDInfo.Attack_Address = txt_Attack_Address.Text;
                // Index 0 is stored as empty, and any other index is stored as its number, so
                // index 3 becomes "3". Consciousness_Type below uses the same mapping.
                FirstAIDInfo.Medical_Insurance_Type = comboBox_Medical_Insurance_Type.SelectedIndex == 0 ? "" : comboBox_Medical_Insurance_Type.SelectedIndex.ToString();
                FirstAIDInfo.Medical_Insurance_No = txt_Medical_Insurance_No.Text;
                FirstAIDInfo.Serious_Disease_Medical_Insurance = PublicClass.ToString(radioGroup_Serious_Disease_Medical_Insurance.EditValue, "");
                FirstAIDInfo.Consciousness_Type = comboBox_Consciousness_Type.SelectedIndex == 0 ? "" : comboBox_Consciousness_Type.SelectedIndex.ToString();
                FirstAIDInfo.Respiration_Rate = txt_Respiration_Rate.Text.Trim();
                FirstAIDInfo.Pulse_Rate = txt_Pulse_Rate.Text.Trim();
                FirstAIDInfo.Heart_Rate = txt_Heart_Rate.Text.Trim();
                string Blood_Pressure1 = txt_Blood_Pressure1.Text;
                string Blood_Pressure2 = txt_Blood_Pressure2.Text;
                // Blood pressure is saved only when both halves are present, so "120" and "80"
                // become "120/80". If either half is empty, the field is left unset.
                if (!string.IsNullOrEmpty(Blood_Pressure1) && !string.IsNullOrEmpty(Blood_Pressure2))
                {
                    FirstAIDInfo.Blood_Pressure = Blood_Pressure1 + "/" + Blood_Pressure2;
                }
                FirstAIDInfo.Temperature = txt_Temperature.Text;
                FirstAIDInfo.Distress_Case = PublicClass.ToString(radioGroup_Distress_Case.EditValue, "");
                string text = string.Empty;
                string value = string.Empty;
                // The texts of the checked items are joined with "|" and stored as the distress
                // detail.
                PublicClass.GetCheckedListBoxItemValues(checkedListBox_Distress_Case_Detail, "|", ref text, ref value);
                FirstAIDInfo.Distress_Case_Detail = text;

                // The arrival code is fixed at "2", so the transport block below runs on every
                // save and the screening block's condition always holds.
                string CW_Coming_Way_Code = "2";//暂时约定120直接送/非120送
                FirstAIDInfo.CW_Coming_Way_Code = CW_Coming_Way_Code;
                #region 接车方式
                if (CW_Coming_Way_Code == "2")
                {
                    // Each transport time is stored on the DTO and also pushed with its own
                    // configuration key.
                    FirstAIDInfo.CW_120_Help_Time = time_CW_120_Help_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CW_120_Help_Time.TimeValue, PublicClassForDataBase.Config1002);
                    // The transfer type is fixed to "1", and the receiving hospital is the current
                    // hospital's name.
                    FirstAIDInfo.CW_ZY_Trans_Type = "1";
                    FirstAIDInfo.CW_ZY_Trans_Hospital_Name = Information.Hospital.Name;
                    FirstAIDInfo.CW_ZY_First_MC_Time = time_CW_ZY_First_MC_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CW_ZY_First_MC_Time.TimeValue, PublicClassForDataBase.Config1003);
                    FirstAIDInfo.CW_ZY_Outhospital_Visit_Time = time_CW_ZY_Outhospital_Visit_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CW_ZY_Outhospital_Visit_Time.TimeValue, PublicClassForDataBase.Config1032);
                    FirstAIDInfo.CW_ZY_Transfer_Time = time_CW_ZY_Transfer_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CW_ZY_Transfer_Time.TimeValue, PublicClassForDataBase.Config1031);
                    FirstAIDInfo.CW_ZY_Leave_Outhospital_Time = time_CW_ZY_Leave_Outhospital_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CW_ZY_Leave_Outhospital_Time.TimeValue, PublicClassForDataBase.Config1033);
                    FirstAIDInfo.CW_ZY_First_Doctor_Name = txt_CW_ZY_First_Doctor_Name.Text;
                }
                #endregion
                #region 筛查
                if (CW_Coming_Way_Code == "1" || CW_Coming_Way_Code == "2")
                {
                    // The screening answer decides which later group of fields is read. An empty
                    // or other value stores only the answer itself.
                    string Screening = PublicClass.ToString(radioGroup_Screening.EditValue, "");
                    FirstAIDInfo.Screening = Screening;

                    // Screening "1" opens the thrombolysis questions. The drug, consent and timing
                    // fields are read only when Is_Thrombolysis is also "1".
                    if (Screening == "1")
                    {
                        string Is_Thrombolysis = PublicClass.ToString(radioGroup_Is_Thrombolysis.EditValue, "");
                        FirstAIDInfo.Is_Thrombolysis = Is_Thrombolysis;
                        if (Is_Thrombolysis == "1")
                        {
                            FirstAIDInfo.Is_Direct = PublicClass.ToString(radioGroup_Is_Direct.EditValue, "");
                            FirstAIDInfo.Throm_Treatment_Place = PublicClass.ToString(radioGroup_Throm_Treatment_Place.EditValue, "");
                            FirstAIDInfo.Start_Agree_time = time_Start_Agree_time.TimeValue;
                            FirstAIDInfo.Sign_Agree_Time = time_Sign_Agree_Time.TimeValue;
                            FirstAIDInfo.Throm_Start_Time = time_Throm_Start_Time.TimeValue;
                            FirstAIDInfo.Throm_End_Time = time_Throm_End_Time.TimeValue;
                            FirstAIDInfo.Throm_Drug_Type = PublicClass.ToString(radioGroup_Throm_Drug_Type.EditValue, "");
                            FirstAIDInfo.Throm_Drug_Code = PublicClass.ToString(radioGroup_Throm_Drug_Code.EditValue, "");

                            string Is_Repatency = PublicClass.ToString(radioGroup_Is_Repatency.EditValue, "");
                            FirstAIDInfo.Is_Repatency = Is_Repatency;
                            // Is_Repatency "0" leads to the re-PCI question, whose operation time
                            // and position are read only when it is "1". Is_Repatency "1" reads
                            // the radiography start time instead.
                            if (Is_Repatency == "0")
                            {
                                string Is_RePCI = PublicClass.ToString(radioGroup_Is_RePCI.EditValue, "");
                                FirstAIDInfo.Is_RePCI = Is_RePCI;
                                if (Is_RePCI == "1")
                                {
                                    FirstAIDInfo.Operation_Time = time_Operation_Time.TimeValue;
                                    FirstAIDInfo.Hospital_Position = PublicClass.ToString(radioGroup_Hospital_Position.EditValue, "");
                                }
                            }
                            else if (Is_Repatency == "1")
                            {
                                FirstAIDInfo.Start_Radiography_Time = time_Start_Radiography_Time.TimeValue;
                            }
                        }
                    }
                    else if (Screening == "2")
                    {
                        FirstAIDInfo.Throm_Contraindication = PublicClass.ToString(radioGroup_Throm_Contraindication.EditValue, "");
                    }
                }
                // The remark is saved regardless of the screening answers.
                FirstAIDInfo.Patient_Remark = txt_Patient_Remark.Text;
                #endregion
                // The same single-item post pattern as the patient save is used, and the result is
                // its Success flag.
                list.Add(FirstAIDInfo);
                HttpClientFactory<T_Service_ChestPain_FirstAIDInfoDTO> factory = new HttpClientFactory<T_Service_ChestPain_FirstAIDInfoDTO>();
                Client<T_Service_ChestPain_FirstAIDInfoDTO> client = factory.VisitFactory();
                return client.Post(url, list).Success;
            }
            catch (Exception ex)
            {
                // Failures are logged under the form caption, and false is returned to the caller.
                PublicClass.WriteErrorLog(this.Text, "保存 院前信息：\r\n" + ex);
                return false;
            }
        }

        #endregion
        #endregion
    }
}
