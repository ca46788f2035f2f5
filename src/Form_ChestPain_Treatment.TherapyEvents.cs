/*
 * Drives a treatment-record form by reacting to its radio groups, check list, text boxes and time
 * pickers. Radio-group handlers show or hide panels, restack top-docked panels and then recompute
 * group heights through PublicClass.CalculateGroupControlHeight with H1. Several handlers call
 * each other in a fixed chain: re-stratification leads to reperfusion, then to measures, then to
 * post-thrombolysis; strategy leads to invasive strategy. So the last handler in a chain decides
 * what ends up visible. Time-picker handlers compare pairs of times and pass the resulting text to
 * OperationReminder.Generate, which writes into txt_OperationRreminder under a key string shared
 * by related checks.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using HL_FristAidPlatform_ChestPain;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using static HL_FristAidPlatform_Public.Enumerate;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Treatment : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 治疗策略-再灌注治疗方式-再灌注治疗方式-选择变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_Measures_Thrombolysis_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The value is compared as a string. Only "1" and "2" change visibility; any other
            // value leaves the panels as they were but still restacks them and recomputes the
            // heights below.
            string Measures_Thrombolysis_Value = PublicClass.ToString(radioGroup_Measures_Thrombolysis.EditValue, "");
            // Example: radioGroup_Measures is "2" and this group is "1". The ZQJR panel shows but
            // its radiography-start row is hidden, even though the measures handler made that row
            // visible just before calling here.
            if (Measures_Thrombolysis_Value == "1")
            {
                panel_ZGZCS_NZGZCS.Visible = false;
                panel_ZGZCS_ZJPCI.Visible = false;
                panel_ZGZCS_ZQJR.Visible = true;
                lbl_Hint_Start_Radiography_Time_ZQJR.Visible = false;
                lbl_Start_Radiography_Time_ZQJR.Visible = false;
                time_Start_Radiography_Time_ZQJR.Visible = false;
                panel_ZGZCS_CABG.Visible = false;
                panel_ZGZCS_ZYPCI.Visible = false;
                groupControl_YNRSZL.Visible = true;
                groupControl_YNRSZL.Dock = DockStyle.Top;
                groupControl_YNRSZL.BringToFront();
            }
            else if (Measures_Thrombolysis_Value == "2")
            {
                // Value "2" hides every measure panel, so only the YNRSZL group stays shown below
                // the strategy group.
                panel_ZGZCS_NZGZCS.Visible = false;
                panel_ZGZCS_ZJPCI.Visible = false;
                panel_ZGZCS_ZQJR.Visible = false;
                panel_ZGZCS_CABG.Visible = false;
                panel_ZGZCS_ZYPCI.Visible = false;
                groupControl_YNRSZL.Visible = true;
                groupControl_YNRSZL.Dock = DockStyle.Top;
                groupControl_YNRSZL.BringToFront();
            }

            // With DockStyle.Top, a control brought to front later is docked after the earlier
            // ones and sits below them. This sequence therefore fixes the top-to-bottom order from
            // ZGZCS down to ZYPCI, whichever of them is visible.
            panel_ZGZCS_ZGZCS.Dock = DockStyle.Top;
            panel_ZGZCS_ZGZCS.BringToFront();
            panel_ZGZCS_NZGZCS.Dock = DockStyle.Top;
            panel_ZGZCS_NZGZCS.BringToFront();
            panel_ZGZCS_ZJPCI.Dock = DockStyle.Top;
            panel_ZGZCS_ZJPCI.BringToFront();
            panel_ZGZCS_ZQJR.Dock = DockStyle.Top;
            panel_ZGZCS_ZQJR.BringToFront();
            panel_ZGZCS_CABG.Dock = DockStyle.Top;
            panel_ZGZCS_CABG.BringToFront();
            panel_ZGZCS_ZYPCI.Dock = DockStyle.Top;
            panel_ZGZCS_ZYPCI.BringToFront();
            ///重新计算治疗策略GROUP高度
            groupControl_ZGZCS.Height = HL_FristAidPlatform_Public.PublicClass.CalculateGroupControlHeight(groupControl_ZGZCS, H1);
            ///重新计算7项心电危险分层GROUP高度
            groupControl_YNRSZL.Height = HL_FristAidPlatform_Public.PublicClass.CalculateGroupControlHeight(groupControl_YNRSZL, H1);
            //恢复切换前画面状态
            groupControl_HZQKBB.Dock = DockStyle.Top;
            // Bringing this group forward after the others places it below any top-docked sibling
            // moved before it, so it stays at the bottom after the restacking above.
            groupControl_HZQKBB.BringToFront();
        }

        /// <summary>
        /// TPCI类型radioGroup_值变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_TPCI_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only "0" does anything: it re-docks the HZQKBB group. "1" and any other value leave
            // the layout untouched.
            string TPCI_Type_Value = PublicClass.ToString(radioGroup_TPCI_Type.EditValue, "");
            if (TPCI_Type_Value == "1")
            {

            }
            else if (TPCI_Type_Value == "0")
            {
                groupControl_HZQKBB.Dock = DockStyle.Top;
                groupControl_HZQKBB.BringToFront();
            }
        }


        /// <summary>
        /// 是否通过首选医院完成确定性筛查和强化危险分层radioGroup_SelectedIndexChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_Screening_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each branch swaps between the "is thrombolysis" row and the contraindication row.
            // The group height is recomputed afterwards in every case.
            string Screening_Value = PublicClass.ToString(radioGroup_Screening.EditValue, "");
            if (Screening_Value == "1")
            {
                lbl_Hint_Is_Thrombolysis.Visible = true;
                lbl_Is_Thrombolysis.Visible = true;
                radioGroup_Is_Thrombolysis.Visible = true;
                lbl_Hint_Throm_Contraindication.Visible = false;
                lbl_Throm_Contraindication.Visible = false;
                radioGroup_Throm_Contraindication.Visible = false;
                // panel_YNRSZL_2 is hidden in every branch. Only the is-thrombolysis handler ever
                // shows it again, and only when this group is "1".
                panel_YNRSZL_2.Visible = false;
            }
            else if (Screening_Value == "2")
            {
                lbl_Hint_Is_Thrombolysis.Visible = false;
                lbl_Is_Thrombolysis.Visible = false;
                radioGroup_Is_Thrombolysis.Visible = false;
                lbl_Hint_Throm_Contraindication.Visible = true;
                lbl_Throm_Contraindication.Visible = true;
                radioGroup_Throm_Contraindication.Visible = true;
                panel_YNRSZL_2.Visible = false;
            }
            else if (Screening_Value == "3")
            {
                lbl_Hint_Is_Thrombolysis.Visible = false;
                lbl_Is_Thrombolysis.Visible = false;
                radioGroup_Is_Thrombolysis.Visible = false;
                lbl_Hint_Throm_Contraindication.Visible = false;
                lbl_Throm_Contraindication.Visible = false;
                radioGroup_Throm_Contraindication.Visible = false;
                panel_YNRSZL_2.Visible = false;
            }
            else
            {
                // Fallback for an empty or unknown value. It hides the is-thrombolysis row and the
                // panel but leaves the contraindication row as it was, so a row shown under "2"
                // stays visible.
                lbl_Hint_Is_Thrombolysis.Visible = false;
                lbl_Is_Thrombolysis.Visible = false;
                radioGroup_Is_Thrombolysis.Visible = false;
                panel_YNRSZL_2.Visible = false;
            }
            ///重新计算7项心电危险分层GROUP高度
            groupControl_YNRSZL.Height = HL_FristAidPlatform_Public.PublicClass.CalculateGroupControlHeight(groupControl_YNRSZL, H1);
        }

        /// <summary>
        /// Decides panel_YNRSZL_2 from the screening group, the diagnosis code and the
        /// re-stratification group. It never reads radioGroup_Is_Thrombolysis's own value, so the
        /// panel tracks those other groups each time this selection changes.
        /// </summary>
        private void radioGroup_Is_Thrombolysis_SelectedIndexChanged(object sender, EventArgs e)
        {
            string Screening_Value = PublicClass.ToString(radioGroup_Screening.EditValue, "");
            if (Screening_Value == "1")
            {
                string CP_Diagnosis_Code = PublicClass.ToString(radioGroup_CP_Diagnosis_Code.EditValue, "");
                // Example: screening "1", diagnosis code "2", re-stratification "1" gives a
                // visible panel. Screening "2" skips this block, leaving the panel hidden by the
                // screening handler.
                if (CP_Diagnosis_Code == "1" || PublicClass.ToString(radioGroup_Risk_Lamination_AG.EditValue, "") == "1")
                {
                    this.panel_YNRSZL_2.Visible = true;
                }
                else
                {
                    this.panel_YNRSZL_2.Visible = false;
                }
            }
            ///重新计算7项心电危险分层GROUP高度
            groupControl_YNRSZL.Height = HL_FristAidPlatform_Public.PublicClass.CalculateGroupControlHeight(groupControl_YNRSZL, H1);
        }

        /// <summary>
        /// 再灌注措施radioGroup_SelectedIndexChanged：是显示措施，否显示未再灌注原因
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_Is_Reperfusion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "0" shows the no-reperfusion reason panel, and "1" shows the measures row. An empty
            // value shows neither, and the else branch below then hides everything else too.
            string Is_Reperfusion_Value = PublicClass.ToString(radioGroup_Is_Reperfusion.EditValue, "");
            panel_ZGZCS_NZGZCS.Visible = Is_Reperfusion_Value == "0";
            lbl_Hint_Measures.Visible = Is_Reperfusion_Value == "1";
            lbl_Measures.Visible = Is_Reperfusion_Value == "1";
            radioGroup_Measures.Visible = Is_Reperfusion_Value == "1";
            // For "1", the measures handler works out which measure panel to show and recomputes
            // the group height. The sender and event args are passed through unused.
            if (Is_Reperfusion_Value == "1")
            {
                radioGroup_Measures_SelectedIndexChanged(sender, e);
            }
            else
            {
                // Any value other than "1", including "0" and empty, hides every measure panel and
                // the YNRSZL group. This clears state that an earlier "1" selection may have left
                // showing.
                radioGroup_Measures_Thrombolysis.Visible = false;
                panel_ZGZCS_ZJPCI.Visible = false;
                panel_ZGZCS_ZQJR.Visible = false;
                panel_ZGZCS_CABG.Visible = false;
                panel_ZGZCS_ZYPCI.Visible = false;
                groupControl_YNRSZL.Visible = false;
                groupControl_ZGZCS.Height = PublicClass.CalculateGroupControlHeight(groupControl_ZGZCS, H1);
            }
        }

        /// <summary>
        /// 再灌注措施radioGroup_SelectedIndexChanged：1 直接PCI、2 溶栓、3 择期介入、4 CABG、5 转运PCI，各显示自己的面板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_Measures_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each measure panel is tied to one value, so at most one of them is visible after
            // these assignments. Value "2" also shows the post-thrombolysis group and the YNRSZL
            // group.
            string Measures_Value = PublicClass.ToString(radioGroup_Measures.EditValue, "");
            panel_ZGZCS_ZJPCI.Visible = Measures_Value == "1";
            radioGroup_Measures_Thrombolysis.Visible = Measures_Value == "2";
            groupControl_YNRSZL.Visible = Measures_Value == "2";
            panel_ZGZCS_ZQJR.Visible = Measures_Value == "3";
            // The ZQJR radiography-start row is made visible for every value before the "2" branch
            // runs. The post-thrombolysis handler can then hide it again, so this must come before
            // that call.
            lbl_Hint_Start_Radiography_Time_ZQJR.Visible = true;
            lbl_Start_Radiography_Time_ZQJR.Visible = true;
            time_Start_Radiography_Time_ZQJR.Visible = true;
            panel_ZGZCS_CABG.Visible = Measures_Value == "4";
            panel_ZGZCS_ZYPCI.Visible = Measures_Value == "5";
            // Both paths recompute the ZGZCS height exactly once. The "2" path does it inside the
            // post-thrombolysis handler, after that handler has restacked the panels.
            if (Measures_Value == "2")
            {
                //溶栓：溶栓后措施决定造影面板，并重排、重算高度
                radioGroup_Measures_Thrombolysis_SelectedIndexChanged(sender, e);
            }
            else
            {
                // For measures other than "2", no restacking is done; only the height follows the
                // new visibility.
                groupControl_ZGZCS.Height = PublicClass.CalculateGroupControlHeight(groupControl_ZGZCS, H1);
            }
        }

        /// <summary>
        /// 治疗策略radioGroup_SelectedIndexChanged：2 侵入性策略显示侵入性策略选项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_Strategy_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only "2" shows the invasive-strategy panel and hands off to the invasive-strategy
            // handler, which sets the two sub-panels and the CLCL height.
            string Strategy_Value = PublicClass.ToString(radioGroup_Strategy.EditValue, "");
            panel_CLCL_QRXCL.Visible = Strategy_Value == "2";
            if (Strategy_Value == "2")
            {
                radioGroup_Invasive_Strategy_SelectedIndexChanged(sender, e);
            }
            else
            {
                // The sub-panels are hidden explicitly because they keep their visibility when
                // their parent panel is hidden. Without this, the height calculation would still
                // count them.
                panel_CLCL_JDYS.Visible = false;
                panel_CLCL_SJJRZLSJ.Visible = false;
                groupControl_CLCL.Height = PublicClass.CalculateGroupControlHeight(groupControl_CLCL, H1);
            }
        }

        /// <summary>
        /// 侵入性策略radioGroup_SelectedIndexChanged：1 显示决定医生与各时间，2 显示实际介入时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_Invasive_Strategy_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "1" shows the deciding-doctor panel and "2" the actual intervention time panel. Any
            // other value, including empty, hides both before the CLCL height is recomputed.
            string Invasive_Strategy_Value = PublicClass.ToString(radioGroup_Invasive_Strategy.EditValue, "");
            panel_CLCL_JDYS.Visible = Invasive_Strategy_Value == "1";
            panel_CLCL_SJJRZLSJ.Visible = Invasive_Strategy_Value == "2";
            groupControl_CLCL.Height = PublicClass.CalculateGroupControlHeight(groupControl_CLCL, H1);
        }

        /// <summary>
        /// 再次危险分层radioGroup_SelectedIndexChanged：1 转为STEMI走再灌注措施，其余走治疗策略；未做时无再次分层时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_Risk_Lamination_AG_SelectedIndexChanged(object sender, EventArgs e)
        {
            string Risk_Lamination_AG_Value = PublicClass.ToString(radioGroup_Risk_Lamination_AG.EditValue, "");
            // Example: "" or "0" hides the re-stratification time row, while "1", "2" or any other
            // non-empty value shows it.
            bool hasTime = Risk_Lamination_AG_Value != "" && Risk_Lamination_AG_Value != "0";
            lbl_Hint_Risk_Lamination_AG_Time.Visible = hasTime;
            lbl_Risk_Lamination_AG_Time.Visible = hasTime;
            time_Risk_Lamination_AG_Time.Visible = hasTime;
            // "1" switches the form from the strategy group to the reperfusion group and then runs
            // the reperfusion chain. That chain in turn sets the measure panels and YNRSZL for the
            // current selections.
            if (Risk_Lamination_AG_Value == "1")
            {
                groupControl_CLCL.Visible = false;
                groupControl_ZGZCS.Visible = true;
                groupControl_ZGZCS.Dock = DockStyle.Top;
                groupControl_ZGZCS.BringToFront();
                groupControl_ZGZCS.Height = PublicClass.CalculateGroupControlHeight(groupControl_ZGZCS, H1);
                // Called after the group is shown and docked, so the heights computed further down
                // the chain see the group in its final place.
                radioGroup_Is_Reperfusion_SelectedIndexChanged(sender, e);
            }
            else
            {
                // Every other value hides both reperfusion-side groups and shows the strategy
                // group. The strategy group's inner panels keep their last state; only its height
                // is recomputed here.
                groupControl_ZGZCS.Visible = false;
                groupControl_YNRSZL.Visible = false;
                groupControl_CLCL.Visible = true;
                groupControl_CLCL.Dock = DockStyle.Top;
                groupControl_CLCL.BringToFront();
                groupControl_CLCL.Height = PublicClass.CalculateGroupControlHeight(groupControl_CLCL, H1);
            }
            // Re-docked last in both branches so the HZQKBB group stays below whichever group was
            // just brought forward.
            groupControl_HZQKBB.Dock = DockStyle.Top;
            groupControl_HZQKBB.BringToFront();
        }

        /// <summary>
        /// Grace高危条件勾选：有任一高危条件即为极高危，不再用Grace分值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkedListBox_Grace_HR_Condition_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            // Any checked high-risk condition forces rdb_Risk_Lamination1 and clears the Grace
            // value. When the count is zero nothing is restored, so unchecking all conditions
            // leaves the earlier choice and an empty Grace text.
            if (checkedListBox_Grace_HR_Condition.CheckedItemsCount > 0)
            {
                rdb_Risk_Lamination1.Checked = true;
                txt_Grace_Value.Text = "";
            }
        }

        /// <summary>
        /// 位置-选择变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_Position_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 阿司匹林剂量radioGroup_SelectedIndexChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_Aspirin_Dose_SelectedIndexChanged(object sender, EventArgs e)
        {
            string Aspirin_Dose_Value = PublicClass.ToString(radioGroup_Aspirin_Dose.EditValue, "");
            // Value "9" reveals the free-entry dose box and its unit label. Every other value,
            // including empty, hides both, but the typed text is not cleared.
            if (Aspirin_Dose_Value == "9")
            {
                txt_Aspirin_Dose.Visible = true;
                lbl_Aspirin_Dose_Unit.Visible = true;
            }
            else
            {
                txt_Aspirin_Dose.Visible = false;
                lbl_Aspirin_Dose_Unit.Visible = false;
            }
        }

        /// <summary>
        /// 氯吡格雷剂量radioGroup_SelectedIndexChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_Clopidogrel_Dose_SelectedIndexChanged(object sender, EventArgs e)
        {
            string Clopidogrel_Dose_Value = PublicClass.ToString(radioGroup_Clopidogrel_Dose.EditValue, "");
            // Same rule as the aspirin dose: "9" shows the custom clopidogrel dose box and unit;
            // any other value hides them.
            if (Clopidogrel_Dose_Value == "9")
            {
                txt_Clopidogrel_Dose.Visible = true;
                lbl_Clopidogrel_Dose_Unit.Visible = true;
            }
            else
            {
                txt_Clopidogrel_Dose.Visible = false;
                lbl_Clopidogrel_Dose_Unit.Visible = false;
            }
        }

        /// <summary>
        /// 替格瑞洛剂量变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_Ticagrelor_Dose_SelectedIndexChanged(object sender, EventArgs e)
        {
            string Ticagrelor_Dose_Value = PublicClass.ToString(radioGroup_Ticagrelor_Dose.EditValue, "");
            // Same rule as the other dose groups: "9" shows the custom ticagrelor dose box and
            // unit; any other value hides them.
            if (Ticagrelor_Dose_Value == "9")
            {
                txt_Ticagrelor_Dose.Visible = true;
                lbl_Ticagrelor_Dose_Unit.Visible = true;
            }
            else
            {
                txt_Ticagrelor_Dose.Visible = false;
                lbl_Ticagrelor_Dose_Unit.Visible = false;
            }
        }

        /// <summary>
        /// 不能心电的原因、基层医院会诊医生、治疗医生、策略分析医生姓名
        /// 患者数据备注、策略数据备注TextBox提示框
        /// </summary>
        private void InitTextBoxRemind()
        {
            // Each handler is removed before it is added, so calling this method again keeps
            // exactly one Leave handler per box. Removing a handler that was never attached does
            // nothing.
            txt_No_ECG_Image_Reason.Leave -= new EventHandler(textBox_TextChanged);
            txt_Consultation_Doctor_Name.Leave -= new EventHandler(textBox_TextChanged);
            txt_Doctor_Name.Leave -= new EventHandler(textBox_TextChanged);
            txt_Strategy_Doctor_Name.Leave -= new EventHandler(textBox_TextChanged);
            txt_Measures_Doctor_Name_ZGZCS.Leave -= new EventHandler(textBox_TextChanged);
            txt_Patient_Remark.Leave -= new EventHandler(textBox_TextChanged);

            // The handler is attached to Leave, not TextChanged, so a reminder entry is recorded
            // once when focus leaves the box rather than on every keystroke.
            txt_No_ECG_Image_Reason.Leave += new EventHandler(textBox_TextChanged);
            txt_Consultation_Doctor_Name.Leave += new EventHandler(textBox_TextChanged);
            txt_Doctor_Name.Leave += new EventHandler(textBox_TextChanged);
            txt_Strategy_Doctor_Name.Leave += new EventHandler(textBox_TextChanged);
            txt_Measures_Doctor_Name_ZGZCS.Leave += new EventHandler(textBox_TextChanged);
            txt_Patient_Remark.Leave += new EventHandler(textBox_TextChanged);

            // Loads each box's autocomplete list from remind. Running this again after
            // remind.Remind makes a newly entered value available as a suggestion.
            remind.InitAutoCompleteCustomSource(txt_No_ECG_Image_Reason);
            remind.InitAutoCompleteCustomSource(txt_Consultation_Doctor_Name);
            remind.InitAutoCompleteCustomSource(txt_Doctor_Name);
            remind.InitAutoCompleteCustomSource(txt_Strategy_Doctor_Name);
            remind.InitAutoCompleteCustomSource(txt_Measures_Doctor_Name_ZGZCS);
            remind.InitAutoCompleteCustomSource(txt_Patient_Remark);
        }

        /// <summary>
        /// Runs on Leave for the six boxes wired in InitTextBoxRemind. The cast requires the sender
        /// to be a WinForms TextBox.
        /// </summary>
        private void textBox_TextChanged(object sender, EventArgs e)
        {
            string content = ((TextBox)sender).Text.Trim();
            // Empty or whitespace-only text is skipped, so blank values are never passed to
            // remind.Remind and the autocomplete lists are not rebuilt.
            if (content != "")
            {
                //加入汉字字典换行名称
                remind.Remind(content);
                //重新刷新一遍缓存记录
                InitTextBoxRemind();
            }
        }

        private void time_ECG_Diagnose_Time_TimeValueChanged(object sender, EventArgs e)
        {
            // Compares the ECG diagnosis time with the first ECG time using flag 大于 and the
            // numbers 0 and 10 as given. The returned text goes to the reminder box under its own
            // key.
            String newmsg = PublicClass.DateTimeCompare("心电图诊断时间", time_ECG_Diagnose_Time, "首份心电图时间", time_ECG_Time, 0, 10, TimeCompareFlag.大于, null, "", 0, true);
            //时间配置提醒
            OperationReminder.Generate(OperationReminder.Dictionary, "心电图诊断时间", newmsg, 2, txt_OperationRreminder, "");
        }

        private void time_CTNT_Blood_Time_TimeValueChanged(object sender, EventArgs e)
        {
            // Troponin blood-draw time checked against the report time with 小于. The report-time
            // handler makes the mirrored check with 大于, and both post under the same "肌钙蛋白时间" key.
            string newmsg = PublicClass.DateTimeCompare("抽血完成时间", time_CTNT_Blood_Time, "获得报告时间", time_CTNT_Report_Time, 10, 20, TimeCompareFlag.小于, null, "", 0, false);
            //时间配置提醒
            OperationReminder.Generate(OperationReminder.Dictionary, "肌钙蛋白时间", newmsg, 2, txt_OperationRreminder, "");
        }

        private void time_CTNT_Report_Time_TimeValueChanged(object sender, EventArgs e)
        {
            // Mirror of the blood-draw check, with the two pickers swapped and the flag reversed,
            // so editing either time runs the same rule from its own side.
            string newmsg = PublicClass.DateTimeCompare("获得报告时间", time_CTNT_Report_Time, "抽血完成时间", time_CTNT_Blood_Time, 10, 20, TimeCompareFlag.大于, null, "", 0, true);
            //时间配置提醒
            OperationReminder.Generate(OperationReminder.Dictionary, "肌钙蛋白时间", newmsg, 2, txt_OperationRreminder, "");
        }

        private void time_CT_Notice_Time_TimeValueChanged(object sender, EventArgs e)
        {
            // CT notice time against CT-ready time with 小于, under the "CT时间" key. That key is also
            // used by the other CT handlers below.
            string newmsg = PublicClass.DateTimeCompare("通知CT室时间", time_CT_Notice_Time, "CT室完成准备时间", time_CT_Finish_Time, 0, 30, TimeCompareFlag.小于, null, "", 0, false);
            //时间配置提醒
            OperationReminder.Generate(OperationReminder.Dictionary, "CT时间", newmsg, 2, txt_OperationRreminder, "");
        }
        private void time_Decision_Operation_Time_TimeValueChanged(object sender, EventArgs e)
        {
            // Decision-to-operate against cath-lab start with 小于. Its mirror uses 大于, and both
            // share the "决定介入手术时间" key with the ZGZCS pair further down.
            string newmsg = PublicClass.DateTimeCompare("决定介入手术时间", time_Decision_Operation_Time, "启动导管室时间", time_Start_Conduit_Time, 0, 0, TimeCompareFlag.小于, null, "", 0, true);
            //时间配置提醒
            OperationReminder.Generate(OperationReminder.Dictionary, "决定介入手术时间", newmsg, 2, txt_OperationRreminder, "");
        }

        private void time_Start_Conduit_Time_TimeValueChanged(object sender, EventArgs e)
        {
            // Mirror of the decision check: the pickers are swapped and the flag is 大于, so either
            // edit re-evaluates the same pair.
            string newmsg = PublicClass.DateTimeCompare("启动导管室时间", time_Start_Conduit_Time, "决定介入手术时间", time_Decision_Operation_Time, 0, 0, TimeCompareFlag.大于, null, "", 0, true);
            //时间配置提醒
            OperationReminder.Generate(OperationReminder.Dictionary, "决定介入手术时间", newmsg, 2, txt_OperationRreminder, "");
        }
        private void time_Start_Agree_Time_CLCL_TimeValueChanged(object sender, EventArgs e)
        {
            // Consent start against consent signing for the CLCL section. The mirrored handler and
            // both ZGZCS consent handlers post under the same "PCI知情同意时间" key.
            string newmsg = PublicClass.DateTimeCompare("开始知情同意时间", time_Start_Agree_Time_CLCL, "签署知情同意时间", time_Sign_Agree_Time_CLCL, 0, 0, TimeCompareFlag.小于, null, "", 0, true);
            //时间配置提醒
            OperationReminder.Generate(OperationReminder.Dictionary, "PCI知情同意时间", newmsg, 2, txt_OperationRreminder, "");
        }

        private void time_Sign_Agree_Time_CLCL_TimeValueChanged(object sender, EventArgs e)
        {
            // Mirror of the CLCL consent-start check, with the pickers swapped and 大于 instead of
            // 小于.
            string newmsg = PublicClass.DateTimeCompare("签署知情同意时间", time_Sign_Agree_Time_CLCL, "开始知情同意时间", time_Start_Agree_Time_CLCL, 0, 0, TimeCompareFlag.大于, null, "", 0, true);
            //时间配置提醒
            OperationReminder.Generate(OperationReminder.Dictionary, "PCI知情同意时间", newmsg, 2, txt_OperationRreminder, "");
        }
        private void time_Decision_Operation_Time_ZGZCS_TimeValueChanged(object sender, EventArgs e)
        {
            // Same decision-to-operate check as the CLCL section, but on the ZGZCS pickers. It
            // posts under the same key, so either section's result appears under one reminder
            // entry.
            string newmsg = PublicClass.DateTimeCompare("决定介入手术时间", time_Decision_Operation_Time_ZGZCS, "启动导管室时间", time_Start_Conduit_Time_ZGZCS, 0, 0, TimeCompareFlag.小于, null, "", 0, true);
            //时间配置提醒
            OperationReminder.Generate(OperationReminder.Dictionary, "决定介入手术时间", newmsg, 2, txt_OperationRreminder, "");
        }

        private void time_Start_Conduit_Time_ZGZCS_TimeValueChanged(object sender, EventArgs e)
        {
            // Mirror of the ZGZCS decision check, with the pickers swapped and the flag 大于.
            string newmsg = PublicClass.DateTimeCompare("启动导管室时间", time_Start_Conduit_Time_ZGZCS, "决定介入手术时间", time_Decision_Operation_Time_ZGZCS, 0, 0, TimeCompareFlag.大于, null, "", 0, true);
            //时间配置提醒
            OperationReminder.Generate(OperationReminder.Dictionary, "决定介入手术时间", newmsg, 2, txt_OperationRreminder, "");
        }
        private void time_Start_Agree_Time_ZGZCS_TimeValueChanged(object sender, EventArgs e)
        {
            // ZGZCS consent start against signing, under the shared "PCI知情同意时间" key.
            string newmsg = PublicClass.DateTimeCompare("开始知情同意时间", time_Start_Agree_Time_ZGZCS, "签署知情同意时间", time_Sign_Agree_Time_ZGZCS, 0, 0, TimeCompareFlag.小于, null, "", 0, true);
            //时间配置提醒
            OperationReminder.Generate(OperationReminder.Dictionary, "PCI知情同意时间", newmsg, 2, txt_OperationRreminder, "");
        }

        private void time_Sign_Agree_Time_ZGZCS_TimeValueChanged(object sender, EventArgs e)
        {
            // Mirror of the ZGZCS consent-start check, with the pickers swapped and the flag 大于.
            string newmsg = PublicClass.DateTimeCompare("签署知情同意时间", time_Sign_Agree_Time_ZGZCS, "开始知情同意时间", time_Start_Agree_Time_ZGZCS, 0, 0, TimeCompareFlag.大于, null, "", 0, true);
            //时间配置提醒
            OperationReminder.Generate(OperationReminder.Dictionary, "PCI知情同意时间", newmsg, 2, txt_OperationRreminder, "");
        }

        private void time_Throm_Start_Agree_Time_TimeValueChanged(object sender, EventArgs e)
        {
            // Thrombolysis consent start against signing with flag 等于. The signing handler uses
            // 小于等于, and both post under "溶栓知情同意时间".
            string newmsg = PublicClass.DateTimeCompare("溶栓开始知情同意时间", time_Throm_Start_Agree_Time, "溶栓签署知情同意时间", time_Throm_Sign_Agree_Time, 0, 0, TimeCompareFlag.等于, null, "", 0, true);
            //时间配置提醒
            OperationReminder.Generate(OperationReminder.Dictionary, "溶栓知情同意时间", newmsg, 2, txt_OperationRreminder, "");
        }

        private void time_Throm_Sign_Agree_Time_TimeValueChanged(object sender, EventArgs e)
        {
            // Signing-side check for thrombolysis consent. It uses 小于等于 rather than a plain
            // reversal of 等于.
            string newmsg = PublicClass.DateTimeCompare("溶栓签署知情同意时间", time_Throm_Sign_Agree_Time, "溶栓开始知情同意时间", time_Throm_Start_Agree_Time, 0, 0, TimeCompareFlag.小于等于, null, "", 0, true);
            //时间配置提醒
            OperationReminder.Generate(OperationReminder.Dictionary, "溶栓知情同意时间", newmsg, 2, txt_OperationRreminder, "");
        }

        private void time_Throm_Start_Time_DT_TimeValueChanged(object sender, EventArgs e)
        {
            // In-hospital thrombolysis start against end with 等于. The end-time handler checks with
            // 小于等于 under the same "院内溶栓时间" key.
            string newmsg = PublicClass.DateTimeCompare("院内开始溶栓时间", time_Throm_Start_Time_DT, "院内结束溶栓时间", time_Throm_END_Time_DT, 0, 0, TimeCompareFlag.等于, null, "", 0, true);
            //时间配置提醒
            OperationReminder.Generate(OperationReminder.Dictionary, "院内溶栓时间", newmsg, 2, txt_OperationRreminder, "");
        }

        private void time_Throm_END_Time_DT_TimeValueChanged(object sender, EventArgs e)
        {
            // End-side check of the in-hospital thrombolysis pair, using flag 小于等于.
            string newmsg = PublicClass.DateTimeCompare("院内结束溶栓时间", time_Throm_END_Time_DT, "院内开始溶栓时间", time_Throm_Start_Time_DT, 0, 0, TimeCompareFlag.小于等于, null, "", 0, true);
            //时间配置提醒
            OperationReminder.Generate(OperationReminder.Dictionary, "院内溶栓时间", newmsg, 2, txt_OperationRreminder, "");
        }

        private void time_Aspirin_Time_TimeValueChanged(object sender, EventArgs e)
        {
            // Aspirin time against the diagnosis time with 大于. Unlike most checks, this passes the
            // edited picker itself as the eighth argument instead of null.
            string newmsg = PublicClass.DateTimeCompare("抗血小板治疗阿司匹林给药时间", time_Aspirin_Time, "诊断时间", time_Diagnosis_Time, 0, 10, TimeCompareFlag.大于, time_Aspirin_Time, "", 0, true);
            OperationReminder.Generate(OperationReminder.Dictionary, "抗血小板治疗阿司匹林给药时间", newmsg, 2, txt_OperationRreminder, "");
        }

        private void time_Clopidogrel_Time_TimeValueChanged(object sender, EventArgs e)
        {
            // Same pattern as aspirin for clopidogrel: compared with the diagnosis time, with its
            // own picker passed in.
            string newmsg = PublicClass.DateTimeCompare("抗血小板治疗氯吡格雷给药时间", time_Clopidogrel_Time, "诊断时间", time_Diagnosis_Time, 0, 10, TimeCompareFlag.大于, time_Clopidogrel_Time, "", 0, true);
            OperationReminder.Generate(OperationReminder.Dictionary, "抗血小板治疗氯吡格雷给药时间", newmsg, 2, txt_OperationRreminder, "");
        }

        private void time_Ticagrelor_Time_TimeValueChanged(object sender, EventArgs e)
        {
            // Same pattern as aspirin for ticagrelor: compared with the diagnosis time, with its
            // own picker passed in.
            string newmsg = PublicClass.DateTimeCompare("抗血小板治疗替格瑞洛给药时间", time_Ticagrelor_Time, "诊断时间", time_Diagnosis_Time, 0, 10, TimeCompareFlag.大于, time_Ticagrelor_Time, "", 0, true);
            OperationReminder.Generate(OperationReminder.Dictionary, "抗血小板治疗替格瑞洛给药时间", newmsg, 2, txt_OperationRreminder, "");
        }

        private void time_CT_Finish_Time_TimeValueChanged(object sender, EventArgs e)
        {
            // Runs the same comparison as the CT notice handler, with the notice picker first and
            // flag 小于, so editing either picker gives the same result.
            string newmsg = PublicClass.DateTimeCompare("通知CT室时间", time_CT_Notice_Time, "CT室完成准备时间", time_CT_Finish_Time, 0, 30, TimeCompareFlag.小于, null, "", 0, false);
            //时间配置提醒
            OperationReminder.Generate(OperationReminder.Dictionary, "CT时间", newmsg, 2, txt_OperationRreminder, "");
        }

        /// <summary>
        /// Hand-written check rather than DateTimeCompare. A reminder is raised only when both
        /// times are filled and the ready time is later than the arrival time.
        /// </summary>
        private void time_CT_Arrive_time_TimeValueChanged(object sender, EventArgs e)
        {
            //CT工作时间提醒
            if (!String.IsNullOrEmpty(this.time_CT_Arrive_time.TimeValue) && !String.IsNullOrEmpty(this.time_CT_Finish_Time.TimeValue) && Convert.ToDateTime(this.time_CT_Finish_Time.TimeValue) > Convert.ToDateTime(this.time_CT_Arrive_time.TimeValue))
            {
                // newMsg is a form-level field that is overwritten here, not a local variable.
                newMsg = ("CT室完成准备时间不能晚于患者到达CT室时间");
                ///配置提醒的时间
                OperationReminder.Generate(OperationReminder.Dictionary, "CT时间", newMsg, 2, txt_OperationRreminder, "");
            }
            else
            {
                // Runs when either time is empty or the order is fine. It posts an empty message
                // under "CT时间", the same key the notice, ready and scan checks write to.
                newMsg = ("");
                OperationReminder.Generate(OperationReminder.Dictionary, "CT时间", newMsg, 2, txt_OperationRreminder, "");
            }
        }

        private void time_CT_Scan_Time_TimeValueChanged(object sender, EventArgs e)
        {
            // CT scan start against CT notice time with 大于, using the numbers 0 and 30 as given
            // and posting under the shared "CT时间" key.
            string newmsg = PublicClass.DateTimeCompare("CT扫描开始时间", time_CT_Scan_Time, "通知CT室时间", time_CT_Notice_Time, 0, 30, TimeCompareFlag.大于, null, "", 0, true);
            //时间配置提醒
            OperationReminder.Generate(OperationReminder.Dictionary, "CT时间", newmsg, 2, txt_OperationRreminder, "");
        }

        private void time_CT_Report_Time_TimeValueChanged(object sender, EventArgs e)
        {
            #region CT
            //CT工作时间提醒
            if (!string.IsNullOrEmpty(this.time_CT_Report_Time.TimeValue) && !string.IsNullOrEmpty(this.time_CT_Scan_Time.TimeValue) && Convert.ToDateTime(this.time_CT_Scan_Time.TimeValue) > Convert.ToDateTime(this.time_CT_Report_Time.TimeValue))
            {
                // Raised when the scan start is later than the report time. Both values must be
                // non-empty before Convert.ToDateTime runs, and a non-date string would make that
                // call throw.
                newMsg = ("CT扫描开始时间不能晚于CT报告时间");
                ///配置提醒的时间
                OperationReminder.Generate(OperationReminder.Dictionary, "CT时间", newMsg, 2, txt_OperationRreminder, "");
            }
            else
            {
                newMsg = ("");
                OperationReminder.Generate(OperationReminder.Dictionary, "CT时间", newMsg, 2, txt_OperationRreminder, "");
            }
            #endregion
        }

        private void time_Arrive_CDU_Time_TimeValueChanged(object sender, EventArgs e)
        {
            //彩超工作时间提醒
            if (!string.IsNullOrEmpty(this.time_Notice_CDU_Time.TimeValue) && !string.IsNullOrEmpty(this.time_Arrive_CDU_Time.TimeValue) && Convert.ToDateTime(this.time_Notice_CDU_Time.TimeValue) > Convert.ToDateTime(this.time_Arrive_CDU_Time.TimeValue))
            {
                // Ultrasound check: a notice time later than the arrival time raises this message.
                // Otherwise an empty message is posted under "彩超时间".
                newMsg = ("通知彩超室时间不能晚于患者到达彩超室时间");
                ///配置提醒的时间
                OperationReminder.Generate(OperationReminder.Dictionary, "彩超时间", newMsg, 2, txt_OperationRreminder, "");
            }
            else
            {
                newMsg = ("");
                OperationReminder.Generate(OperationReminder.Dictionary, "彩超时间", newMsg, 2, txt_OperationRreminder, "");
            }
        }

        private void time_CDU_Check_Time_TimeValueChanged(object sender, EventArgs e)
        {
            //彩超工作时间提醒
            if (!string.IsNullOrEmpty(this.time_Arrive_CDU_Time.TimeValue) && !string.IsNullOrEmpty(this.time_CDU_Check_Time.TimeValue) && Convert.ToDateTime(this.time_Arrive_CDU_Time.TimeValue) > Convert.ToDateTime(this.time_CDU_Check_Time.TimeValue))
            {
                // Second ultrasound check, arrival against examination time. It shares the "彩超时间"
                // key with the check above, so either handler can post over the other's message.
                newMsg = ("患者到达彩超室时间不能晚于彩超检查时间");
                ///配置提醒的时间
                OperationReminder.Generate(OperationReminder.Dictionary, "彩超时间", newMsg, 2, txt_OperationRreminder, "");
            }
            else
            {
                newMsg = ("");
                OperationReminder.Generate(OperationReminder.Dictionary, "彩超时间", newMsg, 2, txt_OperationRreminder, "");
            }
        }
    }
}
