/*
 * Fills the chest-pain outcome form from one stored record fetched by patient GUID.
 * BindOutComeInfo calls the service endpoint, keeps the returned table in the form field
 * Cur_OutComeInfoDT, and copies columns of its first row into radio groups, checked lists, combo
 * boxes, text boxes and time controls. The stored diagnosis code and outcome code decide which
 * columns are copied, and many detail columns are loaded only when a related flag column holds
 * "1". Binding ends with BindInDrugInfo, plus BindOutDrugInfo for outcome "1". Any exception is
 * logged rather than passed to the caller.
 */
using HL_FristAidPlatform_Public;
using System;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Outcome
    {
        /// <summary>
        /// 根据病人编号绑定 胸痛患者转归
        /// </summary>
        /// <param name="_patientGuid"></param>
        private void BindOutComeInfo(string _patientGuid)
        {
            // Any exception inside stops binding at that point and goes to the log below. Controls
            // set before the failure keep their new values, and controls after it keep whatever
            // they showed before.
            try
            {
                // A null or empty GUID makes no request and leaves both the table field and every
                // control unchanged.
                if (!string.IsNullOrEmpty(_patientGuid))
                {
                    // The result replaces Cur_OutComeInfoDT even when it is null or has no rows,
                    // so later code using the field sees the latest request.
                    Cur_OutComeInfoDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_OutComeInfo/GetByPatientGuid?patientGuid={0}", _patientGuid));

                    // With no row, no control is touched, so the form keeps its current contents.
                    // With several rows, only the first is used.
                    if (Cur_OutComeInfoDT != null && Cur_OutComeInfoDT.Rows.Count > 0)
                    {
                        // The diagnosis code is kept in a local because it chooses which group of
                        // columns is loaded below.
                        string Strdiagnose_Code = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["CP_Diagnosis_Code"], "");
                        radioGroup_CP_Diagnosis_Code.EditValue = Strdiagnose_Code;
                        time_Diagnosis_Time.TimeValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Diagnosis_Time"], "");
                        radioGroup_COVID19.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["COVID19"], "");
                        // Only codes "1", "2" and "3" load the heart-failure, ARNI, risk-factor,
                        // lab and echo columns in this block. Code "6" loads only NACS_Type, code
                        // "9" loads only Other_NACS_Type, and any other code loads none of these
                        // three groups.
                        if (Strdiagnose_Code == "1" || Strdiagnose_Code == "2" || Strdiagnose_Code == "3")
                        {
                            radioGroup_Is_Heart_Failure.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Is_Heart_Failure"], "");
                            radioGroup1.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["HEART_FAILURE_KILLIP_LEVEL"], "");
                            // The stored Complication value is passed with '|' as the separator,
                            // so it is read as a list of items to check in
                            // checkedListBox_Complication.
                            PublicClass.SetItemChecked(checkedListBox_Complication, PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Complication"], ""), '|');
                            // A database null in the cell is DBNull rather than null, so its
                            // ToString gives "" and the radio group gets an empty value. The ?? ""
                            // only applies to a true null.
                            radioGroup_IS_ARNI.EditValue = Cur_OutComeInfoDT.Rows[0]["IS_ARNI"]?.ToString() ?? "";
                            textEdit_ARNI_DOSE.Text = Cur_OutComeInfoDT.Rows[0]["ARNI_DOSE"]?.ToString() ?? "";
                            // The empty check skips DBNull and empty cells, leaving the current
                            // selection unchanged. A non-numeric value makes Convert.ToInt32
                            // throw, and the catch below then ends binding.
                            if (!string.IsNullOrEmpty(Cur_OutComeInfoDT.Rows[0]["ARNI_FREQUENCY"].ToString()))
                            {
                                // The stored number is used directly as the list position. For
                                // example, "2" selects the third entry of
                                // comboBoxEdit_ARNI_FREQUENCY.
                                comboBoxEdit_ARNI_FREQUENCY.SelectedIndex = Convert.ToInt32(Cur_OutComeInfoDT.Rows[0]["ARNI_FREQUENCY"]?.ToString() ?? "");
                            }
                            if (!string.IsNullOrEmpty(Cur_OutComeInfoDT.Rows[0]["ARNI_FREQUENCY_RANGE"].ToString()))
                            {
                                comboBoxEdit_ARNI_FREQUENCY_RANGE.SelectedIndex = Convert.ToInt32(Cur_OutComeInfoDT.Rows[0]["ARNI_FREQUENCY_RANGE"]?.ToString() ?? "");
                            }
                            // Each of these three columns is written only when it has a value. An
                            // empty cell leaves the radio group as it was instead of clearing it.
                            if (!string.IsNullOrEmpty(Cur_OutComeInfoDT.Rows[0]["Feritin"].ToString()))
                            {
                                radioGroup_Feritin.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Feritin"], "");
                            }
                            if (!string.IsNullOrEmpty(Cur_OutComeInfoDT.Rows[0]["FeritinFeritin"].ToString()))
                            {
                                radioGroup_FeritinFeritin.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["FeritinFeritin"], "");
                            }
                            if (!string.IsNullOrEmpty(Cur_OutComeInfoDT.Rows[0]["Diabetes"].ToString()))
                            {
                                radioGroup_Diabetes.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Diabetes"], "");
                            }
                            // Smoking_Status is read only when Smoking is "1". For any other value
                            // the status group is not reset and keeps its earlier value.
                            string Strval = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Smoking"], "");
                            radioGroup_Smoking.EditValue = Strval;
                            if (Strval == "1")
                            {
                                radioGroup_Smoking_Status.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Smoking_Status"], "");
                            }
                            radioGroup_Obesity.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Obesity"], "");
                            radioGroup_Family_Disease.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Family_Disease"], "");
                            // CHD, AF, Slow_Heart_Failure and Brian_Vascellum below follow the
                            // same pattern. The flag is always written, and its detail column is
                            // loaded only when the flag is "1".
                            string val_CHD = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["CHD"], "");
                            radioGroup_CHD.EditValue = val_CHD;
                            if (val_CHD == "1")
                            {
                                radioGroup_Previous_Revascularization.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Previous_Revascularization"], "");
                            }
                            string val_AF = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["AF"], "");
                            radioGroup_AF.EditValue = val_AF;
                            if (val_AF == "1")
                            {
                                radioGroup_AF_Type.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["AF_Type"], "");
                            }
                            string val_Slow_Heart_Failure = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Slow_Heart_Failure"], "");
                            radioGroup_Slow_Heart_Failure.EditValue = val_Slow_Heart_Failure;
                            if (val_Slow_Heart_Failure == "1")
                            {
                                radioGroup_NYHA_Level.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["NYHA_Level"], "");
                            }
                            radioGroup_AVHD.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["AVHD"], "");
                            string val_Brian_Vascellum = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Brian_Vascellum"], "");
                            radioGroup_Brian_Vascellum.EditValue = val_Brian_Vascellum;
                            if (val_Brian_Vascellum == "1")
                            {
                                radioGroup_Brian_Vascellum_Desc.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Brian_Vascellum_Desc"], "");
                            }
                            radioGroup_Peripheral_Artery_Disease.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Peripheral_Artery_Disease"], "");
                            radioGroup_Aortic_Aneurysm.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Aortic_Aneurysm"], "");
                            radioGroup_COPD.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["COPD"], "");
                            radioGroup_Chronic_Kidney_Disease.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Chronic_Kidney_Disease"], "");
                            radioGroup_Anemia.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Anemia"], "");
                            radioGroup_Peptic_Ulcer.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Peptic_Ulcer"], "");
                            radioGroup_Thyroid_Disease.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Thyroid_Disease"], "");
                            radioGroup_Therioma.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Therioma"], "");
                            // The troponin detail, including the peak value, its operator and its
                            // unit, is loaded only when Troponin_72h is "1".
                            string val_Troponin_72h = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Troponin_72h"], "");
                            radioGroup_Troponin_72h.EditValue = val_Troponin_72h;
                            if (val_Troponin_72h == "1")
                            {
                                radioGroup_Troponin_72h_Type.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Troponin_72h_Type"], "");
                                // The peak value may hold a comparison symbol in front of the
                                // number. The chain below finds the first matching symbol, shows
                                // it in comboBox_CTNT_Operational and removes every copy of it
                                // from the text.
                                string CTNI_Max_Value = Cur_OutComeInfoDT.Rows[0]["CTNI_Max_Value"].ToString().Trim();
                                if (!string.IsNullOrEmpty(CTNI_Max_Value))
                                {
                                    // The checks run in the order ≥, ≤, =, >, <. For example,
                                    // "≥0.5" gives operator "≥" and text "0.5". ">=3" matches "="
                                    // first and leaves ">3" in the text box, because the "=" test
                                    // comes before the ">" test.
                                    if (CTNI_Max_Value.Contains("≥"))
                                    {
                                        comboBox_CTNT_Operational.Text = "≥";
                                        CTNI_Max_Value = CTNI_Max_Value.Replace("≥", "");
                                    }
                                    else if (CTNI_Max_Value.Contains("≤"))
                                    {
                                        comboBox_CTNT_Operational.Text = "≤";
                                        CTNI_Max_Value = CTNI_Max_Value.Replace("≤", "");
                                    }
                                    else if (CTNI_Max_Value.Contains("="))
                                    {
                                        comboBox_CTNT_Operational.Text = "=";
                                        CTNI_Max_Value = CTNI_Max_Value.Replace("=", "");
                                    }
                                    else if (CTNI_Max_Value.Contains(">"))
                                    {
                                        comboBox_CTNT_Operational.Text = ">";
                                        CTNI_Max_Value = CTNI_Max_Value.Replace(">", "");
                                    }
                                    else if (CTNI_Max_Value.Contains("<"))
                                    {
                                        comboBox_CTNT_Operational.Text = "<";
                                        CTNI_Max_Value = CTNI_Max_Value.Replace("<", "");
                                    }
                                    else
                                    {
                                        // A value with no known symbol, such as "12", is shown
                                        // unchanged with operator "=".
                                        comboBox_CTNT_Operational.Text = "=";
                                    }
                                }
                                else
                                {
                                    // An empty or DBNull peak value also gets operator "=", and
                                    // the text box below is set to "".
                                    comboBox_CTNT_Operational.Text = "=";
                                }
                                txt_CTNI_Max_Value.Text = CTNI_Max_Value;
                                // The stored unit is used as the list position, with 0 as the
                                // default passed for a cell that PublicClass.ToInt32 cannot
                                // convert.
                                comboBox_CTNI_Max_Value_Unit.SelectedIndex = PublicClass.ToInt32(Cur_OutComeInfoDT.Rows[0]["CTNI_Max_Value_Unit"], 0);
                            }
                            string val_BNP = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["BNP"], "");
                            radioGroup_BNP.EditValue = val_BNP;
                            if (val_BNP == "1")
                            {
                                radioGroup_BNP_Type.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["BNP_Type"], "");
                                // A stored "0" is shown as an empty box. For example, "0" becomes
                                // "" and "125" stays "125". This compares strings exactly, so a
                                // cell that reads "0.0" is shown as "0.0".
                                txt_BNP_Value.Text = Cur_OutComeInfoDT.Rows[0]["BNP_Value"].ToString() == "0" ? "" : Cur_OutComeInfoDT.Rows[0]["BNP_Value"].ToString();
                            }
                            string val_TC = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["TC"], "");
                            radioGroup_TC.EditValue = val_TC;
                            if (val_TC == "1")
                            {
                                // TC, TG, HDL_C and LDL_C use the same pattern: the value is read
                                // only when its flag is "1", and a stored "0" is shown blank.
                                txt_TC_Value.Text = Cur_OutComeInfoDT.Rows[0]["TC_Value"].ToString() == "0" ? "" : Cur_OutComeInfoDT.Rows[0]["TC_Value"].ToString();
                            }
                            string val_TG = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["TG"], "");
                            radioGroup_TG.EditValue = val_TG;
                            if (val_TG == "1")
                            {
                                txt_TG_Value.Text = Cur_OutComeInfoDT.Rows[0]["TG_Value"].ToString() == "0" ? "" : Cur_OutComeInfoDT.Rows[0]["TG_Value"].ToString();
                            }
                            string val_HDL_C = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["HDL_C"], "");
                            radioGroup_HDL_C.EditValue = val_HDL_C;
                            if (val_HDL_C == "1")
                            {
                                txt_HDL_C_Value.Text = Cur_OutComeInfoDT.Rows[0]["HDL_C_Value"].ToString() == "0" ? "" : Cur_OutComeInfoDT.Rows[0]["HDL_C_Value"].ToString();
                            }
                            string val_LDL_C = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["LDL_C"], "");
                            radioGroup_LDL_C.EditValue = val_LDL_C;
                            if (val_LDL_C == "1")
                            {
                                txt_LDL_C_Value.Text = Cur_OutComeInfoDT.Rows[0]["LDL_C_Value"].ToString() == "0" ? "" : Cur_OutComeInfoDT.Rows[0]["LDL_C_Value"].ToString();
                            }
                            string val_UCG = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["UCG"], "");
                            radioGroup_UCG.EditValue = val_UCG;
                            if (val_UCG == "1")
                            {
                                // LVEF and the two ventricular groups are loaded only when UCG is
                                // "1". An LVEF of "0" shows as an empty box.
                                txt_LVEF.Text = Cur_OutComeInfoDT.Rows[0]["LVEF"].ToString() == "0" ? "" : Cur_OutComeInfoDT.Rows[0]["LVEF"].ToString();
                                radioGroup_Vntricular_Aneurysm.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Vntricular_Aneurysm"], "");
                                radioGroup_Part_Vntricular.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Part_Vntricular"], "");
                            }
                            string StrIS_LIPOPROTEIN = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["IS_LIPOPROTEIN"], "");
                            radioGroup_IS_LIPOPROTEIN.EditValue = StrIS_LIPOPROTEIN;
                            if (StrIS_LIPOPROTEIN == "1")
                            {
                                // The lipoprotein value blanks a stored "0" like the lab values
                                // above. Its unit is a list position that falls back to 0.
                                textEdit_LIPOPROTEIN_VALUE.EditValue = Cur_OutComeInfoDT.Rows[0]["LIPOPROTEIN_VALUE"].ToString() == "0" ? "" : Cur_OutComeInfoDT.Rows[0]["LIPOPROTEIN_VALUE"].ToString();
                                comboBoxEdit_LIPOPROTEIN_UNIT.SelectedIndex = PublicClass.ToInt32(Cur_OutComeInfoDT.Rows[0]["LIPOPROTEIN_UNIT"], 0);
                            }
                            string StrIS_HbA1C = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["IS_HbA1C"], "");
                            radioGroup_IS_HbA1C.EditValue = StrIS_HbA1C;
                            if (StrIS_HbA1C == "1")
                            {
                                // Unlike the lab values, HbA1C is shown as stored, so a "0" stays
                                // visible.
                                textEdit_HbA1C_VALUE.EditValue = Cur_OutComeInfoDT.Rows[0]["HbA1C_VALUE"]?.ToString() ?? "";
                            }
                        }
                        else if (Strdiagnose_Code == "6")
                        {
                            // NACS_Type is a '|'-separated list checked in
                            // checkedListBox_NACS_Type. It is read only for diagnosis code "6".
                            PublicClass.SetItemChecked(checkedListBox_NACS_Type, PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["NACS_Type"], ""), '|');
                        }
                        else if (Strdiagnose_Code == "9")
                        {
                            PublicClass.SetItemChecked(checkedListBox_Other_NACS_Type, PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Other_NACS_Type"], ""), '|');
                        }
                        // HOD and Total_Cost are loaded for every diagnosis code. Only Total_Cost
                        // turns a stored "0" into an empty box.
                        txt_HOD.Text = Cur_OutComeInfoDT.Rows[0]["HOD"].ToString();
                        txt_Total_Cost.Text = Cur_OutComeInfoDT.Rows[0]["Total_Cost"].ToString() == "0" ? "" : Cur_OutComeInfoDT.Rows[0]["Total_Cost"].ToString();

                        // The outcome code picks one of the four blocks below. They are separate
                        // ifs, but only one can match because they compare the same single string.
                        string Strval_OutCome_Code = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["OutCome_Code"], "");
                        radioGroup_OutCome_Code.EditValue = Strval_OutCome_Code;
                        if (Strval_OutCome_Code == "1")
                        {
                            // The leave time is written into its control before BindTimeForDT is
                            // called with Cur_TimeAxisDT and that control, so the call sees the
                            // loaded value. Blocks "2", "3" and "4" follow the same order for
                            // their own time control.
                            time_Leave_Time.TimeValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Leave_Time"], "");
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Leave_Time, PublicClassForDataBase.Config1029);
                            radioGroup_Treatment_Result_Code.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Treatment_Result_Code"], "");
                            // Blocks "1", "2" and "3" each reload Mission_Education as a
                            // '|'-separated list. Block "4" does not load it.
                            PublicClass.SetItemChecked(checkedListBox_Mission_Education, PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Mission_Education"], ""), '|');
                            // These four discharge-drug groups get the raw cell object, not a
                            // string, so a database null reaches EditValue as DBNull.Value rather
                            // than "".
                            radioGroup_Out_Drug_Is_DAPT.EditValue = Cur_OutComeInfoDT.Rows[0]["OUT_DRUG_IS_DAPT"];
                            radioGroup_Out_Drug_Is_AceiOrArb.EditValue = Cur_OutComeInfoDT.Rows[0]["OUT_DRUG_IS_ACEIORARB"];
                            radioGroup_Out_Drug_Is_Statins.EditValue = Cur_OutComeInfoDT.Rows[0]["OUT_DRUG_IS_STATINS"];
                            radioGroup_Out_Drug_Is_Retardant.EditValue = Cur_OutComeInfoDT.Rows[0]["OUT_DRUG_IS_RETARDANT"];

                            // Discharge drugs are bound only for outcome "1", while in-hospital
                            // drugs are bound for every outcome at the end.
                            BindOutDrugInfo();
                        }

                        if (Strval_OutCome_Code == "2")
                        {
                            PublicClass.SetItemChecked(checkedListBox_Mission_Education, PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Mission_Education"], ""), '|');
                            time_Hand_Time.TimeValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Hand_Time"], "");
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Hand_Time, PublicClassForDataBase.Config1029);
                            txt_Hospital_Name.Text = Cur_OutComeInfoDT.Rows[0]["Hospital_Name"].ToString();
                            // Passing -1 as the default means the box is checked only when the
                            // stored value converts to exactly 1. An empty or unreadable cell
                            // leaves it unchecked.
                            checkEdit_Is_Net_Hospital.Checked = PublicClass.ToInt32(Cur_OutComeInfoDT.Rows[0]["Is_Net_Hospital"], -1) == 1;
                            string Is_Trans_PCI = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Is_Trans_PCI"], "");
                            radioGroup_Is_Trans_PCI.EditValue = Is_Trans_PCI;
                            // The direct-catheter answer and decision time are loaded only when
                            // Is_Trans_PCI is "1".
                            if (Is_Trans_PCI == "1")
                            {
                                radioGroup_Is_Direct_Catheter.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Is_Direct_Catheter"], "");
                                time_Decision_Operation_Time.TimeValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Decision_Operation_Time"], "");
                            }
                            //球囊扩张时间
                            if (!string.IsNullOrEmpty(Cur_OutComeInfoDT.Rows[0]["BALLOON_EXPANSION_TIME"].ToString()))
                                time_BALLOON_EXPANSION_TIME.TimeValue = Cur_OutComeInfoDT.Rows[0]["BALLOON_EXPANSION_TIME"].ToString();
                            // The ECG transmission time and channel are loaded only when this flag
                            // is "1". The channel is a list position that falls back to 0.
                            string Remote_ECG_Transmission = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Remote_ECG_Transmission"], "");
                            radioGroup_Remote_ECG_Transmission.EditValue = Remote_ECG_Transmission;
                            if (Remote_ECG_Transmission == "1")
                            {
                                time_Trans_ECG_Time.TimeValue = Cur_OutComeInfoDT.Rows[0]["Trans_ECG_Time"].ToString();
                                comboBox_Trans_Way.SelectedIndex = PublicClass.ToInt32(Cur_OutComeInfoDT.Rows[0]["Trans_Way"], 0);
                            }
                            // These two columns are loaded for outcome "2" whatever Is_Trans_PCI
                            // holds.
                            radioGroup_After_Thrombolysis_Radiography.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["After_Thrombolysis_Radiography"], "");
                            time_Start_Radiography_Time.TimeValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Start_Radiography_Time"], "");
                        }

                        if (Strval_OutCome_Code == "3")
                        {
                            PublicClass.SetItemChecked(checkedListBox_Mission_Education, PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Mission_Education"], ""), '|');
                            // For outcome "3", the transfer time, admission department and
                            // transfer reason are loaded. The time goes through BindTimeForDT in
                            // the same order as the other outcome times.
                            time_Transfer_Date.TimeValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Transfer_Date"], "");
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Transfer_Date, PublicClassForDataBase.Config1029);
                            txt_Admission_Dept.Text = Cur_OutComeInfoDT.Rows[0]["Admission_Dept"].ToString();
                            txt_Transfer_Reason.Text = Cur_OutComeInfoDT.Rows[0]["Transfer_Reason"].ToString();
                        }

                        if (Strval_OutCome_Code == "4")
                        {
                            // For outcome "4", only the death time, cause code and cause text are
                            // loaded. Mission_Education is not loaded here.
                            time_Death_Time.TimeValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Death_Time"], "");
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Death_Time, PublicClassForDataBase.Config1029);
                            radioGroup_Death_Cause_Code.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Death_Cause_Code"], "");
                            txt_Death_Cause_Desc.Text = Cur_OutComeInfoDT.Rows[0]["Death_Cause_Desc"].ToString();
                        }
                        // Remark and the fields below are loaded for every outcome code, including
                        // codes that match none of the four blocks.
                        txt_Remark.Text = Cur_OutComeInfoDT.Rows[0]["Remark"].ToString();
                        // As with IS_ARNI, a DBNull cell yields "" through ToString. The ?? ""
                        // only covers a true null.
                        radioGroup_IS_JTYW.EditValue = Cur_OutComeInfoDT.Rows[0]["IS_JTYW"]?.ToString() ?? "";
                        radioGroup_IS_KNYW.EditValue = Cur_OutComeInfoDT.Rows[0]["IS_KNYW"]?.ToString() ?? "";

                        radioGroup_IS_PCSK9.EditValue = Cur_OutComeInfoDT.Rows[0]["IS_PCSK9"]?.ToString() ?? "";
                        textEdit_PCSK9_DOSE.EditValue = Cur_OutComeInfoDT.Rows[0]["PCSK9_DOSE"]?.ToString() ?? "";

                        // In-hospital drug binding runs last, only when a record row exists. A
                        // failure in any earlier step skips this call.
                        BindInDrugInfo();
                    }

                }
            }
            catch (Exception ex)
            {
                // The log entry combines the form's Text, a fixed prefix and the full exception
                // text. Nothing is rethrown, so the caller gets no sign that binding failed.
                PublicClass.WriteErrorLog(this.Text, "根据病人编号绑定 胸痛患者转归：\r\n" + ex);
            }
        }
    }
}
