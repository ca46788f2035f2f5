/*
 * Fills the network-patient chest pain form from three service lookups keyed by patient GUID:
 * basic patient details, the first-aid record and the chest pain treatment record. A handler also
 * reloads the city list when a province is chosen. Each Bind method fetches a DataTable through
 * DBHelpClass.Get and stores it in a form field. It then copies columns of the table's first row
 * into controls, returns early on an empty GUID or empty result, and logs any exception with
 * WriteErrorLog. Several time controls are passed with Cur_TimeAxisDT and a config key to
 * ChestPainPublicClass.BindTimeForDT; Cur_TimeAxisDT is read here but never loaded by these
 * methods. BindPrehospital and BindTreatmentInfo both write txt_Patient_Remark, so for diagnosis
 * codes 6 to 8 whichever runs later decides its text.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using HL_FristAidPlatform_Public;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraCharts;
using HL_FristAidPlatform_DTO;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_NetworkPatient : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// 绑定病人信息
        /// </summary>
        /// <param name="PatientGuid"></param>
        private void BindPatientInfo(string PatientGuid)
        {
            // An exception at any step ends binding there. Controls below the failing line keep
            // whatever they showed before, and the error is only written to the log.
            try
            {
                // A null or empty GUID returns before any request, leaving Cur_PatientDT and every
                // control unchanged.
                if (string.IsNullOrEmpty(PatientGuid))
                {
                    return;
                }

                string GetPatientURL = string.Format("api/service/T_Service_Patient/GetModelByIdOrGuid?guid={0}", PatientGuid);
                // Cur_PatientDT is overwritten by the result even when it comes back null or
                // empty, so it does not keep an earlier patient's row after this call.
                Cur_PatientDT = DBHelpClass.Get(GetPatientURL);

                // Only row 0 is used below; a missing record leaves the form showing its previous
                // values.
                if (Cur_PatientDT == null || Cur_PatientDT.Rows.Count == 0)
                {
                    return;
                }

                // Category "0" leaves the box unchecked; any other value checks it, including a
                // null cell, whose ToString gives an empty string.
                ckb_Category.Checked = Cur_PatientDT.Rows[0]["Category"].ToString() == "0" ? false : true;
                // A checked box stays editable and an unchecked one becomes read-only, so a user
                // can clear the flag on a record that has it but cannot set it on one that
                // doesn't.
                if (ckb_Category.Checked) ckb_Category.ReadOnly = false; else ckb_Category.ReadOnly = true;
                // The record's ID and GUID are kept in the Tag properties of the name and age
                // boxes rather than shown.
                txt_Name.Tag = Cur_PatientDT.Rows[0]["ID"].ToString();
                txt_Name.Text = Cur_PatientDT.Rows[0]["Name"].ToString();
                txt_Age.Tag = Cur_PatientDT.Rows[0]["GUID"].ToString();

                // A null gender falls back to "0".
                radioGroup_Gender.EditValue = PublicClass.ToString(Cur_PatientDT.Rows[0]["Gender"], "0");

                // The stored type is mapped to a list position. A missing or non-numeric value
                // (fallback -1) selects index 0, and a stored 0 selects index 4. Any other number
                // n selects index n, so 3 gives index 3.
                int credentials_Type = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["Credentials_Type"], -1);
                if (credentials_Type == -1)
                {
                    comboBox_Credentials_Type.SelectedIndex = 0;
                }
                else if (credentials_Type == 0)
                {
                    comboBox_Credentials_Type.SelectedIndex = 4;
                }
                else
                {
                    comboBox_Credentials_Type.SelectedIndex = credentials_Type;
                }

                txt_IdentityCard.Text = Cur_PatientDT.Rows[0]["Identitycard"].ToString();
                txt_Age.Text = Cur_PatientDT.Rows[0]["Age"].ToString();
                // Age unit and birthday are set through Text and TimeValue from the stored
                // strings, not through EditValue.
                comboBox_Age_Unit.Text = Cur_PatientDT.Rows[0]["Age_Unit"].ToString();
                time_Birthday.TimeValue = Cur_PatientDT.Rows[0]["Birthday"].ToString();
                // Nation, profession, education and marital status are passed as "-1" when the
                // cell gives no value.
                lookUp_Nation.EditValue = PublicClass.ToString(Cur_PatientDT.Rows[0]["Nation"], "-1");
                txt_MobilePhone.Text = Cur_PatientDT.Rows[0]["MobilePhone"].ToString();

                lookUp_Profession.EditValue = PublicClass.ToString(Cur_PatientDT.Rows[0]["Profession"], "-1");
                lookUp_Education.EditValue = PublicClass.ToString(Cur_PatientDT.Rows[0]["Education"], "-1");
                lookUp_MaritalStatus.EditValue = PublicClass.ToString(Cur_PatientDT.Rows[0]["MaritalStatus"], "-1");

                // A height of 0, or one that cannot be read as an integer, shows an empty box; a
                // stored 172 shows "172".
                int height = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["Height"], 0);
                txt_Height.Text = height == 0 ? "" : height.ToString();

                // Weight stays text, so a decimal such as "65.5" passes through unchanged. Only
                // the fallback "-1" or a stored "-1" shows empty.
                string weight = PublicClass.ToString(Cur_PatientDT.Rows[0]["Weight"], "-1");
                txt_Weight.Text = weight == "-1" ? "" : weight;

                txt_RegisterTime.Text = PublicClass.ToString(Cur_PatientDT.Rows[0]["RegisterTime"], "");

                // A wrist strap ID of 0, which is also the fallback for a missing value, means
                // none is linked: the list is bound with 0 and left enabled for choosing. A linked
                // ID binds the list with -1 and then selects the stored ID. The control is then
                // disabled, so the link cannot be changed from this form. The list is bound before
                // the value is set so the selection applies to the freshly loaded items.
                Int64 wristStrapID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["WristStrapID"], 0);
                if (wristStrapID == 0)
                {
                    BindWristStrap(0);
                    lookUp_WristStrap.Enabled = true;                   
                }
                else
                {
                    BindWristStrap(-1);
                    lookUp_WristStrap.EditValue =  wristStrapID.ToString();
                    lookUp_WristStrap.Enabled = false;
                }

                // The equipment number follows the wrist strap pattern. Here an empty string marks
                // no device, and the stored number goes into Text rather than EditValue.
                string eqmtNo = PublicClass.ToString(Cur_PatientDT.Rows[0]["EqmtNo"], "");
                if (string.IsNullOrEmpty(eqmtNo))
                {
                    BindEquipmentNumber(0);
                    lookUp_EquipmentNumber.Enabled = true;
                }
                else
                {
                    BindEquipmentNumber(-1);
                    lookUp_EquipmentNumber.Text = eqmtNo;
                    lookUp_EquipmentNumber.Enabled = false;
                }         
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定胸痛患者基本信息：\r\n" + ex);
            }
        }

        /// <summary>
        /// 绑定急救信息
        /// </summary>
        private void BindPrehospital(string PatientGuid)
        {
            // As in BindPatientInfo, an exception stops binding at the failing step and is only
            // logged.
            try
            {
                if (string.IsNullOrEmpty(PatientGuid))
                {
                    return;
                }

                // Cur_FirstAIDInfoDT is replaced by this result before the emptiness check, even
                // when the result is null or empty.
                Cur_FirstAIDInfoDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_FirstAIDInfo/GetByPatientGuid?patientGuid={0}", PatientGuid));

                if (Cur_FirstAIDInfoDT == null || Cur_FirstAIDInfoDT.Rows.Count == 0)
                {
                    return;
                }

                time_Attack_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["Attack_Time"].ToString();// 发病时间
                // The control is set first, so the time axis under the given config key fills it only
                // when the record left it empty.
                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Attack_Time, PublicClassForDataBase.Config1001);

                // Only a stored 1 checks the box. 0, any other number or an unreadable value
                // (fallback -1) leaves it unchecked.
                checkEdit_Is_Null_Attack_Detail_Time.Checked = PublicClass.ToInt32(Cur_FirstAIDInfoDT.Rows[0]["Is_Null_Attack_Detail_Time"], -1) == 1 ? true : false; ;// 发病时间为空

                // The attack zone is read only while the box is checked; otherwise
                // lookUp_Attack_Zone keeps its current value.
                if (checkEdit_Is_Null_Attack_Detail_Time.Checked)
                {
                    lookUp_Attack_Zone.EditValue = Cur_FirstAIDInfoDT.Rows[0]["Attack_Zone"].ToString();
                }

                // Setting the province fires lookUp_Province_EditValueChanged. That handler
                // reloads the city list and resets the city to Config115, so the city must be
                // assigned after the province or the stored city is overwritten.
                // Province, city and county are stored as their names (Save_FirstAIDInfo saves .Text),
                // so they are selected by name.
                lookUp_Province.Text = Cur_FirstAIDInfoDT.Rows[0]["Province"].ToString();
                lookUp_City.Text = Cur_FirstAIDInfoDT.Rows[0]["City"].ToString();
                lookUp_Area.Text = Cur_FirstAIDInfoDT.Rows[0]["Area"].ToString();
                txt_Attack_Address.Text = Cur_FirstAIDInfoDT.Rows[0]["Attack_Address"].ToString();

                // Insurance type is used directly as a list position, with 0 when the value is
                // missing or unreadable.
                comboBox_Medical_Insurance_Type.SelectedIndex = PublicClass.ToInt32(Cur_FirstAIDInfoDT.Rows[0]["Medical_Insurance_Type"], 0);
                txt_Medical_Insurance_No.Text = Cur_FirstAIDInfoDT.Rows[0]["Medical_Insurance_No"].ToString();

                // A null column is passed to the radio group as an empty string rather than null.
                radioGroup_Serious_Disease_Medical_Insurance.EditValue = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Serious_Disease_Medical_Insurance"], "");

                // Consciousness type is also a direct list position, with 0 as its fallback.
                comboBox_Consciousness_Type.SelectedIndex = PublicClass.ToInt32(Cur_FirstAIDInfoDT.Rows[0]["Consciousness_Type"], 0);
                // Vital signs are shown as the stored text, empty when the column is null.
                txt_Respiration_Rate.Text = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Respiration_Rate"], "");
                txt_Pulse_Rate.Text = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Pulse_Rate"], "");
                txt_Heart_Rate.Text = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Heart_Rate"], "");
                txt_Temperature.Text = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Temperature"], "");

                // Blood pressure is stored as one string, with the two readings separated by '/'.
                // For example, "130/85" fills the boxes with "130" and "85", and anything after a
                // second '/' is ignored. A blank or whitespace-only value clears both boxes.
                String bloodPressure = Cur_FirstAIDInfoDT.Rows[0]["Blood_Pressure"].ToString();
                if (!String.IsNullOrEmpty(bloodPressure.Trim()))
                {
                    String[] bloodPressureArray = bloodPressure.Split('/');
                    txt_Blood_Pressure1.Text = bloodPressureArray[0].ToString();
                    txt_Blood_Pressure2.Text = bloodPressureArray[1].ToString();
                }
                else
                {
                    txt_Blood_Pressure1.Text = "";
                    txt_Blood_Pressure2.Text = "";
                }

                radioGroup_Distress_Case.EditValue = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Distress_Case"], "");
                // Distress_Case_Detail is a '|'-separated string handed to SetItemChecked together
                // with the list box.
                PublicClass.SetItemChecked(checkedListBox_Distress_Case_Detail, PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Distress_Case_Detail"], ""), '|');

                // The arrival way code decides which sections are read. Transfer details are read
                // only for "2", and screening and thrombolysis for "1" or "2". For any other code,
                // those controls keep their prior values.
                string CW_Coming_Way_Code = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["CW_Coming_Way_Code"], "");
                if (CW_Coming_Way_Code == "2")//转运=2,判断
                {
                    // Each transfer time is set from the record and then passed to BindTimeForDT,
                    // each control with its own config key (1002, 1003, 1032, 1031, 1033 in
                    // order).
                    time_CW_120_Help_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["CW_120_Help_Time"].ToString();
                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CW_120_Help_Time, PublicClassForDataBase.Config1002);

                    time_CW_ZY_First_MC_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_First_MC_Time"].ToString();
                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CW_ZY_First_MC_Time, PublicClassForDataBase.Config1003);

                    time_CW_ZY_Outhospital_Visit_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_Outhospital_Visit_Time"].ToString();
                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CW_ZY_Outhospital_Visit_Time, PublicClassForDataBase.Config1032);

                    time_CW_ZY_Transfer_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_Transfer_Time"].ToString();
                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CW_ZY_Transfer_Time, PublicClassForDataBase.Config1031);

                    time_CW_ZY_Leave_Outhospital_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_Leave_Outhospital_Time"].ToString();
                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CW_ZY_Leave_Outhospital_Time, PublicClassForDataBase.Config1033);

                    txt_CW_ZY_First_Doctor_Name.Text = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_First_Doctor_Name"], "");
                }

                if (CW_Coming_Way_Code == "1" || CW_Coming_Way_Code == "2")
                {

                    // Screening "1" leads into the thrombolysis branch and "2" into the
                    // contraindication field; any other value reads neither.
                    string Screening = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Screening"], "");
                    radioGroup_Screening.EditValue = Screening;
                    if (Screening == "1")
                    {
                        String Is_Thrombolysis = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Is_Thrombolysis"], "");
                        radioGroup_Is_Thrombolysis.EditValue = Is_Thrombolysis;
                        // Thrombolysis details load only when Is_Thrombolysis is "1", and none of
                        // these times is passed to BindTimeForDT.
                        if (Is_Thrombolysis == "1")
                        {
                            radioGroup_Is_Direct.EditValue = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Is_Direct"], "");
                            radioGroup_Throm_Treatment_Place.EditValue = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Throm_Treatment_Place"], "");
                            time_Start_Agree_time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["Start_Agree_time"].ToString();
                            time_Sign_Agree_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["Sign_Agree_Time"].ToString();
                            time_Throm_Start_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["Throm_Start_Time"].ToString();
                            time_Throm_End_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["Throm_End_Time"].ToString();
                            radioGroup_Throm_Drug_Type.EditValue = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Throm_Drug_Type"], "");
                            radioGroup_Throm_Drug_Code.EditValue = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Throm_Drug_Code"], "");
                            String Is_Repatency = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Is_Repatency"], "");
                            radioGroup_Is_Repatency.EditValue = Is_Repatency;
                            // Repatency "0" goes on to the re-PCI question; its operation time and
                            // hospital position load only when Is_RePCI is "1". Repatency "1"
                            // loads just the radiography start time.
                            if (Is_Repatency == "0")
                            {
                                String Is_RePCI = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Is_RePCI"], "");
                                radioGroup_Is_RePCI.EditValue = Is_RePCI;
                                if (Is_RePCI == "1")
                                {
                                    time_Operation_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["Operation_Time"].ToString();
                                    radioGroup_Hospital_Position.EditValue = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Hospital_Position"], "");
                                }
                            }
                            else if (Is_Repatency == "1")
                            {
                                time_Start_Radiography_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["Start_Radiography_Time"].ToString();
                            }
                        }
                    }
                    else if (Screening == "2")
                    {
                        radioGroup_Throm_Contraindication.EditValue = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Throm_Contraindication"], "");
                    }
                }

                // The remark is written for every found record, as an empty string when null, so
                // it replaces what was shown. BindTreatmentInfo may overwrite it later for some
                // diagnosis codes.
                txt_Patient_Remark.Text = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Patient_Remark"], "");

            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定急救信息：\r\n" + ex);
            }
        }

        /// <summary>
        /// 绑定胸痛诊疗信息
        /// </summary>
        private void BindTreatmentInfo(string _patientGuid)
        {
            // Uses the same guard and logging pattern as the two methods above;
            // Cur_TreatmentInfoDT is replaced by the fetched table before the emptiness check.
            try
            {
                if (string.IsNullOrEmpty(_patientGuid))
                {
                    return;
                }

                Cur_TreatmentInfoDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_TreatmentInfo/GetByPatientGuid?patientGuid={0}", _patientGuid));
                if (Cur_TreatmentInfoDT == null || Cur_TreatmentInfoDT.Rows.Count == 0)
                {
                    return;
                }

                String Remote_ECG_Transmission = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["Remote_ECG_Transmission"], "");
                radioGroup_Remote_ECG_Transmission.EditValue = Remote_ECG_Transmission;
                // Transmission time and mode are read only when remote ECG transmission is "1";
                // otherwise those controls are left as they were.
                if (Remote_ECG_Transmission == "1")
                {
                    time_Tran_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["Tran_Time"].ToString();
                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Tran_Time, PublicClassForDataBase.Config1005);

                    // Stored codes map to list positions as 1→1, 2→2 and 9→3. A 0, any other
                    // number or an unreadable value selects position 0, so a stored 9 shows the
                    // fourth item.
                    int Is_Remote_ECGTran     = PublicClass.ToInt32(Cur_TreatmentInfoDT.Rows[0]["Is_Remote_ECGTran"], 0);
                    switch(Is_Remote_ECGTran)
                    {
                        case 1:
                            comboBox_Is_Remote_ECGTran.SelectedIndex = 1;
                            break;
                        case 2:
                            comboBox_Is_Remote_ECGTran.SelectedIndex = 2;
                            break;
                        case 9:
                            comboBox_Is_Remote_ECGTran.SelectedIndex = 3;
                            break;
                        default:
                            comboBox_Is_Remote_ECGTran.SelectedIndex = 0;
                            break;
                    }                   
                }
                
                // The diagnosis code selects a column prefix: "1" reads STEMI_ columns, "2"
                // NSTEMI_ and "3" UA_, all into the same drug controls. "4" and "5" read nothing
                // more. "6", "7" and "8" each fill txt_Patient_Remark from their own remark
                // column, and any other code only sets the radio group.
                string CP_Diagnosis_Code   = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["CP_Diagnosis_Code"], "");
                radioGroup_CP_Diagnosis_Code.EditValue = CP_Diagnosis_Code;
                switch (CP_Diagnosis_Code)
                {
                    case "1":
                        // Drug details load only when the is-drug flag is "1"; for other values
                        // the dose and time controls keep what they held.
                        string stemi_Is_Drug = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Drug"], "");
                        radioGroup_Is_Drug.EditValue = stemi_Is_Drug;

                        if (stemi_Is_Drug == "1")
                        {
                            // A dose matching a fixed choice (0, 100 or 300 for aspirin) selects
                            // that radio item. Any other non-empty dose, for example "200",
                            // selects item "9" and puts "200" in the free-text box. An empty dose
                            // changes neither control, so values from an earlier load remain.
                            string stemi_Aspirin_Dose = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Aspirin_Dose"], "");
                            if (stemi_Aspirin_Dose == "0" ||
                                stemi_Aspirin_Dose == "100" ||
                                stemi_Aspirin_Dose == "300")
                            {
                                radioGroup_Aspirin_Dose.EditValue = stemi_Aspirin_Dose;
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(stemi_Aspirin_Dose))
                                {
                                    radioGroup_Aspirin_Dose.EditValue = "9";
                                    txt_Aspirin_Dose.Text = stemi_Aspirin_Dose;
                                }
                            }
                            time_Aspirin_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Aspirin_Time"].ToString();
                            // Of the three drug times, only aspirin's is passed to BindTimeForDT,
                            // under Config1014 in every diagnosis branch.
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Aspirin_Time, PublicClassForDataBase.Config1014);

                            // Clopidogrel follows the same rule with fixed choices 0, 300 and 600;
                            // for example, "450" selects item "9" and shows "450" in the text box.
                            string stemi_Clopidogrel_Dose = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Clopidogrel_Dose"], "");
                            if (stemi_Clopidogrel_Dose == "0" ||
                                stemi_Clopidogrel_Dose == "300" ||
                                stemi_Clopidogrel_Dose == "600")
                            {
                                radioGroup_Clopidogrel_Dose.EditValue = stemi_Clopidogrel_Dose;
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(stemi_Clopidogrel_Dose))
                                {
                                    radioGroup_Clopidogrel_Dose.EditValue = "9";
                                    txt_Clopidogrel_Dose.Text = stemi_Clopidogrel_Dose;
                                }
                            }
                            time_Clopidogrel_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Clopidogrel_Time"].ToString();

                            // Ticagrelor's fixed choices are 0, 90 and 180; any other non-empty
                            // dose goes to item "9" and the text box.
                            string stemi_Ticagrelor_Dose = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Ticagrelor_Dose"], "");
                            if (stemi_Ticagrelor_Dose == "0" ||
                                stemi_Ticagrelor_Dose == "90" ||
                                stemi_Ticagrelor_Dose == "180")
                            {
                                radioGroup_Ticagrelor_Dose.EditValue = stemi_Ticagrelor_Dose;
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(stemi_Ticagrelor_Dose))
                                {
                                    radioGroup_Ticagrelor_Dose.EditValue = "9";
                                    txt_Ticagrelor_Dose.Text = stemi_Ticagrelor_Dose;
                                }
                            }
                            time_Ticagrelor_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Ticagrelor_Time"].ToString();                      
                        }
                        break;

                    case "2":
                        // NSTEMI repeats the STEMI steps exactly, reading NSTEMI_ columns into the
                        // same controls and the same Config1014 aspirin time.
                        string nstemi_Is_Drug = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Is_Drug"], "");
                        radioGroup_Is_Drug.EditValue = nstemi_Is_Drug;

                        if (nstemi_Is_Drug == "1")
                        {
                            string nstemi_Aspirin_Dose = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Aspirin_Dose"], "");
                            if (nstemi_Aspirin_Dose == "0" ||
                                nstemi_Aspirin_Dose == "100" ||
                                nstemi_Aspirin_Dose == "300")
                            {
                                radioGroup_Aspirin_Dose.EditValue = nstemi_Aspirin_Dose;
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(nstemi_Aspirin_Dose))
                                {
                                    radioGroup_Aspirin_Dose.EditValue = "9";
                                    txt_Aspirin_Dose.Text = nstemi_Aspirin_Dose;
                                }
                            }
                            time_Aspirin_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Aspirin_Time"].ToString();
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Aspirin_Time, PublicClassForDataBase.Config1014);

                            string nstemi_Clopidogrel_Dose = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Clopidogrel_Dose"], "");
                            if (nstemi_Clopidogrel_Dose == "0" ||
                                nstemi_Clopidogrel_Dose == "300" ||
                                nstemi_Clopidogrel_Dose == "600")
                            {
                                radioGroup_Clopidogrel_Dose.EditValue = nstemi_Clopidogrel_Dose;
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(nstemi_Clopidogrel_Dose))
                                {
                                    radioGroup_Clopidogrel_Dose.EditValue = "9";
                                    txt_Clopidogrel_Dose.Text = nstemi_Clopidogrel_Dose;
                                }
                            }
                            time_Clopidogrel_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Clopidogrel_Time"].ToString();

                            string nstemi_Ticagrelor_Dose = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Ticagrelor_Dose"], "");
                            if (nstemi_Ticagrelor_Dose == "0" ||
                                nstemi_Ticagrelor_Dose == "90" ||
                                nstemi_Ticagrelor_Dose == "180")
                            {
                                radioGroup_Ticagrelor_Dose.EditValue = nstemi_Ticagrelor_Dose;
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(nstemi_Ticagrelor_Dose))
                                {
                                    radioGroup_Ticagrelor_Dose.EditValue = "9";
                                    txt_Ticagrelor_Dose.Text = nstemi_Ticagrelor_Dose;
                                }
                            }
                            time_Ticagrelor_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Ticagrelor_Time"].ToString();
                        }
                        break;

                    case "3":
                        // UA repeats the same steps with UA_ columns.
                        string ua_Is_Drug = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Is_Drug"], "");
                        radioGroup_Is_Drug.EditValue = ua_Is_Drug;

                        if (ua_Is_Drug == "1")
                        {
                            string ua_Aspirin_Dose = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Aspirin_Dose"], "");
                            if (ua_Aspirin_Dose == "0" ||
                                ua_Aspirin_Dose == "100" ||
                                ua_Aspirin_Dose == "300")
                            {
                                radioGroup_Aspirin_Dose.EditValue = ua_Aspirin_Dose;
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(ua_Aspirin_Dose))
                                {
                                    radioGroup_Aspirin_Dose.EditValue = "9";
                                    txt_Aspirin_Dose.Text = ua_Aspirin_Dose;
                                }
                            }
                            time_Aspirin_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Aspirin_Time"].ToString();
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Aspirin_Time, PublicClassForDataBase.Config1014);

                            string ua_Clopidogrel_Dose = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Clopidogrel_Dose"], "");
                            if (ua_Clopidogrel_Dose == "0" ||
                                ua_Clopidogrel_Dose == "300" ||
                                ua_Clopidogrel_Dose == "600")
                            {
                                radioGroup_Clopidogrel_Dose.EditValue = ua_Clopidogrel_Dose;
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(ua_Clopidogrel_Dose))
                                {
                                    radioGroup_Clopidogrel_Dose.EditValue = "9";
                                    txt_Clopidogrel_Dose.Text = ua_Clopidogrel_Dose;
                                }
                            }
                            time_Clopidogrel_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Clopidogrel_Time"].ToString();

                            string ua_Ticagrelor_Dose = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Ticagrelor_Dose"], "");
                            if (ua_Ticagrelor_Dose == "0" ||
                                ua_Ticagrelor_Dose == "90" ||
                                ua_Ticagrelor_Dose == "180")
                            {
                                radioGroup_Ticagrelor_Dose.EditValue = ua_Ticagrelor_Dose;
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(ua_Ticagrelor_Dose))
                                {
                                    radioGroup_Ticagrelor_Dose.EditValue = "9";
                                    txt_Ticagrelor_Dose.Text = ua_Ticagrelor_Dose;
                                }
                            }
                            time_Ticagrelor_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Ticagrelor_Time"].ToString();
                        }
                        break;
                    // Codes "4" and "5" bind nothing beyond the diagnosis radio group.
                    case "4":

                        break;

                    case "5":

                        break;


                    case "6":
                        // This writes into the same txt_Patient_Remark that BindPrehospital fills,
                        // so the text left is from whichever call ran last.
                        txt_Patient_Remark.Text = Cur_TreatmentInfoDT.Rows[0]["NACS_Patient_Remark"].ToString();
                        break;

                    case "7":
                        txt_Patient_Remark.Text = Cur_TreatmentInfoDT.Rows[0]["OTHER_Patient_Remark"].ToString();
                        break;

                    case "8":
                        txt_Patient_Remark.Text = Cur_TreatmentInfoDT.Rows[0]["AWAIT_Patient_Remark"].ToString();
                        break;
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "根据病人编号绑定胸痛病人 胸痛诊疗 信息：\r\n" + ex);
            }
        }

        /// <summary>
        /// Runs on every change of the province value, including changes made by code. The value is
        /// used as the provinceCode in the city request.
        /// </summary>
        private void lookUp_Province_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                string _province = PublicClass.ToString(lookUp_Province.EditValue, "");
                // An empty or "-1" province leaves the current city list and city value untouched.
                if (_province != "" && _province != "-1")
                {
                    string getcity = string.Format(@"/api/base/T_Base_City/GetList?provinceCode={0}", _province);
                    DataTable Cur_City_DT = DBHelpClass.Get(getcity);

                    // The returned cities are listed with CityCode as the value and CityName as
                    // the display text, and "请选择" is passed along with true.
                    PublicClass.SetLookUpList(lookUp_City, Cur_City_DT, "CityCode", "CityName", true, "请选择");
                    // The city is assigned after the list is rebuilt so the value applies to the
                    // new items; any city chosen earlier is replaced.
                    lookUp_City.EditValue = PublicClassForDataBase.Config115;
                }
            }
            catch (Exception ex)
            {
                // A failed city request or list rebuild is only logged, leaving the city list as
                // far as it got.
                PublicClass.WriteErrorLog(this.Text, "选择省联动市：\r\n" + ex);
            }
        }

    }
}
