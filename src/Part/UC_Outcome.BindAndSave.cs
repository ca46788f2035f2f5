/*
 * Loads a patient's chest-pain outcome record from a service endpoint into the form's controls,
 * and saves the form after checking that the required fields are filled. BindOutComeInfo fetches a
 * table by patient guid and reads only its first row. It fills the diagnosis fields, then the
 * heart-failure, risk-factor, lab and echo fields only for diagnosis codes 1 to 3, then one
 * follow-up branch chosen by OutCome_Code. Save validates the form, shows a loading message and
 * hands the write to Save_OutComeInfo. On success it updates related records and rebinds through
 * BindInfo. The field Cur_OutComeInfoDT holds the most recently fetched table.
 */
#region

using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using HL_FristAidPlatform_DTO;

#endregion

namespace HL_FristAidPlatform_ChestPain.Part {
    public partial class UC_Outcome : UserControl, ISave {
        #region 读取数据
        /// <summary>
        /// 根据病人编号绑定
        /// </summary>
        /// <param name="_patientGuid">病人guid编号</param>
        private void BindOutComeInfo(string _patientGuid) {
            // Any exception from the fetch or the binding is caught and logged. Controls already
            // set before the failure keep their new values, because nothing is rolled back.
            try {
                // A null or empty guid skips the fetch entirely, so every control keeps whatever
                // it showed before.
                if (!string.IsNullOrEmpty(_patientGuid)) {
                    // The shared field is overwritten on every call with a non-empty guid, even
                    // when the service returns no rows.
                    Cur_OutComeInfoDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_OutComeInfo/GetByPatientGuid?patientGuid={0}", _patientGuid));
                    // Only row 0 is read and any further rows are ignored. A null table or zero
                    // rows leaves the controls unchanged.
                    if (Cur_OutComeInfoDT != null && Cur_OutComeInfoDT.Rows.Count > 0) {
                        // The diagnosis code is kept in a local because it is bound here and also
                        // decides below whether the whole clinical block is read.
                        string Cur_CP_Diagnosis_Code = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["CP_Diagnosis_Code"], "");
                        radioGroup_CP_Diagnosis_Code.EditValue = Cur_CP_Diagnosis_Code;
                        time_Diagnosis_Time.TimeValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Diagnosis_Time"], "");
                        radioGroup_COVID19.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["COVID19"], "");
                        // Only codes "1", "2" and "3" bind the heart-failure, comorbidity, lab and
                        // echo controls. For example, code "4" jumps straight to HOD, and those
                        // controls keep their earlier values.
                        if (Cur_CP_Diagnosis_Code == "1" || Cur_CP_Diagnosis_Code == "2" || Cur_CP_Diagnosis_Code == "3") {
                            radioGroup_Is_Heart_Failure.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Is_Heart_Failure"], "");
                            // Complication is stored as one string with items separated by '|',
                            // and SetItemChecked is given that delimiter to tick the matching list
                            // items.
                            PublicClass.SetItemChecked(checkedListBox_Complication, PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Complication"], ""), '|');

                            radioGroup_Feritin.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Feritin"], "");
                            radioGroup_FeritinFeritin.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["FeritinFeritin"], "");
                            radioGroup_Diabetes.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Diabetes"], "");
                            string Cur_Smoking = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Smoking"], "");
                            radioGroup_Smoking.EditValue = Cur_Smoking;
                            // The dependent field is bound only when the parent answer is "1".
                            // CHD, AF, slow heart failure, the brain-vascular field and UCG follow
                            // the same parent-then-detail pattern.
                            if (Cur_Smoking == "1") {
                                radioGroup_Smoking_Status.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Smoking_Status"], "");
                            }
                            radioGroup_Obesity.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Obesity"], "");
                            radioGroup_Family_Disease.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Family_Disease"], "");
                            string Cur_CHD = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["CHD"], "");
                            radioGroup_CHD.EditValue = Cur_CHD;
                            if (Cur_CHD == "1") {
                                radioGroup_Previous_Revascularization.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Previous_Revascularization"], "");
                            }
                            string Cur_AF = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["AF"], "");
                            radioGroup_AF.EditValue = Cur_AF;
                            if (Cur_AF == "1") {
                                radioGroup_AF_Type.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["AF_Type"], "");
                            }
                            string Cur_Slow_Heart_Failure = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Slow_Heart_Failure"], "");
                            radioGroup_Slow_Heart_Failure.EditValue = Cur_Slow_Heart_Failure;
                            if (Cur_Slow_Heart_Failure == "1") {
                                radioGroup_NYHA_Level.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["NYHA_Level"], "");
                            }
                            radioGroup_AVHD.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["AVHD"], "");
                            string Cur_Brian_Vascellum = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Brian_Vascellum"], "");
                            radioGroup_Brian_Vascellum.EditValue = Cur_Brian_Vascellum;
                            if (Cur_Brian_Vascellum == "1") {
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

                            radioGroup_Troponin_72h_Type.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Troponin_72h_Type"], "");
                            // A stored value whose text is exactly "0" is shown as an empty box,
                            // and any other text is shown as is. For example, "0" gives "" and
                            // "12.5" gives "12.5". The BNP, lipid, LVEF and cost fields below do
                            // the same.
                            txt_CTNI_Max_Value.Text = Cur_OutComeInfoDT.Rows[0]["CTNI_Max_Value"].ToString() == "0" ? "" : Cur_OutComeInfoDT.Rows[0]["CTNI_Max_Value"].ToString();
                            // The unit is stored as the combo box's item index. ToInt32 falls back
                            // to 0 when the value cannot be converted, which selects the first
                            // item.
                            comboBox_CTNI_Max_Value_Unit.SelectedIndex = PublicClass.ToInt32(Cur_OutComeInfoDT.Rows[0]["CTNI_Max_Value_Unit"], 0);
                            radioGroup_BNP_Type.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["BNP_Type"], "");
                            txt_BNP_Value.Text = Cur_OutComeInfoDT.Rows[0]["BNP_Value"].ToString() == "0" ? "" : Cur_OutComeInfoDT.Rows[0]["BNP_Value"].ToString();
                            txt_TC_Value.Text = Cur_OutComeInfoDT.Rows[0]["TC_Value"].ToString() == "0" ? "" : Cur_OutComeInfoDT.Rows[0]["TC_Value"].ToString();
                            txt_TG_Value.Text = Cur_OutComeInfoDT.Rows[0]["TG_Value"].ToString() == "0" ? "" : Cur_OutComeInfoDT.Rows[0]["TG_Value"].ToString();
                            txt_HDL_C_Value.Text = Cur_OutComeInfoDT.Rows[0]["HDL_C_Value"].ToString() == "0" ? "" : Cur_OutComeInfoDT.Rows[0]["HDL_C_Value"].ToString();
                            txt_LDL_C_Value.Text = Cur_OutComeInfoDT.Rows[0]["LDL_C_Value"].ToString() == "0" ? "" : Cur_OutComeInfoDT.Rows[0]["LDL_C_Value"].ToString();
                            string Cur_UCG = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["UCG"], "");
                            radioGroup_UCG.EditValue = Cur_UCG;
                            // LVEF and the two ventricular fields are read only when UCG is "1";
                            // otherwise those controls keep their earlier values.
                            if (Cur_UCG == "1") {
                                txt_LVEF.Text = Cur_OutComeInfoDT.Rows[0]["LVEF"].ToString() == "0" ? "" : Cur_OutComeInfoDT.Rows[0]["LVEF"].ToString();
                                radioGroup_Vntricular_Aneurysm.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Vntricular_Aneurysm"], "");
                                radioGroup_Part_Vntricular.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Part_Vntricular"], "");
                            }
                        }
                        // HOD is shown exactly as stored, so a 0 appears as "0", unlike Total_Cost
                        // on the next line.
                        txt_HOD.Text = Cur_OutComeInfoDT.Rows[0]["HOD"].ToString();
                        txt_Total_Cost.Text = Cur_OutComeInfoDT.Rows[0]["Total_Cost"].ToString() == "0" ? "" : Cur_OutComeInfoDT.Rows[0]["Total_Cost"].ToString();
                        // OutCome_Code picks the follow-up fields. "1" binds leave time, treatment
                        // result, education and drugs. "2" binds education plus PCI transfer and
                        // ECG transmission. "3" binds education only, and "4" binds the death
                        // cause. Any other value binds none of them.
                        string Cur_OutCome_Code = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["OutCome_Code"], "");
                        radioGroup_OutCome_Code.EditValue = Cur_OutCome_Code;
                        if (Cur_OutCome_Code == "1") {
                            time_Leave_Time.TimeValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Leave_Time"], "");
                            radioGroup_Treatment_Result_Code.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Treatment_Result_Code"], "");
                            PublicClass.SetItemChecked(checkedListBox_Mission_Education, PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Mission_Education"], ""), '|');
                            // Drug information is loaded only for outcome "1", after the outcome
                            // controls above are set.
                            BindOutDrugInfo();
                        }
                        else if (Cur_OutCome_Code == "2") {
                            PublicClass.SetItemChecked(checkedListBox_Mission_Education, PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Mission_Education"], ""), '|');
                            string Cur_Is_Trans_PCI = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Is_Trans_PCI"], "");
                            radioGroup_Is_Trans_PCI.EditValue = Cur_Is_Trans_PCI;
                            // The direct-catheter answer and the decision time are read only when
                            // the transfer-for-PCI answer is "1".
                            if (Cur_Is_Trans_PCI == "1") {
                                radioGroup_Is_Direct_Catheter.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Is_Direct_Catheter"], "");
                                time_Decision_Operation_Time.TimeValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Decision_Operation_Time"], "");
                            }
                            string Cur_Remote_ECG_Transmission = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Remote_ECG_Transmission"], "");
                            radioGroup_Remote_ECG_Transmission.EditValue = Cur_Remote_ECG_Transmission;
                            if (Cur_Remote_ECG_Transmission == "1") {
                                // The transmission time is taken through the plain ToString of the
                                // cell rather than PublicClass.ToString. The way is bound as a
                                // combo index, with 0 as the fallback.
                                time_Trans_ECG_Time.TimeValue = Cur_OutComeInfoDT.Rows[0]["Trans_ECG_Time"].ToString();
                                comboBox_Trans_Way.SelectedIndex = PublicClass.ToInt32(Cur_OutComeInfoDT.Rows[0]["Trans_Way"], 0);
                            }
                        }
                        else if (Cur_OutCome_Code == "3") {
                            PublicClass.SetItemChecked(checkedListBox_Mission_Education, PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Mission_Education"], ""), '|');
                        }
                        else if (Cur_OutCome_Code == "4") {
                            radioGroup_Death_Cause_Code.EditValue = PublicClass.ToString(Cur_OutComeInfoDT.Rows[0]["Death_Cause_Code"], "");
                        }
                    }
                }
            }
            catch (Exception ex) {
                // The log entry carries the control's Text and the full exception text.
                PublicClass.WriteErrorLog(this.Text, "根据病人编号绑定 胸痛患者转归：\r\n" + ex);
            }
        }

        #endregion
        #region 保存
        /// <summary>
        /// 保存
        /// </summary>
        public void Save() {
            // Without a current patient guid Save returns silently, with no validation and no
            // message.
            if (!string.IsNullOrEmpty(Cur_PatientGuid)) {
                // Validation runs before the loading message is shown, so an early return here has
                // nothing to hide.
                if (!CheckingDataAvailability())
                    return;
                loading.ShowMessage("请稍后", "正在进行数据处理...");

                // The loading message is hidden on both branches before any message box appears,
                // so it never stays on screen behind the dialog.
                if (!Save_OutComeInfo()) {
                    loading.HideMessage();
                    XtraMessageBox.Show("保存患者转归信息失败，请重试！", "提示", MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
                else {
                    // These three updates run only after Save_OutComeInfo reports success, in this
                    // order, keyed by the same patient guid.
                    ChestPainPublicClass.Update_Medical(Cur_PatientGuid);
                    ChestPainPublicClass.Update_EmergencyState(Cur_PatientGuid);
                    ChestPainPublicClass.Update_WristStrap_Status(Cur_PatientGuid);
                    loading.HideMessage();
                    XtraMessageBox.Show("保存胸痛患者转归信息成功！", "提示", MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                    // The form is rebound from stored data after a successful save, so the
                    // controls show what was written.
                    BindInfo(Cur_PatientGuid);
                }
            }
        }

        /// <summary>
        /// 检测控件是否有漏填
        /// </summary>
        private bool CheckingDataAvailability() {
            // Checks run in a fixed order: diagnosis, diagnosis time, then outcome. The first
            // missing field shows a message, gets focus and stops the save. An unset or
            // non-numeric EditValue converts to 0 and counts as missing.
            if (PublicClass.ToInt32(radioGroup_CP_Diagnosis_Code.EditValue, 0) == 0) {
                XtraMessageBox.Show("请选择出院诊断！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                radioGroup_CP_Diagnosis_Code.Focus();
                return false;
            }
            // An empty time value, or one that converts to an empty string, blocks the save.
            if (PublicClass.ToString(time_Diagnosis_Time.TimeValue, "") == "") {
                XtraMessageBox.Show("请填写确诊时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                time_Diagnosis_Time.Focus();
                return false;
            }
            // The outcome must be a non-zero choice, because BindOutComeInfo and the save branch
            // on its value.
            if (PublicClass.ToInt32(radioGroup_OutCome_Code.EditValue, 0) == 0) {
                XtraMessageBox.Show("请选择转归去向！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                radioGroup_OutCome_Code.Focus();
                return false;
            }
            // Only these three fields are required here; fields that depend on them are not
            // checked.
            return true;
        }
        #endregion
    }
}
