/*
 * Builds one chest-pain treatment record from the control's editors and posts it to the
 * treatment-info service, inserting a new record or updating the one already loaded.
 * Save_TreatmentInfo first picks the add or update endpoint and fills the audit fields from
 * Cur_TreatmentInfoDT or the current user. It then copies the lab results and consultation data,
 * and branches on the selected diagnosis code to fill only that diagnosis's prefixed field group.
 * Along the way it calls Save_CTNT and PublicClassForDataBase.UpdateTime_ChestPain for many time
 * points, and these writes happen before the main post. Any exception is logged and turned into a
 * false result.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain.Part
{
    /// <summary>
    /// 胸痛诊疗
    /// </summary>
    public partial class UC_Treatment : UserControl, ISave
    {
        /// <summary>
        /// 添加或更新 胸痛诊疗信息
        /// </summary>
        /// <returns></returns>
        private bool Save_TreatmentInfo()
        {
            // Every step, including the side-effect writes made before the post, runs inside this
            // try. An exception anywhere skips the post and lands in the catch, but writes already
            // issued by Save_CTNT or UpdateTime_ChestPain are not undone.
            try
            {
                // The endpoint stays empty until the add/update decision below, so it must be set
                // before the post at the end of the method.
                string _URL = string.Empty;
                // The service takes a list, so the single record is wrapped in a one-element list
                // just before posting.
                List<T_Service_ChestPain_TreatmentInfoDTO> _list = new List<T_Service_ChestPain_TreatmentInfoDTO>();
                T_Service_ChestPain_TreatmentInfoDTO _DTO = new T_Service_ChestPain_TreatmentInfoDTO();
                // A loaded table with at least one row means a record already exists for this
                // patient, so the update endpoint is used and identity fields are copied from its
                // first row. A null or empty table takes the add path.
                if (Cur_TreatmentInfoDT != null && Cur_TreatmentInfoDT.Rows.Count > 0)
                {
                    _URL = "api/service/T_Service_ChestPain_TreatmentInfo/UpdateNotNullColumns";
                    // The existing ID falls back to -1 if the cell cannot be converted, and
                    // DeleteFlag below does the same. CreatorID falls back to 0. The creator and
                    // creation date are carried over unchanged, so an update keeps the original
                    // author and stamps only the editor fields.
                    _DTO.ID = PublicClass.ToInt64(Cur_TreatmentInfoDT.Rows[0]["ID"], -1L);
                    _DTO.GUID = Cur_TreatmentInfoDT.Rows[0]["GUID"].ToString();
                    _DTO.DeleteFlag = PublicClass.ToInt32(Cur_TreatmentInfoDT.Rows[0]["DeleteFlag"], -1);
                    _DTO.CreatorID = PublicClass.ToInt64(Cur_TreatmentInfoDT.Rows[0]["CreatorID"], 0L);
                    _DTO.Creator = Cur_TreatmentInfoDT.Rows[0]["Creator"].ToString();
                    _DTO.CreationDate = Cur_TreatmentInfoDT.Rows[0]["CreationDate"].ToString();
                    // The editor fields come from the signed-in user in Information.User, with the
                    // edit time taken from PublicClass.DateTimeNow at the moment of saving.
                    _DTO.EditorID = Information.User.ID;
                    _DTO.Editor = Information.User.FullName;
                    _DTO.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    // A new record gets a fresh GUID and DeleteFlag 0, and the current user is
                    // recorded as its creator. ID is not set here, and no editor fields are filled
                    // on this path.
                    _URL = "api/service/T_Service_ChestPain_TreatmentInfo/AddNotNullColumns";
                    _DTO.GUID = Guid.NewGuid().ToString();
                    _DTO.DeleteFlag = 0;
                    _DTO.CreatorID = Information.User.ID;
                    _DTO.Creator = Information.User.FullName;
                    _DTO.CreationDate = PublicClass.DateTimeNow();
                }
                // Cur_PatientGuid ties the record to the patient, and the same GUID is passed to
                // every UpdateTime_ChestPain call in this method.
                _DTO.PatientGuid = Cur_PatientGuid;
                // Any non-empty selection in the CTNT radio group marks Is_CTNT as "1" and also
                // triggers Save_CTNT. That separate save runs before this record is posted, and
                // its own outcome does not change this method's return value.
                if (PublicClass.ToString(radioGroup_CTNT.EditValue, "") != "")//同时处理CTNT
                {
                    _DTO.Is_CTNT = "1";
                    Save_CTNT();
                }
                else
                {
                    _DTO.Is_CTNT = "0";
                }
                // For each lab value the raw text is stored as typed, and its Is_ flag is derived
                // from it: "1" when the text is non-empty, "0" when it is empty. For example, a CR
                // value of "85" gives Is_CR "1", while a blank box gives "0" with CR_Value "".
                string value = txt_CR_Value.Text;
                _DTO.CR_Value = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _DTO.Is_CR = "1";
                }
                else
                {
                    _DTO.Is_CR = "0";
                }
                string vaule2 = txt_Ddimer_Value.Text;
                _DTO.Ddimer_Value = vaule2;
                // The unit is stored as the combo box's selected index in text form, and index 0
                // maps to an empty string. For example, index 2 is saved as "2". An index of -1,
                // meaning nothing is selected, is not 0, so it would be saved as "-1".
                _DTO.Ddimer_Unit = comboBox_Ddimer_Unit.SelectedIndex == 0 ? "" : comboBox_Ddimer_Unit.SelectedIndex.ToString();
                if (!string.IsNullOrEmpty(vaule2))
                {
                    _DTO.Is_Ddimer = "1";
                }
                else
                {
                    _DTO.Is_Ddimer = "0";
                }
                // BNP follows the same value-plus-flag pattern as CR, with no unit field.
                string vaule3 = txt_BNP_Value.Text;
                _DTO.BNP_Value = vaule3;
                if (!string.IsNullOrEmpty(vaule3))
                {
                    _DTO.Is_BNP = "1";
                }
                else
                {
                    _DTO.Is_BNP = "0";
                }
                // NT-proBNP also has no unit field, so only the typed text and its presence flag
                // are stored.
                string vaule4 = txt_NTproBNP_Value.Text;
                _DTO.NTproBNP_Value = vaule4;
                if (!string.IsNullOrEmpty(vaule4))
                {
                    _DTO.Is_NTproBNP = "1";
                }
                else
                {
                    _DTO.Is_NTproBNP = "0";
                }
                // MYO and CKMB below repeat the D-dimer pattern: the text value, a unit taken from
                // the selected index (0 becomes ""), and a presence flag.
                string vaule5 = txt_MYO_Value.Text;
                _DTO.MYO_Value = vaule5;
                _DTO.MYO_Unit = comboBox_MYO_Unit.SelectedIndex == 0 ? "" : comboBox_MYO_Unit.SelectedIndex.ToString();
                if (!string.IsNullOrEmpty(vaule5))
                {
                    _DTO.Is_MYO = "1";
                }
                else
                {
                    _DTO.Is_MYO = "0";
                }
                string vaule6 = txt_CKMB_Value.Text;
                _DTO.CKMB_Value = vaule6;
                _DTO.CKMB_Unit = comboBox_CKMB_Unit.SelectedIndex == 0 ? "" : comboBox_CKMB_Unit.SelectedIndex.ToString();
                if (!string.IsNullOrEmpty(vaule6))
                {
                    _DTO.Is_CKMB = "1";
                }
                else
                {
                    _DTO.Is_CKMB = "0";
                }
                // Any selected consultation type is counted as "notice given" (Is_Notice_IMCD
                // "1"). Leaving the type empty records "0", even if a notice time is filled in
                // below.
                string vaule7 = PublicClass.ToString(radioGroup_IMCD_Type.EditValue, "");
                _DTO.IMCD_Type = vaule7;
                if (!string.IsNullOrEmpty(vaule7))
                {
                    _DTO.Is_Notice_IMCD = "1";
                }
                else
                {
                    _DTO.Is_Notice_IMCD = "0";
                }
                // Each time is stored on the record and also pushed to UpdateTime_ChestPain under
                // its own PublicClassForDataBase config key. This pairing of a DTO field with a
                // timeline update recurs throughout the method. The timeline call is made whatever
                // the time value is, including an empty one.
                _DTO.Notice_IMCD_Time = time_Notice_IMCD_Time.TimeValue;
                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Notice_IMCD_Time.TimeValue, PublicClassForDataBase.Config1011);
                _DTO.Consultation_Time = time_Consultation_Time.TimeValue;
                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Consultation_Time.TimeValue, PublicClassForDataBase.Config1012);
                // The consultation doctor is stored as typed, without trimming, unlike the drug
                // doses further down.
                _DTO.Consultation_Doctor_Name = txt_Consultation_Doctor_Name.Text;
                // The diagnosis code decides which prefixed field group (STEMI_, NSTEMI_, UA_,
                // AD_, PE_, NACS_, OTHER_, AWAIT_) receives the shared diagnosis editors. An empty
                // or unrecognised code matches no case, so only the common fields above are saved.
                string vaule8 = PublicClass.ToString(radioGroup_CP_Diagnosis_Code.EditValue, "");
                _DTO.CP_Diagnosis_Code = vaule8;
                switch (vaule8)//根据类型单独保存
                {
                    // In every diagnosis branch the same give-up-treatment, diagnosis-time and
                    // doctor editors are read. Each branch pushes the diagnosis time under
                    // Config1013 and writes the values into its own prefixed fields.
                    case "1"://STEMI
                        _DTO.STEMI_Give_UP_Treatment = PublicClass.ToString(radioGroup_Give_UP_Treatment.EditValue, "");
                        _DTO.STEMI_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        _DTO.STEMI_Doctor_Name = txt_Doctor_Name.Text;
                        _DTO.STEMI_Killip_Level = PublicClass.ToString(radioGroup_Killip_Level.EditValue, "");
                        _DTO.STEMI_Is_Bypass_Emergency = PublicClass.ToString(radioGroup_Is_Bypass_Emergency.EditValue, "");
                        _DTO.STEMI_Is_Bypass_CCU = PublicClass.ToString(radioGroup_Is_Bypass_CCU.EditValue, "");
                        // The antiplatelet doses and times are read only when the drug option is
                        // "1". With any other value those fields stay unset on the DTO, and no
                        // Config1014 timeline update is made.
                        string vaule9 = PublicClass.ToString(radioGroup_Is_Drug.EditValue, "");
                        _DTO.STEMI_Is_Drug = vaule9;
                        if (vaule9 == "1")
                        {
                            // Doses are trimmed before saving. The times are kept in locals so
                            // they can be combined for the timeline below.
                            _DTO.STEMI_Aspirin_Dose = txt_Aspirin_Dose.Text.Trim();
                            string time1 = time_Aspirin_Time.TimeValue;
                            _DTO.STEMI_Aspirin_Time = time1;
                            _DTO.STEMI_Clopidogrel_Dose = txt_Clopidogrel_Dose.Text.Trim();
                            string time2 = time_Clopidogrel_Time.TimeValue;
                            _DTO.STEMI_Clopidogrel_Time = time2;
                            _DTO.STEMI_Ticagrelor_Dose = txt_Ticagrelor_Dose.Text.Trim();
                            string time3 = time_Ticagrelor_Time.TimeValue;
                            _DTO.STEMI_Ticagrelor_Time = time3;
                            // The three drug times are folded into one value with
                            // PublicClass.DateTimeCompare in mode 1: clopidogrel is compared with
                            // ticagrelor, then aspirin with that result. That single value is what
                            // gets recorded under Config1014.
                            string time4 = PublicClass.DateTimeCompare(time2, time3, 1);
                            time4 = PublicClass.DateTimeCompare(time1, time4, 1);
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time4, PublicClassForDataBase.Config1014);
                        }
                        // Any selected anticoagulant sets STEMI_Is_Anticoagulation to "1". The
                        // dose and time further down are saved whether or not a drug is chosen.
                        string vaule10 = PublicClass.ToString(radioGroup_Anticoagulation_Drug_YW.EditValue, "");
                        _DTO.STEMI_Anticoagulation_Drug = vaule10;
                        if (!string.IsNullOrEmpty(vaule10))
                        {
                            _DTO.STEMI_Is_Anticoagulation = "1";
                        }
                        else
                        {
                            _DTO.STEMI_Is_Anticoagulation = "0";
                        }
                        _DTO.STEMI_Anticoagulation_Dose = txt_Anticoagulation_Dose_YW.Text;
                        _DTO.STEMI_Anticoagulation_Time = time_Anticoagulation_Time_YW.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Anticoagulation_Time_YW.TimeValue, PublicClassForDataBase.Config1015);
                        // The statin and receptor-blocker selections are stored as the raw radio
                        // values, with "" when nothing is selected.
                        _DTO.STEMI_Intensify_Statins_Treat = PublicClass.ToString(radioGroup_Intensify_Statins_Treat.EditValue, "");
                        _DTO.STEMI_Receptor_Retardant_Using = PublicClass.ToString(radioGroup_Receptor_Retardant_Using.EditValue, "");
                        // The reperfusion measure decides which group of timing fields is saved.
                        // Each case stores only its own editors, so fields from other measures are
                        // left unset on the DTO.
                        string vaule11 = PublicClass.ToString(radioGroup_Measures.EditValue, "");
                        _DTO.STEMI_Measures = vaule11;
                        switch (vaule11)
                        {
                            // Measure "1" records the doctor plus four times: decision, conduit
                            // start, consent start and consent signed. Each time is also pushed to
                            // the timeline under Config1041, 1021, 1042 and 1043 respectively.
                            case "1":
                                _DTO.STEMI_Measures_Doctor_Name = txt_Measures_Doctor_Name_ZGZCS.Text;
                                _DTO.STEMI_Decision_Operation_Time = time_Decision_Operation_Time_ZGZCS.TimeValue;
                                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1041);
                                _DTO.STEMI_Start_Conduit_Time = time_Start_Conduit_Time_ZGZCS.TimeValue;
                                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Conduit_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1021);
                                _DTO.STEMI_Start_Agree_Time = time_Start_Agree_Time_ZGZCS.TimeValue;
                                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Agree_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1042);
                                _DTO.STEMI_Sign_Agree_Time = time_Sign_Agree_Time_ZGZCS.TimeValue;
                                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Sign_Agree_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1043);
                                break;
                            // Measure "2" reads the thrombolysis editors only when the
                            // thrombolysis option is "1". In that case it also sets
                            // STEMI_Screening to "1" and pushes the four thrombolysis times under
                            // Config1016 to 1019.
                            case "2":
                                string vaule12 = PublicClass.ToString(radioGroup_Is_Thrombolysis.EditValue, "");
                                _DTO.STEMI_Is_Thrombolysis = vaule12;
                                if (vaule12 == "1")
                                {
                                    _DTO.STEMI_Screening = "1";
                                    _DTO.STEMI_Is_Direct = PublicClass.ToString(radioGroup_Is_Direct.EditValue, "");
                                    _DTO.STEMI_Diagnosis_Unit_Code_DT = PublicClass.ToString(radioGroup_Diagnosis_Unit_Code_DT.EditValue, "");
                                    _DTO.STEMI_Throm_Start_Agree_Time = time_Throm_Start_Agree_Time.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_Start_Agree_Time.TimeValue, PublicClassForDataBase.Config1016);
                                    _DTO.STEMI_Throm_Sign_Agree_Time = time_Throm_Sign_Agree_Time.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_Sign_Agree_Time.TimeValue, PublicClassForDataBase.Config1017);
                                    _DTO.STEMI_Throm_Start_Time_DT = time_Throm_Start_Time_DT.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_Start_Time_DT.TimeValue, PublicClassForDataBase.Config1018);
                                    _DTO.STEMI_Throm_END_Time_DT = time_Throm_END_Time_DT.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_END_Time_DT.TimeValue, PublicClassForDataBase.Config1019);
                                    _DTO.STEMI_Throm_Drug_Type_DT = PublicClass.ToString(radioGroup_Throm_Drug_Type_DT.EditValue, "");
                                    _DTO.STEMI_Throm_Drug_Code_DT = PublicClass.ToString(radioGroup_Throm_Drug_Code_DT.EditValue, "");
                                    _DTO.STEMI_Is_Repatency_DT = PublicClass.ToString(radioGroup_Is_Repatency_DT.EditValue, "");
                                }
                                // A follow-up measure value of "1" reuses the decision-operation
                                // time editor from measure "1" and records it under Config1041.
                                string vaule13 = PublicClass.ToString(radioGroup_Measures_Thrombolysis.EditValue, "");
                                _DTO.STEMI_Measures_Thrombolysis = vaule13;
                                if (vaule13 == "1")
                                {
                                    _DTO.STEMI_Decision_Operation_Time = time_Decision_Operation_Time_ZGZCS.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1041);
                                }
                                break;
                            // Measure "3" saves only the decision-operation time, from the same
                            // editor used by measures "1" and "2".
                            case "3":
                                _DTO.STEMI_Decision_Operation_Time = time_Decision_Operation_Time_ZGZCS.TimeValue;
                                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1041);
                                break;
                            // Measure "4" adds no fields beyond STEMI_Measures itself.
                            case "4":
                                break;
                            // Measure "5" stores only the selected TPCI type.
                            case "5":
                                string type = PublicClass.ToString(radioGroup_TPCI_Type.EditValue, "");
                                _DTO.STEMI_TPCI_Type = type;
                                break;
                            // The default case covers every other measure value, including no
                            // selection, since the radio value then converts to "". It collects
                            // the checked no-reperfusion reasons as a "|"-joined code string.
                            default:
                                string Code = string.Empty;
                                string NameR = string.Empty;
                                PublicClass.GetCheckedListBoxItemValues(checkedListBox_No_Reperfusion_Reason, "|", ref Code, ref NameR);
                                _DTO.STEMI_No_Reperfusion_Reason = Code;
                                // Is_Reperfusion is the inverse of whether a reason was checked.
                                // For example, codes "2|5" give "0", while no checked reason gives
                                // "1".
                                if (!string.IsNullOrEmpty(Code))
                                {
                                    _DTO.STEMI_Is_Reperfusion = "0";
                                }
                                else
                                {
                                    _DTO.STEMI_Is_Reperfusion = "1";
                                }
                                break;
                        }
                        break;
                    // The NSTEMI branch fills the same general and drug fields as STEMI but under
                    // the NSTEMI_ prefix. It then adds GRACE scoring and risk stratification.
                    case "2"://NSTEMI
                        _DTO.NSTEMI_Give_UP_Treatment = PublicClass.ToString(radioGroup_Give_UP_Treatment.EditValue, "");
                        _DTO.NSTEMI_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        _DTO.NSTEMI_Doctor_Name = txt_Doctor_Name.Text;
                        _DTO.NSTEMI_Killip_Level = PublicClass.ToString(radioGroup_Killip_Level.EditValue, "");
                        _DTO.NSTEMI_Is_Bypass_Emergency = PublicClass.ToString(radioGroup_Is_Bypass_Emergency.EditValue, "");
                        _DTO.NSTEMI_Is_Bypass_CCU = PublicClass.ToString(radioGroup_Is_Bypass_CCU.EditValue, "");
                        // As in STEMI, the drug doses, times and the combined Config1014 timeline
                        // value are recorded only when the drug option is "1".
                        string vaule14 = PublicClass.ToString(radioGroup_Is_Drug.EditValue, "");
                        _DTO.NSTEMI_Is_Drug = vaule14;
                        if (vaule14 == "1")
                        {
                            _DTO.NSTEMI_Aspirin_Dose = txt_Aspirin_Dose.Text.Trim();
                            string time1 = time_Aspirin_Time.TimeValue;
                            _DTO.NSTEMI_Aspirin_Time = time1;
                            _DTO.NSTEMI_Clopidogrel_Dose = txt_Clopidogrel_Dose.Text.Trim();
                            string time2 = time_Clopidogrel_Time.TimeValue;
                            _DTO.NSTEMI_Clopidogrel_Time = time2;
                            _DTO.NSTEMI_Ticagrelor_Dose = txt_Ticagrelor_Dose.Text.Trim();
                            string time3 = time_Ticagrelor_Time.TimeValue;
                            _DTO.NSTEMI_Ticagrelor_Time = time3;
                            // These are the same two-step DateTimeCompare fold and Config1014
                            // update as in the STEMI branch.
                            string time4 = PublicClass.DateTimeCompare(time2, time3, 1);
                            time4 = PublicClass.DateTimeCompare(time1, time4, 1);
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time4, PublicClassForDataBase.Config1014);
                        }
                        // Anticoagulant presence is flagged from the drug selection alone,
                        // independent of the dose and time that follow.
                        string vaule15 = PublicClass.ToString(radioGroup_Anticoagulation_Drug_YW.EditValue, "");
                        _DTO.NSTEMI_Anticoagulation_Drug = vaule15;
                        if (!string.IsNullOrEmpty(vaule15))
                        {
                            _DTO.NSTEMI_Is_Anticoagulation = "1";
                        }
                        else
                        {
                            _DTO.NSTEMI_Is_Anticoagulation = "0";
                        }
                        _DTO.NSTEMI_Anticoagulation_Dose = txt_Anticoagulation_Dose_YW.Text;
                        _DTO.NSTEMI_Anticoagulation_Time = time_Anticoagulation_Time_YW.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Anticoagulation_Time_YW.TimeValue, PublicClassForDataBase.Config1015);
                        _DTO.NSTEMI_Intensify_Statins_Treat = PublicClass.ToString(radioGroup_Intensify_Statins_Treat.EditValue, "");
                        // Here the receptor-blocker radio group is saved to
                        // NSTEMI_Is_Beta_Blocker, whereas the STEMI and UA branches store the same
                        // control in a Receptor_Retardant_Using field.
                        _DTO.NSTEMI_Is_Beta_Blocker = PublicClass.ToString(radioGroup_Receptor_Retardant_Using.EditValue, "");
                        string Code1 = string.Empty;
                        string Code2 = string.Empty;
                        // The checked GRACE items are read as a "|"-joined code string. Only the
                        // codes are stored, and the name output is ignored.
                        PublicClass.GetCheckedListBoxItemValues(checkedListBox_Grace_Estimate, "|", ref Code1, ref Code2);
                        _DTO.NSTEMI_Grace_Estimate = Code1;
                        string Code3 = string.Empty;
                        string Name = string.Empty;
                        int flag = 0;
                        // This overload also returns an integer flag through the ref argument. The
                        // typed GRACE value is saved only when that flag is left at 0, so the
                        // flag's meaning comes from GetCheckedListBoxItemValues.
                        PublicClass.GetCheckedListBoxItemValues(checkedListBox_Grace_HR_Condition, "|", ref Code3, ref Name, ref flag);
                        _DTO.NSTEMI_Grace_HR_Condition = Code3;
                        if (flag == 0)
                        {
                            _DTO.NSTEMI_Grace_Value = txt_Grace_Value.Text;
                        }
                        // The four risk-level radio buttons are checked in order, and the first
                        // checked one gives "1" to "4". If none is checked, the value is saved as
                        // "".
                        string valueType = "";
                        if (rdb_Risk_Lamination1.Checked)
                        {
                            valueType = "1";
                        }
                        else if (rdb_Risk_Lamination2.Checked)
                        {
                            valueType = "2";
                        }
                        else if (rdb_Risk_Lamination3.Checked)
                        {
                            valueType = "3";
                        }
                        else if (rdb_Risk_Lamination4.Checked)
                        {
                            valueType = "4";
                        }
                        _DTO.NSTEMI_Risk_Lamination = valueType;
                        // A risk-stratification value of "1" sends the flow into the measure
                        // switch, which writes STEMI_-prefixed fields even though this is the
                        // NSTEMI branch. Any other value goes to the strategy fields below.
                        string vaule16 = PublicClass.ToString(radioGroup_Risk_Lamination_AG.EditValue, "");
                        _DTO.NSTEMI_Risk_Lamination_AG = vaule16;
                        // Only on this path is the measure selection read. The stratification time
                        // is saved together with it.
                        if (vaule16 == "1")
                        {
                            _DTO.NSTEMI_Risk_Lamination_AG_Time = time_Risk_Lamination_AG_Time.TimeValue;
                            string vaule17 = PublicClass.ToString(radioGroup_Measures.EditValue, "");
                            _DTO.STEMI_Measures = vaule17;
                            // This switch copies the STEMI measure handling case for case, writing
                            // the same STEMI_ fields and the same timeline keys.
                            switch (vaule17)
                            {
                                case "1":
                                    _DTO.STEMI_Measures_Doctor_Name = txt_Measures_Doctor_Name_ZGZCS.Text;
                                    _DTO.STEMI_Decision_Operation_Time = time_Decision_Operation_Time_ZGZCS.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1041);
                                    _DTO.STEMI_Start_Conduit_Time = time_Start_Conduit_Time_ZGZCS.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Conduit_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1021);
                                    _DTO.STEMI_Start_Agree_Time = time_Start_Agree_Time_ZGZCS.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Agree_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1042);
                                    _DTO.STEMI_Sign_Agree_Time = time_Sign_Agree_Time_ZGZCS.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Sign_Agree_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1043);
                                    break;
                                case "2":
                                    string vaule12 = PublicClass.ToString(radioGroup_Is_Thrombolysis.EditValue, "");
                                    _DTO.STEMI_Is_Thrombolysis = vaule12;
                                    if (vaule12 == "1")
                                    {
                                        _DTO.STEMI_Screening = "1";
                                        _DTO.STEMI_Is_Direct = PublicClass.ToString(radioGroup_Is_Direct.EditValue, "");
                                        _DTO.STEMI_Diagnosis_Unit_Code_DT = PublicClass.ToString(radioGroup_Diagnosis_Unit_Code_DT.EditValue, "");
                                        _DTO.STEMI_Throm_Start_Agree_Time = time_Throm_Start_Agree_Time.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_Start_Agree_Time.TimeValue, PublicClassForDataBase.Config1016);
                                        _DTO.STEMI_Throm_Sign_Agree_Time = time_Throm_Sign_Agree_Time.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_Sign_Agree_Time.TimeValue, PublicClassForDataBase.Config1017);
                                        _DTO.STEMI_Throm_Start_Time_DT = time_Throm_Start_Time_DT.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_Start_Time_DT.TimeValue, PublicClassForDataBase.Config1018);
                                        _DTO.STEMI_Throm_END_Time_DT = time_Throm_END_Time_DT.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_END_Time_DT.TimeValue, PublicClassForDataBase.Config1019);
                                        _DTO.STEMI_Throm_Drug_Type_DT = PublicClass.ToString(radioGroup_Throm_Drug_Type_DT.EditValue, "");
                                        _DTO.STEMI_Throm_Drug_Code_DT = PublicClass.ToString(radioGroup_Throm_Drug_Code_DT.EditValue, "");
                                        _DTO.STEMI_Is_Repatency_DT = PublicClass.ToString(radioGroup_Is_Repatency_DT.EditValue, "");
                                    }
                                    string vaule13 = PublicClass.ToString(radioGroup_Measures_Thrombolysis.EditValue, "");
                                    _DTO.STEMI_Measures_Thrombolysis = vaule13;
                                    if (vaule13 == "1")
                                    {
                                        _DTO.STEMI_Decision_Operation_Time = time_Decision_Operation_Time_ZGZCS.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1041);
                                    }
                                    break;
                                case "3":
                                    _DTO.STEMI_Decision_Operation_Time = time_Decision_Operation_Time_ZGZCS.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1041);
                                    break;
                                case "4":
                                    break;
                                case "5":
                                    string type = PublicClass.ToString(radioGroup_TPCI_Type.EditValue, "");
                                    _DTO.STEMI_TPCI_Type = type;
                                    break;
                                // As in STEMI, the default case, which includes no selection,
                                // derives Is_Reperfusion from whether any no-reperfusion reason is
                                // checked.
                                default:
                                    string CodeR = string.Empty;
                                    string NameR = string.Empty;
                                    PublicClass.GetCheckedListBoxItemValues(checkedListBox_No_Reperfusion_Reason, "|", ref CodeR, ref NameR);
                                    _DTO.STEMI_No_Reperfusion_Reason = CodeR;
                                    if (!string.IsNullOrEmpty(CodeR))
                                    {
                                        _DTO.STEMI_Is_Reperfusion = "0";
                                    }
                                    else
                                    {
                                        _DTO.STEMI_Is_Reperfusion = "1";
                                    }
                                    break;
                            }
                        }
                        else
                        {
                            // The stratification time is skipped only for an explicit "0". An
                            // empty selection still saves it.
                            if (vaule16 != "0")
                            {
                                _DTO.NSTEMI_Risk_Lamination_AG_Time = time_Risk_Lamination_AG_Time.TimeValue;
                            }

                            // The treatment strategy is always stored on this path. Only strategy
                            // "2" goes on to read the invasive-strategy detail.
                            string vaule17 = PublicClass.ToString(radioGroup_Strategy.EditValue, "");
                            _DTO.NSTEMI_Strategy = vaule17;
                            if (vaule17 == "2")
                            {
                                string vaule18 = PublicClass.ToString(radioGroup_Invasive_Strategy.EditValue, "");
                                _DTO.NSTEMI_Invasive_Strategy = vaule18;
                                // Invasive strategy "1" records the doctor and four times from the
                                // CLCL-side editors, under the same Config1041, 1021, 1042 and
                                // 1043 timeline keys that measure "1" uses. Strategy "2" records
                                // only the actual intervention time, with no timeline update.
                                if (vaule18 == "1")
                                {
                                    _DTO.NSTEMI_Strategy_Doctor_Name = txt_Strategy_Doctor_Name.Text;
                                    _DTO.NSTEMI_Decision_Operation_Time = time_Decision_Operation_Time.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time.TimeValue, PublicClassForDataBase.Config1041);
                                    _DTO.NSTEMI_Start_Conduit_Time = time_Start_Conduit_Time.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Conduit_Time.TimeValue, PublicClassForDataBase.Config1021);
                                    _DTO.NSTEMI_Start_Agree_Time = time_time_Start_Agree_Time_CLCL.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_time_Start_Agree_Time_CLCL.TimeValue, PublicClassForDataBase.Config1042);
                                    _DTO.NSTEMI_Sign_Agree_Time = time_Sign_Agree_Time_CLCL.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Sign_Agree_Time_CLCL.TimeValue, PublicClassForDataBase.Config1043);
                                }
                                else if (vaule18 == "2")
                                {
                                    // This time goes only onto the DTO, with no
                                    // UpdateTime_ChestPain call.
                                    _DTO.NSTEMI_Actual_Intervent_Time = time_Actual_Intervent_Time.TimeValue;
                                }
                            }
                        }
                        break;
                    // The UA branch mirrors the NSTEMI branch field for field under the UA_
                    // prefix, including the switch to STEMI_-prefixed measure fields when risk
                    // stratification is "1".
                    case "3"://UA
                        _DTO.UA_Give_UP_Treatment = PublicClass.ToString(radioGroup_Give_UP_Treatment.EditValue, "");
                        _DTO.UA_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        _DTO.UA_Doctor_Name = txt_Doctor_Name.Text;
                        _DTO.UA_Killip_Level = PublicClass.ToString(radioGroup_Killip_Level.EditValue, "");
                        _DTO.UA_Is_Bypass_Emergency = PublicClass.ToString(radioGroup_Is_Bypass_Emergency.EditValue, "");
                        _DTO.UA_Is_Bypass_CCU = PublicClass.ToString(radioGroup_Is_Bypass_CCU.EditValue, "");
                        // UA drug fields and the Config1014 combined time are saved only when the
                        // drug option is "1".
                        string vaule19 = PublicClass.ToString(radioGroup_Is_Drug.EditValue, "");
                        _DTO.UA_Is_Drug = vaule19;
                        if (vaule19 == "1")
                        {
                            _DTO.UA_Aspirin_Dose = txt_Aspirin_Dose.Text.Trim();
                            string time1 = time_Aspirin_Time.TimeValue;
                            _DTO.UA_Aspirin_Time = time1;
                            _DTO.UA_Clopidogrel_Dose = txt_Clopidogrel_Dose.Text.Trim();
                            string time2 = time_Clopidogrel_Time.TimeValue;
                            _DTO.UA_Clopidogrel_Time = time2;
                            _DTO.UA_Ticagrelor_Dose = txt_Ticagrelor_Dose.Text.Trim();
                            string time3 = time_Ticagrelor_Time.TimeValue;
                            _DTO.UA_Ticagrelor_Time = time3;
                            // This is the same DateTimeCompare fold as in the other branches:
                            // clopidogrel against ticagrelor first, then aspirin against the
                            // result.
                            string time4 = PublicClass.DateTimeCompare(time2, time3, 1);
                            time4 = PublicClass.DateTimeCompare(time1, time4, 1);
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time4, PublicClassForDataBase.Config1014);
                        }
                        string vaule20 = PublicClass.ToString(radioGroup_Anticoagulation_Drug_YW.EditValue, "");
                        _DTO.UA_Anticoagulation_Drug = vaule20;
                        if (!string.IsNullOrEmpty(vaule20))
                        {
                            _DTO.UA_Is_Anticoagulation = "1";
                        }
                        else
                        {
                            _DTO.UA_Is_Anticoagulation = "0";
                        }
                        _DTO.UA_Anticoagulation_Dose = txt_Anticoagulation_Dose_YW.Text;
                        _DTO.UA_Anticoagulation_Time = time_Anticoagulation_Time_YW.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Anticoagulation_Time_YW.TimeValue, PublicClassForDataBase.Config1015);
                        _DTO.UA_Intensify_Statins_Treat = PublicClass.ToString(radioGroup_Intensify_Statins_Treat.EditValue, "");
                        _DTO.UA_Receptor_Retardant_Using = PublicClass.ToString(radioGroup_Receptor_Retardant_Using.EditValue, "");
                        // The GRACE codes and HR conditions are read the same way as for NSTEMI.
                        // Only the code strings are kept.
                        string Code4 = string.Empty;
                        string Code5 = string.Empty;
                        PublicClass.GetCheckedListBoxItemValues(checkedListBox_Grace_Estimate, "|", ref Code4, ref Code5);
                        _DTO.UA_Grace_Estimate = Code4;
                        string Code6 = string.Empty;
                        string Name1 = string.Empty;
                        int flag1 = 0;
                        PublicClass.GetCheckedListBoxItemValues(checkedListBox_Grace_HR_Condition, "|", ref Code6, ref Name1, ref flag1);
                        _DTO.UA_Grace_HR_Condition = Code6;
                        // As in NSTEMI, the typed GRACE value is saved only when the returned flag
                        // stays 0.
                        if (flag1 == 0)
                        {
                            _DTO.UA_Grace_Value = txt_Grace_Value.Text;
                        }
                        // The first checked risk radio wins, in order 1 to 4, and "" is saved when
                        // none is checked.
                        string valueType1 = "";
                        if (rdb_Risk_Lamination1.Checked)
                        {
                            valueType1 = "1";
                        }
                        else if (rdb_Risk_Lamination2.Checked)
                        {
                            valueType1 = "2";
                        }
                        else if (rdb_Risk_Lamination3.Checked)
                        {
                            valueType1 = "3";
                        }
                        else if (rdb_Risk_Lamination4.Checked)
                        {
                            valueType1 = "4";
                        }
                        _DTO.UA_Risk_Lamination = valueType1;
                        string vaule21 = PublicClass.ToString(radioGroup_Risk_Lamination_AG.EditValue, "");
                        _DTO.UA_Risk_Lamination_AG = vaule21;
                        // Risk stratification "1" routes into the measure switch, which fills
                        // STEMI_ fields. Other values go to the UA_ strategy fields.
                        if (vaule21 == "1")
                        {
                            _DTO.UA_Risk_Lamination_AG_Time = time_Risk_Lamination_AG_Time.TimeValue;
                            string vaule17 = PublicClass.ToString(radioGroup_Measures.EditValue, "");
                            _DTO.STEMI_Measures = vaule17;
                            // The measure cases match the STEMI handling exactly, including the
                            // shared decision-operation editor and timeline keys.
                            switch (vaule17)
                            {
                                case "1":
                                    _DTO.STEMI_Measures_Doctor_Name = txt_Measures_Doctor_Name_ZGZCS.Text;
                                    _DTO.STEMI_Decision_Operation_Time = time_Decision_Operation_Time_ZGZCS.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1041);
                                    _DTO.STEMI_Start_Conduit_Time = time_Start_Conduit_Time_ZGZCS.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Conduit_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1021);
                                    _DTO.STEMI_Start_Agree_Time = time_Start_Agree_Time_ZGZCS.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Agree_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1042);
                                    _DTO.STEMI_Sign_Agree_Time = time_Sign_Agree_Time_ZGZCS.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Sign_Agree_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1043);
                                    break;
                                case "2":
                                    string vaule12 = PublicClass.ToString(radioGroup_Is_Thrombolysis.EditValue, "");
                                    _DTO.STEMI_Is_Thrombolysis = vaule12;
                                    if (vaule12 == "1")
                                    {
                                        _DTO.STEMI_Screening = "1";
                                        _DTO.STEMI_Is_Direct = PublicClass.ToString(radioGroup_Is_Direct.EditValue, "");
                                        _DTO.STEMI_Diagnosis_Unit_Code_DT = PublicClass.ToString(radioGroup_Diagnosis_Unit_Code_DT.EditValue, "");
                                        _DTO.STEMI_Throm_Start_Agree_Time = time_Throm_Start_Agree_Time.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_Start_Agree_Time.TimeValue, PublicClassForDataBase.Config1016);
                                        _DTO.STEMI_Throm_Sign_Agree_Time = time_Throm_Sign_Agree_Time.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_Sign_Agree_Time.TimeValue, PublicClassForDataBase.Config1017);
                                        _DTO.STEMI_Throm_Start_Time_DT = time_Throm_Start_Time_DT.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_Start_Time_DT.TimeValue, PublicClassForDataBase.Config1018);
                                        _DTO.STEMI_Throm_END_Time_DT = time_Throm_END_Time_DT.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_END_Time_DT.TimeValue, PublicClassForDataBase.Config1019);
                                        _DTO.STEMI_Throm_Drug_Type_DT = PublicClass.ToString(radioGroup_Throm_Drug_Type_DT.EditValue, "");
                                        _DTO.STEMI_Throm_Drug_Code_DT = PublicClass.ToString(radioGroup_Throm_Drug_Code_DT.EditValue, "");
                                        _DTO.STEMI_Is_Repatency_DT = PublicClass.ToString(radioGroup_Is_Repatency_DT.EditValue, "");
                                    }
                                    string vaule13 = PublicClass.ToString(radioGroup_Measures_Thrombolysis.EditValue, "");
                                    _DTO.STEMI_Measures_Thrombolysis = vaule13;
                                    if (vaule13 == "1")
                                    {
                                        _DTO.STEMI_Decision_Operation_Time = time_Decision_Operation_Time_ZGZCS.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1041);
                                    }
                                    break;
                                case "3":
                                    _DTO.STEMI_Decision_Operation_Time = time_Decision_Operation_Time_ZGZCS.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1041);
                                    break;
                                case "4":
                                    break;
                                case "5":
                                    string type = PublicClass.ToString(radioGroup_TPCI_Type.EditValue, "");
                                    _DTO.STEMI_TPCI_Type = type;
                                    break;
                                // No measure or an unlisted one falls here, and the no-reperfusion
                                // reasons decide Is_Reperfusion.
                                default:
                                    string CodeR = string.Empty;
                                    string NameR = string.Empty;
                                    PublicClass.GetCheckedListBoxItemValues(checkedListBox_No_Reperfusion_Reason, "|", ref CodeR, ref NameR);
                                    _DTO.STEMI_No_Reperfusion_Reason = CodeR;
                                    if (!string.IsNullOrEmpty(CodeR))
                                    {
                                        _DTO.STEMI_Is_Reperfusion = "0";
                                    }
                                    else
                                    {
                                        _DTO.STEMI_Is_Reperfusion = "1";
                                    }
                                    break;
                            }
                        }
                        else
                        {
                            // Again only an explicit "0" suppresses the stratification time, so an
                            // empty selection still stores it.
                            if (vaule21 != "0")
                            {
                                _DTO.UA_Risk_Lamination_AG_Time = time_Risk_Lamination_AG_Time.TimeValue;
                            }

                            // Strategy "2" with invasive option "1" saves the CLCL-side times and
                            // pushes them to the timeline. Invasive option "2" saves only the
                            // actual intervention time.
                            string vaule17 = PublicClass.ToString(radioGroup_Strategy.EditValue, "");
                            _DTO.UA_Strategy = vaule17;
                            if (vaule17 == "2")
                            {
                                string vaule18 = PublicClass.ToString(radioGroup_Invasive_Strategy.EditValue, "");
                                _DTO.UA_Invasive_Strategy = vaule18;
                                if (vaule18 == "1")
                                {
                                    _DTO.UA_Strategy_Doctor_Name = txt_Strategy_Doctor_Name.Text;
                                    _DTO.UA_Decision_Operation_Time = time_Decision_Operation_Time.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time.TimeValue, PublicClassForDataBase.Config1041);
                                    _DTO.UA_Start_Conduit_Time = time_Start_Conduit_Time.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Conduit_Time.TimeValue, PublicClassForDataBase.Config1021);
                                    _DTO.UA_Start_Agree_Time = time_time_Start_Agree_Time_CLCL.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_time_Start_Agree_Time_CLCL.TimeValue, PublicClassForDataBase.Config1042);
                                    _DTO.UA_Sign_Agree_Time = time_Sign_Agree_Time_CLCL.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Sign_Agree_Time_CLCL.TimeValue, PublicClassForDataBase.Config1043);
                                }
                                else if (vaule18 == "2")
                                {
                                    _DTO.UA_Actual_Intervent_Time = time_Actual_Intervent_Time.TimeValue;
                                }
                            }
                        }
                        break;
                    // The aortic-dissection branch records the CT and ultrasound workflow times.
                    // It also builds a "|"-joined imaging-examination code from which notice times
                    // were filled in.
                    case "4"://AD
                        _DTO.AD_Give_UP_Treatment = PublicClass.ToString(radioGroup_Give_UP_Treatment.EditValue, "");
                        _DTO.AD_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        _DTO.AD_Doctor_Name = txt_Doctor_Name.Text;
                        // valueFlag collects the imaging codes. It is still empty when the CT
                        // check runs, so that check always yields "1".
                        string valueFlag = "";
                        string value1 = time_CT_Notice_Time.TimeValue;
                        _DTO.AD_CT_Notice_Time = value1;
                        // The CT notice time goes to the timeline under Config1044 whether or not
                        // it is empty. The finish and arrival times follow under Config1045 and
                        // Config1036, while the scan and report times stay on the DTO only.
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CT_Notice_Time.TimeValue, PublicClassForDataBase.Config1044);
                        if (!string.IsNullOrEmpty(value1))
                        {
                            valueFlag = valueFlag == "" ? "1" : valueFlag + "|1";
                        }
                        _DTO.AD_CT_Finish_Time = time_CT_Finish_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CT_Finish_Time.TimeValue, PublicClassForDataBase.Config1045);
                        _DTO.AD_CT_Arrive_time = time_CT_Arrive_time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CT_Arrive_time.TimeValue, PublicClassForDataBase.Config1036);
                        _DTO.AD_CT_Scan_Time = time_CT_Scan_Time.TimeValue;
                        _DTO.AD_CT_Report_Time = time_CT_Report_Time.TimeValue;
                        // A filled ultrasound notice time adds code "2". For example, with both
                        // notices filled the result is "1|2", and with only the ultrasound notice
                        // it is "2".
                        string value2 = time_Notice_CDU_Time.TimeValue;
                        _DTO.AD_Notice_CDU_Time = value2;
                        if (!string.IsNullOrEmpty(value2))
                        {
                            valueFlag = valueFlag == "" ? "2" : valueFlag + "|2";
                        }
                        // The ultrasound check and result times are stored without any timeline
                        // update.
                        _DTO.AD_CDU_Check_Time = time_CDU_Check_Time.TimeValue;
                        _DTO.AD_Check_Result_Time = time_AD_Check_Result_Time.TimeValue;
                        // If neither notice time was filled, the imaging code falls back to "4",
                        // so AD_IMG_Examination is never empty.
                        valueFlag = valueFlag == "" ? "4" : valueFlag;
                        _DTO.AD_IMG_Examination = valueFlag;
                        // The remaining AD times and radio selections are stored only on the DTO,
                        // with "" for an unselected radio group.
                        _DTO.AD_IMCD_Notice_Time = time_IMCD_Notice_Time.TimeValue;
                        _DTO.AD_ECC_Consultation_Time = time_ECC_Consultation_Time.TimeValue;
                        _DTO.AD_Interlayer_Type = PublicClass.ToString(radioGroup_Interlayer_Type.EditValue, "");
                        _DTO.AD_Treatment_Strategy_Code = PublicClass.ToString(radioGroup_Treatment_Strategy_Code.EditValue, "");
                        break;
                    // The pulmonary-embolism branch reuses the CT editors and timeline keys from
                    // the AD branch. Its imaging code is a single value rather than a joined list.
                    case "5"://PE
                        _DTO.PE_Give_UP_Treatment = PublicClass.ToString(radioGroup_Give_UP_Treatment.EditValue, "");
                        _DTO.PE_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        _DTO.PE_Doctor_Name = txt_Doctor_Name.Text;
                        // The code is "1" when a CT notice time exists. Otherwise the later check
                        // sets it to "2", so PE_IMG_Examination is always one of those two.
                        string flagvaule = "";
                        string value4 = time_CT_Notice_Time.TimeValue;
                        _DTO.PE_CT_Notice_Time = value4;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CT_Notice_Time.TimeValue, PublicClassForDataBase.Config1044);
                        if (!string.IsNullOrEmpty(value4))
                        {
                            flagvaule = "1";
                        }
                        _DTO.PE_CT_Finish_Time = time_CT_Finish_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CT_Finish_Time.TimeValue, PublicClassForDataBase.Config1045);
                        _DTO.PE_CT_Arrive_time = time_CT_Arrive_time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CT_Arrive_time.TimeValue, PublicClassForDataBase.Config1036);
                        _DTO.PE_CT_Scan_Time = time_CT_Scan_Time.TimeValue;
                        _DTO.PE_CT_Report_Time = time_CT_Report_Time.TimeValue;
                        if (string.IsNullOrEmpty(flagvaule))
                        {
                            flagvaule = "2";
                        }
                        _DTO.PE_IMG_Examination = flagvaule;
                        // The PE risk level comes from its own ZLXX radio group, not from the
                        // rdb_Risk_Lamination buttons used by NSTEMI and UA.
                        _DTO.PE_Risk_Lamination = PublicClass.ToString(radioGroup_Risk_Lamination_ZLXX.EditValue, "");
                        _DTO.PE_ANTI_Treatment_Time = time_ANTI_Treatment_Time.TimeValue;
                        // Any thrombolysis selection, whatever its value, sets PE_Screening to
                        // "1". With no selection PE_Screening is left unset on the DTO.
                        string value3 = PublicClass.ToString(radioGroup_Is_Thrombolysis.EditValue, "");
                        _DTO.PE_Is_Thrombolysis = value3;
                        if (!string.IsNullOrEmpty(value3))
                        {
                            _DTO.PE_Screening = "1";
                        }
                        break;
                    // The NACS, OTHER and AWAIT branches each store only the shared general fields
                    // plus the treatment type, under their own prefix.
                    case "6"://NACS
                        _DTO.NACS_Give_UP_Treatment = PublicClass.ToString(radioGroup_Give_UP_Treatment.EditValue, "");
                        _DTO.NACS_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        _DTO.NACS_Doctor_Name = txt_Doctor_Name.Text;
                        _DTO.NACS_Treatment_Type = PublicClass.ToString(radioGroup_Treatment_Type.EditValue, "");
                        break;
                    // This branch fills the OTHER_ fields from the same editors as NACS.
                    case "7"://OTHER
                        _DTO.OTHER_Give_UP_Treatment = PublicClass.ToString(radioGroup_Give_UP_Treatment.EditValue, "");
                        _DTO.OTHER_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        _DTO.OTHER_Doctor_Name = txt_Doctor_Name.Text;
                        _DTO.OTHER_Treatment_Type = PublicClass.ToString(radioGroup_Treatment_Type.EditValue, "");
                        break;
                    // The AWAIT branch is the last listed code. Codes outside 1 to 8 fall through
                    // the switch with no branch fields set.
                    case "8"://AWAIT
                        _DTO.AWAIT_Give_UP_Treatment = PublicClass.ToString(radioGroup_Give_UP_Treatment.EditValue, "");
                        _DTO.AWAIT_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        _DTO.AWAIT_Doctor_Name = txt_Doctor_Name.Text;
                        _DTO.AWAIT_Treatment_Type = PublicClass.ToString(radioGroup_Treatment_Type.EditValue, "");
                        break;
                }
                // The list always holds exactly this one DTO, which goes to whichever endpoint was
                // chosen at the start.
                _list.Add(_DTO);
                // The HTTP client is built through the factory for this DTO type on every save,
                // and nothing is reused between calls.
                HttpClientFactory<T_Service_ChestPain_TreatmentInfoDTO> httpClientHepler = new HttpClientFactory<T_Service_ChestPain_TreatmentInfoDTO>();
                Client<T_Service_ChestPain_TreatmentInfoDTO> client = httpClientHepler.VisitFactory();
                // The result is the Success value of the service response. A response reporting
                // failure returns false without any log entry, unlike an exception.
                return client.Post(_URL, _list).Success;
            }
            catch (Exception ex)
            {
                // The log entry is tagged with the control's Text and includes the full exception.
                // Returning false tells the caller the save did not complete, though side-effect
                // writes made earlier may already have gone through.
                PublicClass.WriteErrorLog(this.Text, "保存 胸痛诊疗：\r\n" + ex);
                return false;
            }
        }
    }
}
