/*
 * Event handlers for the chest pain treatment form. They check that entered timestamps keep their
 * expected order, show or hide drug-dose panels, colour lab results red or black against limits,
 * and open the thrombolysis screening and troponin dialogs. Each time check builds a message,
 * either in the shared newMsg field or as the return value of PublicClass.DateTimeCompare. It
 * passes that message, with a category key and the txt_OperationRreminder box, to
 * OperationReminder.Generate. Troponin checks go through CTNTCheck, which reads the threshold and
 * unit from arrctnt or arrctni and calls ChangeUnit when the entered unit differs. Patient data
 * comes from the service API keyed by Cur_PatientGuid and is kept in Cur_FirstAIDInfoDT and
 * Cur_TimeAxisDT, so the ECG handler relies on the first-aid row having been loaded already.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using DevExpress.XtraEditors.Controls;
using Newtonsoft.Json;
using Microsoft.AspNetCore.SignalR.Client;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 胸痛治疗页
    /// </summary>
    public partial class Form_ChestPain_Treatment : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 彩超检查时间变更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void time_AD_Check_Result_Time_TimeValueChanged(object sender, EventArgs e)
        {
            // The check runs only when both times are filled. Each time is parsed with
            // Convert.ToDateTime and the comparison is strict, so equal times pass. For example, a
            // check time of 10:30 with a result time of 10:15 produces the message, while 10:15
            // and 10:15 do not.
            if (!string.IsNullOrEmpty(time_AD_Check_Result_Time.TimeValue) && !string.IsNullOrEmpty(time_CDU_Check_Time.TimeValue) && Convert.ToDateTime(time_CDU_Check_Time.TimeValue) > Convert.ToDateTime(time_AD_Check_Result_Time.TimeValue))
            {
                // newMsg is a form field shared by these time handlers; each one sets it just
                // before the call that uses it.
                newMsg = "彩超检查时间不能晚于彩超出结果时间";

                OperationReminder.Generate(OperationReminder.Dictionary, "彩超时间", newMsg, 2, txt_OperationRreminder, "");
            }
            else
            {
                // When the order is fine or either time is blank, an empty message is sent under
                // the same 彩超时间 key that the warning used.
                newMsg = "";
                OperationReminder.Generate(OperationReminder.Dictionary, "彩超时间", newMsg, 2, txt_OperationRreminder, "");
            }
        }

        /// <summary>
        /// 通知心外科会诊时间变更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void time_IMCD_Notice_Time_TimeValueChanged(object sender, EventArgs e)
        {
            // First check: the ultrasound result time against the cardiac surgery notice time.
            // Both must be filled, and only a strictly later result time produces the message.
            if (!string.IsNullOrEmpty(time_AD_Check_Result_Time.TimeValue) && !string.IsNullOrEmpty(time_IMCD_Notice_Time.TimeValue) && Convert.ToDateTime(time_AD_Check_Result_Time.TimeValue) > Convert.ToDateTime(time_IMCD_Notice_Time.TimeValue))
            {
                newMsg = "彩超出结果时间不能晚于通知心外科会诊时间";

                OperationReminder.Generate(OperationReminder.Dictionary, "彩超时间", newMsg, 2, txt_OperationRreminder, "");
            }
            else
            {
                newMsg = "";
                OperationReminder.Generate(OperationReminder.Dictionary, "会诊时间", newMsg, 2, txt_OperationRreminder,"");
            }

            // This second check runs after the first in every case and sends its own message under
            // the 会诊时间 key. It compares the CT report time against the same notice time.
            if (!string.IsNullOrEmpty(time_CT_Report_Time.TimeValue) && !string.IsNullOrEmpty(time_IMCD_Notice_Time.TimeValue) && Convert.ToDateTime(time_CT_Report_Time.TimeValue) > Convert.ToDateTime(time_IMCD_Notice_Time.TimeValue))
            {
                newMsg = "CT报告时间不能晚于通知心外科会诊时间";
                OperationReminder.Generate(OperationReminder.Dictionary, "会诊时间", newMsg, 2, txt_OperationRreminder, "");
            }
            else
            {
                newMsg = "";
                OperationReminder.Generate(OperationReminder.Dictionary, "会诊时间", newMsg, 2, txt_OperationRreminder, "");
            }
        }

        /// <summary>
        /// 心外科会诊时间变更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void time_ECC_Consultation_Time_TimeValueChanged(object sender, EventArgs e)
        {
            // Same pattern one step later: the notice time must not be after the consultation
            // time. A blank time, or two equal times, sends an empty message.
            if (!string.IsNullOrEmpty(time_IMCD_Notice_Time.TimeValue) && !string.IsNullOrEmpty(time_ECC_Consultation_Time.TimeValue) && Convert.ToDateTime(time_IMCD_Notice_Time.TimeValue) > Convert.ToDateTime(time_ECC_Consultation_Time.TimeValue))
            {
                newMsg = "通知心外科会诊时间不能晚于心外科会诊时间";
                OperationReminder.Generate(OperationReminder.Dictionary, "会诊时间", newMsg, 2, txt_OperationRreminder, "");
            }
            else
            {
                newMsg = "";
                OperationReminder.Generate(OperationReminder.Dictionary, "会诊时间", newMsg, 2, txt_OperationRreminder, "");
            }
        }

        /// <summary>
        /// 接受120/网络会诊心电图时间变更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void time_Tran_Time_TimeValueChanged(object sender, EventArgs e)
        {
            // The first-aid record is fetched again on every change and stored in
            // Cur_FirstAIDInfoDT, the same field the ECG time handler reads without fetching it.
            Cur_FirstAIDInfoDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_FirstAIDInfo/GetByPatientGuid?patientGuid={0}", Cur_PatientGuid));
            // If there is no record, or the record's first medical contact time is blank, this
            // handler sends no message at all under the 心电图时间 key.
            if ((Cur_FirstAIDInfoDT != null) && (Cur_FirstAIDInfoDT.Rows.Count>0))
            {
                string CustomTime = Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_First_MC_Time"].ToString();//首次医疗接触时间
                if (!string.IsNullOrEmpty(CustomTime))
                {
                    DateTime firstTime = Convert.ToDateTime(CustomTime);
                    // Warns when the first medical contact time is later than the received ECG
                    // time. A blank ECG time falls to the else branch and sends an empty message.
                    if (!string.IsNullOrEmpty(time_Tran_Time.TimeValue) && Convert.ToDateTime(firstTime) > Convert.ToDateTime(time_Tran_Time.TimeValue))
                    {
                        newMsg = "首次医疗接触时间" + "不能晚于" + "接受120/网络会诊心电图时间";
                        OperationReminder.Generate(OperationReminder.Dictionary, "心电图时间", newMsg, 2, txt_OperationRreminder, "");

                    }
                    else
                    {
                        newMsg = "";
                        OperationReminder.Generate(OperationReminder.Dictionary, "心电图时间", newMsg, 2, txt_OperationRreminder, "");

                    }
                }
            }
        }

        /// <summary>
        /// 初步诊断时间变更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void time_Diagnosis_Time_TimeValueChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// 离开急诊时间变更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void time_Leave_Emergency_Time_TimeValueChanged(object sender, EventArgs e)
        {
            // PublicClass.DateTimeCompare builds a message from the two labelled time controls and
            // returns it. That string, empty or not, is passed straight to the reminder under the
            // 离开急诊时间 key. The numeric and flag arguments are handed over as they stand.
            string value = PublicClass.DateTimeCompare("离开急诊时间", time_Leave_Emergency_Time, "到达急诊时间", time_Arrive_Emergency_Time, 0, 120, Enumerate.TimeCompareFlag.SmallerThan, null, "", 1, true);
            OperationReminder.Generate(OperationReminder.Dictionary, "离开急诊时间", value, 2, txt_OperationRreminder, "");
        }

        /// <summary>
        /// 抗凝时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void time_Anticoagulation_Time_YW_TimeValueChanged(object sender, EventArgs e)
        {
            // Same call shape as the emergency departure check. It compares the anticoagulation
            // time with the initial diagnosis time and files the result under 抗凝时间.
            string value = PublicClass.DateTimeCompare("抗凝时间", time_Anticoagulation_Time_YW, "初步诊断", time_Diagnosis_Time, 0, 120, Enumerate.TimeCompareFlag.SmallerThan, null, "", 1, true);
            OperationReminder.Generate(OperationReminder.Dictionary, "抗凝时间", value, 2, txt_OperationRreminder, "");
        }

        /// <summary>
        /// Turns Enter into Tab so the user can move through the fields with the Enter key, because
        /// SendKeys.Send queues a Tab keystroke to the active control. A form-level KeyDown sees
        /// keys typed into child controls only when the form's KeyPreview is on.
        /// </summary>
        private void Form_ChestPain_Treatment_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{Tab}");
            }
        }

        /// <summary>
        /// 开始会诊时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void time_Consultation_Time_TimeValueChanged_1(object sender, EventArgs e)
        {
            // Compares the consultation start time with the consultation notice time. Unlike the
            // departure and anticoagulation checks, it passes 10 and 0 in the numeric slots, and
            // the returned message goes under 开始会诊时间.
            string value = PublicClass.DateTimeCompare("开始会诊时间", time_Consultation_Time, "通知会诊时间", time_Notice_IMCD_Time, 0, 10, Enumerate.TimeCompareFlag.SmallerThan, null, "", 0, true);
            OperationReminder.Generate(OperationReminder.Dictionary, "开始会诊时间", value, 2, txt_OperationRreminder, "");
        }

        /// <summary>
        /// 心电图时间变更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void time_ECG_Time_TimeValueChanged(object sender, EventArgs e)
        {
            // Depends on Cur_FirstAIDInfoDT being filled beforehand. This handler does not load
            // it, so with no record nothing is checked.
            if (Cur_FirstAIDInfoDT != null && Cur_FirstAIDInfoDT.Rows.Count > 0)
            {
                // The arrival way code decides which time-axis entry supplies the first medical
                // contact time.
                string Cur_Come_Type = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["CW_Coming_Way_Code"], "");
                string API_Url = string.Format("api/service/T_Service_ChestPain_PatientsTimeAxis/GetPatientTime?patientGuid={0}",Cur_PatientGuid);
                // The patient's time axis is fetched fresh on each change and kept in
                // Cur_TimeAxisDT.
                Cur_TimeAxisDT = DBHelpClass.GetJsonText(API_Url);

                // DateTimeCompare takes time controls as operands, so the time-axis value is
                // wrapped in a TimeControl that exists only in memory.
                TimeControl CTime = new TimeControl();
                if (Cur_Come_Type == "1")  //120转运
                {
                    // DataTable.Select filters rows by id, and the RecordingTime of the first
                    // match is used; a DBNull value becomes an empty string through ToString.
                    // Codes 1, 3 and 4 read the Config1003 entry and code 2 reads Config1030. Any
                    // other code leaves CTime without a value.
                    CTime.TimeValue = Cur_TimeAxisDT.Select("id='" + PublicClassForDataBase.Config1003 + "'")[0]["RecordingTime"]?.ToString() ?? ""; 
                }
                else if(Cur_Come_Type == "2")   //医院接诊
                {
                    CTime.TimeValue = Cur_TimeAxisDT.Select("id='" + PublicClassForDataBase.Config1030 + "'")[0]["RecordingTime"]?.ToString() ?? ""; 
                }
                else if (Cur_Come_Type == "3")   //院内转院
                {
                    CTime.TimeValue = Cur_TimeAxisDT.Select("id='" + PublicClassForDataBase.Config1003 + "'")[0]["RecordingTime"]?.ToString() ?? "";
                }
                else if (Cur_Come_Type == "4")   //无胸痛患者中心网络转诊
                {
                    CTime.TimeValue = Cur_TimeAxisDT.Select("id='" + PublicClassForDataBase.Config1003 + "'")[0]["RecordingTime"]?.ToString() ?? "";
                }
                // Here the first medical contact time is the first operand and the first ECG time
                // the second, with BiggerThan as the flag. The result is filed under 首次医疗接触时间.
                string value = PublicClass.DateTimeCompare("首次医疗接触时间", CTime, "首份心电图时间", time_ECG_Time, 1, 10, Enumerate.TimeCompareFlag.BiggerThan, null, "", 0, false);
                OperationReminder.Generate(OperationReminder.Dictionary, "首次医疗接触时间", value, 2, txt_OperationRreminder, "");
            }
        }

        /// <summary>
        /// 是否抗血小板治疗：是显示药物剂量与时间，否则显示“院前已服药”
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_Is_Drug_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A value of "1" shows the dose and time panel and hides checkEdit1. Any other value
            // does the reverse, including no selection, which converts to an empty string.
            string sel_value = PublicClass.ToString(radioGroup_Is_Drug.EditValue, "");
            panel_YW_KXXBZL.Visible = sel_value == "1";
            checkEdit1.Visible = sel_value != "1";
            // Visibility inside groupControl_YW has just changed, so its height is recomputed by
            // PublicClass.CalculateGroupControlHeight with H1.
            groupControl_YW.Height = PublicClass.CalculateGroupControlHeight(groupControl_YW, H1);
        }

        /// <summary>
        /// 是否抗凝治疗：是显示抗凝药物、剂量与时间，否则显示“院前已服药”
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_Is_Anticoagulation_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule as the antiplatelet choice: "1" shows panel_YW_KN and hides checkEdit2,
            // and anything else hides the panel and shows checkEdit2.
            string sel_value = PublicClass.ToString(radioGroup_Is_Anticoagulation.EditValue, "");
            panel_YW_KN.Visible = sel_value == "1";
            checkEdit2.Visible = sel_value != "1";
            groupControl_YW.Height = PublicClass.CalculateGroupControlHeight(groupControl_YW, H1);
        }

        /// <summary>
        /// 强化他汀类药物治疗
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_Intensify_Statins_Treat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only checkEdit3 is toggled here: it is hidden for "1" and shown for any other value.
            // No panel changes, so the group height is not recomputed.
            string sel_value = PublicClass.ToString(radioGroup_Intensify_Statins_Treat.EditValue, "");
            if (sel_value == "1")
            {
                checkEdit3.Visible = false;
            }
            else
            {
                checkEdit3.Visible = true;
            }
        }

        /// <summary>
        /// 是否使用了的β受体阻滞药
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_Receptor_Retardant_Using_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule as the statin choice, applied to checkEdit4.
            string sel_value = PublicClass.ToString(radioGroup_Receptor_Retardant_Using.EditValue, "");
            if (sel_value == "1")
            {
                checkEdit4.Visible = false;
            }
            else
            {
                checkEdit4.Visible = true;
            }
        }

        /// <summary>
        /// 溶栓筛查
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the screening form closes, so its result fields are read
            // only after the user finishes there.
            Form_ChestPain_ThrombolysisScreening fcts = new Form_ChestPain_ThrombolysisScreening(Cur_HospitalGuid, Cur_PatientGuid);
            fcts.ShowDialog();
            // Screened with _isThrombolytic equal to 1 selects index 0. Screened with any other
            // value selects index 1, and not screened selects index 2.
            if (fcts._thrombolyticScreening == true)
            {
                if (fcts._isThrombolytic == 1)
                {
                    radioGroup_Screening.SelectedIndex = 0;
                }
                else
                {
                    radioGroup_Screening.SelectedIndex = 1;
                }
            }
            else
            {
                radioGroup_Screening.SelectedIndex = 2;
            }

            // The contraindication choice is set whether or not screening was done: true selects
            // index 1 and false selects index 0.
            if (fcts._isContraindication == true)
            {
                radioGroup_Throm_Contraindication.SelectedIndex = 1;
            }
            else
            {
                radioGroup_Throm_Contraindication.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 肌钙蛋白标志物结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_CTNT_Operational_SelectedIndexChanged(object sender, EventArgs e)
        {
            CTNTCheck();
        }

        /// <summary>
        /// 肌钙蛋白单位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_CTNT_Unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            CTNTCheck();
        }

        /// <summary>
        /// 失去焦点时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_CTNT_Value_Leave(object sender, EventArgs e)
        {
            // The value box triggers on Leave rather than on every edit, so a number is checked
            // only once the user moves away from the box.
            CTNTCheck();
        }

        /// <summary>
        /// CTNT
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_CTNT_SelectedIndexChanged(object sender, EventArgs e)
        {
            CTNTCheck();
        }

        #region 肌钙蛋白标志物
        /// <summary>
        /// 肌钙蛋白标志物检查
        /// </summary>
        private void CTNTCheck()
        {
            // With no troponin type chosen (SelectedIndex -1), nothing changes.
            if (radioGroup_CTNT.SelectedIndex > -1)
            {
                string ctni = "";
                string unitA = "";
                // Index 0 reads arrctnt and index 1 reads arrctni. Element 0 is the threshold,
                // compared as a number, and element 1 is the unit, lowercased so that a unit typed
                // as ng/mL matches ng/ml.
                if (radioGroup_CTNT.SelectedIndex == 0)  //肌钙蛋白T
                {
                    ctni = arrctnt[0];
                    unitA = arrctnt[1].ToLower();
                }
                if (radioGroup_CTNT.SelectedIndex == 1)  //肌钙蛋白I
                {
                    ctni = arrctni[0];
                    unitA = arrctni[1].ToLower();
                }

                // Only the <, = and ≤ operators are compared with the threshold. Any other
                // operator just resets the text colour to black and leaves the status combo as it
                // was.
                if (comboBox_CTNT_Operational.Text == "<" || comboBox_CTNT_Operational.Text == "=" || comboBox_CTNT_Operational.Text == "≤")
                {
                    // The unit, the value and the threshold must all be present; otherwise neither
                    // the colour nor the status changes.
                    if (!string.IsNullOrEmpty(comboBox_CTNT_Unit.Text ?? "") && !string.IsNullOrEmpty(txt_CTNT_Value.Text.Trim() ?? "") && !string.IsNullOrEmpty(ctni ?? ""))
                    {
                        string unitB = (comboBox_CTNT_Unit.Text ?? "").ToLower();
                        // Same unit: the raw value is compared with the threshold. A value above
                        // it turns the text red and sets status index 1; a value at or below it
                        // turns the text black and sets status index 2.
                        if (unitB == unitA)
                        {
                            if (double.Parse(txt_CTNT_Value.Text.Trim() ?? "") > double.Parse(ctni ?? ""))
                            {
                                txt_CTNT_Value.ForeColor = Color.Red;
                                comboBox_CTNT_Status.SelectedIndex = 1;
                            }
                            else
                            {
                                txt_CTNT_Value.ForeColor = Color.Black;
                                comboBox_CTNT_Status.SelectedIndex = 2;
                            }
                        }
                        else
                        {
                            // Different unit: the value is first converted into the threshold's
                            // unit. For example, a threshold of 0.1 in ng/ml and an entry of 250
                            // pg/ml converts to 0.25. That is above 0.1, so the text turns red and
                            // the status becomes index 1.
                            string result = ChangeUnit(txt_CTNT_Value.Text.Trim() ?? "", unitB, radioGroup_CTNT.SelectedIndex);
                            // An empty result means ChangeUnit did not match one of the units, and
                            // then nothing changes.
                            if (!string.IsNullOrEmpty(result ?? ""))
                            {
                                if (double.Parse(result) > double.Parse(ctni ?? ""))
                                {
                                    txt_CTNT_Value.ForeColor = Color.Red;
                                    comboBox_CTNT_Status.SelectedIndex = 1;
                                }
                                else
                                {
                                    txt_CTNT_Value.ForeColor = Color.Black;
                                    comboBox_CTNT_Status.SelectedIndex = 2;
                                }
                            }
                        }
                    }
                }
                else
                {
                    txt_CTNT_Value.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// 输入单位转换
        /// </summary>
        /// <param name="value"></param>
        /// <param name="unit"></param>
        /// <param name="Flag"></param>
        /// <returns></returns>
        public string ChangeUnit(string value, string unit, int Flag)
        {
            string unitA = "";
            if (Flag == 1)
            {
                unitA = arrctni[1].ToLower();
            }
            else
            {
                unitA = arrctnt[1].ToLower();
            }
            // Units are grouped by scale: ug/l and ng/ml form one group, ng/l and pg/ml another,
            // and mg/l a third. The value is multiplied or divided by 1000 for each step between
            // groups. An unmatched unit on either side returns an empty string.
            if (unitA == "ug/l" || unitA == "ng/ml")
            {
                if (unit == "ug/l" || unit == "ng/ml")
                {
                    return value;
                }
                else if (unit == "ng/l" || unit == "pg/ml")
                {
                    // Converting from ng/l or pg/ml into ng/ml divides by 1000, so 250 becomes
                    // 0.25.
                    return (double.Parse(value) / 1000).ToString() ?? "";
                }
                else if (unit == "mg/l")
                {
                    // Converting from mg/l into ng/ml multiplies by 1000, so 0.002 becomes 2.
                    return (double.Parse(value) * 1000).ToString() ?? "";
                }
                else
                {
                    return "";
                }
            }
            else if (unitA == "ng/l" || unitA == "pg/ml")
            {
                if (unit == "ug/l" || unit == "ng/ml")
                {
                    // Converting from ng/ml into pg/ml multiplies by 1000, so 0.05 becomes 50.
                    return (double.Parse(value) * 1000).ToString() ?? "";
                }
                else if (unit == "ng/l" || unit == "pg/ml")
                {
                    return value;
                }
                else if (unit == "mg/l")
                {
                    // These units are two steps apart, so the factor is a million: 0.001 mg/l
                    // becomes 1000 ng/l.
                    return (double.Parse(value) * 1000 * 1000).ToString() ?? "";
                }
                else
                {
                    return "";
                }
            }
            else if (unitA == "mg/l")
            {
                if (unit == "ug/l" || unit == "ng/ml")
                {
                    // Converting from ug/l into mg/l divides by 1000, so 2 becomes 0.002.
                    return (double.Parse(value) / 1000).ToString() ?? "";
                }
                else if (unit == "ng/l" || unit == "pg/ml")
                {
                    // Going from ng/l to mg/l divides by a million, so 5000 becomes 0.005.
                    return (double.Parse(value) / 1000 / 1000).ToString() ?? "";
                }
                else if (unit == "mg/l")
                {
                    return value;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Creatinine outside 41 to 111 is shown in red: 120 or 35 turns red, while 41 and 111
        /// themselves stay black. A blank box leaves the colour unchanged, and no unit is
        /// consulted.
        /// </summary>
        private void txt_CR_Value_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txt_CR_Value.Text.Trim() ?? ""))
            {
                if (double.Parse(txt_CR_Value.Text.Trim() ?? "") > 111 || double.Parse(txt_CR_Value.Text.Trim() ?? "") < 41)
                {
                    txt_CR_Value.ForeColor = Color.Red;
                }
                else
                {
                    txt_CR_Value.ForeColor = Color.Black;
                }
            }
        }
        #endregion

        #region D-Dimer
        /// <summary>
        /// D-Dimer单位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_Ddimer_Unit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The D-dimer limit applies only when the unit text is exactly mg/L, compared
            // case-sensitively. In that case a value above 0.5 turns red, so 0.6 is red and 0.5
            // stays black. A blank value or any other unit sets the text to black.
            if (comboBox_Ddimer_Unit.Text == "mg/L")
            {
                if (!string.IsNullOrEmpty(txt_Ddimer_Value.Text.Trim() ?? ""))
                {
                    if (double.Parse(txt_Ddimer_Value.Text.Trim() ?? "") > 0.5)
                    {
                        txt_Ddimer_Value.ForeColor = Color.Red;
                    }
                    else
                    {
                        txt_Ddimer_Value.ForeColor = Color.Black;
                    }
                }
                else
                {
                    txt_Ddimer_Value.ForeColor = Color.Black;
                }
            }
            else
            {
                txt_Ddimer_Value.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// D-Dimer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_Ddimer_Value_EditValueChanged(object sender, EventArgs e)
        {
            // The same rule runs when the value changes, so the colour follows whichever of the
            // unit or the value was edited last.
            if (comboBox_Ddimer_Unit.Text == "mg/L")
            {
                if (!string.IsNullOrEmpty(txt_Ddimer_Value.Text.Trim() ?? ""))
                {
                    if (double.Parse(txt_Ddimer_Value.Text.Trim() ?? "") > 0.5)
                    {
                        txt_Ddimer_Value.ForeColor = Color.Red;
                    }
                    else
                    {
                        txt_Ddimer_Value.ForeColor = Color.Black;
                    }
                }
                else
                {
                    txt_Ddimer_Value.ForeColor = Color.Black;
                }
            }
            else
            {
                txt_Ddimer_Value.ForeColor = Color.Black;
            }
        }
        #endregion

        #region BNP
        /// <summary>
        /// BNP
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_BNP_Value_EditValueChanged(object sender, EventArgs e)
        {
            // BNP has a fixed range with no unit check: above 100 or below 0 is red, so 150 is red
            // and 100 is black. Blank text leaves the colour as it is.
            if (!string.IsNullOrEmpty(txt_BNP_Value.Text ?? ""))
            {
                if (double.Parse(txt_BNP_Value.Text.Trim() ?? "") > 100 || double.Parse(txt_BNP_Value.Text.Trim() ?? "") < 0)
                {
                    txt_BNP_Value.ForeColor = Color.Red;
                }
                else
                {
                    txt_BNP_Value.ForeColor = Color.Black;
                }
            }
        }
        #endregion

        #region NT-proBNP
        /// <summary>
        /// NT-proBNP
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_NTproBNP_Value_EditValueChanged(object sender, EventArgs e)
        {
            // NT-proBNP turns red only above 300, with no lower limit or unit check, so 300 itself
            // stays black.
            if (!string.IsNullOrEmpty(txt_NTproBNP_Value.Text ?? ""))
            {
                if (double.Parse(txt_NTproBNP_Value.Text.Trim() ?? "") > 300)
                {
                    txt_NTproBNP_Value.ForeColor = Color.Red;
                }
                else
                {
                    txt_NTproBNP_Value.ForeColor = Color.Black;
                }
            }
        }
        #endregion

        #region CK-MB
        /// <summary>
        /// CK-MB uses a limit of 5 only when the unit reads exactly ng/mL: 5.5 turns red and 5
        /// stays black. A blank value or another unit sets the text to black.
        /// </summary>
        private void txt_CKMB_Value_EditValueChanged(object sender, EventArgs e)
        {
            if (comboBox_CKMB_Unit.Text == "ng/mL")
            {
                if (!string.IsNullOrEmpty(txt_CKMB_Value.Text.Trim() ?? ""))
                {
                    if (double.Parse(txt_CKMB_Value.Text.Trim() ?? "") > 5)
                    {
                        txt_CKMB_Value.ForeColor = Color.Red;
                    }
                    else
                    {
                        txt_CKMB_Value.ForeColor = Color.Black;
                    }
                }
                else
                {
                    txt_CKMB_Value.ForeColor = Color.Black;
                }
            }
            else
            {
                txt_CKMB_Value.ForeColor = Color.Black;
            }
        }
        #endregion

        #region 单位更改

        /// <summary>
        /// Runs the same D-dimer rule on the unit combo's EditValueChanged, alongside the
        /// SelectedIndexChanged handler above, so a unit change raised through either event
        /// recolours the value.
        /// </summary>
        private void comboBox_Ddimer_Unit_EditValueChanged(object sender, EventArgs e)
        {
            if (comboBox_Ddimer_Unit.Text == "mg/L")
            {
                if (!string.IsNullOrEmpty(txt_Ddimer_Value.Text.Trim() ?? ""))
                {
                    if (double.Parse(txt_Ddimer_Value.Text.Trim() ?? "") > 0.5)
                    {
                        txt_Ddimer_Value.ForeColor = Color.Red;
                    }
                    else
                    {
                        txt_Ddimer_Value.ForeColor = Color.Black;
                    }
                }
                else
                {
                    txt_Ddimer_Value.ForeColor = Color.Black;
                }
            }
            else
            {
                txt_Ddimer_Value.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Unit-side counterpart of the CK-MB value handler: changing the unit rechecks the current
        /// value against the same limit of 5 under ng/mL.
        /// </summary>
        private void comboBox_CKMB_Unit_EditValueChanged(object sender, EventArgs e)
        {
            if (comboBox_CKMB_Unit.Text == "ng/mL")
            {
                if (!string.IsNullOrEmpty(txt_CKMB_Value.Text.Trim() ?? ""))
                {
                    if (double.Parse(txt_CKMB_Value.Text.Trim() ?? "") > 5)
                    {
                        txt_CKMB_Value.ForeColor = Color.Red;
                    }
                    else
                    {
                        txt_CKMB_Value.ForeColor = Color.Black;
                    }
                }
                else
                {
                    txt_CKMB_Value.ForeColor = Color.Black;
                }
            }
            else
            {
                txt_CKMB_Value.ForeColor = Color.Black;
            }
        }
        #endregion
        private void btn_CTNT_Click(object sender, EventArgs e)
        {
            // The troponin dialog receives only the patient guid.
            Form_ChestPain_CTNT fccContent = new Form_ChestPain_CTNT(Cur_PatientGuid);
            // Once the dialog closes the page reloads its troponin part, so that a save updates the stored row
            // instead of adding an empty one.
            fccContent.Owner = this;
            fccContent.ShowDialog();
            Bind_CTNTList();
        }

        /// <summary>
        /// The designer's components container is released only on explicit disposal, after which
        /// the base form frees its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
