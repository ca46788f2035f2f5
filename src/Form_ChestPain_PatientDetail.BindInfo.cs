/*
 * Loads a chest-pain patient's records from web API endpoints and copies them into the detail
 * form's editors. BindInfo drives the main path: BindPatientInfo fetches the patient row into
 * Cur_PatientDT, fills identity and demographic fields, and then calls BindNetwork_Hospital to
 * fill the transfer-hospital lookup. BindPrehospital then fetches the first-aid row into
 * Cur_FirstAIDInfoDT and fills the fields that belong to the recorded way of arrival. Its time
 * editors are paired with Cur_TimeAxisDT, the table BindTimeAxisDT loads, so that table should
 * hold the same patient's rows before BindPrehospital runs. Each method catches exceptions and
 * writes them to the error log, leaving editors that were set before the failure as they are.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Data;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 胸痛救治患者信息
    /// </summary>
    public partial class Form_ChestPain_PatientDetail : XtraForm
    {
        /// <summary>
        /// Loads the patient's time-axis rows into Cur_TimeAxisDT, the table that every
        /// ChestPainPublicClass.BindTimeForDT call in BindPrehospital receives together with a time
        /// editor. The query is built from the Cur_PatientGuid field, so that field has to hold the
        /// intended patient before this runs. On an exception the error is logged and
        /// Cur_TimeAxisDT keeps its previous value.
        /// </summary>
        private void BindTimeAxisDT(string _patientGuid)
        {
            try
            {
                string strUrl = string.Format(@"api/service/T_Service_ChestPain_PatientsTimeAxis/GetPatientTime?patientGuid={0}", Cur_PatientGuid);
                this.Cur_TimeAxisDT = DBHelpClass.GetJsonText(strUrl);
            }
            catch (System.Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定时间源：\r\n" + ex);
            }
        }

        /// <summary>
        /// Requests the user list for the hospital in Cur_HospitalGuid, restricted to the
        /// department ids held in PublicClassForDataBase.Config106 and to personnel type 1; any
        /// failure is logged.
        /// </summary>
        private void BindUser()
        {
            try
            {
                string strUrl = string.Format(@"/api/admin/T_SYS_User/GetList_DepartmentsUser?hospitalGuid={0}&departmentsIds={1}&personnelTypes={2}", Cur_HospitalGuid, PublicClassForDataBase.Config106, 1);
                DataTable dt = DBHelpClass.GetJsonText(strUrl);
            }
            catch (System.Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "初步诊断医生：\r\n" + ex);
            }
        }

        /// <summary>  
        /// 绑定转运类型医院  
        /// </summary>  
        private void BindNetwork_Hospital(string hospitalGuid, string systemModuleID)
        {
            // Picks the hospital whose network list is shown. An empty guid falls back to the
            // logged-in hospital. A guid for another hospital is kept unless the logged-in
            // hospital's AttributeTag is "1", in which case it is replaced too. Example: a record
            // from hospital B opened at hospital A with AttributeTag "1" lists A's network; the
            // same record opened at A with AttributeTag "2" lists B's network.
            if (string.IsNullOrEmpty(hospitalGuid))
            {
                hospitalGuid = Information.Hospital.GUID;
            }
            else
            {
                if (hospitalGuid != Information.Hospital.GUID)
                {
                    // 1.ToString() is "1", so this is a text comparison against the tag.
                    if (Information.Hospital.AttributeTag == 1.ToString())
                    {
                        hospitalGuid = Information.Hospital.GUID;
                    }
                }
            }
            // An empty module id falls back to PublicClassForDataBase.Config10001.
            if (string.IsNullOrEmpty(systemModuleID))
            {
                systemModuleID = PublicClassForDataBase.Config10001;
            }


            string strUrl = string.Format(@"api/base/T_Base_Network_Hospital/GetListBySystemModuleID?hospitalGuid={0}&systemModuleID={1}", hospitalGuid, systemModuleID);
            DataTable dt = DBHelpClass.Get(strUrl);

            // Items use GUID as the value and HospitalName as the display text. BindPrehospital
            // later writes this lookup's Text for transfer type "1", so the list has to be filled
            // first, which happens because BindInfo calls BindPatientInfo before BindPrehospital.
            PublicClass.SetLookUpList(lookUp_CW_ZY_Trans_Hospital_Name, dt, "GUID", "HospitalName");

        }


        /// <summary>
        /// 绑定患者信息
        /// </summary>
        private void BindInfo(string PatientGuid)
        {
            // Order matters: BindPatientInfo fills the transfer-hospital lookup that
            // BindPrehospital writes to, and BindPrehospital runs second, so its Attack_Address
            // replaces the one taken from the patient row whenever a first-aid row exists.
            BindPatientInfo(PatientGuid);
            BindPrehospital(PatientGuid);
        }
        /// <summary>
        /// 绑定胸痛患者基本信息
        /// </summary>
        private void BindPatientInfo(string PatientGuid)
        {
            try
            {
                // An empty guid skips the request and leaves Cur_PatientDT and every editor
                // unchanged; when rows come back, only the first one is read.
                if (!string.IsNullOrEmpty(PatientGuid))
                {


                    string strUrl = string.Format(@"api/service/T_Service_Patient/GetModelByIdOrGuid?guid={0}", PatientGuid);
                    this.Cur_PatientDT = DBHelpClass.Get(strUrl);
                    if (Cur_PatientDT != null && Cur_PatientDT.Rows.Count > 0)
                    {
                        txt_OperationRreminder.Text = Cur_PatientDT.Rows[0]["Audit_Refuse_Note"].ToString();
                        // Any Category text other than "0", an empty value included, checks the
                        // box.
                        ckb_Category.Checked = Cur_PatientDT.Rows[0]["Category"].ToString() == "0" ? false : true;
                        // The box stays editable only while checked, so a record loaded unchecked
                        // cannot be switched on from the form.
                        if (ckb_Category.Checked)
                        {
                            ckb_Category.ReadOnly = false;
                        }
                        else
                        {
                            ckb_Category.ReadOnly = true;
                        }
                        txt_Attack_Address.Text = Cur_PatientDT.Rows[0]["Attack_Address"].ToString();
                        // The Tags carry the record's ID and GUID next to the displayed name and
                        // age.
                        txt_Name.Tag = Cur_PatientDT.Rows[0]["ID"].ToString();
                        txt_Name.Text = Cur_PatientDT.Rows[0]["Name"].ToString();
                        txt_Age.Tag = Cur_PatientDT.Rows[0]["GUID"].ToString();
                        radioGroup_Gender.EditValue = Cur_PatientDT.Rows[0]["Gender"].ToString("0");
                        // -1 is the fallback passed to ToInt32 and is treated below as a missing
                        // type.
                        int Credentials_Type = Cur_PatientDT.Rows[0]["Credentials_Type"].ToInt32(-1);
                        // Maps the stored type to a combo index: -1 selects index 0, 0 selects
                        // index 4, and any other value is used directly as the index, so type 2
                        // selects index 2.
                        if (Credentials_Type == -1)
                        {
                            comboBox_Credentials_Type.SelectedIndex = 0;
                        }
                        else if (Credentials_Type == 0)
                        {
                            comboBox_Credentials_Type.SelectedIndex = 4;
                        }
                        else
                        {
                            comboBox_Credentials_Type.SelectedIndex = Credentials_Type;
                        }
                        txt_Age.Text = Cur_PatientDT.Rows[0]["Age"].ToString();
                        time_Birthday.TimeValue = Cur_PatientDT.Rows[0]["Birthday"].ToString();
                        // The document number is shown for types 1-3 (身份证, 护照, 军官证). For
                        // no type or "未知" the text box is not touched.
                        if (Credentials_Type > 0)
                            txt_IdentityCard.Text = Cur_PatientDT.Rows[0]["Identitycard"].ToString();
                        // Each lookup receives the column text, with "-1" passed as the fallback.
                        lookUp_Nation.EditValue = Cur_PatientDT.Rows[0]["Nation"].ToString("-1");
                        txt_MobilePhone.Text = Cur_PatientDT.Rows[0]["MobilePhone"].ToString();
                        lookUp_Profession.EditValue = Cur_PatientDT.Rows[0]["Profession"].ToString("-1");
                        lookUp_Education.EditValue = Cur_PatientDT.Rows[0]["Education"].ToString("-1");
                        lookUp_MaritalStatus.EditValue = Cur_PatientDT.Rows[0]["MaritalStatus"].ToString("-1");
                        // A height of 0, which is also the fallback, leaves the box blank; 170
                        // shows as "170".
                        int Height = Cur_PatientDT.Rows[0]["Height"].ToInt32(0);
                        txt_Height.Text = Height == 0 ? "" : Height.ToString();
                        // "-1" is the fallback for a missing weight and shows as blank; any other
                        // text, such as "65.5", is shown unchanged.
                        string Weight = Cur_PatientDT.Rows[0]["Weight"].ToString("-1");
                        txt_Weight.Text = Weight == "-1" ? "" : Weight;
                        txt_RegisterTime.Text = Cur_PatientDT.Rows[0]["RegisterTime"].ToString();
                        // Cur_CCPC_State becomes 0 when the column gives no number.
                        Cur_CCPC_State = Cur_PatientDT.Rows[0]["CCPC_State"].ToInt32(0);
                        string IllnessLevel = Cur_PatientDT.Rows[0]["IllnessLevel"].ToString("");
                        // The illness-level handler and the illnessLevel field are touched only
                        // when a level is stored; otherwise both keep what they had.
                        if (!string.IsNullOrEmpty(IllnessLevel))
                        {
                            IllnessLevelEvent(IllnessLevel);
                            this.illnessLevel = IllnessLevel;
                        }
                        // Passes the patient's own hospital and module; BindNetwork_Hospital may
                        // swap in the logged-in hospital as described there.
                        BindNetwork_Hospital(Cur_PatientDT.Rows[0]["HospitalGuid"].ToString(), Cur_PatientDT.Rows[0]["SystemModuleID"].ToString());
                    }
                }
            }
            catch (System.Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定胸痛患者基本信息：\r\n" + ex);
            }
        }
        /// <summary>
        /// Loads the first-aid record into Cur_FirstAIDInfoDT and fills the pre-hospital section.
        /// Common fields are set first, then only the group matching CW_Coming_Way_Code "1" to "4";
        /// any other code fills none of those groups. Screening and thrombolysis fields are read
        /// only for codes "1" and "2", and each nested field only when its parent choice has the
        /// value that opens it. Editors of branches not taken are not cleared here.
        /// </summary>
        private void BindPrehospital(string PatientGuid)
        {
            try
            {
                if (!string.IsNullOrEmpty(PatientGuid))
                {
                    this.Cur_FirstAIDInfoDT = DBHelpClass.Get(string.Format(@"api/service/T_Service_ChestPain_FirstAIDInfo/GetByPatientGuid?patientGuid={0}", PatientGuid));
                    if (this.Cur_FirstAIDInfoDT != null && this.Cur_FirstAIDInfoDT.Rows.Count > 0)
                    {
                        txt_Inpatient_ID.Text = this.Cur_FirstAIDInfoDT.Rows[0]["Inpatient_ID"].ToString();
                        txt_Outpatient_ID.Text = this.Cur_FirstAIDInfoDT.Rows[0]["Outpatient_ID"].ToString();
                        lookUp_Province.Text = this.Cur_FirstAIDInfoDT.Rows[0]["Province"].ToString();
                        lookUp_City.Text = this.Cur_FirstAIDInfoDT.Rows[0]["City"].ToString();
                        lookUp_Area.Text = this.Cur_FirstAIDInfoDT.Rows[0]["Area"].ToString();
                        time_Attack_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["Attack_Time"].ToString();
                        // Each time editor is handed to BindTimeForDT with Cur_TimeAxisDT and a
                        // config key right after its value is set. The same key appears in several
                        // arrival branches, such as Config1007 for arrival at hospital in branches
                        // "1" to "3", and only one branch runs per record.
                        ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Attack_Time, PublicClassForDataBase.Config1001);
                        // Only a stored 1 checks the box; 0, other numbers and the -1 fallback
                        // leave it unchecked.
                        checkEdit_Is_Null_Attack_Detail_Time.Checked = this.Cur_FirstAIDInfoDT.Rows[0]["Is_Null_Attack_Detail_Time"].ToInt32(-1) == 1 ? true : false;
                        // The attack zone is loaded only when the box is checked.
                        if (checkEdit_Is_Null_Attack_Detail_Time.Checked)
                        {
                            lookUp_Attack_Zone.EditValue = this.Cur_FirstAIDInfoDT.Rows[0]["Attack_Zone"].ToString();
                        }
                        txt_Attack_Address.Text = this.Cur_FirstAIDInfoDT.Rows[0]["Attack_Address"].ToString();
                        // The stored numbers are used directly as combo indexes, with 0 as the
                        // fallback.
                        comboBox_Medical_Insurance_Type.SelectedIndex = this.Cur_FirstAIDInfoDT.Rows[0]["Medical_Insurance_Type"].ToInt32(0);
                        txt_Medical_Insurance_No.Text = this.Cur_FirstAIDInfoDT.Rows[0]["Medical_Insurance_No"].ToString();
                        radioGroup_Serious_Disease_Medical_Insurance.EditValue = this.Cur_FirstAIDInfoDT.Rows[0]["Serious_Disease_Medical_Insurance"].ToString();
                        comboBox_Consciousness_Type.SelectedIndex = this.Cur_FirstAIDInfoDT.Rows[0]["Consciousness_Type"].ToInt32(0);
                        txt_Respiration_Rate.Text = this.Cur_FirstAIDInfoDT.Rows[0]["Respiration_Rate"].ToString();
                        txt_Pulse_Rate.Text = this.Cur_FirstAIDInfoDT.Rows[0]["Pulse_Rate"].ToString();
                        txt_Heart_Rate.Text = this.Cur_FirstAIDInfoDT.Rows[0]["Heart_Rate"].ToString();
                        txt_Temperature.Text = this.Cur_FirstAIDInfoDT.Rows[0]["Temperature"].ToString();
                        var bp = this.Cur_FirstAIDInfoDT.Rows[0]["Blood_Pressure"].ToString();
                        // Splits the stored pressure on '/': "130/85" fills 130 and 85, "130"
                        // fills 130 and leaves the second box empty, and empty or whitespace-only
                        // text clears both boxes.
                        if (!string.IsNullOrEmpty(bp.Trim()))
                        {
                            var bps = bp.Split('/');
                            txt_Blood_Pressure1.Text = bps[0].ToString();
                            txt_Blood_Pressure2.Text = bps.Length > 1 ? bps[1].ToString() : "";
                        }
                        else
                        {
                            txt_Blood_Pressure1.Text = "";
                            txt_Blood_Pressure2.Text = "";
                        }
                        radioGroup_Distress_Case.EditValue = this.Cur_FirstAIDInfoDT.Rows[0]["Distress_Case"].ToString();
                        var cmd = this.Cur_FirstAIDInfoDT.Rows[0]["Distress_Case_Detail"].ToString();
                        // Distress_Case_Detail holds '|'-separated item values that SetItemChecked
                        // applies to the list.
                        PublicClass.SetItemChecked(checkedListBox_Distress_Case_Detail, cmd, '|');

                        // The other-text box is made visible when the detail text contains "99";
                        // nothing here hides it again, and its text is loaded either way.
                        if (!string.IsNullOrEmpty(cmd))
                        {
                            if (cmd.Contains("99"))
                            {
                                textEdit_Other.Visible = true;
                            }
                        }
                        textEdit_Other.EditValue = this.Cur_FirstAIDInfoDT.Rows[0]["Distress_Case_Other"].ToString();

                        var Coming_Way_Code = this.Cur_FirstAIDInfoDT.Rows[0]["CW_Coming_Way_Code"].ToString();
                        radioGroup_CW_Coming_Way_Code.EditValue = Coming_Way_Code;
                        // Code "1" fills the CW_120 fields.
                        if (Coming_Way_Code == "1")
                        {
                            radioGroup_CW_120_Ambulance_Department.EditValue = this.Cur_FirstAIDInfoDT.Rows[0]["CW_120_Ambulance_Department"].ToString();
                            time_CW_120_Help_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["CW_120_Help_Time"].ToString();
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CW_120_Help_Time, PublicClassForDataBase.Config1002);
                            time_CW_120_Arrived_Hospital_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["CW_120_Arrived_Hospital_Time"].ToString();
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CW_120_Arrived_Hospital_Time, PublicClassForDataBase.Config1007);

                            var cw_120_istranshospital = this.Cur_FirstAIDInfoDT.Rows[0]["CW_120_Is_Trans_Hospital"].ToString();
                            radioGroup_CW_120_Is_Trans_Hospital.EditValue = cw_120_istranshospital;
                            // Subscribers to ZYEvent receive the stored transfer answer as text
                            // right after the radio group shows it.
                            ZYEvent?.Invoke(radioGroup_CW_120_Is_Trans_Hospital.EditValue.ToString());

                            radioGroup_CW_120_IS_DIRECT_CONDUIT_ROOM.EditValue = this.Cur_FirstAIDInfoDT.Rows[0]["CW_120_IS_DIRECT_CONDUIT_ROOM"].ToString();
                            time_CW_120_First_MC_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["CW_120_First_MC_Time"].ToString();
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CW_120_First_MC_Time, PublicClassForDataBase.Config1003);
                            time_CW_120_First_Doctor_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["CW_120_First_Doctor_Time"].ToString();
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CW_120_First_Doctor_Time, PublicClassForDataBase.Config1008);
                            txt_CW_120_First_Doctor_Name.Text = this.Cur_FirstAIDInfoDT.Rows[0]["CW_120_First_Doctor_Name"].ToString();
                            // An empty stored doctor name falls back to the key of the same name
                            // in section "医护人员" of the system profile INI file; the other three
                            // arrival ways use the same fallback with their own keys.
                            if (string.IsNullOrEmpty(txt_CW_120_First_Doctor_Name.Text))
                            {
                                txt_CW_120_First_Doctor_Name.Text = IniFiles.Read("医护人员", "CW_120_First_Doctor_Name", PublicClass.SystemProfileConfigFile);
                            }
                        }
                        else if (Coming_Way_Code == "2")
                        {
                            radioGroup_CW_ZY_Trans_Type.EditValue = this.Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_Trans_Type"].ToString();
                            // Transfer type "1" writes the hospital name into the lookup filled by
                            // BindNetwork_Hospital and raises ZYEvent with "1"; any other type
                            // writes it into the free-text box.
                            if (radioGroup_CW_ZY_Trans_Type.EditValue.ToString() == "1")
                            {
                                ZYEvent?.Invoke(radioGroup_CW_ZY_Trans_Type.EditValue.ToString());
                                lookUp_CW_ZY_Trans_Hospital_Name.Text = Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_Trans_Hospital_Name"].ToString();
                            }
                            else
                            {
                                txt_CW_ZY_Trans_Hospital_Name.Text = Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_Trans_Hospital_Name"].ToString();
                            }

                            time_CW_ZY_First_MC_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_First_MC_Time"].ToString();

                            radioGroup_CW_ZY_IS_TRANS_HOSPITAL.EditValue = this.Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_IS_TRANS_HOSPITAL"].ToString();
                            // ZYEvent is raised again with the stored CW_ZY_IS_TRANS_HOSPITAL
                            // value, so for transfer type "1" it fires twice in this branch.
                            ZYEvent?.Invoke(Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_IS_TRANS_HOSPITAL"].ToString());
                            radioGroup_CW_ZY_IS_DIRECT_CONDUIT_ROOM.EditValue = this.Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_IS_DIRECT_CONDUIT_ROOM"].ToString();
                            // The first-contact editor set above is passed to BindTimeForDT only
                            // here, after the transfer answers, and with Config1030 where the
                            // other arrival ways use Config1003.
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CW_ZY_First_MC_Time, PublicClassForDataBase.Config1030);
                            time_CW_ZY_Outhospital_Visit_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_Outhospital_Visit_Time"].ToString();
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CW_ZY_Outhospital_Visit_Time, PublicClassForDataBase.Config1032);
                            time_CW_ZY_Transfer_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_Transfer_Time"].ToString();
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CW_ZY_Transfer_Time, PublicClassForDataBase.Config1031);
                            time_CW_ZY_Leave_Outhospital_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_Leave_Outhospital_Time"].ToString();
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CW_ZY_Leave_Outhospital_Time, PublicClassForDataBase.Config1033);
                            time_CW_ZY_Arrived_Hospital_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_Arrived_Hospital_Time"].ToString();
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CW_ZY_Arrived_Hospital_Time, PublicClassForDataBase.Config1007);
                            time_CW_ZY_Admission_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_Admission_Time"].ToString();
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CW_ZY_Admission_Time, PublicClassForDataBase.Config1008);
                            txt_CW_ZY_First_Doctor_Name.Text = this.Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_First_Doctor_Name"].ToString();
                            if (string.IsNullOrEmpty(txt_CW_ZY_First_Doctor_Name.Text))
                            {
                                txt_CW_ZY_First_Doctor_Name.Text = IniFiles.Read("医护人员", "CW_ZY_First_Doctor_Name", PublicClass.SystemProfileConfigFile);
                            }
                        }
                        else if (Coming_Way_Code == "3")
                        {
                            // Code "3" fills the CW_ZXLY times and doctor name.
                            time_CW_ZXLY_Arrived_Hospital_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["CW_ZXLY_Arrived_Hospital_Time"].ToString();
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CW_ZXLY_Arrived_Hospital_Time, PublicClassForDataBase.Config1007);
                            time_CW_ZXLY_First_MC_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["CW_ZXLY_First_MC_Time"].ToString();
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CW_ZXLY_First_MC_Time, PublicClassForDataBase.Config1003);
                            time_CW_ZXLY_First_Doctor_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["CW_ZXLY_First_Doctor_Time"].ToString();
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CW_ZXLY_First_Doctor_Time, PublicClassForDataBase.Config1008);
                            txt_CW_ZXLY_First_Doctor_Name.Text = this.Cur_FirstAIDInfoDT.Rows[0]["CW_ZXLY_First_Doctor_Name"].ToString();
                            if (string.IsNullOrEmpty(txt_CW_ZXLY_First_Doctor_Name.Text))
                            {
                                txt_CW_ZXLY_First_Doctor_Name.Text = IniFiles.Read("医护人员", "CW_ZXLY_First_Doctor_Name", PublicClass.SystemProfileConfigFile);
                            }

                        }
                        else if (Coming_Way_Code == "4")
                        {
                            // Code "4" fills the CW_YNFB department, two times and doctor name.
                            txt_CW_YNFB_Attack_Department.Text = this.Cur_FirstAIDInfoDT.Rows[0]["CW_YNFB_Attack_Department"].ToString();
                            time_CW_YNFB_First_MC_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["CW_YNFB_First_MC_Time"].ToString();
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CW_YNFB_First_MC_Time, PublicClassForDataBase.Config1003);
                            time_CW_YNFB_Leave_Department_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["CW_YNFB_Leave_Department_Time"].ToString();
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CW_YNFB_Leave_Department_Time, PublicClassForDataBase.Config1035);
                            txt_CW_YNFB_First_Doctor_Name.Text = this.Cur_FirstAIDInfoDT.Rows[0]["CW_YNFB_First_Doctor_Name"].ToString();
                            if (string.IsNullOrEmpty(txt_CW_YNFB_First_Doctor_Name.Text))
                            {
                                txt_CW_YNFB_First_Doctor_Name.Text = IniFiles.Read("医护人员", "CW_YNFB_First_Doctor_Name", PublicClass.SystemProfileConfigFile);
                            }
                        }


                        // Screening fields are read only for codes "1" and "2".
                        if (Coming_Way_Code == "1" || Coming_Way_Code == "2")
                        {
                            var data_Screening = this.Cur_FirstAIDInfoDT.Rows[0]["Screening"].ToString();
                            radioGroup_Screening.EditValue = data_Screening;
                            // Screening "1" opens the thrombolysis questions, "2" loads only the
                            // contraindication answer, and any other value loads nothing further.
                            if (data_Screening == "1")
                            {
                                var data_Is_Thrombolysis = this.Cur_FirstAIDInfoDT.Rows[0]["Is_Thrombolysis"].ToString();
                                radioGroup_Is_Thrombolysis.EditValue = data_Is_Thrombolysis;
                                // Only a thrombolysis answer of "1" loads the place, consent, drug
                                // and repatency fields.
                                if (data_Is_Thrombolysis == "1")
                                {
                                    radioGroup_Is_Direct.EditValue = this.Cur_FirstAIDInfoDT.Rows[0]["Is_Direct"].ToString();
                                    radioGroup_Throm_Treatment_Place.EditValue = this.Cur_FirstAIDInfoDT.Rows[0]["Throm_Treatment_Place"].ToString();
                                    time_Start_Agree_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["Start_Agree_time"].ToString();
                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Start_Agree_Time, PublicClassForDataBase.Config1016);
                                    time_Sign_Agree_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["Sign_Agree_Time"].ToString();
                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Sign_Agree_Time, PublicClassForDataBase.Config1017);
                                    time_Throm_Start_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["Throm_Start_Time"].ToString();
                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Throm_Start_Time, PublicClassForDataBase.Config1018);
                                    time_Throm_End_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["Throm_End_Time"].ToString();
                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Throm_End_Time, PublicClassForDataBase.Config1019);
                                    radioGroup_Throm_Drug_Type.EditValue = this.Cur_FirstAIDInfoDT.Rows[0]["Throm_Drug_Type"].ToString();
                                    radioGroup_Throm_Drug_Code.EditValue = this.Cur_FirstAIDInfoDT.Rows[0]["Throm_Drug_Code"].ToString();
                                    var Is_Repatency = this.Cur_FirstAIDInfoDT.Rows[0]["Is_Repatency"].ToString();
                                    radioGroup_Is_Repatency.EditValue = Is_Repatency;
                                    // Is_Repatency "0" opens the RePCI question, and an Is_RePCI
                                    // of "1" then loads the operation time and hospital position;
                                    // that operation time is not passed to BindTimeForDT.
                                    // Is_Repatency "1" loads the radiography start time instead.
                                    if (Is_Repatency == "0")
                                    {
                                        var Is_RePCI = this.Cur_FirstAIDInfoDT.Rows[0]["Is_RePCI"].ToString();
                                        radioGroup_Is_RePCI.EditValue = Is_RePCI;
                                        if (Is_RePCI == "1")
                                        {
                                            time_Operation_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["Operation_Time"].ToString();
                                            radioGroup_Hospital_Position.EditValue = this.Cur_FirstAIDInfoDT.Rows[0]["Hospital_Position"].ToString();
                                        }
                                    }
                                    else if (Is_Repatency == "1")
                                    {
                                        time_Start_Radiography_Time.TimeValue = this.Cur_FirstAIDInfoDT.Rows[0]["Start_Radiography_Time"].ToString();
                                        ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Start_Radiography_Time, PublicClassForDataBase.Config1020);
                                    }

                                }
                            }
                            else if (data_Screening == "2")
                            {
                                radioGroup_Throm_Contraindication.EditValue = this.Cur_FirstAIDInfoDT.Rows[0]["Throm_Contraindication"].ToString();
                            }
                            
                            
                        }
                        // The remark is loaded for every first-aid row, whatever the arrival way.
                        txt_Patient_Remark.Text = this.Cur_FirstAIDInfoDT.Rows[0]["Patient_Remark"].ToString();
                    }
                }

            }

            catch (System.Exception ex)
            {
                // Fields set before the exception keep their new values; the rest keep what they
                // had.
                PublicClass.WriteErrorLog(this.Text, "绑定急救信息：\r\n" + ex);
            }
        }


    }

}
