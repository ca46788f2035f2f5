/*
 * Saves the chest-pain outcome record and keeps its entry controls in step with the user's
 * choices. A save runs validation, then patient data, then outcome data, and then discharge drugs,
 * but only when that group is visible. It ends by reloading through BindInfo, so later saves act
 * as updates. Each discharge-drug row keeps its record ID in its label's Tag and its GUID in a
 * field such as kxguid1: BindOutDrugRow fills them, Delete_OutDrugInfo clears them, and
 * ShowOutDrugPanel opens or closes the second and third rows. The time handlers all write messages
 * into txt_OperationRreminder, and any text in that box blocks saving.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using static HL_FristAidPlatform_Public.Enumerate;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 胸痛患者转归：保存、出院带药、控件联动
    /// </summary>
    public partial class Form_ChestPain_Outcome
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 保存
        /// <summary>
        /// 保存胸痛患者转归
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Nothing is saved without a current patient. Validation can also stop the save, after
            // showing the reminder text or asking for confirmation.
            if (string.IsNullOrEmpty(Cur_PatientGuid) || !CheckingDataAvailability())
                return;

            // The steps run in order and stop at the first failure. If the patient save fails, no
            // outcome or drug data is written. If the outcome save fails, the patient step has
            // already run.
            if (!Save_Patient())
            {
                XtraMessageBox.Show("保存基本信息失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (!Save_OutComeInfo())
            {
                XtraMessageBox.Show("保存胸痛患者转归信息失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // 出院带药只在“出院”且诊断为 STEMI、NSTEMI、UA 时填写（此时出院药物方案可见）
            if (groupControl_CYDY.Visible)
                Save_OutDrugInfo(0);

            XtraMessageBox.Show("保存胸痛患者转归信息成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // 重新加载，之后的保存按更新处理
            BindInfo(Cur_PatientGuid);
        }

        /// <summary>
        /// 核查需要保存的数据：确诊时间必填，提示框中有时间提示时不保存
        /// </summary>
        private bool CheckingDataAvailability()
        {
            // An empty diagnosis time does not return at once. It passes a message to
            // OperationReminder.Generate with the reminder box, and the next check refuses to save
            // whenever that box holds any text, whatever put it there.
            if (string.IsNullOrEmpty(time_Diagnosis_Time.TimeValue))
                OperationReminder.Generate(OperationReminder.Dictionary, "确诊时间", "确诊时间不能为空", 2, txt_OperationRreminder, "");
            if (!string.IsNullOrEmpty(txt_OperationRreminder.Text))
            {
                XtraMessageBox.Show(txt_OperationRreminder.Text, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            // Drug entries are checked under the same visibility condition that btn_Save_Click
            // uses to decide whether to save them.
            if (groupControl_CYDY.Visible && !CheckingDataAvailability_Drug())
                return false;
            // A positive Cur_CCPC_State asks the user to confirm before changing the record. No
            // cancels the save; Yes lets it go on.
            if (Cur_CCPC_State > 0)
            {
                if (XtraMessageBox.Show("当前患者档案已经上报到数据平台，是否继续修改！", "提示",
                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 保存出院带药记录
        /// </summary>
        private void btn_Save_OutDrug_Click(object sender, EventArgs e)
        {
            // Saves the drug rows without the outcome checks or the reported-record confirmation.
            // It then rebinds, so the rows show the IDs and GUIDs now stored on the server.
            if (!CheckingDataAvailability_Drug())
                return;
            Save_OutDrugInfo(0);
            BindOutDrugInfo();
        }

        /// <summary>
        /// 新增更多出院带药记录：打开出院带药列表窗体
        /// </summary>
        private void btn_Out_Drug_DAPT_Dose_Click(object sender, EventArgs e)
        {
            // The list form edits records on its own, so after it closes the rows are reloaded
            // from the server to show its changes.
            using (Form_ChestPain_OutDrug form = new Form_ChestPain_OutDrug(Cur_PatientGuid))
            {
                form.ShowDialog();
            }
            BindOutDrugInfo();
        }
        #endregion

        #region 绑定
        /// <summary>
        /// 绑定出院带药：每种药物按记录先后填入各行，记录ID存入行标签的 Tag，GUID 存入 kxguid1 等字段
        /// </summary>
        private void BindOutDrugInfo()
        {
            try
            {
                // Fetches all discharge-drug records for the patient. Rows filters them by Type: 1
                // feeds the DAPT rows, 2 the ACEI/ARB row, 3 the statin rows and 4 the retardant
                // row. When the result has no Type column, Rows returns an empty array, so every
                // row is treated as unsaved.
                Cur_OutDrugDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_OutDrugDetail/GetByPatientGuid?patientGuid={0}", Cur_PatientGuid));
                DataRow[] Rows(string type) => Cur_OutDrugDT.Columns.Contains("Type") ? Cur_OutDrugDT.Select("Type='" + type + "'") : new DataRow[0];
                DataRow[] dapt = Rows("1"), statins = Rows("3");

                // Each row takes the record at its position within its type. For example, two
                // statin records fill statin rows one and two and leave tzguid3 null, so the
                // checks below do not open the third row.
                kxguid1 = BindOutDrugRow(dapt, 0, lbl_Out_Drug_DAPT, lookUp_Out_Drug_DAPT, txt_Out_Drug_DAPT_Other, comboBox_Out_Drug_DAPT_Rete_Count, comboBox_Out_Drug_DAPT_Rete_Time, txt_Out_Drug_DAPT_Dose);
                kxguid2 = BindOutDrugRow(dapt, 1, lbl_Out_Drug_DAPT_2, lookUp_Out_Drug_DAPT_2, txt_Out_Drug_DAPT_Other_2, comboBox_Out_Drug_DAPT_Rete_Count_2, comboBox_Out_Drug_DAPT_Rete_Time_2, txt_Out_Drug_DAPT_Dose_2);
                aceiguid1 = BindOutDrugRow(Rows("2"), 0, lbl_Out_Drug_AceiOrArb, lookUp_Out_Drug_AceiOrArb, txt_Out_Drug_AceiOrArb_Other, comboBox_Out_Drug_AceiOrArb_Rete_Count, comboBox_Out_Drug_AceiOrArb_Rete_Time, txt_Out_Drug_AceiOrArb_Dose);
                tzguid1 = BindOutDrugRow(statins, 0, lbl_Out_Drug_Statins, lookUp_Out_Drug_Statins, txt_Out_Drug_Statins_Other, comboBox_Out_Drug_Statins_Rete_Count, comboBox_Out_Drug_Statins_Rete_Time, txt_Out_Drug_Statins_Dose);
                tzguid2 = BindOutDrugRow(statins, 1, lbl_Out_Drug_Statins_2, lookUp_Out_Drug_Statins_2, txt_Out_Drug_Statins_Other_2, comboBox_Out_Drug_Statins_Rete_Count_2, comboBox_Out_Drug_Statins_Rete_Time_2, txt_Out_Drug_Statins_Dose_2);
                tzguid3 = BindOutDrugRow(statins, 2, lbl_Out_Drug_Statins_3, lookUp_Out_Drug_Statins_3, txt_Out_Drug_Statins_Other_3, comboBox_Out_Drug_Statins_Rete_Count_3, comboBox_Out_Drug_Statins_Rete_Time_3, txt_Out_Drug_Statins_Dose_3);
                stzyguid1 = BindOutDrugRow(Rows("4"), 0, lbl_Out_Drug_Retardant, lookUp_Out_Drug_Retardant, txt_Out_Drug_Retardant_Other, comboBox_Out_Drug_Retardant_Rete_Count, comboBox_Out_Drug_Retardant_Rete_Time, txt_Out_Drug_Retardant_Dose);

                // 第二种抗血小板药物、第二、三种调脂药物有记录时展开其所在行
                if (kxguid2 != null) ShowOutDrugPanel(panel_CYDY_KXXB_2, true, lookUp_Out_Drug_DAPT_2, txt_Out_Drug_DAPT_Other_2);
                // Rows are only opened here, never closed, so a panel that is already visible
                // stays open even when it has no record.
                if (tzguid2 != null) ShowOutDrugPanel(panel_CYDY_TZYW_2, true, lookUp_Out_Drug_Statins_2, txt_Out_Drug_Statins_Other_2);
                if (tzguid3 != null) ShowOutDrugPanel(panel_CYDY_TZYW_3, true, lookUp_Out_Drug_Statins_3, txt_Out_Drug_Statins_Other_3);
            }
            catch (Exception ex)
            {
                // Any exception while fetching or filling is only logged. Rows filled before the
                // failure keep their new values, and the rest keep their old ones.
                PublicClass.WriteErrorLog(this.Text, "绑定出院带药：\r\n" + ex);
            }
        }

        /// <summary>
        /// 把第 index 条药物记录填入一行录入控件
        /// </summary>
        /// <returns>该记录的GUID；没有这条记录时清空行标签的 Tag（之后按新增保存）并返回 null</returns>
        private string BindOutDrugRow(DataRow[] rows, int index, LabelControl label, LookUpEdit lookUp, TextBox other, ComboBoxEdit reteCount, ComboBoxEdit reteTime, TextEdit dose)
        {
            // A missing record sets the Tag to null, which Delete_OutDrugInfo reads as an unsaved
            // row. The lookup, other-name, count, time and dose controls are not cleared in that
            // case.
            if (rows.Length <= index)
            {
                label.Tag = null;
                return null;
            }
            DataRow row = rows[index];
            // The Tag holds the record ID as a string, and Delete_OutDrugInfo converts it back
            // with ToInt64.
            label.Tag = PublicClass.ToString(row["ID"], "");
            string name = PublicClass.ToString(row["Name"], "");
            lookUp.EditValue = name;
            // The other-drug name is loaded only for code 99. For any other code, the box keeps
            // its previous text.
            if (name == "99")
            {
                other.Text = row["Other_Drug_Name"].ToString();
            }
            // Rete_Count and Rete_Time are stored as list positions and restored as SelectedIndex.
            // Each falls back to 0 when it does not convert.
            reteCount.SelectedIndex = PublicClass.ToInt32(row["Rete_Count"], 0);
            reteTime.SelectedIndex = PublicClass.ToInt32(row["Rete_Time"], 0);
            dose.Text = row["Dose"].ToString();
            // The GUID is read with ToString, so a DBNull GUID gives an empty string rather than
            // null, and that row still counts as saved in the panel checks.
            return row["GUID"].ToString();
        }

        /// <summary>
        /// 绑定住院期间用药：降糖药物、口服抗凝药物、PCSK9 抑制剂的药物名称
        /// </summary>
        private void BindInDrugInfo()
        {
            // Reads the first outcome row, so Cur_OutComeInfoDT must hold at least one row before
            // this runs.
            DataRow row = Cur_OutComeInfoDT.Rows[0];
            // 降糖药物按选中项的文字以“|”分隔保存
            string[] names = PublicClass.ToString(row["JTYWNAME"], "").Split('|');
            // Items are matched by their display text against the stored names split on '|'. For
            // example, a stored 'A|B' checks the items whose text is A or B and unchecks all
            // others. An empty value unchecks every item whose text is not empty.
            for (int i = 0; i < checkedListBoxControl_JTYWNAME.Items.Count; i++)
            {
                checkedListBoxControl_JTYWNAME.Items[i].CheckState = names.Contains(checkedListBoxControl_JTYWNAME.Items[i].ToString()) ? CheckState.Checked : CheckState.Unchecked;
            }
            lookUpEdit_KNYWNAME.EditValue = PublicClass.ToString(row["KNYWNAME"], "");
            lookUpEdit_PCSK9_NAME.EditValue = PublicClass.ToString(row["PCSK9_NAME"], "");
        }

        /// <summary>
        /// 初始化文本框录入提示
        /// </summary>
        private void InitTextBoxRemind()
        {
            // Hooks the Leave event of these five free-text boxes and passes each one to
            // remind.InitAutoCompleteCustomSource.
            foreach (TextBox textBox in new[] { txt_Remark, textBox1, txt_Hospital_Name, txt_Transfer_Reason, txt_Death_Cause_Desc })
            {
                // 先移除再添加，反复调用时不会重复挂接
                textBox.Leave -= textBox_TextChanged;
                textBox.Leave += textBox_TextChanged;
                remind.InitAutoCompleteCustomSource(textBox);
            }
        }

        /// <summary>
        /// 提示录入完成
        /// </summary>
        private void textBox_TextChanged(object sender, EventArgs e)
        {
            // Runs when a box loses focus, since it is attached to Leave. Trimmed text that is not
            // empty goes to remind.Remind, and then every box is set up again; blank text does
            // nothing.
            string text = ((TextBox)sender).Text.Trim();
            if (text != "")
            {
                remind.Remind(text);
                InitTextBoxRemind();// 重新绑定
            }
        }
        #endregion

        #region 出院信息
        /// <summary>
        /// 转归：出院、转送其它医院、转送其它科室、死亡各显示自己的信息
        /// </summary>
        private void radioGroup_OutCome_Code_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Outcome codes 1 to 4 each show their own panel, and codes 1, 2 and 3 also share the
            // leave panel. Any other value, including none, hides all five panels.
            string outCome = PublicClass.ToString(radioGroup_OutCome_Code.EditValue, "");
            panel_CYXX_CYSJ.Visible = outCome == "1";
            panel_CYXX_LYXJ.Visible = outCome == "1" || outCome == "2" || outCome == "3";
            panel_CYXX_ZSQTYY.Visible = outCome == "2";
            panel_CYXX_ZSQTKS.Visible = outCome == "3";
            panel_CYXX_SW.Visible = outCome == "4";
            // The height is recalculated after the visibility changes, because the group's size
            // depends on which panels stay shown.
            groupControl_CYXX.Height = PublicClass.CalculateGroupControlHeight(groupControl_CYXX, H1);

            // 出院药物方案：出院且诊断为 STEMI、NSTEMI、UA
            int diagnosis = radioGroup_CP_Diagnosis_Code.SelectedIndex;
            // Uses the diagnosis group's position rather than its value, so STEMI, NSTEMI and UA
            // must remain items 0 to 2; -1 (nothing selected) hides the group. This visibility
            // also decides whether saving validates and stores discharge drugs.
            groupControl_CYDY.Visible = outCome == "1" && diagnosis >= 0 && diagnosis <= 2;
            groupControl_CYDY.Height = PublicClass.CalculateGroupControlHeight(groupControl_CYDY, H1);
        }

        /// <summary>
        /// 是否转运行PCI
        /// </summary>
        private void radioGroup_Is_Trans_PCI_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the value "1" shows the catheter, decision-time and balloon-time controls. Any
            // other value hides them, and hidden controls keep their values.
            SetVisible(PublicClass.ToString(radioGroup_Is_Trans_PCI.EditValue, "") == "1",
                lbl_Is_Direct_Catheter, radioGroup_Is_Direct_Catheter, label_Decision_Operation_Time, time_Decision_Operation_Time, labelControl11, time_BALLOON_EXPANSION_TIME);
        }

        /// <summary>
        /// 是否远程传输心电图
        /// </summary>
        private void radioGroup_Remote_ECG_Transmission_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the value "1" shows the transmission time and method controls. Hiding them does
            // not clear what was entered.
            SetVisible(PublicClass.ToString(radioGroup_Remote_ECG_Transmission.EditValue, "") == "1",
                lbl_Trans_ECG_Time, time_Trans_ECG_Time, lbl_Trans_Way, comboBox_Trans_Way);
        }
        #endregion

        #region 时间提醒
        /// <summary>
        /// 确诊时间改变：不能晚于当前时间，并重新核对各转归时间
        /// </summary>
        private void time_Diagnosis_Time_TimeValueChanged(object sender, EventArgs e)
        {
            // Checks the diagnosis time on its own, with TimeCompareFlag.None, and records the
            // message. It then re-runs the four dependent time handlers with null arguments, which
            // they ignore, so their messages are compared against the new diagnosis time.
            string str = PublicClass.DateTimeCompare("确诊时间", time_Diagnosis_Time, "", null, 0, 0, TimeCompareFlag.None, null, "", 1, false);
            OperationReminder.Generate(OperationReminder.Dictionary, "确诊时间", str, 2, txt_OperationRreminder, "");
            time_Leave_Time_TimeValueChanged(null, null);
            time_Hand_Time_TimeValueChanged(null, null);
            time_Transfer_Date_TimeValueChanged(null, null);
            time_Death_Time_TimeValueChanged(null, null);
        }

        /// <summary>
        /// 出院时间改变
        /// </summary>
        private void time_Leave_Time_TimeValueChanged(object sender, EventArgs e)
        {
            // Compares the leave time with the diagnosis time using TimeCompareFlag.GreaterThan.
            // The hand-over, transfer and death handlers use the same call, each under its own
            // key.
            string str = PublicClass.DateTimeCompare("出院时间", time_Leave_Time, "确诊时间", time_Diagnosis_Time, 0, 0, TimeCompareFlag.GreaterThan, null, "", 1, true);
            OperationReminder.Generate(OperationReminder.Dictionary, "出院时间", str, 2, txt_OperationRreminder, "");
        }

        /// <summary>
        /// 离开本院大门时间改变
        /// </summary>
        private void time_Hand_Time_TimeValueChanged(object sender, EventArgs e)
        {
            string str = PublicClass.DateTimeCompare("离开本院大门时间", time_Hand_Time, "确诊时间", time_Diagnosis_Time, 0, 0, TimeCompareFlag.GreaterThan, null, "", 1, true);
            OperationReminder.Generate(OperationReminder.Dictionary, "离开本院大门时间", str, 2, txt_OperationRreminder, "");
        }

        /// <summary>
        /// 转科时间改变
        /// </summary>
        private void time_Transfer_Date_TimeValueChanged(object sender, EventArgs e)
        {
            string str = PublicClass.DateTimeCompare("转科时间", time_Transfer_Date, "确诊时间", time_Diagnosis_Time, 0, 0, TimeCompareFlag.GreaterThan, null, "", 1, true);
            OperationReminder.Generate(OperationReminder.Dictionary, "转科时间", str, 2, txt_OperationRreminder, "");
        }

        /// <summary>
        /// 死亡时间改变
        /// </summary>
        private void time_Death_Time_TimeValueChanged(object sender, EventArgs e)
        {
            string str = PublicClass.DateTimeCompare("死亡时间", time_Death_Time, "确诊时间", time_Diagnosis_Time, 0, 0, TimeCompareFlag.GreaterThan, null, "", 1, true);
            OperationReminder.Generate(OperationReminder.Dictionary, "死亡时间", str, 2, txt_OperationRreminder, "");
        }
        #endregion

        #region 合并疾病、检查结果
        /// <summary>
        /// “无”与其它并发症互斥
        /// </summary>
        private void checkedListBox_Complication_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            // Only a newly checked item is handled. Checking 99 unchecks every other item, and
            // checking any other item unchecks only 99. For example, with 1 and 2 checked,
            // checking 99 leaves only 99 checked. Any ItemCheck raised by these unchecks carries
            // Unchecked and returns here at once.
            if (e.State != CheckState.Checked)
                return;
            bool none = checkedListBox_Complication.Items[e.Index].Value.ToString() == "99";
            for (int i = 0; i < checkedListBox_Complication.Items.Count; i++)
            {
                if (i != e.Index && (none || checkedListBox_Complication.Items[i].Value.ToString() == "99"))
                {
                    checkedListBox_Complication.Items[i].CheckState = CheckState.Unchecked;
                }
            }
        }

        private void radioGroup_Brian_Vascellum_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each examination handler follows the same rule: the value "1" shows its detail
            // controls and anything else hides them. Only Visible changes, so the entered values
            // stay.
            SetVisible(PublicClass.ToString(radioGroup_Brian_Vascellum.EditValue, "") == "1",
                lbl_Hint_Brian_Vascellum_Desc, lbl_Brian_Vascellum_Desc, radioGroup_Brian_Vascellum_Desc);
        }

        private void radioGroup_Troponin_72h_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetVisible(PublicClass.ToString(radioGroup_Troponin_72h.EditValue, "") == "1",
                lbl_Hint_Troponin_72h_Type, lbl_Troponin_72h_Type, radioGroup_Troponin_72h_Type, comboBox_CTNT_Operational, txt_CTNI_Max_Value, comboBox_CTNI_Max_Value_Unit);
        }

        private void radioGroup_BNP_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetVisible(PublicClass.ToString(radioGroup_BNP.EditValue, "") == "1",
                lbl_Hint_BNP_Type, lbl_BNP_Type, radioGroup_BNP_Type, lbl_BNP_Value, txt_BNP_Value, lbl_BNP_Value_Unit);
        }

        private void radioGroup_TC_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetVisible(PublicClass.ToString(radioGroup_TC.EditValue, "") == "1", lbl_Hint_TC_Value, lbl_TC_Value, txt_TC_Value, lbl_TC_Value_Unit);
        }

        private void radioGroup_TG_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetVisible(PublicClass.ToString(radioGroup_TG.EditValue, "") == "1", lbl_Hint_TG_Value, lbl_TG_Value, txt_TG_Value, lbl_TG_Value_Unit);
        }

        private void radioGroup_HDL_C_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetVisible(PublicClass.ToString(radioGroup_HDL_C.EditValue, "") == "1", lbl_Hint_HDL_C_Value, lbl_HDL_C_Value, txt_HDL_C_Value, lbl_HDL_C_Value_Unit);
        }

        private void radioGroup_LDL_C_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetVisible(PublicClass.ToString(radioGroup_LDL_C.EditValue, "") == "1", lbl_Hint_LDL_C_Value, lbl_LDL_C_Value, txt_LDL_C_Value, lbl_LDL_C_Value_Unit);
        }

        private void radioGroup_UCG_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetVisible(PublicClass.ToString(radioGroup_UCG.EditValue, "") == "1",
                lbl_LVEF, txt_LVEF, lbl_LVEF_Unit, lbl_Vntricular_Aneurysm, radioGroup_Vntricular_Aneurysm, lbl_Part_Vntricular, radioGroup_Part_Vntricular);
        }

        /// <summary>
        /// 显示或隐藏一组控件
        /// </summary>
        private static void SetVisible(bool visible, params Control[] controls)
        {
            // Only Visible is set. Values, enabled state and layout are left alone, and an empty
            // array does nothing.
            foreach (Control control in controls)
            {
                control.Visible = visible;
            }
        }
        #endregion

        #region 住院期间用药
        private void radioGroup_IS_JTYW_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The in-hospital drug groups show their name controls only for the value "1".
            // BindInDrugInfo fills those controls whether they are shown or not.
            SetVisible(PublicClass.ToString(radioGroup_IS_JTYW.EditValue, "") == "1", labelControl14, label15, checkedListBoxControl_JTYWNAME);
        }

        private void radioGroup_IS_KNYW_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetVisible(PublicClass.ToString(radioGroup_IS_KNYW.EditValue, "") == "1", labelControl7, label8, lookUpEdit_KNYWNAME);
        }

        private void radioGroup_IS_PCSK9_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetVisible(PublicClass.ToString(radioGroup_IS_PCSK9.EditValue, "") == "1", labelControl6, label6, lookUpEdit_PCSK9_NAME, labelControl9, label3, textEdit_PCSK9_DOSE);
        }
        #endregion

        #region 出院带药
        private void radioGroup_Out_Drug_Is_DAPT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike the in-hospital groups, the discharge-drug groups key on SelectedIndex 1, so
            // item order matters. Turning DAPT off also closes the second DAPT row; turning it on
            // again does not reopen it.
            bool visible = radioGroup_Out_Drug_Is_DAPT.SelectedIndex == 1;
            ShowOutDrugControls(visible, lookUp_Out_Drug_DAPT, txt_Out_Drug_DAPT_Other, lbl_Hint_Out_Drug_DAPT, lbl_Out_Drug_DAPT,
                lbl_Hint_Out_Drug_DAPT_Rete_Count, lbl_Out_Drug_DAPT_Rete_Count, comboBox_Out_Drug_DAPT_Rete_Count, comboBox_Out_Drug_DAPT_Rete_Time,
                lbl_Hint_Out_Drug_DAPT_Dose, lbl_Out_Drug_DAPT_Dose, txt_Out_Drug_DAPT_Dose, lbl_Out_Drug_DAPT_Dose_Unit, btn_Add_KXXB);
            if (!visible)
                ShowOutDrugPanel(panel_CYDY_KXXB_2, false, lookUp_Out_Drug_DAPT_2, txt_Out_Drug_DAPT_Other_2);
        }

        private void radioGroup_Out_Drug_Is_AceiOrArb_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowOutDrugControls(radioGroup_Out_Drug_Is_AceiOrArb.SelectedIndex == 1, lookUp_Out_Drug_AceiOrArb, txt_Out_Drug_AceiOrArb_Other, lbl_Hint_Out_Drug_AceiOrArb, lbl_Out_Drug_AceiOrArb,
                lbl_Hint_Out_Drug_AceiOrArb_Rete_Count, lbl_Out_Drug_AceiOrArb_Rete_Count, comboBox_Out_Drug_AceiOrArb_Rete_Count, comboBox_Out_Drug_AceiOrArb_Rete_Time,
                lbl_Hint_Out_Drug_AceiOrArb_Dose, lbl_Out_Drug_AceiOrArb_Dose, txt_Out_Drug_AceiOrArb_Dose, lbl_Out_Drug_AceiOrArb_Dose_Unit);
        }

        private void radioGroup_Out_Drug_Is_Statins_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool visible = radioGroup_Out_Drug_Is_Statins.SelectedIndex == 1;
            ShowOutDrugControls(visible, lookUp_Out_Drug_Statins, txt_Out_Drug_Statins_Other, lbl_Hint_Out_Drug_Statins, lbl_Out_Drug_Statins,
                lbl_Hint_Out_Drug_Statins_Rete_Count, lbl_Out_Drug_Statins_Rete_Count, comboBox_Out_Drug_Statins_Rete_Count, comboBox_Out_Drug_Statins_Rete_Time,
                lbl_Hint_Out_Drug_Statins_Dose, lbl_Out_Drug_Statins_Dose, txt_Out_Drug_Statins_Dose, lbl_Out_Drug_Statins_Dose_Unit, btn_Add_TZYW_1);
            // Turning statins off closes both extra statin rows. Their Tags and GUID fields stay
            // as bound, so no record is deleted.
            if (!visible)
            {
                ShowOutDrugPanel(panel_CYDY_TZYW_2, false, lookUp_Out_Drug_Statins_2, txt_Out_Drug_Statins_Other_2);
                ShowOutDrugPanel(panel_CYDY_TZYW_3, false, lookUp_Out_Drug_Statins_3, txt_Out_Drug_Statins_Other_3);
            }
        }

        private void radioGroup_Out_Drug_Is_Retardant_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The ACEI/ARB and retardant groups have only one row each, so there is no extra panel
            // to close.
            ShowOutDrugControls(radioGroup_Out_Drug_Is_Retardant.SelectedIndex == 1, lookUp_Out_Drug_Retardant, txt_Out_Drug_Retardant_Other, lbl_Hint_Out_Drug_Retardant, lbl_Out_Drug_Retardant,
                lbl_Hint_Out_Drug_Retardant_Rete_Count, lbl_Out_Drug_Retardant_Rete_Count, comboBox_Out_Drug_Retardant_Rete_Count, comboBox_Out_Drug_Retardant_Rete_Time,
                lbl_Hint_Out_Drug_Retardant_Dose, lbl_Out_Drug_Retardant_Dose, txt_Out_Drug_Retardant_Dose, lbl_Out_Drug_Retardant_Dose_Unit);
        }

        // 药物名称选“其他”(99)时填写其他药物名称
        private void lookUp_Out_Drug_DAPT_EditValueChanged(object sender, EventArgs e) => txt_Out_Drug_DAPT_Other.Visible = PublicClass.ToString(lookUp_Out_Drug_DAPT.EditValue, "") == "99";
        private void lookUp_Out_Drug_DAPT_2_EditValueChanged(object sender, EventArgs e) => txt_Out_Drug_DAPT_Other_2.Visible = PublicClass.ToString(lookUp_Out_Drug_DAPT_2.EditValue, "") == "99";
        private void lookUp_Out_Drug_AceiOrArb_EditValueChanged(object sender, EventArgs e) => txt_Out_Drug_AceiOrArb_Other.Visible = PublicClass.ToString(lookUp_Out_Drug_AceiOrArb.EditValue, "") == "99";
        private void lookUp_Out_Drug_Statins_EditValueChanged(object sender, EventArgs e) => txt_Out_Drug_Statins_Other.Visible = PublicClass.ToString(lookUp_Out_Drug_Statins.EditValue, "") == "99";
        private void lookUp_Out_Drug_Statins_2_EditValueChanged(object sender, EventArgs e) => txt_Out_Drug_Statins_Other_2.Visible = PublicClass.ToString(lookUp_Out_Drug_Statins_2.EditValue, "") == "99";
        private void lookUp_Out_Drug_Statins_3_EditValueChanged(object sender, EventArgs e) => txt_Out_Drug_Statins_Other_3.Visible = PublicClass.ToString(lookUp_Out_Drug_Statins_3.EditValue, "") == "99";
        private void lookUp_Out_Drug_Retardant_EditValueChanged(object sender, EventArgs e) => txt_Out_Drug_Retardant_Other.Visible = PublicClass.ToString(lookUp_Out_Drug_Retardant.EditValue, "") == "99";

        /// <summary>
        /// 新增第二种抗血小板药物
        /// </summary>
        private void btn_Add_KXXB_Click(object sender, EventArgs e)
        {
            // Only shows the row. No record exists until a save, so its Tag stays as it was bound,
            // which is null for a new row.
            ShowOutDrugPanel(panel_CYDY_KXXB_2, true, lookUp_Out_Drug_DAPT_2, txt_Out_Drug_DAPT_Other_2);
        }

        /// <summary>
        /// 删除第二种抗血小板药物
        /// </summary>
        private void btn_Delete_KXXB_Click(object sender, EventArgs e)
        {
            // The GUID field is cleared only when the row may close, so a cancelled or failed
            // delete keeps both the row and its GUID.
            if (Delete_OutDrugInfo(lbl_Out_Drug_DAPT_2))
            {
                kxguid2 = null;
                ShowOutDrugPanel(panel_CYDY_KXXB_2, false, lookUp_Out_Drug_DAPT_2, txt_Out_Drug_DAPT_Other_2);
            }
        }

        /// <summary>
        /// 新增调脂药物：先第二种，再第三种
        /// </summary>
        private void btn_Add_TZYW_1_Click(object sender, EventArgs e)
        {
            // The second row opens first. Once it is visible, each click opens the third row, even
            // if the third is already open.
            if (!panel_CYDY_TZYW_2.Visible)
                ShowOutDrugPanel(panel_CYDY_TZYW_2, true, lookUp_Out_Drug_Statins_2, txt_Out_Drug_Statins_Other_2);
            else
                ShowOutDrugPanel(panel_CYDY_TZYW_3, true, lookUp_Out_Drug_Statins_3, txt_Out_Drug_Statins_Other_3);
        }

        /// <summary>
        /// 删除第二种调脂药物
        /// </summary>
        private void btn_Delete_TZYW_1_Click(object sender, EventArgs e)
        {
            if (Delete_OutDrugInfo(lbl_Out_Drug_Statins_2))
            {
                tzguid2 = null;
                ShowOutDrugPanel(panel_CYDY_TZYW_2, false, lookUp_Out_Drug_Statins_2, txt_Out_Drug_Statins_Other_2);
            }
        }

        /// <summary>
        /// 删除第三种调脂药物
        /// </summary>
        private void btn_Delete_TZYW_2_Click(object sender, EventArgs e)
        {
            if (Delete_OutDrugInfo(lbl_Out_Drug_Statins_3))
            {
                tzguid3 = null;
                ShowOutDrugPanel(panel_CYDY_TZYW_3, false, lookUp_Out_Drug_Statins_3, txt_Out_Drug_Statins_Other_3);
            }
        }

        /// <summary>
        /// 删除一行出院带药：已保存的记录（行标签 Tag 为记录ID）确认后逻辑删除，未保存的直接收起
        /// </summary>
        /// <returns>是否可以收起该行</returns>
        private bool Delete_OutDrugInfo(LabelControl label)
        {
            try
            {
                // A Tag that is null or does not convert to a positive number means the row was
                // never saved, so it closes without asking or calling the service.
                long id = PublicClass.ToInt64(label.Tag, 0);
                if (id <= 0)
                    return true;
                if (XtraMessageBox.Show("确定要删除当前带药记录？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return false;

                // The delete is logical: only the ID, DeleteFlag 1 and the editor details are
                // sent, posted as a one-item list to LogicalDelete.
                T_Service_ChestPain_OutDrugDetailDTO info = new T_Service_ChestPain_OutDrugDetailDTO();
                info.ID = id;
                info.DeleteFlag = 1;
                info.EditorID = Information.User.ID;
                info.Editor = Information.User.FullName;
                info.EditTime = PublicClass.DateTimeNow();
                Client<T_Service_ChestPain_OutDrugDetailDTO> client = new HttpClientFactory<T_Service_ChestPain_OutDrugDetailDTO>().VisitFactory();
                if (!client.Post("api/service/T_Service_ChestPain_OutDrugDetail/LogicalDelete", new List<T_Service_ChestPain_OutDrugDetailDTO> { info }).Success)
                {
                    XtraMessageBox.Show("删除带药记录失败，请稍后重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                // Clearing the Tag makes a later delete of this row treat it as unsaved.
                label.Tag = null;
                return true;
            }
            catch (Exception ex)
            {
                // An exception is logged and keeps the row open, the same as a refused or failed
                // delete.
                PublicClass.WriteErrorLog(this.Text, "删除出院带药：\r\n" + ex);
                return false;
            }
        }

        /// <summary>
        /// 显示或隐藏一种出院带药的录入控件；“其他药物名称”框只在药物名称选“其他”(99)时显示
        /// </summary>
        private void ShowOutDrugControls(bool visible, LookUpEdit lookUp, TextBox other, params Control[] controls)
        {
            // The lookup follows the group's visibility. The other-name box shows only when the
            // group is shown and the lookup value is 99. For example, visible true with value 3
            // shows the lookup and hides the box.
            SetVisible(visible, controls);
            lookUp.Visible = visible;
            other.Visible = visible && PublicClass.ToString(lookUp.EditValue, "") == "99";
        }

        /// <summary>
        /// 显示或隐藏第二、三种药物所在的行（连同行内的录入控件），并重算出院药物方案的高度
        /// </summary>
        private void ShowOutDrugPanel(PanelControl panel, bool visible, LookUpEdit lookUp, TextBox other)
        {
            panel.Visible = visible;
            // Every control in the panel except the lookup and the other-name box goes through
            // SetVisible. Those two follow the 99 rule instead of simply matching the panel.
            ShowOutDrugControls(visible, lookUp, other, panel.Controls.Cast<Control>().Where(c => c != lookUp && c != other).ToArray());
            // The height is recalculated afterwards, because opening or closing a row changes the
            // group's content.
            groupControl_CYDY.Height = PublicClass.CalculateGroupControlHeight(groupControl_CYDY, H1);
        }
        #endregion
    }
}
