/*
 * Builds one chest-pain outcome record from the form's controls and posts it to the service,
 * returning whether the post succeeded. Whether a row is already loaded in Cur_OutComeInfoDT picks
 * the update or the add endpoint, and decides whether audit fields are copied from that row or
 * created fresh. The diagnosis code chosen in radioGroup_CP_Diagnosis_Code decides which clinical
 * sections are read. The outcome code decides which discharge, transfer or death fields are read,
 * and those branches also write timing values through PublicClassForDataBase before the post. Any
 * exception is logged and becomes a false result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using DevExpress.XtraEditors.Controls;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Outcome : DevExpress.XtraEditors.XtraForm
    {
        #region 方法

        /// <summary>
        /// 保存 胸痛转归
        /// </summary>
        /// <returns></returns>
        private bool Save_OutComeInfo()
        {
            // Any exception from here on is caught below and reported as false rather than thrown
            // to the caller. That includes a time string Convert.ToDateTime can't parse and a
            // failed post.
            try
            {
                var actionUrl = string.Empty;
                // The endpoint takes a list, so the single DTO built below is wrapped in a
                // one-item list before posting.
                var settingDTOList = new List<T_Service_ChestPain_OutComeInfoDTO>();
                var settingDTO = new T_Service_ChestPain_OutComeInfoDTO();

                //当前存在数据的话则是 更新数据
                if (Cur_OutComeInfoDT != null && Cur_OutComeInfoDT.Rows.Count > 0)
                {
                    // An existing row means an update. ID, GUID, DeleteFlag and the creator fields
                    // are copied from the first row so the stored record keeps its identity and
                    // original creator. The editor fields are stamped with the current user and
                    // time.
                    actionUrl = "api/service/T_Service_ChestPain_OutComeInfo/UpdateNotNullColumns";
                    settingDTO.ID = Cur_OutComeInfoDT.Rows[0]["ID"].ToInt64();
                    settingDTO.GUID = Cur_OutComeInfoDT.Rows[0]["GUID"].ToString();
                    settingDTO.DeleteFlag = Cur_OutComeInfoDT.Rows[0]["DeleteFlag"].ToInt32();
                    settingDTO.CreatorID = Cur_OutComeInfoDT.Rows[0]["CreatorID"].ToInt64(0);
                    settingDTO.Creator = Cur_OutComeInfoDT.Rows[0]["Creator"].ToString();
                    settingDTO.CreationDate = Cur_OutComeInfoDT.Rows[0]["CreationDate"].ToString();
                    settingDTO.EditorID = Information.User.ID;
                    settingDTO.Editor = Information.User.FullName;
                    settingDTO.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    // No loaded row means an insert: a fresh GUID, DeleteFlag 0, and the current
                    // user and time as creator. ID is left at its default.
                    actionUrl = "api/service/T_Service_ChestPain_OutComeInfo/AddNotNullColumns";
                    settingDTO.GUID = Guid.NewGuid().ToString();
                    settingDTO.DeleteFlag = 0;
                    settingDTO.CreatorID = Information.User.ID;
                    settingDTO.Creator = Information.User.FullName;
                    settingDTO.CreationDate = PublicClass.DateTimeNow();
                }
                // Everything from here on is filled from the controls the same way on both the
                // update and the insert path.
                settingDTO.PatientGuid = Cur_PatientGuid;
                // The balloon expansion time is parsed only when the picker has text. An empty
                // picker leaves the property unset, and text that is not a valid date throws into
                // the catch block.
                if (!string.IsNullOrEmpty(time_BALLOON_EXPANSION_TIME.TimeValue)) settingDTO.BALLOON_EXPANSION_TIME = Convert.ToDateTime(time_BALLOON_EXPANSION_TIME.TimeValue);
                // The diagnosis code is kept in a local because it selects the branch below. Codes
                // 1, 2 and 3 share the full clinical section, and 6 and 9 each read one checklist.
                // Any other code adds nothing beyond the common fields.
                var CP_Diagnosis_Code = PublicClass.ToString(radioGroup_CP_Diagnosis_Code.EditValue);
                settingDTO.CP_Diagnosis_Code = CP_Diagnosis_Code;
                settingDTO.Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                settingDTO.COVID19 = PublicClass.ToString(radioGroup_COVID19.EditValue);
                // For codes 1 to 3, heart failure, medication, comorbidity and lab fields are
                // read. A yes/no radio group stored as "1" unlocks its dependent detail field.
                if (CP_Diagnosis_Code == "1" || CP_Diagnosis_Code == "2" || CP_Diagnosis_Code == "3")
                {
                    settingDTO.Is_Heart_Failure = PublicClass.ToString(radioGroup_Is_Heart_Failure.EditValue);
                    settingDTO.HEART_FAILURE_KILLIP_LEVEL = PublicClass.ToString(radioGroup1.EditValue);
                    string SelectValue_Code = string.Empty;
                    string SelectValue_Name = string.Empty;
                    // GetCheckedListBoxItemValues is given "|" as the separator and fills both a
                    // code string and a name string through ref. Only the codes are stored; the
                    // names are discarded.
                    PublicClass.GetCheckedListBoxItemValues(checkedListBox_Complication, "|", ref SelectValue_Code, ref SelectValue_Name);
                    settingDTO.Complication = SelectValue_Code;
                    settingDTO.IS_ARNI = PublicClass.ToString(radioGroup_IS_ARNI.EditValue);
                    settingDTO.ARNI_DOSE = textEdit_ARNI_DOSE.Text;
                    // For these combo boxes, index 0 maps to an empty string and any other
                    // selection is stored as its index rather than its text. For example, the
                    // third entry is saved as "2". The frequency range, troponin unit, lipoprotein
                    // unit and transfer-way boxes use the same mapping.
                    settingDTO.ARNI_FREQUENCY = comboBoxEdit_ARNI_FREQUENCY.SelectedIndex == 0 ? "" : comboBoxEdit_ARNI_FREQUENCY.SelectedIndex.ToString();
                    settingDTO.ARNI_FREQUENCY_RANGE = comboBoxEdit_ARNI_FREQUENCY_RANGE.SelectedIndex == 0 ? "" : comboBoxEdit_ARNI_FREQUENCY_RANGE.SelectedIndex.ToString();
                    settingDTO.Feritin = PublicClass.ToString(radioGroup_Feritin.EditValue);
                    settingDTO.FeritinFeritin = PublicClass.ToString(radioGroup_FeritinFeritin.EditValue);
                    settingDTO.Diabetes = PublicClass.ToString(radioGroup_Diabetes.EditValue);
                    string Cur_Smoking = PublicClass.ToString(radioGroup_Smoking.EditValue);
                    settingDTO.Smoking = Cur_Smoking;
                    // Smoking status is read only when smoking is "1"; otherwise the property
                    // stays unset. The CHD, AF, Slow_Heart_Failure and Brian_Vascellum pairs below
                    // follow the same pattern.
                    if (Cur_Smoking == "1")
                    {
                        settingDTO.Smoking_Status = PublicClass.ToString(radioGroup_Smoking_Status.EditValue);
                    }
                    settingDTO.Obesity = PublicClass.ToString(radioGroup_Obesity.EditValue);
                    settingDTO.Family_Disease = PublicClass.ToString(radioGroup_Family_Disease.EditValue);
                    string Cur_CHD = PublicClass.ToString(radioGroup_CHD.EditValue);
                    settingDTO.CHD = Cur_CHD;
                    if (Cur_CHD == "1")
                    {
                        settingDTO.Previous_Revascularization = PublicClass.ToString(radioGroup_Previous_Revascularization.EditValue);
                    }
                    string Cur_AF = PublicClass.ToString(radioGroup_AF.EditValue);
                    settingDTO.AF = Cur_AF;
                    if (Cur_AF == "1")
                    {
                        settingDTO.AF_Type = PublicClass.ToString(radioGroup_AF_Type.EditValue);
                    }
                    string Cur_Slow_Heart_Failure = PublicClass.ToString(radioGroup_Slow_Heart_Failure.EditValue);
                    settingDTO.Slow_Heart_Failure = Cur_Slow_Heart_Failure;
                    if (Cur_Slow_Heart_Failure == "1")
                    {
                        settingDTO.NYHA_Level = PublicClass.ToString(radioGroup_NYHA_Level.EditValue);
                    }
                    settingDTO.AVHD = PublicClass.ToString(radioGroup_AVHD.EditValue);
                    string Cur_Brian_Vascellum = PublicClass.ToString(radioGroup_Brian_Vascellum.EditValue);
                    settingDTO.Brian_Vascellum = Cur_Brian_Vascellum;
                    if (Cur_Brian_Vascellum == "1")
                    {
                        settingDTO.Brian_Vascellum_Desc = PublicClass.ToString(radioGroup_Brian_Vascellum_Desc.EditValue);
                    }
                    settingDTO.Peripheral_Artery_Disease = PublicClass.ToString(radioGroup_Peripheral_Artery_Disease.EditValue);
                    settingDTO.Aortic_Aneurysm = PublicClass.ToString(radioGroup_Aortic_Aneurysm.EditValue);
                    settingDTO.COPD = PublicClass.ToString(radioGroup_COPD.EditValue);
                    settingDTO.Chronic_Kidney_Disease = PublicClass.ToString(radioGroup_Chronic_Kidney_Disease.EditValue);
                    settingDTO.Anemia = PublicClass.ToString(radioGroup_Anemia.EditValue);
                    settingDTO.Peptic_Ulcer = PublicClass.ToString(radioGroup_Peptic_Ulcer.EditValue);
                    settingDTO.Thyroid_Disease = PublicClass.ToString(radioGroup_Thyroid_Disease.EditValue);
                    settingDTO.Therioma = PublicClass.ToString(radioGroup_Therioma.EditValue);
                    string Cur_Troponin_72h = PublicClass.ToString(radioGroup_Troponin_72h.EditValue);
                    settingDTO.Troponin_72h = Cur_Troponin_72h;
                    // Troponin type, maximum value and unit are read only when Troponin_72h is
                    // "1".
                    if (Cur_Troponin_72h == "1")
                    {
                        settingDTO.Troponin_72h_Type = PublicClass.ToString(radioGroup_Troponin_72h_Type.EditValue);
                        // The operator combo is folded into the stored value. "=" keeps the number
                        // alone, and any other operator is prefixed, so "<" with 0.01 is stored as
                        // "<0.01".
                        if (comboBox_CTNT_Operational.Text == "=")
                        {
                            settingDTO.CTNI_Max_Value = txt_CTNI_Max_Value.Text;
                        }
                        else
                        {
                            settingDTO.CTNI_Max_Value = comboBox_CTNT_Operational.Text + txt_CTNI_Max_Value.Text;
                        }
                        settingDTO.CTNI_Max_Value_Unit = comboBox_CTNI_Max_Value_Unit.SelectedIndex == 0 ? "" : comboBox_CTNI_Max_Value_Unit.SelectedIndex.ToString();
                    }
                    string Cur_BNP = PublicClass.ToString(radioGroup_BNP.EditValue);
                    settingDTO.BNP = Cur_BNP;
                    // From here on the lab flags set their value fields to null when the flag is
                    // not "1". The earlier flags instead leave their detail fields untouched.
                    if (Cur_BNP == "1")
                    {
                        settingDTO.BNP_Type = PublicClass.ToString(radioGroup_BNP_Type.EditValue);
                        settingDTO.BNP_Value = txt_BNP_Value.Text;
                    }
                    else
                    {
                        settingDTO.BNP_Type = null;
                        settingDTO.BNP_Value = null;
                    }
                    string Cur_TC = PublicClass.ToString(radioGroup_TC.EditValue);
                    settingDTO.TC = Cur_TC;
                    if (Cur_TC == "1")
                    {
                        settingDTO.TC_Value = txt_TC_Value.Text;
                    }
                    else
                    {
                        settingDTO.TC_Value = null;
                    }
                    string Cur_TG = PublicClass.ToString(radioGroup_TG.EditValue);
                    settingDTO.TG = Cur_TG;
                    if (Cur_TG == "1")
                    {
                        settingDTO.TG_Value = txt_TG_Value.Text;
                    }
                    else
                    {
                        settingDTO.TG_Value = null;
                    }
                    string Cur_HDL_C = PublicClass.ToString(radioGroup_HDL_C.EditValue);
                    settingDTO.HDL_C = Cur_HDL_C;
                    if (Cur_HDL_C == "1")
                    {
                        settingDTO.HDL_C_Value = txt_HDL_C_Value.Text;
                    }
                    else
                    {
                        settingDTO.HDL_C_Value = null;
                    }
                    string Cur_LDL_C = PublicClass.ToString(radioGroup_LDL_C.EditValue);
                    settingDTO.LDL_C = Cur_LDL_C;
                    if (Cur_LDL_C == "1")
                    {
                        settingDTO.LDL_C_Value = txt_LDL_C_Value.Text;
                    }
                    else
                    {
                        settingDTO.LDL_C_Value = null;
                    }
                    string Cur_UCG = PublicClass.ToString(radioGroup_UCG.EditValue);
                    settingDTO.UCG = Cur_UCG;
                    // LVEF and both ventricular fields depend on the UCG flag together and are
                    // cleared together.
                    if (Cur_UCG == "1")
                    {
                        settingDTO.LVEF = txt_LVEF.Text;
                        settingDTO.Vntricular_Aneurysm = PublicClass.ToString(radioGroup_Vntricular_Aneurysm.EditValue);
                        settingDTO.Part_Vntricular = PublicClass.ToString(radioGroup_Part_Vntricular.EditValue);
                    }
                    else
                    {
                        settingDTO.LVEF = null;
                        settingDTO.Vntricular_Aneurysm = null;
                        settingDTO.Part_Vntricular = null;
                    }

                    string Cur_IS_LIPOPROTEIN = PublicClass.ToString(radioGroup_IS_LIPOPROTEIN.EditValue);
                    settingDTO.IS_LIPOPROTEIN = Cur_IS_LIPOPROTEIN;
                    if (Cur_IS_LIPOPROTEIN == "1")
                    {
                        settingDTO.LIPOPROTEIN_VALUE = textEdit_LIPOPROTEIN_VALUE.Text;
                    }
                    else
                    {
                        settingDTO.LIPOPROTEIN_VALUE = null;
                    }
                    // The lipoprotein unit is taken from its combo box whether or not the
                    // lipoprotein flag is "1".
                    settingDTO.LIPOPROTEIN_UNIT = comboBoxEdit_LIPOPROTEIN_UNIT.SelectedIndex == 0 ? "" : comboBoxEdit_LIPOPROTEIN_UNIT.SelectedIndex.ToString();

                    string Cur_IS_HbA1C = PublicClass.ToString(radioGroup_IS_HbA1C.EditValue);
                    settingDTO.IS_HbA1C = Cur_IS_HbA1C;
                    if (Cur_IS_HbA1C == "1")
                    {
                        settingDTO.HbA1C_VALUE = textEdit_HbA1C_VALUE.Text;
                    }
                    else
                    {
                        settingDTO.HbA1C_VALUE = null;
                    }
                }
                else if (CP_Diagnosis_Code == "6")
                {
                    string SelectValue_Code = string.Empty;
                    string SelectValue_Name = string.Empty;
                    // Diagnosis code 6 stores only the checked NACS type codes. Code 9 below does
                    // the same with the other NACS checklist.
                    PublicClass.GetCheckedListBoxItemValues(checkedListBox_NACS_Type, "|", ref SelectValue_Code, ref SelectValue_Name);
                    settingDTO.NACS_Type = SelectValue_Code;
                }
                else if (CP_Diagnosis_Code == "9")
                {
                    string SelectValue_Code = string.Empty;
                    string SelectValue_Name = string.Empty;
                    PublicClass.GetCheckedListBoxItemValues(checkedListBox_Other_NACS_Type, "|", ref SelectValue_Code, ref SelectValue_Name);
                    settingDTO.Other_NACS_Type = SelectValue_Code;
                }
                // These common fields are filled for every diagnosis code; only HOD is trimmed.
                settingDTO.HOD = txt_HOD.Text.Trim();
                settingDTO.Total_Cost = txt_Total_Cost.Text;
                // The outcome code selects one of four branches. Codes 1, 2 and 3 each read the
                // Mission_Education checklist, and any value other than 1 to 4 saves only the
                // common fields.
                string OutCome_Code = PublicClass.ToString(radioGroup_OutCome_Code.EditValue);
                settingDTO.OutCome_Code = OutCome_Code;
                if (OutCome_Code == "1")
                {
                    settingDTO.Leave_Time = time_Leave_Time.TimeValue;
                    // UpdateTime_ChestPain is called with the chosen time and the Config1029
                    // setting before the record is posted, so it runs even if the post later
                    // reports failure. Branches 2, 3 and 4 make the same call with their own time.
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Leave_Time.TimeValue, PublicClassForDataBase.Config1029);
                    settingDTO.Treatment_Result_Code = PublicClass.ToString(radioGroup_Treatment_Result_Code.EditValue);
                    string SelectValue_Code = string.Empty;
                    string SelectValue_Name = string.Empty;
                    PublicClass.GetCheckedListBoxItemValues(checkedListBox_Mission_Education, "|", ref SelectValue_Code, ref SelectValue_Name);
                    settingDTO.Mission_Education = SelectValue_Code;
                    // The null-conditional with ?? turns an unselected radio group into an empty
                    // string instead of null.
                    settingDTO.OUT_DRUG_IS_DAPT = radioGroup_Out_Drug_Is_DAPT.EditValue?.ToString() ?? "";
                    settingDTO.OUT_DRUG_IS_ACEIORARB = radioGroup_Out_Drug_Is_AceiOrArb.EditValue?.ToString() ?? "";
                    settingDTO.OUT_DRUG_IS_STATINS = radioGroup_Out_Drug_Is_Statins.EditValue?.ToString() ?? "";
                    settingDTO.OUT_DRUG_IS_RETARDANT = radioGroup_Out_Drug_Is_Retardant.EditValue?.ToString() ?? "";
                }
                else if (OutCome_Code == "2")
                {
                    //教育
                    string SelectValue_Code = string.Empty;
                    string SelectValue_Name = string.Empty;
                    PublicClass.GetCheckedListBoxItemValues(checkedListBox_Mission_Education, "|", ref SelectValue_Code, ref SelectValue_Name);
                    settingDTO.Mission_Education = SelectValue_Code;
                    //到达医院时间
                    settingDTO.Hand_Time = time_Hand_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Hand_Time.TimeValue, PublicClassForDataBase.Config1029);
                    settingDTO.Hospital_Name = txt_Hospital_Name.Text;
                    // The network-hospital checkbox is stored as "1" or "0", never left empty.
                    settingDTO.Is_Net_Hospital = checkEdit_Is_Net_Hospital.Checked ? "1" : "0";
                    string Cur_Is_Trans_PCI = PublicClass.ToString(radioGroup_Is_Trans_PCI.EditValue);
                    settingDTO.Is_Trans_PCI = Cur_Is_Trans_PCI;
                    // Direct catheter choice and decision time are read only when transfer for PCI
                    // is "1". The ECG transmission time and way below depend on their own flag in
                    // the same way.
                    if (Cur_Is_Trans_PCI == "1")
                    {
                        settingDTO.Is_Direct_Catheter = PublicClass.ToString(radioGroup_Is_Direct_Catheter.EditValue);
                        settingDTO.Decision_Operation_Time = time_Decision_Operation_Time.TimeValue;
                    }
                    string Cur_Remote_ECG_Transmission = PublicClass.ToString(radioGroup_Remote_ECG_Transmission.EditValue);
                    settingDTO.Remote_ECG_Transmission = Cur_Remote_ECG_Transmission;
                    if (Cur_Remote_ECG_Transmission == "1")
                    {
                        settingDTO.Trans_ECG_Time = time_Trans_ECG_Time.TimeValue;
                        settingDTO.Trans_Way = comboBox_Trans_Way.SelectedIndex == 0 ? "" : comboBox_Trans_Way.SelectedIndex.ToString();
                    }
                    settingDTO.After_Thrombolysis_Radiography = PublicClass.ToString(radioGroup_After_Thrombolysis_Radiography.EditValue);
                    settingDTO.Start_Radiography_Time = time_Start_Radiography_Time.TimeValue;
                    // Outcome 2 makes a second timing update: the radiography start time goes with
                    // Config1020, in addition to the hand time sent with Config1029.
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Radiography_Time.TimeValue, PublicClassForDataBase.Config1020);
                }
                else if (OutCome_Code == "3")
                {
                    //教育
                    string SelectValue_Code = string.Empty;
                    string SelectValue_Name = string.Empty;
                    PublicClass.GetCheckedListBoxItemValues(checkedListBox_Mission_Education, "|", ref SelectValue_Code, ref SelectValue_Name);
                    settingDTO.Mission_Education = SelectValue_Code;

                    settingDTO.Transfer_Date = time_Transfer_Date.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Transfer_Date.TimeValue, PublicClassForDataBase.Config1029);
                    settingDTO.Admission_Dept = txt_Admission_Dept.Text;
                    settingDTO.Transfer_Reason = txt_Transfer_Reason.Text;
                }
                else if (OutCome_Code == "4")
                {
                    // Outcome 4 records death time and cause, and the death time is also sent
                    // through UpdateTime_ChestPain.
                    settingDTO.Death_Time = time_Death_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Death_Time.TimeValue, PublicClassForDataBase.Config1029);
                    settingDTO.Death_Cause_Code = PublicClass.ToString(radioGroup_Death_Cause_Code.EditValue);
                    settingDTO.Death_Cause_Desc = txt_Death_Cause_Desc.Text;
                }
                settingDTO.Remark = txt_Remark.Text;

                settingDTO.IS_JTYW = radioGroup_IS_JTYW.EditValue?.ToString() ?? "";
                // SelectValue starts as null, so when no drug is checked JTYWNAME is sent as null
                // rather than an empty string.
                string SelectValue = null;
                // Each checked item's text is appended followed by "|", and the trailing
                // separators are trimmed afterwards. For example, checked A and B build "A|B|" and
                // end as "A|B".
                for (int i = 0; i < checkedListBoxControl_JTYWNAME.CheckedItems.Count; i++)
                {
                    SelectValue += checkedListBoxControl_JTYWNAME.CheckedItems[i].ToString();
                    if (i < checkedListBoxControl_JTYWNAME.CheckedItems.Count)
                    {
                        SelectValue += "|";
                    }
                }
                // The guard is needed because TrimEnd can't be called on the null left by an empty
                // selection.
                if (!string.IsNullOrEmpty(SelectValue))
                {
                    SelectValue = SelectValue.TrimEnd(new char[] { '|' });
                }
                settingDTO.JTYWNAME = SelectValue;
                settingDTO.IS_KNYW = radioGroup_IS_KNYW.EditValue?.ToString() ?? "";
                // Lookup edits store their EditValue as text, or an empty string when nothing is
                // chosen.
                settingDTO.KNYWNAME = lookUpEdit_KNYWNAME.EditValue?.ToString() ?? "";
                settingDTO.IS_PCSK9 = radioGroup_IS_PCSK9.EditValue?.ToString() ?? "";
                settingDTO.PCSK9_NAME = lookUpEdit_PCSK9_NAME.EditValue?.ToString() ?? "";
                settingDTO.PCSK9_DOSE = textEdit_PCSK9_DOSE.Text ?? "";
                settingDTOList.Add(settingDTO);
                // The client posts the one-item list to the endpoint chosen above, and the method
                // returns the response's Success flag.
                var httpClient = new HttpClientFactory<T_Service_ChestPain_OutComeInfoDTO>();
                var client = httpClient.VisitFactory();
                return client.Post(actionUrl, settingDTOList).Success;
            }
            catch (Exception ex)
            {
                // The log entry is tagged with the form's caption and the full exception text.
                // Returning false tells the caller the save did not go through.
                PublicClass.WriteErrorLog(this.Text, "保存 胸痛转归：" + "\r\n" + ex);
                return false;
            }
        }

        #endregion
    }
}
