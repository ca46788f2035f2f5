/*
 * Saves this control's pre-hospital and chest-pain treatment sections to the service API, and
 * handles the upload of the first ECG image. Each save method builds one DTO from the on-screen
 * controls. It uses the update endpoint when a record for the patient was loaded into its
 * DataTable, and the add endpoint otherwise. It then posts a one-item list and returns the call's
 * Success flag, or logs any exception and returns false. ECG state is shared through Cur_ECGDT,
 * FristECG_FileStr and FristECG_FileType: Bind_ECGList and UploadEcg fill them, and both save
 * methods read them, so a bind or upload has to happen first for an image to be passed on or
 * flagged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;

namespace HL_FristAidPlatform_ChestPain.Part
{
    public partial class UC_PreHospitalSystems : UserControl, ISave
    {
        /// <summary>
        /// Posts the pre-hospital record for Cur_PatientGuid. The arrival way chosen on screen
        /// decides which group of fields is copied. Along the way, several times are also written
        /// through PublicClassForDataBase.UpdateTime_ChestPain.
        /// </summary>
        private bool Save_FirstAIDInfo()
        {
            try
            {
                String FunName = String.Empty;
                List<T_Service_ChestPain_FirstAIDInfoDTO> t_Service_FirstAIDInfos = new List<T_Service_ChestPain_FirstAIDInfoDTO>();
                T_Service_ChestPain_FirstAIDInfoDTO t_Service_FirstAIDInfo = new T_Service_ChestPain_FirstAIDInfoDTO();
                // A loaded row means the record already exists. Its ID, GUID, CreatorID and
                // DeleteFlag are carried over so the update targets that same row, falling back to
                // -1, 0 and -1 when a cell won't convert. The editor fields are stamped with the
                // current user and time.
                if (Cur_FirstAIDInfoDT != null && Cur_FirstAIDInfoDT.Rows.Count > 0)
                {
                    FunName = "api/service/T_Service_ChestPain_FirstAIDInfo/UpdateNotNullColumns";
                    t_Service_FirstAIDInfo.ID = PublicClass.ToInt64(Cur_FirstAIDInfoDT.Rows[0]["ID"], -1);
                    t_Service_FirstAIDInfo.GUID = Cur_FirstAIDInfoDT.Rows[0]["GUID"].ToString();
                    t_Service_FirstAIDInfo.CreatorID = PublicClass.ToInt64(Cur_FirstAIDInfoDT.Rows[0]["CreatorID"], 0);
                    t_Service_FirstAIDInfo.EditorID = Information.User.ID;
                    t_Service_FirstAIDInfo.Editor = Information.User.FullName;
                    t_Service_FirstAIDInfo.EditTime = PublicClass.DateTimeNow();
                    t_Service_FirstAIDInfo.DeleteFlag = PublicClass.ToInt32(Cur_FirstAIDInfoDT.Rows[0]["DeleteFlag"], -1);
                }
                else
                {
                    // New record: a fresh GUID, DeleteFlag 0 and the current user as creator. ID
                    // is left unassigned on this path.
                    FunName = "api/service/T_Service_ChestPain_FirstAIDInfo/AddNotNullColumns";
                    t_Service_FirstAIDInfo.GUID = Guid.NewGuid().ToString();
                    t_Service_FirstAIDInfo.DeleteFlag = 0;
                    t_Service_FirstAIDInfo.CreatorID = Information.User.ID;
                    t_Service_FirstAIDInfo.Creator = Information.User.FullName;
                    t_Service_FirstAIDInfo.CreationDate = PublicClass.DateTimeNow();
                }
                // Set on both the add and update paths, so every posted DTO is tied to the current
                // patient.
                t_Service_FirstAIDInfo.PatientGuid = Cur_PatientGuid;

                // The arrival way is derived from which radio group has a value. The transfer
                // check runs second, so if both groups are set the code becomes "2". If neither is
                // set it stays unset (the stored way is kept), and no arrival, screening or
                // thrombolysis fields are filled.
                string CW_Coming_Way_Code = null;
                if (PublicClass.ToString(radioGroup_CW_120_Ambulance_Department.EditValue, "") != "")
                    CW_Coming_Way_Code = "1";
                if (PublicClass.ToString(radioGroup_CW_ZY_Trans_Type.EditValue, "") != "")
                    CW_Coming_Way_Code = "2";
                t_Service_FirstAIDInfo.CW_Coming_Way_Code = CW_Coming_Way_Code;
                if (CW_Coming_Way_Code == "1")
                {
                    // The ECG is saved only when at least one of this section's two ECG times is
                    // filled. It uses whatever image string the last bind or upload left in
                    // FristECG_FileStr, with type 1 for this section. Save_ECG's return value is
                    // not checked, so the record post goes ahead either way.
                    if (!string.IsNullOrEmpty(time_ECG_Time_120.TimeValue) ||
                        !string.IsNullOrEmpty(time_ECG_Diagnose_Time_120.TimeValue))
                        Save_ECG(FristECG_FileStr, 1);
                    t_Service_FirstAIDInfo.CW_120_Ambulance_Department = PublicClass.ToString(radioGroup_CW_120_Ambulance_Department.EditValue, "");
                    t_Service_FirstAIDInfo.CW_120_Help_Time = time_CW_120_Help_Time.TimeValue;
                    // Each time is stored twice: in the DTO and through UpdateTime_ChestPain under
                    // a config key. Config1003, Config1007 and Config1008 are also used by the
                    // type "2" branch below, so whichever arrival way is saved writes to those
                    // same keys.
                    PublicClassForDataBase.UpdateTime_ChestPain(
                        Cur_PatientGuid, time_CW_120_Help_Time.TimeValue, PublicClassForDataBase.Config1002);
                    t_Service_FirstAIDInfo.CW_120_Arrived_Hospital_Time = time_CW_120_Arrived_Hospital_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(
                        Cur_PatientGuid, time_CW_120_Arrived_Hospital_Time.TimeValue, PublicClassForDataBase.Config1007);
                    t_Service_FirstAIDInfo.CW_120_Is_Trans_Hospital = PublicClass.ToString(radioGroup_CW_120_Is_Trans_Hospital.EditValue, "");
                    t_Service_FirstAIDInfo.CW_120_First_MC_Time = time_CW_120_First_MC_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(
                        Cur_PatientGuid, time_CW_120_First_MC_Time.TimeValue, PublicClassForDataBase.Config1003);
                    t_Service_FirstAIDInfo.CW_120_First_Doctor_Time = time_CW_120_First_Doctor_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(
                        Cur_PatientGuid, time_CW_120_First_Doctor_Time.TimeValue, PublicClassForDataBase.Config1008);
                    t_Service_FirstAIDInfo.CW_120_First_Doctor_Name = txt_CW_120_First_Doctor_Name.Text;
                }
                else if (CW_Coming_Way_Code == "2")
                {
                    // Same ECG rule as the type "1" branch, but it checks this section's own time
                    // fields and passes type 2.
                    if (!string.IsNullOrEmpty(time_ECG_Time_ZZ.TimeValue) ||
                        !string.IsNullOrEmpty(time_ECG_Diagnose_Time_ZZ.TimeValue))
                        Save_ECG(FristECG_FileStr, 2);

                    t_Service_FirstAIDInfo.CW_ZY_Trans_Type = PublicClass.ToString(radioGroup_CW_ZY_Trans_Type.EditValue, "");
                    // Trans type "1" takes the hospital name from the lookup's displayed text. Any
                    // other value, including empty, takes it from the free-text box.
                    if (t_Service_FirstAIDInfo.CW_ZY_Trans_Type == "1")
                        t_Service_FirstAIDInfo.CW_ZY_Trans_Hospital_Name = lookUp_CW_ZY_Trans_Hospital_Name.Text;
                    else
                        t_Service_FirstAIDInfo.CW_ZY_Trans_Hospital_Name = txt_CW_ZY_Trans_Hospital_Name.Text;

                    t_Service_FirstAIDInfo.CW_ZY_First_MC_Time = time_CW_ZY_First_MC_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(
                        Cur_PatientGuid, time_CW_ZY_First_MC_Time.TimeValue, PublicClassForDataBase.Config1003);
                    t_Service_FirstAIDInfo.CW_ZY_Outhospital_Visit_Time = time_CW_ZY_Outhospital_Visit_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(
                        Cur_PatientGuid, time_CW_ZY_Outhospital_Visit_Time.TimeValue, PublicClassForDataBase.Config1032);
                    t_Service_FirstAIDInfo.CW_ZY_Transfer_Time = time_CW_ZY_Transfer_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(
                        Cur_PatientGuid, time_CW_ZY_Transfer_Time.TimeValue, PublicClassForDataBase.Config1031);
                    t_Service_FirstAIDInfo.CW_ZY_Leave_Outhospital_Time = time_CW_ZY_Leave_Outhospital_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(
                        Cur_PatientGuid, time_CW_ZY_Leave_Outhospital_Time.TimeValue, PublicClassForDataBase.Config1033);
                    t_Service_FirstAIDInfo.CW_ZY_Arrived_Hospital_Time = time_CW_ZY_Arrived_Hospital_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(
                        Cur_PatientGuid, time_CW_ZY_Arrived_Hospital_Time.TimeValue, PublicClassForDataBase.Config1007);
                    t_Service_FirstAIDInfo.CW_ZY_Admission_Time = time_CW_ZY_Admission_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(
                        Cur_PatientGuid, time_CW_ZY_Admission_Time.TimeValue, PublicClassForDataBase.Config1008);
                    t_Service_FirstAIDInfo.CW_ZY_First_Doctor_Name = txt_CW_ZY_First_Doctor_Name.Text;
                }

                // The screening fields are read only when an arrival way was set, and each level
                // is read only when its parent has a matching value. Example: Screening "1",
                // Is_Thrombolysis "1", Is_Repatency "0", Is_RePCI "1" fills the thrombolysis
                // details plus Operation_Time and Hospital_Position. With Is_Repatency "1" it
                // fills Start_Radiography_Time instead. Any other value at a level stores that
                // value and stops there.
                if (CW_Coming_Way_Code == "1" || CW_Coming_Way_Code == "2")
                {
                    var _Screening = PublicClass.ToString(radioGroup_Screening.EditValue, "");
                    t_Service_FirstAIDInfo.Screening = _Screening;
                    if (_Screening == "1")
                    {
                        var _Is_Thrombolysis = PublicClass.ToString(radioGroup_Is_Thrombolysis.EditValue, "");
                        t_Service_FirstAIDInfo.Is_Thrombolysis = _Is_Thrombolysis;
                        if (_Is_Thrombolysis == "1")
                        {
                            // Within this branch Is_Direct always gets "1" or "0", unlike the
                            // radio-group fields, which may be empty strings.
                            t_Service_FirstAIDInfo.Is_Direct = ckb_Is_Direct.Checked ? "1" : "0";
                            t_Service_FirstAIDInfo.Throm_Treatment_Place = PublicClass.ToString(radioGroup_Throm_Treatment_Place.EditValue, "");
                            t_Service_FirstAIDInfo.Start_Agree_time = time_Start_Agree_time.TimeValue;
                            t_Service_FirstAIDInfo.Sign_Agree_Time = time_Sign_Agree_Time.TimeValue;
                            t_Service_FirstAIDInfo.Throm_Start_Time = time_Throm_Start_Time.TimeValue;
                            t_Service_FirstAIDInfo.Throm_End_Time = time_Throm_End_Time.TimeValue;
                            t_Service_FirstAIDInfo.Throm_Drug_Type = PublicClass.ToString(radioGroup_Throm_Drug_Type.EditValue, "");
                            t_Service_FirstAIDInfo.Throm_Drug_Code = PublicClass.ToString(radioGroup_Throm_Drug_Code.EditValue, "");
                            var _Is_Repatency = PublicClass.ToString(radioGroup_Is_Repatency.EditValue, "");
                            t_Service_FirstAIDInfo.Is_Repatency = _Is_Repatency;
                            if (_Is_Repatency == "0")
                            {
                                var _Is_RePCI = PublicClass.ToString(radioGroup_Is_RePCI.EditValue, "");
                                t_Service_FirstAIDInfo.Is_RePCI = _Is_RePCI;
                                if (_Is_RePCI == "1")
                                {
                                    t_Service_FirstAIDInfo.Operation_Time = time_Operation_Time.TimeValue;
                                    t_Service_FirstAIDInfo.Hospital_Position = PublicClass.ToString(radioGroup_Hospital_Position.EditValue, "");
                                }
                            }
                            else if (_Is_Repatency == "1")
                            {
                                t_Service_FirstAIDInfo.Start_Radiography_Time = time_Start_Radiography_Time.TimeValue;
                            }
                        }
                    }
                    else if (_Screening == "2")
                    {
                        // Screening "2" fills only the contraindication field. None of the
                        // thrombolysis fields are assigned.
                        t_Service_FirstAIDInfo.Throm_Contraindication = PublicClass.ToString(radioGroup_Throm_Contraindication.EditValue, "");
                    }
                }
                // The service takes a list, so the single DTO is wrapped in one. The method's
                // result is the Post response's Success flag.
                t_Service_FirstAIDInfos.Add(t_Service_FirstAIDInfo);
                ClientFactory<T_Service_ChestPain_FirstAIDInfoDTO> factory1 = new HttpClientFactory<T_Service_ChestPain_FirstAIDInfoDTO>();
                Client<T_Service_ChestPain_FirstAIDInfoDTO> client1 = factory1.VisitFactory();
                return client1.Post(FunName, t_Service_FirstAIDInfos).Success;
            }
            catch (Exception ex)
            {
                // The log entry uses the control's Text as its source. Any UpdateTime_ChestPain or
                // Save_ECG calls made before the exception have already run and are not undone.
                PublicClass.WriteErrorLog(Text, "保存 院前信息：\r\n" + ex);
                return false;
            }
        }
        /// <summary>
        /// Posts the chest-pain treatment record for Cur_PatientGuid. The add/update choice works
        /// the same way as in Save_FirstAIDInfo and depends on whether Cur_TreatmentInfoDT has a
        /// row.
        /// </summary>
        private bool Save_TreatmentInfo()
        {
            try
            {
                String FunName = String.Empty;
                List<T_Service_ChestPain_TreatmentInfoDTO> t_Service_TreatmentInfos = new List<T_Service_ChestPain_TreatmentInfoDTO>();
                T_Service_ChestPain_TreatmentInfoDTO t_Service_TreatmentInfo = new T_Service_ChestPain_TreatmentInfoDTO();
                // Unlike the pre-hospital save, the update path also copies Creator and
                // CreationDate back from the loaded row, as strings.
                if (Cur_TreatmentInfoDT != null && Cur_TreatmentInfoDT.Rows.Count > 0)
                {
                    FunName = "api/service/T_Service_ChestPain_TreatmentInfo/UpdateNotNullColumns";
                    t_Service_TreatmentInfo.ID = PublicClass.ToInt64(Cur_TreatmentInfoDT.Rows[0]["ID"], -1);
                    t_Service_TreatmentInfo.GUID = Cur_TreatmentInfoDT.Rows[0]["GUID"].ToString();
                    t_Service_TreatmentInfo.CreatorID = PublicClass.ToInt64(Cur_TreatmentInfoDT.Rows[0]["CreatorID"], 0);
                    t_Service_TreatmentInfo.Creator = Cur_TreatmentInfoDT.Rows[0]["Creator"].ToString();
                    t_Service_TreatmentInfo.CreationDate = Cur_TreatmentInfoDT.Rows[0]["CreationDate"].ToString();
                    t_Service_TreatmentInfo.EditorID = Information.User.ID;
                    t_Service_TreatmentInfo.Editor = Information.User.FullName;
                    t_Service_TreatmentInfo.EditTime = PublicClass.DateTimeNow();
                    t_Service_TreatmentInfo.DeleteFlag = PublicClass.ToInt32(Cur_TreatmentInfoDT.Rows[0]["DeleteFlag"], -1);
                }
                else
                {
                    FunName = "api/service/T_Service_ChestPain_TreatmentInfo/AddNotNullColumns";
                    t_Service_TreatmentInfo.GUID = Guid.NewGuid().ToString();
                    t_Service_TreatmentInfo.DeleteFlag = 0;
                    t_Service_TreatmentInfo.CreatorID = Information.User.ID;
                    t_Service_TreatmentInfo.Creator = Information.User.FullName;
                    t_Service_TreatmentInfo.CreationDate = PublicClass.DateTimeNow();
                }
                t_Service_TreatmentInfo.PatientGuid = Cur_PatientGuid;

                // The flag is "1" if Cur_ECGDT holds any rows from the last Bind_ECGList call, or
                // if FristECG_FileStr is non-empty from a bind or upload. Otherwise it is "0". It
                // reflects only the shared state at save time and makes no new query.
                string Has_ECG_Image = "0";
                if ((Cur_ECGDT != null && Cur_ECGDT.Rows.Count > 0) ||
                    !string.IsNullOrEmpty(FristECG_FileStr))
                {
                    Has_ECG_Image = "1";
                }
                t_Service_TreatmentInfo.Has_ECG_Image = Has_ECG_Image;
                var _IMCD_Type = PublicClass.ToString(radioGroup_IMCD_Type.EditValue, "");
                // The radio value "1" is stored as Is_Notice_IMCD "1" with IMCD_Type "2". Any
                // other value, including no selection, gives Is_Notice_IMCD "0" and leaves
                // IMCD_Type unassigned.
                if (_IMCD_Type == "1")
                {
                    t_Service_TreatmentInfo.Is_Notice_IMCD = "1";
                    t_Service_TreatmentInfo.IMCD_Type = "2";
                }
                else
                {
                    t_Service_TreatmentInfo.Is_Notice_IMCD = "0";
                }

                var _CP_Diagnosis_Code = PublicClass.ToString(radioGroup_CP_Diagnosis_Code.EditValue, "");
                t_Service_TreatmentInfo.CP_Diagnosis_Code = _CP_Diagnosis_Code;
                // Every diagnosis code writes the same time and doctor name into its own
                // code-specific columns, and pushes that time under the single key Config1013.
                // Codes "1" to "3" also store the two bypass flags. An empty or unlisted code
                // stores only CP_Diagnosis_Code and makes no time update.
                switch (_CP_Diagnosis_Code)
                {
                    case "1":
                        t_Service_TreatmentInfo.STEMI_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(
                            Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        t_Service_TreatmentInfo.STEMI_Doctor_Name = txt_Doctor_Name.Text;
                        t_Service_TreatmentInfo.STEMI_Is_Bypass_Emergency = PublicClass.ToString(radioGroup_Is_Bypass_Emergency.EditValue, "");
                        t_Service_TreatmentInfo.STEMI_Is_Bypass_CCU = PublicClass.ToString(radioGroup_Is_Bypass_CCU.EditValue, "");
                        break;
                    case "2":
                        t_Service_TreatmentInfo.NSTEMI_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(
                            Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        t_Service_TreatmentInfo.NSTEMI_Doctor_Name = txt_Doctor_Name.Text;
                        t_Service_TreatmentInfo.NSTEMI_Is_Bypass_Emergency = PublicClass.ToString(radioGroup_Is_Bypass_Emergency.EditValue, "");
                        t_Service_TreatmentInfo.NSTEMI_Is_Bypass_CCU = PublicClass.ToString(radioGroup_Is_Bypass_CCU.EditValue, "");
                        break;
                    case "3":
                        t_Service_TreatmentInfo.UA_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(
                            Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        t_Service_TreatmentInfo.UA_Doctor_Name = txt_Doctor_Name.Text;
                        t_Service_TreatmentInfo.UA_Is_Bypass_Emergency = PublicClass.ToString(radioGroup_Is_Bypass_Emergency.EditValue, "");
                        t_Service_TreatmentInfo.UA_Is_Bypass_CCU = PublicClass.ToString(radioGroup_Is_Bypass_CCU.EditValue, "");
                        break;
                    case "4":
                        t_Service_TreatmentInfo.AD_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(
                            Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        t_Service_TreatmentInfo.AD_Doctor_Name = txt_Doctor_Name.Text;
                        break;
                    case "5":
                        t_Service_TreatmentInfo.PE_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(
                            Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        t_Service_TreatmentInfo.PE_Doctor_Name = txt_Doctor_Name.Text;
                        break;
                    case "6":
                        t_Service_TreatmentInfo.NACS_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(
                            Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        t_Service_TreatmentInfo.NACS_Doctor_Name = txt_Doctor_Name.Text;
                        break;
                    case "7":
                        t_Service_TreatmentInfo.OTHER_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(
                            Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        t_Service_TreatmentInfo.OTHER_Doctor_Name = txt_Doctor_Name.Text;
                        break;
                    case "8":
                        t_Service_TreatmentInfo.AWAIT_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(
                            Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        t_Service_TreatmentInfo.AWAIT_Doctor_Name = txt_Doctor_Name.Text;
                        break;
                }
                // Like the pre-hospital save, this posts a one-item list and returns the
                // response's Success flag.
                t_Service_TreatmentInfos.Add(t_Service_TreatmentInfo);
                ClientFactory<T_Service_ChestPain_TreatmentInfoDTO> factory1 = new HttpClientFactory<T_Service_ChestPain_TreatmentInfoDTO>();
                Client<T_Service_ChestPain_TreatmentInfoDTO> client1 = factory1.VisitFactory();
                return client1.Post(FunName, t_Service_TreatmentInfos).Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(Text, "保存 胸痛诊疗：\r\n" + ex);
                return false;
            }
        }
        /// <summary>
        /// Loads the ECG rows of the given type for the current patient and shows them in that
        /// type's section. It also sets the shared ECG fields that the save methods read.
        /// </summary>
        private void Bind_ECGList(int type)
        {
            try
            {
                var postUrl = string.Format("api/service/T_Service_ChestPain_ECG/GetByPatientGuid?patientGuid={0}&ecgType={1}",
                    Cur_PatientGuid, type);
                // Cur_ECGDT is replaced on every call, so it always holds the type queried last.
                // If Get throws, the previous table is kept.
                Cur_ECGDT = DBHelpClass.Get(postUrl);
                if (Cur_ECGDT != null && Cur_ECGDT.Rows.Count > 0)
                {
                    // Only row 0 is shown. Its ID goes into the label's Tag and its GUID into the
                    // text box's Tag, and the text box shows the row count. If rows come back for
                    // a type other than 1 or 2, no UI changes and the shared file fields are left
                    // as they were.
                    if (type == 1)
                    {
                        lbl_ECGNumber_120.Tag = Cur_ECGDT.Rows[0]["ID"].ToString();
                        txt_ECGNumber_120.Tag = Cur_ECGDT.Rows[0]["GUID"].ToString();
                        txt_ECGNumber_120.Text = string.Format("共上传【{0}】份心电图", Cur_ECGDT.Rows.Count);
                        txt_ECGNumber_120.ForeColor = Color.LimeGreen;
                        // Disabling the button means a second upload for this section can only
                        // happen after a later bind returns no rows.
                        btn_Upload_ECG_120.Enabled = false;

                        time_ECG_Time_120.TimeValue = Cur_ECGDT.Rows[0]["ECG_Time"].ToString();
                        time_ECG_Diagnose_Time_120.TimeValue = Cur_ECGDT.Rows[0]["ECG_Diagnose_Time"].ToString();
                        // FristECG_FileStr and FristECG_FileType are taken from row 0.
                        // Save_FirstAIDInfo passes them to Save_ECG, and Save_TreatmentInfo uses
                        // them to set Has_ECG_Image.
                        FristECG_FileStr = Cur_ECGDT.Rows[0]["ECGImageFiles"].ToString();
                        FristECG_FileType = Cur_ECGDT.Rows[0]["ECGImageType"].ToString();
                    }
                    else if (type == 2)
                    {
                        lbl_ECGNumber_ZZ.Tag = Cur_ECGDT.Rows[0]["ID"].ToString();
                        txt_ECGNumber_ZZ.Tag = Cur_ECGDT.Rows[0]["GUID"].ToString();
                        txt_ECGNumber_ZZ.Text = string.Format("共上传【{0}】份心电图", Cur_ECGDT.Rows.Count);
                        txt_ECGNumber_ZZ.ForeColor = Color.LimeGreen;
                        btn_Upload_ECG_ZZ.Enabled = false;

                        time_ECG_Time_ZZ.TimeValue = Cur_ECGDT.Rows[0]["ECG_Time"].ToString();
                        time_ECG_Diagnose_Time_ZZ.TimeValue = Cur_ECGDT.Rows[0]["ECG_Diagnose_Time"].ToString();
                        FristECG_FileStr = Cur_ECGDT.Rows[0]["ECGImageFiles"].ToString();
                        FristECG_FileType = Cur_ECGDT.Rows[0]["ECGImageType"].ToString();
                    }
                }
                else
                {
                    // An empty or null result resets both sections and enables both upload
                    // buttons, whichever type was queried. It also clears the shared file fields,
                    // so a later save sees no image.
                    txt_ECGNumber_120.Text = "当前还未上传心电图";
                    txt_ECGNumber_120.ForeColor = Color.Red;
                    btn_Upload_ECG_120.Enabled = true;
                    txt_ECGNumber_ZZ.Text = "当前还未上传心电图";
                    txt_ECGNumber_ZZ.ForeColor = Color.Red;
                    btn_Upload_ECG_ZZ.Enabled = true;
                    FristECG_FileStr = "";
                    FristECG_FileType = "";
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged. The caller gets no signal, and any UI updates made
                // before the exception stay in place.
                PublicClass.WriteErrorLog(Text, "绑定心电图：\r\n" + ex);
            }
        }
        private void btn_Upload_ECG_120_Click(object sender, EventArgs e)
        {
            // The 120 section always uploads as ECG type 1.
            UploadEcg(1);
        }
        private void btn_Upload_ECG_ZZ_Click(object sender, EventArgs e)
        {
            // The ZZ section always uploads as ECG type 2.
            UploadEcg(2);
        }

        /// <summary>
        /// Uploads one ECG image for the section matching type, then shows the result. Both of that
        /// section's ECG times must be filled before the file dialog opens.
        /// </summary>
        private void UploadEcg(int type)
        {
            // Validation stops at the first empty time, shows a prompt and moves focus to that
            // field. A type other than 1 or 2 skips validation entirely.
            if (type == 1)
            {
                if (string.IsNullOrEmpty(time_ECG_Time_120.TimeValue))
                {
                    XtraMessageBox.Show("请填写首份心电图时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    time_ECG_Time_120.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(time_ECG_Diagnose_Time_120.TimeValue))
                {
                    XtraMessageBox.Show("请填写首份心电图诊断时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    time_ECG_Diagnose_Time_120.Focus();
                    return;
                }
            }
            else if (type == 2)
            {
                if (string.IsNullOrEmpty(time_ECG_Time_ZZ.TimeValue))
                {
                    XtraMessageBox.Show("请填写首份心电图时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    time_ECG_Time_ZZ.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(time_ECG_Diagnose_Time_ZZ.TimeValue))
                {
                    XtraMessageBox.Show("请填写首份心电图诊断时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    time_ECG_Diagnose_Time_ZZ.Focus();
                    return;
                }
            }
            // Only the file types listed in the filter are offered. The semicolon-separated
            // patterns are matched by the standard dialog.
            OpenFileDialog dig = new OpenFileDialog
            {
                Filter = "Image Files(*.JPG;*.PNG;*.JPEG;;*.BMP)|*.JPG;*.PNG;;*.BMP;*.JPEG",
                RestoreDirectory = true
            };
            if (dig.ShowDialog() == DialogResult.OK)
            {
                loading.ShowMessage("请稍后", "正在为您上传心电图...");
                try
                {
                    // The size limit comes from Config109, or 5 when that value won't convert to
                    // an integer. The same number is compared with GetFileSize's result and shown
                    // in the over-limit message.
                    int ecg_MaxSize = PublicClass.ToInt32(PublicClassForDataBase.Config109, 5);
                    string filestr = dig.FileName;
                    if (PublicClass.GetFileSize(filestr) <= ecg_MaxSize)
                    {
                        var fi = new FileInfo(filestr);
                        var img = new System.Drawing.Bitmap(filestr);
                        // The extension is lowercased before comparing, so ".PNG" also takes the
                        // PNG path. Every other allowed type, including ".bmp" and ".jpeg", is
                        // encoded through Jpeg2String. The shared fields are overwritten before
                        // Save_ECG runs, so even if the save fails they hold the new image for
                        // later saves.
                        FristECG_FileType = fi.Extension;
                        if (FristECG_FileType.ToLower() == ".png")
                            FristECG_FileStr = PublicClass.Png2String(img);
                        else
                            FristECG_FileStr = PublicClass.Jpeg2String(img);

                        // On success, Bind_ECGList reloads this type from the server. That
                        // refreshes the count text, disables the upload button and replaces the
                        // ECG times and image fields with the stored values.
                        if (Save_ECG(FristECG_FileStr, type))
                        {
                            loading.HideMessage();
                            XtraMessageBox.Show("上传首份心电图成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            Bind_ECGList(type);
                        }
                        else
                        {
                            loading.HideMessage();
                            XtraMessageBox.Show("上传首份心电图失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        // An oversized file is rejected before it is decoded or saved, and the
                        // shared image fields stay unchanged.
                        loading.HideMessage();
                        XtraMessageBox.Show(
                            $"选择的文件大小超出了限制，请将文件控制在{ecg_MaxSize}兆以内！",
                            "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                catch (Exception)
                {
                    // Any exception, such as the chosen file failing to load as a bitmap, hides
                    // the loading message so the overlay is not left on screen. A generic prompt
                    // is shown, and no details are logged.
                    loading.HideMessage();
                    XtraMessageBox.Show("上传心电图！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
    }
}
