/*
 * Saves and reloads the chest-pain outcome record and its discharge-medicine rows for the current
 * patient through the platform's HTTP service. Save_OutComeInfo reads the form into one outcome
 * DTO and chooses update or create by whether Cur_OutComeInfoDT already holds a row. When the
 * outcome code is "1", it first posts one medicine row per chosen drug category through
 * Save_OutDrugInfo. BindOutDrugInfo fetches the patient's medicine rows into Cur_OutDrugDT, fills
 * the four category editors and stores each row's ID in that category's label Tag.
 * Save_OutDrugInfo reads the Tag back to pick update or create, so a bind must come before a save
 * for edits to reach existing rows. The remaining handlers save or re-bind medicine rows and show
 * or hide follow-up questions.
 */
namespace HL_FristAidPlatform_ChestPain.Part
{
    using HL_FristAidPlatform_Public;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// 胸痛转归
    /// </summary>
    public partial class UC_Outcome : UserControl, ISave
    {
        /// <summary>
        /// 保存胸痛转归
        /// </summary>
        private bool Save_OutComeInfo()
        {
            try
            {
                // The URL is set by the branch below: the Update endpoint for a loaded record, the
                // plain endpoint for a new one.
                string url = string.Empty;

                // The service takes a list, but exactly one model is added to it before posting.
                List<HL_FristAidPlatform_DTO.T_Service_ChestPain_OutComeInfoDTO> list = new List<HL_FristAidPlatform_DTO.T_Service_ChestPain_OutComeInfoDTO>();
                HL_FristAidPlatform_DTO.T_Service_ChestPain_OutComeInfoDTO model = new HL_FristAidPlatform_DTO.T_Service_ChestPain_OutComeInfoDTO();

                // A row here means the outcome was loaded earlier. Its identity and creator fields
                // are copied back so the Update call keeps the original creation data, and only
                // the editor fields take the current user and time.
                if (Cur_OutComeInfoDT != null && Cur_OutComeInfoDT.Rows.Count > 0)
                {
                    url = "api/service/T_Service_ChestPain_OutComeInfo/Update";

                    // ID and DeleteFlag fall back to -1 and CreatorID to 0 when the stored value
                    // cannot be converted; GUID and the creator strings are copied as text.
                    model.ID = PublicClass.ToInt64(Cur_OutComeInfoDT.Rows[0]["ID"], -1);
                    model.GUID = Cur_OutComeInfoDT.Rows[0]["GUID"].ToString();
                    model.DeleteFlag = PublicClass.ToInt32(Cur_OutComeInfoDT.Rows[0]["DeleteFlag"], -1);
                    model.CreatorID = PublicClass.ToInt64(Cur_OutComeInfoDT.Rows[0]["CreatorID"], 0);
                    model.Creator = Cur_OutComeInfoDT.Rows[0]["Creator"].ToString();
                    model.CreationDate = Cur_OutComeInfoDT.Rows[0]["CreationDate"].ToString();
                    model.EditorID = Information.User.ID;
                    model.Editor = Information.User.FullName;
                    model.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    // With no loaded row, a fresh GUID is generated and the current user becomes
                    // creator; ID and the editor fields keep the DTO's defaults.
                    url = "api/service/T_Service_ChestPain_OutComeInfo";

                    model.GUID = System.Guid.NewGuid().ToString();
                    model.DeleteFlag = 0;
                    model.CreatorID = Information.User.ID;
                    model.Creator = Information.User.FullName;
                    model.CreationDate = PublicClass.DateTimeNow();
                }
                // PatientGuid is set after the branch, so both update and create carry the current
                // patient.
                model.PatientGuid = Cur_PatientGuid;

                // Radio values are read as strings with "" for no selection, so an untouched group
                // is saved as an empty code.
                string cp_Diagnosis_Code = PublicClass.ToString(radioGroup_CP_Diagnosis_Code.EditValue, "");
                model.CP_Diagnosis_Code = cp_Diagnosis_Code;

                model.Diagnosis_Time = time_Diagnosis_Time.TimeValue;

                model.COVID19 = PublicClass.ToString(radioGroup_COVID19.EditValue, "");

                // Only diagnosis codes "1", "2" and "3" carry the risk-factor, lab and echo
                // fields. For any other code, including no selection, those model fields are never
                // assigned here.
                if (cp_Diagnosis_Code == "1" || cp_Diagnosis_Code == "2" || cp_Diagnosis_Code == "3")
                {
                    model.Is_Heart_Failure = PublicClass.ToString(radioGroup_Is_Heart_Failure.EditValue, "");

                    string complicationText = string.Empty;
                    string complicationValues = string.Empty;
                    // The helper fills both ref strings with checked items joined by "|"; only the
                    // values string is stored and the display text is discarded.
                    PublicClass.GetCheckedListBoxItemValues(checkedListBox_Complication, "|", ref complicationValues, ref complicationText);
                    model.Complication = complicationValues;

                    model.Feritin = PublicClass.ToString(radioGroup_Feritin.EditValue, "");
                    model.FeritinFeritin = PublicClass.ToString(radioGroup_FeritinFeritin.EditValue, "");
                    model.Diabetes = PublicClass.ToString(radioGroup_Diabetes.EditValue, "");
                    string smoking = PublicClass.ToString(radioGroup_Smoking.EditValue, "");
                    model.Smoking = smoking;
                    // Smoking_Status is read only when Smoking is "1", the same value that makes
                    // radioGroup_Smoking_SelectedIndexChanged show that group, so a hidden group's
                    // leftover selection is not saved.
                    if (smoking == "1")
                    {
                        model.Smoking_Status = PublicClass.ToString(radioGroup_Smoking_Status.EditValue, "");
                    }
                    model.Obesity = PublicClass.ToString(radioGroup_Obesity.EditValue, "");
                    model.Family_Disease = PublicClass.ToString(radioGroup_Family_Disease.EditValue, "");
                    string chd = PublicClass.ToString(radioGroup_CHD.EditValue, "");
                    model.CHD = chd;
                    // Same parent-and-follow-up rule: Previous_Revascularization only for CHD "1",
                    // AF_Type for AF "1", NYHA_Level for Slow_Heart_Failure "1",
                    // Brian_Vascellum_Desc for Brian_Vascellum "1".
                    if (chd == "1")
                    {
                        model.Previous_Revascularization = PublicClass.ToString(radioGroup_Previous_Revascularization.EditValue, "");
                    }
                    string af = PublicClass.ToString(radioGroup_AF.EditValue, "");
                    model.AF = af;
                    if (af == "1")
                    {
                        model.AF_Type = PublicClass.ToString(radioGroup_AF_Type.EditValue, "");
                    }
                    string heartSailure = PublicClass.ToString(radioGroup_Slow_Heart_Failure.EditValue, "");
                    model.Slow_Heart_Failure = heartSailure;
                    if (heartSailure == "1")
                    {
                        model.NYHA_Level = PublicClass.ToString(radioGroup_NYHA_Level.EditValue, "");
                    }
                    model.AVHD = PublicClass.ToString(radioGroup_AVHD.EditValue, "");
                    string brianVascellum = PublicClass.ToString(radioGroup_Brian_Vascellum.EditValue, "");
                    model.Brian_Vascellum = brianVascellum;
                    if (brianVascellum == "1")
                    {
                        model.Brian_Vascellum_Desc = PublicClass.ToString(radioGroup_Brian_Vascellum_Desc.EditValue, "");
                    }
                    model.Peripheral_Artery_Disease = PublicClass.ToString(radioGroup_Peripheral_Artery_Disease.EditValue, "");
                    model.Aortic_Aneurysm = PublicClass.ToString(radioGroup_Aortic_Aneurysm.EditValue, "");
                    model.COPD = PublicClass.ToString(radioGroup_COPD.EditValue, "");
                    model.Chronic_Kidney_Disease = PublicClass.ToString(radioGroup_Chronic_Kidney_Disease.EditValue, "");
                    model.Anemia = PublicClass.ToString(radioGroup_Anemia.EditValue, "");
                    model.Peptic_Ulcer = PublicClass.ToString(radioGroup_Peptic_Ulcer.EditValue, "");
                    model.Thyroid_Disease = PublicClass.ToString(radioGroup_Thyroid_Disease.EditValue, "");
                    model.Therioma = PublicClass.ToString(radioGroup_Therioma.EditValue, "");
                    // Troponin_72h is derived rather than asked. Choosing a type sets it to "1"
                    // and saves the max value and unit. With no type chosen, none of the four
                    // fields is set, even if a value was typed.
                    string troponinType = PublicClass.ToString(radioGroup_Troponin_72h_Type.EditValue, "");
                    if (!string.IsNullOrEmpty(troponinType))
                    {
                        model.Troponin_72h = "1";
                        model.Troponin_72h_Type = troponinType;
                        model.CTNI_Max_Value = txt_CTNI_Max_Value.Text;
                        // Unit index 0 is saved as "" and any other index as its number in text,
                        // e.g. index 2 becomes "2".
                        model.CTNI_Max_Value_Unit = comboBox_CTNI_Max_Value_Unit.SelectedIndex == 0 ? "" : comboBox_CTNI_Max_Value_Unit.SelectedIndex.ToString();
                    }
                    // BNP follows the troponin pattern: the flag becomes "1" only when a BNP type
                    // is chosen, and the value text is then taken as typed.
                    string bnpType = PublicClass.ToString(radioGroup_BNP_Type.EditValue, "");
                    if (!string.IsNullOrEmpty(bnpType))
                    {
                        model.BNP = "1";
                        model.BNP_Type = bnpType;
                        model.BNP_Value = txt_BNP_Value.Text;
                    }
                    // The lipid flags TC, TG, HDL_C and LDL_C become "1" only when their text box
                    // is non-empty; values are stored as typed, without trimming or parsing.
                    string tC_Value = txt_TC_Value.Text;
                    if (!string.IsNullOrEmpty(tC_Value))
                    {
                        model.TC = "1";
                        model.TC_Value = tC_Value;
                    }
                    string tG_Value = txt_TG_Value.Text;
                    if (!string.IsNullOrEmpty(tG_Value))
                    {
                        model.TG = "1";
                        model.TG_Value = tG_Value;
                    }
                    string hDLCValue = txt_HDL_C_Value.Text;
                    if (!string.IsNullOrEmpty(hDLCValue))
                    {
                        model.HDL_C = "1";
                        model.HDL_C_Value = txt_HDL_C_Value.Text;
                    }
                    string lDLCValue = txt_LDL_C_Value.Text;
                    if (!string.IsNullOrEmpty(lDLCValue))
                    {
                        model.LDL_C = "1";
                        model.LDL_C_Value = lDLCValue;
                    }

                    // LVEF and the two ventricle answers are read only when UCG is "1"; otherwise
                    // they stay unassigned.
                    string uCG = PublicClass.ToString(radioGroup_UCG.EditValue, "");
                    model.UCG = uCG;
                    if (uCG == "1")
                    {
                        model.LVEF = txt_LVEF.Text;
                        model.Vntricular_Aneurysm = PublicClass.ToString(radioGroup_Vntricular_Aneurysm.EditValue, "");
                        model.Part_Vntricular = PublicClass.ToString(radioGroup_Part_Vntricular.EditValue, "");
                    }
                }

                // HOD is trimmed while Total_Cost is stored as typed; both are saved for every
                // diagnosis and outcome code.
                model.HOD = txt_HOD.Text.Trim();
                model.Total_Cost = txt_Total_Cost.Text;

                // The outcome code picks the discharge fields to fill. "1" gives leave time,
                // treatment result, education and medicines; "2" gives education plus transfer
                // details; "3" gives education only; "4" gives the death cause. Any other value
                // keeps only the common fields.
                string outComeCode = PublicClass.ToString(radioGroup_OutCome_Code.EditValue, "");
                // outDrugSaved starts true and is AND-ed with each medicine save. Because &= does
                // not short-circuit, one failure makes it false while the remaining categories are
                // still posted.
                bool outDrugSaved = true;
                model.OutCome_Code = outComeCode;
                if (outComeCode == "1")
                {
                    model.Leave_Time = time_Leave_Time.TimeValue;
                    // The leave time is also passed, with PublicClassForDataBase.Config1029, to
                    // UpdateTime_ChestPain before the outcome is posted, so that call is made even
                    // if the outcome post later fails.
                    HL_FristAidPlatform_Public.PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Leave_Time.TimeValue, PublicClassForDataBase.Config1029);
                    model.Treatment_Result_Code = PublicClass.ToString(radioGroup_Treatment_Result_Code.EditValue, "");

                    string educationText = string.Empty;
                    string educationValues = string.Empty;
                    PublicClass.GetCheckedListBoxItemValues(checkedListBox_Mission_Education, "|", ref educationValues, ref educationText);
                    model.Mission_Education = educationValues;

                    // A lookup whose value reads as the "-1" default has no drug chosen, so no row
                    // is posted for it. The numbers passed select the DAPT, AceiOrArb, Statins and
                    // Retardant editors in Save_OutDrugInfo's switch.
                    if (PublicClass.ToString(lookUp_Out_Drug_DAPT.EditValue, "-1") != "-1")
                    {
                        outDrugSaved &= Save_OutDrugInfo(1);
                    }
                    if (PublicClass.ToString(lookUp_Out_Drug_AceiOrArb.EditValue, "-1") != "-1")
                    {
                        outDrugSaved &= Save_OutDrugInfo(2);
                    }
                    if (PublicClass.ToString(lookUp_Out_Drug_Statins.EditValue, "-1") != "-1")
                    {
                        outDrugSaved &= Save_OutDrugInfo(3);
                    }
                    if (PublicClass.ToString(lookUp_Out_Drug_Retardant.EditValue, "-1") != "-1")
                    {
                        outDrugSaved &= Save_OutDrugInfo(4);
                    }
                }
                else if (outComeCode == "2")
                {
                    // Outcome "2" reads the same education list as outcome "1", but no leave time,
                    // treatment result or medicines.
                    string educationText = string.Empty;
                    string educationValues = string.Empty;
                    PublicClass.GetCheckedListBoxItemValues(checkedListBox_Mission_Education, "|", ref educationValues, ref educationText);
                    model.Mission_Education = educationValues;

                    // Is_Direct_Catheter and Decision_Operation_Time are kept only when
                    // Is_Trans_PCI is "1".
                    string isTransPCI = PublicClass.ToString(radioGroup_Is_Trans_PCI.EditValue, "");
                    model.Is_Trans_PCI = isTransPCI;
                    if (isTransPCI == "1")
                    {
                        model.Is_Direct_Catheter = PublicClass.ToString(radioGroup_Is_Direct_Catheter.EditValue, "");
                        model.Decision_Operation_Time = time_Decision_Operation_Time.TimeValue;
                    }
                    // Trans_ECG_Time and Trans_Way are kept only when Remote_ECG_Transmission is
                    // "1".
                    string remoteECGTransmission = PublicClass.ToString(radioGroup_Remote_ECG_Transmission.EditValue, "");
                    model.Remote_ECG_Transmission = remoteECGTransmission;
                    if (remoteECGTransmission == "1")
                    {
                        model.Trans_ECG_Time = time_Trans_ECG_Time.TimeValue;
                        // As with the units, combo index 0 becomes "" and index n becomes "n".
                        model.Trans_Way = comboBox_Trans_Way.SelectedIndex == 0 ? "" : comboBox_Trans_Way.SelectedIndex.ToString();
                    }
                }
                else if (outComeCode == "3")
                {
                    string educationText = string.Empty;
                    string educationValues = string.Empty;
                    PublicClass.GetCheckedListBoxItemValues(checkedListBox_Mission_Education, "|", ref educationValues, ref educationText);
                    model.Mission_Education = educationValues;
                }
                else if (outComeCode == "4")
                {
                    // Outcome "4" stores only the death cause beyond the common fields; education
                    // is not read.
                    model.Death_Cause_Code = PublicClass.ToString(radioGroup_Death_Cause_Code.EditValue, "");
                }

                list.Add(model);

                // A new client is built for every save, and Post sends the one-item list to
                // whichever URL the record branch chose.
                HL_FristAidPlatform_Public.ClientFactory<HL_FristAidPlatform_DTO.T_Service_ChestPain_OutComeInfoDTO> cf = new HL_FristAidPlatform_Public.HttpClientFactory<HL_FristAidPlatform_DTO.T_Service_ChestPain_OutComeInfoDTO>();
                var c = cf.VisitFactory();
                // The result is the service's Success flag, and false if any discharge medicine
                // save failed. Any exception is logged under this
                // form's Text and reported as false, so callers see one failure signal.
                return c.Post(url, list).Success && outDrugSaved;
            }
            catch (Exception ee)
            {
                PublicClass.WriteErrorLog(Text, "保存 胸痛转归：\r\n" + ee);

                return false;
            }
        }

        /// <summary>
        /// 绑定出院带药
        /// </summary>
        private void BindOutDrugInfo()
        {
            try
            {
                // Cur_OutDrugDT is replaced on every call, so Save_OutDrugInfo finds IDs in the
                // rows from the most recent bind.
                string url = string.Format("api/service/T_Service_ChestPain_OutDrugDetail/GetByPatientGuid?patientGuid={0}", Cur_PatientGuid);
                Cur_OutDrugDT = DBHelpClass.Get(url);

                if (Cur_OutDrugDT != null && Cur_OutDrugDT.Rows.Count > 0)
                {
                    // If saved medicine rows exist, the bulk save button is disabled; a null or
                    // empty result enables it.
                    btn_Save_OutDrug.Enabled = false;

                    // Type is matched as the text '1' through DataTable.Select. If several rows
                    // share a type, only the first is shown and its ID kept.
                    DataRow[] tempDP = Cur_OutDrugDT.Select("Type='1'");
                    if (tempDP.Length > 0)
                    {
                        // The label Tag carries the row ID as a string; Save_OutDrugInfo converts
                        // it back to decide on an update.
                        lbl_Out_Drug_DAPT.Tag = PublicClass.ToString(tempDP[0]["ID"], "");
                        string name = PublicClass.ToString(tempDP[0]["Name"], "");
                        lookUp_Out_Drug_DAPT.EditValue = name;
                        // Name "99" is the value with a free-text drug name, the same check
                        // Save_OutDrugInfo makes before saving Other_Drug_Name.
                        if (name == "99")
                        {
                            txt_Out_Drug_DAPT_Other.Text = tempDP[0]["Other_Drug_Name"].ToString();
                        }
                        // Stored counts and times are used directly as combo indexes, with 0 as
                        // the ToInt32 fallback. This matches the save side, which writes index 0
                        // as "" and index n as "n", so "" returns to index 0.
                        comboBox_Out_Drug_DAPT_Rete_Count.SelectedIndex = PublicClass.ToInt32(tempDP[0]["Rete_Count"], 0);
                        comboBox_Out_Drug_DAPT_Rete_Time.SelectedIndex = PublicClass.ToInt32(tempDP[0]["Rete_Time"], 0);
                        txt_Out_Drug_DAPT_Dose.Text = tempDP[0]["Dose"].ToString();
                    }
                    // Types 2, 3 and 4 repeat the same steps on their own editors. A category with
                    // no row leaves its editors and label Tag as they were.
                    DataRow[] tempARB = Cur_OutDrugDT.Select("Type='2'");
                    if (tempARB.Length > 0)
                    {
                        lbl_Out_Drug_AceiOrArb.Tag = PublicClass.ToString(tempARB[0]["ID"], "");
                        string name = PublicClass.ToString(tempARB[0]["Name"], "");
                        lookUp_Out_Drug_AceiOrArb.EditValue = name;
                        if (name == "99")
                        {
                            txt_Out_Drug_AceiOrArb_Other.Text = tempARB[0]["Other_Drug_Name"].ToString();
                        }
                        comboBox_Out_Drug_AceiOrArb_Rete_Count.SelectedIndex = PublicClass.ToInt32(tempARB[0]["Rete_Count"], 0);
                        comboBox_Out_Drug_AceiOrArb_Rete_Time.SelectedIndex = PublicClass.ToInt32(tempARB[0]["Rete_Time"], 0);
                        txt_Out_Drug_AceiOrArb_Dose.Text = tempARB[0]["Dose"].ToString();
                    }
                    DataRow[] tempStatins = Cur_OutDrugDT.Select("Type='3'");
                    if (tempStatins.Length > 0)
                    {
                        lbl_Out_Drug_Statins.Tag = PublicClass.ToString(tempStatins[0]["ID"], "");
                        string name = PublicClass.ToString(tempStatins[0]["Name"], "");
                        lookUp_Out_Drug_Statins.EditValue = name;
                        if (name == "99")
                        {
                            txt_Out_Drug_Statins_Other.Text = tempStatins[0]["Other_Drug_Name"].ToString();
                        }
                        comboBox_Out_Drug_Statins_Rete_Count.SelectedIndex = PublicClass.ToInt32(tempStatins[0]["Rete_Count"], 0);
                        comboBox_Out_Drug_Statins_Rete_Time.SelectedIndex = PublicClass.ToInt32(tempStatins[0]["Rete_Time"], 0);
                        txt_Out_Drug_Statins_Dose.Text = tempStatins[0]["Dose"].ToString();
                    }
                    DataRow[] tempRetardant = Cur_OutDrugDT.Select("Type='4'");
                    if (tempRetardant.Length > 0)
                    {
                        lbl_Out_Drug_Retardant.Tag = PublicClass.ToString(tempRetardant[0]["ID"], "");
                        string name = PublicClass.ToString(tempRetardant[0]["Name"], "");
                        lookUp_Out_Drug_Retardant.EditValue = name;
                        if (name == "99")
                        {
                            txt_Out_Drug_Retardant_Other.Text = tempRetardant[0]["Other_Drug_Name"].ToString();
                        }
                        comboBox_Out_Drug_Retardant_Rete_Count.SelectedIndex = PublicClass.ToInt32(tempRetardant[0]["Rete_Count"], 0);
                        comboBox_Out_Drug_Retardant_Rete_Time.SelectedIndex = PublicClass.ToInt32(tempRetardant[0]["Rete_Time"], 0);
                        txt_Out_Drug_Retardant_Dose.Text = tempRetardant[0]["Dose"].ToString();
                    }
                }
                else
                {
                    // With no rows, the save button is enabled so the four categories can be saved
                    // in bulk.
                    btn_Save_OutDrug.Enabled = true;
                }
            }
            catch (Exception ee)
            {
                // Errors are logged and swallowed, so the editors keep whatever values were set
                // before the failure.
                PublicClass.WriteErrorLog(Text, "绑定心电图：\r\n" + ee);
            }
        }

        /// <summary>
        /// 保存出院带药信息
        /// </summary> 
        /// <param name="type">1双抗2ACEI或ARB3他汀4缓释药</param>
        /// <returns></returns>
        private bool Save_OutDrugInfo(int type)
        {
            try
            {
                string url = string.Empty;

                List<HL_FristAidPlatform_DTO.T_Service_ChestPain_OutDrugDetailDTO> list = new List<HL_FristAidPlatform_DTO.T_Service_ChestPain_OutDrugDetailDTO>();
                HL_FristAidPlatform_DTO.T_Service_ChestPain_OutDrugDetailDTO model = new HL_FristAidPlatform_DTO.T_Service_ChestPain_OutDrugDetailDTO();

                // tag stays 0 unless a case reads a positive ID from its label; the callers in
                // this file pass only 1 to 4.
                long tag = 0;
                model.PatientGuid = Cur_PatientGuid;
                // Each case reads only its own category's editors and stamps the matching Type
                // text.
                switch (type)
                {
                    case 1:
                        tag = PublicClass.ToInt64(lbl_Out_Drug_DAPT.Tag, 0);
                        model.Type = "1";
                        string dapt = PublicClass.ToString(lookUp_Out_Drug_DAPT.EditValue, "-1");
                        // A lookup value of "-1" is stored as an empty Name, and Other_Drug_Name
                        // is filled only for Name "99".
                        model.Name = dapt == "-1" ? "" : dapt;
                        if (model.Name == "99")
                        {
                            model.Other_Drug_Name = txt_Out_Drug_DAPT_Other.Text.Trim();
                        }
                        // Index 0 is saved as "" and any other index as text, e.g. Rete_Count
                        // index 3 becomes "3".
                        model.Rete_Count = comboBox_Out_Drug_DAPT_Rete_Count.SelectedIndex == 0 ? "" : comboBox_Out_Drug_DAPT_Rete_Count.SelectedIndex.ToString();
                        model.Rete_Time = comboBox_Out_Drug_DAPT_Rete_Time.SelectedIndex == 0 ? "" : comboBox_Out_Drug_DAPT_Rete_Time.SelectedIndex.ToString();
                        model.Dose = txt_Out_Drug_DAPT_Dose.Text;
                        break;
                    case 2:
                        tag = PublicClass.ToInt64(lbl_Out_Drug_AceiOrArb.Tag, 0);
                        model.Type = "2";
                        string aceiOrArb = PublicClass.ToString(lookUp_Out_Drug_AceiOrArb.EditValue, "-1");
                        model.Name = aceiOrArb == "-1" ? "" : aceiOrArb;
                        if (model.Name == "99")
                        {
                            model.Other_Drug_Name = txt_Out_Drug_AceiOrArb_Other.Text.Trim();
                        }
                        model.Rete_Count = comboBox_Out_Drug_AceiOrArb_Rete_Count.SelectedIndex == 0 ? "" : comboBox_Out_Drug_AceiOrArb_Rete_Count.SelectedIndex.ToString();
                        model.Rete_Time = comboBox_Out_Drug_AceiOrArb_Rete_Time.SelectedIndex == 0 ? "" : comboBox_Out_Drug_AceiOrArb_Rete_Time.SelectedIndex.ToString();
                        model.Dose = txt_Out_Drug_AceiOrArb_Dose.Text;
                        break;
                    case 3:
                        tag = PublicClass.ToInt64(lbl_Out_Drug_Statins.Tag, 0);
                        model.Type = "3";
                        string statins = PublicClass.ToString(lookUp_Out_Drug_Statins.EditValue, "-1");
                        model.Name = statins == "-1" ? "" : statins;
                        if (model.Name == "99")
                        {
                            model.Other_Drug_Name = txt_Out_Drug_Statins_Other.Text.Trim();
                        }
                        model.Rete_Count = comboBox_Out_Drug_Statins_Rete_Count.SelectedIndex == 0 ? "" : comboBox_Out_Drug_Statins_Rete_Count.SelectedIndex.ToString();
                        model.Rete_Time = comboBox_Out_Drug_Statins_Rete_Time.SelectedIndex == 0 ? "" : comboBox_Out_Drug_Statins_Rete_Time.SelectedIndex.ToString();
                        model.Dose = txt_Out_Drug_Statins_Dose.Text;
                        break;
                    case 4:
                        tag = PublicClass.ToInt64(lbl_Out_Drug_Retardant.Tag, 0);
                        model.Type = "4";
                        string retardant = PublicClass.ToString(lookUp_Out_Drug_Retardant.EditValue, "-1");
                        model.Name = retardant == "-1" ? "" : retardant;
                        if (model.Name == "99")
                        {
                            model.Other_Drug_Name = txt_Out_Drug_Retardant_Other.Text.Trim();
                        }
                        model.Rete_Count = comboBox_Out_Drug_Retardant_Rete_Count.SelectedIndex == 0 ? "" : comboBox_Out_Drug_Retardant_Rete_Count.SelectedIndex.ToString();
                        model.Rete_Time = comboBox_Out_Drug_Retardant_Rete_Time.SelectedIndex == 0 ? "" : comboBox_Out_Drug_Retardant_Rete_Time.SelectedIndex.ToString();
                        model.Dose = txt_Out_Drug_Retardant_Dose.Text;
                        break;
                }

                // A positive ID from the label Tag, set by BindOutDrugInfo, marks an existing row.
                // A missing or unconvertible Tag reads as 0 and creates a new row.
                if (tag > 0) //修改
                {
                    // The row is found by ID in Cur_OutDrugDT to copy its GUID and creator data.
                    // If no row matches, dataRow[0] throws and the catch returns false.
                    var dataRow = Cur_OutDrugDT.Select("ID='" + tag + "'");

                    url = "api/service/T_Service_ChestPain_OutDrugDetail/Update";

                    model.ID = tag;
                    model.GUID = dataRow[0]["GUID"].ToString();
                    model.DeleteFlag = PublicClass.ToInt32(dataRow[0]["DeleteFlag"], -1);
                    model.CreatorID = PublicClass.ToInt64(dataRow[0]["CreatorID"], 0);
                    model.Creator = dataRow[0]["Creator"].ToString();
                    model.CreationDate = dataRow[0]["CreationDate"].ToString();
                    model.EditorID = Information.User.ID;
                    model.Editor = Information.User.FullName;
                    model.EditTime = PublicClass.DateTimeNow();
                }
                else //新增
                {
                    // New rows get a fresh GUID and the current user as creator, as new outcome
                    // records do.
                    url = "api/service/T_Service_ChestPain_OutDrugDetail";

                    model.GUID = System.Guid.NewGuid().ToString();
                    model.DeleteFlag = 0;
                    model.CreatorID = Information.User.ID;
                    model.Creator = Information.User.FullName;
                    model.CreationDate = PublicClass.DateTimeNow();
                }

                list.Add(model);

                HL_FristAidPlatform_Public.ClientFactory<HL_FristAidPlatform_DTO.T_Service_ChestPain_OutDrugDetailDTO> cf = new HL_FristAidPlatform_Public.HttpClientFactory<HL_FristAidPlatform_DTO.T_Service_ChestPain_OutDrugDetailDTO>();
                var c = cf.VisitFactory();
                // The result is the service's Success flag; any exception is logged and returns
                // false.
                return c.Post(url, list).Success;
            }
            catch (Exception ee)
            {
                PublicClass.WriteErrorLog(Text, "保存出院带药信息：\r\n" + ee);

                return false;
            }
        }

        /// <summary>
        /// 保存出院带药记录：选了药物的类别各保存一条，再重新绑定
        /// </summary>
        private void btn_Save_OutDrug_Click(object sender, EventArgs e)
        {
            // Array position plus one is the type number Save_OutDrugInfo switches on, so the
            // editor order here must match its cases.
            DevExpress.XtraEditors.LookUpEdit[] drugs = { lookUp_Out_Drug_DAPT, lookUp_Out_Drug_AceiOrArb, lookUp_Out_Drug_Statins, lookUp_Out_Drug_Retardant };
            for (int type = 1; type <= drugs.Length; type++)
            {
                if (PublicClass.ToString(drugs[type - 1].EditValue, "-1") != "-1")
                {
                    // Each chosen category is posted independently. The bind after the loop
                    // reloads the rows and refreshes the label Tags, so a later save updates those
                    // rows instead of creating new ones.
                    Save_OutDrugInfo(type);
                }
            }
            BindOutDrugInfo();
        }

        /// <summary>
        /// 新增更多出院带药记录：打开出院带药窗体，关闭后重新绑定
        /// </summary>
        private void btn_Out_Drug_DAPT_Dose_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes, so the bind afterwards re-reads the
            // patient's medicine rows only after it is done.
            Form_ChestPain_OutDrug form = new Form_ChestPain_OutDrug(Cur_PatientGuid);
            form.ShowDialog();
            BindOutDrugInfo();
        }

        /// <summary>
        /// Shows the smoking status question only for value "1", the value Save_OutComeInfo
        /// requires before reading it.
        /// </summary>
        private void radioGroup_Smoking_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup_Smoking.EditValue.ToString() == "1")
            {
                lbl_Smoking_Status.Visible = true;
                radioGroup_Smoking_Status.Visible = true;
            }
            else
            {
                lbl_Smoking_Status.Visible = false;
                radioGroup_Smoking_Status.Visible = false;
            }
        }

        /// <summary>
        /// Shows the previous revascularization question only when CHD is "1", matching the save
        /// rule.
        /// </summary>
        private void radioGroup_CHD_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup_CHD.EditValue.ToString() == "1")
            {
                lbl_Previous_Revascularization.Visible = true;
                radioGroup_Previous_Revascularization.Visible = true;
            }
            else
            {
                lbl_Previous_Revascularization.Visible = false;
                radioGroup_Previous_Revascularization.Visible = false;
            }
        }

        /// <summary>
        /// Shows the AF type question only when AF is "1", matching the save rule.
        /// </summary>
        private void radioGroup_AF_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup_AF.EditValue.ToString() == "1")
            {
                lbl_AF_Type.Visible = true;
                radioGroup_AF_Type.Visible = true;
            }
            else
            {
                lbl_AF_Type.Visible = false;
                radioGroup_AF_Type.Visible = false;
            }
        }
    }
}
