/*
 * Reacts to the user's choices in the chest-pain treatment form's diagnosis area. A preliminary
 * diagnosis code ("1" to "8", or anything else) chooses which diagnosis sub-panels and group boxes
 * are visible, docks some of them at the top, recalculates heights against H1, and for some codes
 * updates the patient's emergency state. After a diagnosis or give-up change, ActualizeTransfEvent
 * publishes both codes through TransfEvent_Diagnosis and ShowOverTreatmentMessage toggles a notice
 * label. The bypass-emergency and bypass-CCU radio groups show or hide time editors and may
 * prefill them from first-aid or time-axis data. The imaging checkboxes keep WZ exclusive with CT,
 * CC and MRI.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Windows.Forms;
using System.Timers;
using Newtonsoft.Json;
using DevExpress.XtraRichEdit;
using HL_FristAidPlatform_DTO;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 诊疗窗体
    /// </summary>
    public partial class Form_ChestPain_Treatment : DevExpress.XtraEditors.XtraForm
    {
        #region 初步诊断事件
        /// <summary>
        /// Handles a change of radioGroup_CP_Diagnosis_Code. One branch per code sets the full
        /// visibility state of every diagnosis panel and group box, so the result does not depend
        /// on which code was chosen before. The shared steps then run: sub-panel reordering, event
        /// notification and the notice label.
        /// </summary>
        private void radioGroup_Diagnosis_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The second argument is the fallback, so any value outside "1" to "8", including
                // the fallback, reaches the final else branch and hides everything.
                string CP_Diagnosis_Code = PublicClass.ToString(radioGroup_CP_Diagnosis_Code.EditValue, "");

                // The doctor name is filled only when the box is empty and a code is chosen, so a
                // typed name is never overwritten. The name is read from the 医护人员 section of the
                // system profile ini file, with "" as the fallback.
                if (string.IsNullOrEmpty(txt_Doctor_Name.Text) && !string.IsNullOrEmpty(CP_Diagnosis_Code))
                {
                    txt_Doctor_Name.Text = IniFiles.Read("医护人员", "Doctor_Name", PublicClass.SystemProfileConfigFile, "");
                }

                // Code "1" shows the XGNFJ panel with the Killip hint and hides every other
                // diagnosis sub-panel. It keeps only the YW and ZGZCS group boxes visible, both
                // docked at the top.
                if (CP_Diagnosis_Code == "1")
                {
                    panel_ZD_XGNFJ.Visible = true;
                    lbl_Hint_Killip_Level.Visible = true;
                    panel_ZD_YXSJC.Visible = false;
                    panel_ZD_TZCT.Visible = false;
                    panel_ZD_TZCC.Visible = false;
                    panel_ZD_TZXWK.Visible = false;
                    panel_ZD_JCLX.Visible = false;
                    panel_ZD_ZLCL.Visible = false;
                    panel_ZD_NACS.Visible = false;
                    panel_ZD_QTNACS.Visible = false;
                    panel_ZD_CLCS.Visible = false;

                    groupControl_YW.Visible = true;
                    // Top-docked controls are laid out starting from the back of the z-order. Each
                    // BringToFront therefore places its control beneath the top-docked siblings
                    // already placed. Because YW is brought forward before ZGZCS, ZGZCS ends up
                    // below YW.
                    groupControl_YW.Dock = DockStyle.Top;
                    groupControl_YW.BringToFront();

                    groupControl_GracePG.Visible = false;
                    groupControl_ZCWXFC.Visible = false;
                    groupControl_CLCL.Visible = false;

                    groupControl_ZGZCS.Visible = true;
                    groupControl_ZGZCS.Dock = DockStyle.Top;
                    groupControl_ZGZCS.BringToFront();

                    groupControl_YNRSZL.Visible = false;

                    groupControl_ZLXX.Visible = false;
                    groupControl_HZQKBB.Visible = false;

                    // Heights are recalculated after the visibility changes, so each group box
                    // fits only its currently visible content. Hidden groups are not resized.
                    groupControl_ZD.Height = PublicClass.CalculateGroupControlHeight(groupControl_ZD, H1);
                    groupControl_YW.Height = PublicClass.CalculateGroupControlHeight(groupControl_YW, H1);
                    groupControl_ZGZCS.Height = PublicClass.CalculateGroupControlHeight(groupControl_ZGZCS, H1);
                }
                else if (CP_Diagnosis_Code == "2")
                {
                    // Code "2" leaves the sub-panels as code "1" does. It swaps ZGZCS for the
                    // GracePG, ZCWXFC and CLCL groups. It does not re-dock YW, so YW keeps
                    // whatever dock and z-order it already had.
                    panel_ZD_XGNFJ.Visible = true;
                    lbl_Hint_Killip_Level.Visible = true;
                    panel_ZD_YXSJC.Visible = false;
                    panel_ZD_TZCT.Visible = false;
                    panel_ZD_TZCC.Visible = false;
                    panel_ZD_TZXWK.Visible = false;
                    panel_ZD_JCLX.Visible = false;
                    panel_ZD_ZLCL.Visible = false;
                    panel_ZD_NACS.Visible = false;
                    panel_ZD_QTNACS.Visible = false;
                    panel_ZD_CLCS.Visible = false;

                    groupControl_YW.Visible = true;

                    // ZCWXFC is made visible but, unlike GracePG and CLCL, its height is not
                    // recalculated here.
                    groupControl_GracePG.Visible = true;
                    groupControl_ZCWXFC.Visible = true;
                    groupControl_CLCL.Visible = true;

                    groupControl_ZGZCS.Visible = false;

                    groupControl_YNRSZL.Visible = false;

                    groupControl_ZLXX.Visible = false;
                    groupControl_HZQKBB.Visible = false;

                    groupControl_ZD.Height = PublicClass.CalculateGroupControlHeight(groupControl_ZD, H1);
                    groupControl_YW.Height = PublicClass.CalculateGroupControlHeight(groupControl_YW, H1);
                    groupControl_GracePG.Height = PublicClass.CalculateGroupControlHeight(groupControl_GracePG, H1);
                    groupControl_CLCL.Height = PublicClass.CalculateGroupControlHeight(groupControl_CLCL, H1);
                }
                else if (CP_Diagnosis_Code == "3")
                {
                    // Code "3" matches code "2" except that the Killip hint is hidden and CLCL is
                    // docked at the top and brought forward.
                    panel_ZD_XGNFJ.Visible = true;
                    lbl_Hint_Killip_Level.Visible = false;
                    panel_ZD_YXSJC.Visible = false;
                    panel_ZD_TZCT.Visible = false;
                    panel_ZD_TZCC.Visible = false;
                    panel_ZD_TZXWK.Visible = false;
                    panel_ZD_JCLX.Visible = false;
                    panel_ZD_ZLCL.Visible = false;
                    panel_ZD_NACS.Visible = false;
                    panel_ZD_QTNACS.Visible = false;
                    panel_ZD_CLCS.Visible = false;

                    groupControl_YW.Visible = true;

                    groupControl_GracePG.Visible = true;
                    groupControl_ZCWXFC.Visible = true;
                    groupControl_CLCL.Visible = true;

                    groupControl_CLCL.Dock = DockStyle.Top;
                    groupControl_CLCL.BringToFront();

                    groupControl_ZGZCS.Visible = false;

                    groupControl_YNRSZL.Visible = false;

                    groupControl_ZLXX.Visible = false;
                    groupControl_HZQKBB.Visible = false;

                    groupControl_ZD.Height = PublicClass.CalculateGroupControlHeight(groupControl_ZD, H1);
                    groupControl_YW.Height = PublicClass.CalculateGroupControlHeight(groupControl_YW, H1);
                    groupControl_GracePG.Height = PublicClass.CalculateGroupControlHeight(groupControl_GracePG, H1);
                    groupControl_CLCL.Height = PublicClass.CalculateGroupControlHeight(groupControl_CLCL, H1);
                }
                else if (CP_Diagnosis_Code == "4")
                {
                    // Code "4" opens the imaging panel with all four imaging checkboxes, plus the
                    // TZXWK, JCLX and ZLCL panels. Every group box is hidden. TZCT and TZCC start
                    // hidden whatever the checkbox state; only a later checkbox change reopens
                    // them.
                    panel_ZD_XGNFJ.Visible = false;
                    lbl_Hint_Killip_Level.Visible = false;
                    panel_ZD_YXSJC.Visible = true;
                    checkBox_IMG_Examination_CT.Visible = true;
                    checkBox_IMG_Examination_CC.Visible = true;
                    checkBox_IMG_Examination_MRI.Visible = true;
                    checkBox_IMG_Examination_WZ.Visible = true;

                    panel_ZD_TZCT.Visible = false;
                    panel_ZD_TZCC.Visible = false;
                    panel_ZD_TZXWK.Visible = true;
                    panel_ZD_JCLX.Visible = true;
                    panel_ZD_ZLCL.Visible = true;
                    panel_ZD_NACS.Visible = false;
                    panel_ZD_QTNACS.Visible = false;
                    panel_ZD_CLCS.Visible = false;

                    groupControl_YW.Visible = false;

                    groupControl_GracePG.Visible = false;
                    groupControl_ZCWXFC.Visible = false;
                    groupControl_CLCL.Visible = false;

                    groupControl_ZGZCS.Visible = false;

                    groupControl_YNRSZL.Visible = false;

                    groupControl_ZLXX.Visible = false;
                    groupControl_HZQKBB.Visible = false;

                    // Only groupControl_ZD is resized, because every other group box is hidden in
                    // this branch.
                    groupControl_ZD.Height = PublicClass.CalculateGroupControlHeight(groupControl_ZD, H1);
                }
                else if (CP_Diagnosis_Code == "5")
                {
                    // Code "5" offers only the CT and WZ imaging options. It shows YNRSZL and ZLXX
                    // docked at the top. ZLXX is brought forward last, so it sits below YNRSZL.
                    panel_ZD_XGNFJ.Visible = false;
                    lbl_Hint_Killip_Level.Visible = false;
                    panel_ZD_YXSJC.Visible = true;
                    checkBox_IMG_Examination_CT.Visible = true;
                    checkBox_IMG_Examination_CC.Visible = false;
                    checkBox_IMG_Examination_MRI.Visible = false;
                    checkBox_IMG_Examination_WZ.Visible = true;

                    panel_ZD_TZCT.Visible = false;
                    panel_ZD_TZCC.Visible = false;
                    panel_ZD_TZXWK.Visible = false;
                    panel_ZD_JCLX.Visible = false;
                    panel_ZD_ZLCL.Visible = false;
                    panel_ZD_NACS.Visible = false;
                    panel_ZD_QTNACS.Visible = false;
                    panel_ZD_CLCS.Visible = false;

                    groupControl_YW.Visible = false;

                    groupControl_GracePG.Visible = false;
                    groupControl_ZCWXFC.Visible = false;
                    groupControl_CLCL.Visible = false;

                    groupControl_ZGZCS.Visible = false;

                    groupControl_YNRSZL.Visible = true;
                    groupControl_YNRSZL.Dock = DockStyle.Top;
                    groupControl_YNRSZL.BringToFront();

                    groupControl_ZLXX.Visible = true;
                    groupControl_ZLXX.Dock = DockStyle.Top;
                    groupControl_ZLXX.BringToFront();
                    groupControl_HZQKBB.Visible = false;

                    groupControl_ZD.Height = PublicClass.CalculateGroupControlHeight(groupControl_ZD, H1);
                    groupControl_YNRSZL.Height = PublicClass.CalculateGroupControlHeight(groupControl_YNRSZL, H1);
                }
                else if (CP_Diagnosis_Code == "6")
                {
                    // Code "6" shows the NACS and CLCS sub-panels and only the HZQKBB group box.
                    panel_ZD_XGNFJ.Visible = false;
                    lbl_Hint_Killip_Level.Visible = false;
                    panel_ZD_YXSJC.Visible = false;
                    panel_ZD_TZCT.Visible = false;
                    panel_ZD_TZCC.Visible = false;
                    panel_ZD_TZXWK.Visible = false;
                    panel_ZD_JCLX.Visible = false;
                    panel_ZD_ZLCL.Visible = false;
                    panel_ZD_NACS.Visible = true;
                    panel_ZD_QTNACS.Visible = false;
                    panel_ZD_CLCS.Visible = true;

                    groupControl_YW.Visible = false;

                    groupControl_GracePG.Visible = false;
                    groupControl_ZCWXFC.Visible = false;
                    groupControl_CLCL.Visible = false;

                    groupControl_ZGZCS.Visible = false;

                    groupControl_YNRSZL.Visible = false;

                    groupControl_ZLXX.Visible = false;
                    groupControl_HZQKBB.Visible = true;
                    groupControl_HZQKBB.Dock = DockStyle.Top;
                    groupControl_HZQKBB.BringToFront();

                    groupControl_ZD.Height = PublicClass.CalculateGroupControlHeight(groupControl_ZD, H1);

                    // The emergency state is updated for codes "6" and "7" and in the final else
                    // branch, but not for code "8".
                    ChestPainPublicClass.Update_EmergencyState(Cur_PatientGuid);
                }
                else if (CP_Diagnosis_Code == "7")
                {
                    // Code "7" matches code "6" except that the QTNACS panel replaces NACS.
                    panel_ZD_XGNFJ.Visible = false;
                    lbl_Hint_Killip_Level.Visible = false;
                    panel_ZD_YXSJC.Visible = false;
                    panel_ZD_TZCT.Visible = false;
                    panel_ZD_TZCC.Visible = false;
                    panel_ZD_TZXWK.Visible = false;
                    panel_ZD_JCLX.Visible = false;
                    panel_ZD_ZLCL.Visible = false;
                    panel_ZD_NACS.Visible = false;
                    panel_ZD_QTNACS.Visible = true;
                    panel_ZD_CLCS.Visible = true;

                    groupControl_YW.Visible = false;

                    groupControl_GracePG.Visible = false;
                    groupControl_ZCWXFC.Visible = false;
                    groupControl_CLCL.Visible = false;

                    groupControl_ZGZCS.Visible = false;

                    groupControl_YNRSZL.Visible = false;

                    groupControl_ZLXX.Visible = false;
                    groupControl_HZQKBB.Visible = true;
                    groupControl_HZQKBB.Dock = DockStyle.Top;
                    groupControl_HZQKBB.BringToFront();

                    groupControl_ZD.Height = PublicClass.CalculateGroupControlHeight(groupControl_ZD, H1);

                    ChestPainPublicClass.Update_EmergencyState(Cur_PatientGuid);
                }
                else if (CP_Diagnosis_Code == "8")
                {
                    // Code "8" shows only the CLCS sub-panel and the HZQKBB group. It does not
                    // update the emergency state.
                    panel_ZD_XGNFJ.Visible = false;
                    lbl_Hint_Killip_Level.Visible = false;
                    panel_ZD_YXSJC.Visible = false;
                    panel_ZD_TZCT.Visible = false;
                    panel_ZD_TZCC.Visible = false;
                    panel_ZD_TZXWK.Visible = false;
                    panel_ZD_JCLX.Visible = false;
                    panel_ZD_ZLCL.Visible = false;
                    panel_ZD_NACS.Visible = false;
                    panel_ZD_QTNACS.Visible = false;
                    panel_ZD_CLCS.Visible = true;

                    groupControl_YW.Visible = false;

                    groupControl_GracePG.Visible = false;
                    groupControl_ZCWXFC.Visible = false;
                    groupControl_CLCL.Visible = false;

                    groupControl_ZGZCS.Visible = false;

                    groupControl_YNRSZL.Visible = false;

                    groupControl_ZLXX.Visible = false;
                    groupControl_HZQKBB.Visible = true;
                    groupControl_HZQKBB.Dock = DockStyle.Top;
                    groupControl_HZQKBB.BringToFront();

                    groupControl_ZD.Height = PublicClass.CalculateGroupControlHeight(groupControl_ZD, H1);
                }
                else//其他情况
                {
                    // No height is recalculated in this branch, so groupControl_ZD keeps the
                    // height set by the previous selection while all its optional panels are
                    // hidden.
                    panel_ZD_XGNFJ.Visible = false;
                    lbl_Hint_Killip_Level.Visible = false;
                    panel_ZD_YXSJC.Visible = false;
                    panel_ZD_TZCT.Visible = false;
                    panel_ZD_TZCC.Visible = false;
                    panel_ZD_TZXWK.Visible = false;
                    panel_ZD_JCLX.Visible = false;
                    panel_ZD_ZLCL.Visible = false;
                    panel_ZD_NACS.Visible = false;
                    panel_ZD_QTNACS.Visible = false;
                    panel_ZD_CLCS.Visible = false;

                    groupControl_YW.Visible = false;

                    groupControl_GracePG.Visible = false;
                    groupControl_ZCWXFC.Visible = false;
                    groupControl_CLCL.Visible = false;

                    groupControl_ZGZCS.Visible = false;

                    groupControl_YNRSZL.Visible = false;

                    groupControl_ZLXX.Visible = false;
                    groupControl_HZQKBB.Visible = false;

                    ChestPainPublicClass.Update_EmergencyState(Cur_PatientGuid);
                }

                // The fixed top-to-bottom order of the sub-panels is restored after the visibility
                // changes.
                ZD_BringToFront();

                // Both calls read the radio groups' current values, so they must run after the
                // diagnosis selection is in place.
                ActualizeTransfEvent();//实时传输的方法
                ShowOverTreatmentMessage();
            }
            catch (Exception ex)
            {
                // Any exception is logged with the form's Text and swallowed. If it is thrown
                // partway through a branch, the layout can be left partly updated.
                PublicClass.WriteErrorLog(Text, "初步诊断选择：\r\n" + ex);
            }
        }

        /// <summary>
        /// Docks all twelve diagnosis sub-panels at the top and brings each forward in turn. Each
        /// BringToFront puts its panel below those already placed, so the vertical order equals the
        /// call order: panel_ZD_ZD at the top through panel_ZD_CLCS at the bottom. Hidden panels
        /// take no space, so visible panels close up in this order.
        /// </summary>
        private void ZD_BringToFront()
        {
            panel_ZD_ZD.Dock = DockStyle.Top;
            panel_ZD_ZD.BringToFront();
            panel_ZD_CBZDSJ.Dock = DockStyle.Top;
            panel_ZD_CBZDSJ.BringToFront();
            panel_ZD_XGNFJ.Dock = DockStyle.Top;
            panel_ZD_XGNFJ.BringToFront();
            panel_ZD_YXSJC.Dock = DockStyle.Top;
            panel_ZD_YXSJC.BringToFront();
            panel_ZD_TZCT.Dock = DockStyle.Top;
            panel_ZD_TZCT.BringToFront();
            panel_ZD_TZCC.Dock = DockStyle.Top;
            panel_ZD_TZCC.BringToFront();
            panel_ZD_TZXWK.Dock = DockStyle.Top;
            panel_ZD_TZXWK.BringToFront();
            panel_ZD_JCLX.Dock = DockStyle.Top;
            panel_ZD_JCLX.BringToFront();
            panel_ZD_ZLCL.Dock = DockStyle.Top;
            panel_ZD_ZLCL.BringToFront();
            panel_ZD_NACS.Dock = DockStyle.Top;
            panel_ZD_NACS.BringToFront();
            panel_ZD_QTNACS.Dock = DockStyle.Top;
            panel_ZD_QTNACS.BringToFront();
            panel_ZD_CLCS.Dock = DockStyle.Top;
            panel_ZD_CLCS.BringToFront();
        }

        /// <summary>
        /// Publishes the current diagnosis code and give-up code, in that order, to any subscriber
        /// of TransfEvent_Diagnosis. With no subscriber, the null-conditional call does nothing.
        /// </summary>
        private void ActualizeTransfEvent()
        {
            string IsGiveUp_Code = PublicClass.ToString(radioGroup_Give_UP_Treatment.EditValue, "");
            string CP_Diagnosis_Code = PublicClass.ToString(radioGroup_CP_Diagnosis_Code.EditValue, "");

            TransfEvent_Diagnosis?.Invoke(CP_Diagnosis_Code, IsGiveUp_Code);
        }
        #endregion

        #region 是否放弃治疗
        /// <summary>
        /// A give-up change does not alter the panel layout. It only republishes both codes and
        /// refreshes the notice label.
        /// </summary>
        private void radioGroup_Give_UP_Treatment_SelectedIndexChanged(object sender, EventArgs e)
        {
            ActualizeTransfEvent();
            ShowOverTreatmentMessage();
        }
        #endregion

        #region 是否终止治疗
        /// <summary>
        /// The notice label is shown when give-up is "1" or the diagnosis is "6", "7" or "8", and
        /// hidden otherwise. Example: give-up "0" with diagnosis "7" shows it; give-up "0" with
        /// diagnosis "3" hides it.
        /// </summary>
        private void ShowOverTreatmentMessage()
        {
            string CP_Diagnosis_Code = PublicClass.ToString(radioGroup_CP_Diagnosis_Code.EditValue, "");
            string IsGiveUp_Code = PublicClass.ToString(radioGroup_Give_UP_Treatment.EditValue, "");
            if (IsGiveUp_Code == "1")
            {
                lbl_OverTreatment.Visible = true;
                // Docking at the top and bringing the label forward places it beneath the other
                // top-docked siblings present at that moment.
                lbl_OverTreatment.Dock = DockStyle.Top;
                lbl_OverTreatment.BringToFront();
            }
            else
            {
                if (CP_Diagnosis_Code == "6" || CP_Diagnosis_Code == "7" || CP_Diagnosis_Code == "8")
                {
                    lbl_OverTreatment.Visible = true;
                    lbl_OverTreatment.Dock = DockStyle.Top;
                    lbl_OverTreatment.BringToFront();
                }
                else
                {
                    lbl_OverTreatment.Visible = false;
                }
            }
        }
        #endregion

        #region 是否绕行急诊

        /// <summary>
        /// Code "0" shows the arrival and leave time editors and may prefill the arrival time. Any
        /// other value, including the "" fallback, hides both editors and clears their values.
        /// </summary>
        private void radioGroup_Is_Bypass_Emergency_SelectedIndexChanged(object sender, EventArgs e)
        {
            string Is_Bypass_Emergency_Code = PublicClass.ToString(radioGroup_Is_Bypass_Emergency.EditValue, "");
            if (Is_Bypass_Emergency_Code == "0")
            {
                lbl_Arrive_Emergency_Time.Visible = true;
                time_Arrive_Emergency_Time.Visible = true;
                // The prefill notice is hidden first, so it reappears only if the prefill below
                // actually happens.
                lbl_Msg_Arrive_Emergency_Time.Visible = false;
                lbl_Leave_Emergency_Time.Visible = true;
                time_Leave_Emergency_Time.Visible = true;

                //通过首次医疗接触导入时间
                if (Cur_FirstAIDInfoDT != null && Cur_FirstAIDInfoDT.Rows.Count > 0)
                {
                    // The coming-way code is read from the first row of the first-aid table, with
                    // "0" as the fallback for a missing value.
                    string Coming_Way_Code = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["CW_Coming_Way_Code"], "0");
                    string Arrive_Emergency_Time = PublicClass.ToString(time_Arrive_Emergency_Time.TimeValue, "");

                    // The prefill runs only for coming way "3" and only when no arrival time is
                    // entered, so a value already in the editor is kept.
                    if (Coming_Way_Code == "3" && string.IsNullOrEmpty(Arrive_Emergency_Time))
                    {
                        // PublicClass.DefaultTime is the fallback and marks "no first medical
                        // contact time". In that case nothing is filled and the notice stays
                        // hidden.
                        DateTime First_MC_Time = PublicClass.ToDateTime(Cur_FirstAIDInfoDT.Rows[0]["CW_ZXLY_First_MC_Time"], PublicClass.DefaultTime);

                        if (First_MC_Time != PublicClass.DefaultTime)
                        {
                            // The arrival time is set from DateTime.ToString, which formats with
                            // the current culture.
                            time_Arrive_Emergency_Time.TimeValue = First_MC_Time.ToString();
                            lbl_Msg_Arrive_Emergency_Time.Visible = true;
                        }
                    }
                }
            }
            else
            {
                // Clearing the values, not just hiding the editors, prevents stale emergency times
                // from staying in the form.
                lbl_Arrive_Emergency_Time.Visible = false;
                time_Arrive_Emergency_Time.TimeValue = "";
                time_Arrive_Emergency_Time.Visible = false;
                lbl_Msg_Arrive_Emergency_Time.Visible = false;
                lbl_Leave_Emergency_Time.Visible = false;
                time_Leave_Emergency_Time.TimeValue = "";
                time_Leave_Emergency_Time.Visible = false;
            }
        }
        #endregion

        #region 是否绕过CCU

        /// <summary>
        /// Code "0" shows the CCU arrival editor. If the editor is empty, it fills it from the
        /// time-axis table using the Config1040 setting. Any other value hides the editor but
        /// leaves its value in place.
        /// </summary>
        private void radioGroup_Is_Bypass_CCU_SelectedIndexChanged(object sender, EventArgs e)
        {
            string Is_Bypass_CCU_Code = PublicClass.ToString(radioGroup_Is_Bypass_CCU.EditValue, "");
            if (Is_Bypass_CCU_Code == "0")
            {
                lbl_Arrive_CCU.Visible = true;
                time_Arrive_CCU_Time.Visible = true;

                // The time-axis fill runs only on an empty editor, so a time entered by hand is
                // not replaced.
                if (string.IsNullOrEmpty(time_Arrive_CCU_Time.TimeValue))
                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Arrive_CCU_Time, PublicClassForDataBase.Config1040);
            }
            else
            {
                lbl_Arrive_CCU.Visible = false;
                time_Arrive_CCU_Time.Visible = false;
            }
        }
        #endregion

        #region 影像学检查事件

        /// <summary>
        /// Checking CT reveals the TZCT panel and unchecks WZ. If WZ was checked, its handler runs
        /// with WZ now unchecked and only recalculates the height, so the two handlers do not loop.
        /// </summary>
        private void checkBox_IMG_Examination_CT_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_IMG_Examination_CT.Checked)
            {
                panel_ZD_TZCT.Visible = true;
                checkBox_IMG_Examination_WZ.Checked = false;
            }
            else
            {
                panel_ZD_TZCT.Visible = false;
            }
            // The height is recalculated in both branches, since TZCT's visibility changes either
            // way.
            groupControl_ZD.Height = PublicClass.CalculateGroupControlHeight(groupControl_ZD, H1);
        }

        /// <summary>
        /// Mirrors the CT handler for CC and its TZCC panel.
        /// </summary>
        private void checkBox_IMG_Examination_CC_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_IMG_Examination_CC.Checked)
            {
                panel_ZD_TZCC.Visible = true;
                checkBox_IMG_Examination_WZ.Checked = false;
            }
            else
            {
                panel_ZD_TZCC.Visible = false;
            }
            groupControl_ZD.Height = PublicClass.CalculateGroupControlHeight(groupControl_ZD, H1);
        }

        /// <summary>
        /// MRI has no sub-panel of its own, so it only clears WZ and leaves the group height alone.
        /// </summary>
        private void checkBox_IMG_Examination_MRI_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_IMG_Examination_MRI.Checked)
            {
                checkBox_IMG_Examination_WZ.Checked = false;
            }
        }

        /// <summary>
        /// Checking WZ unchecks CT, CC and MRI. Each one that was checked raises its own handler,
        /// which hides its panel where it has one. The final recalculation sizes the group for the
        /// resulting state.
        /// </summary>
        private void checkBox_IMG_Examination_WZ_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_IMG_Examination_WZ.Checked)
            {
                checkBox_IMG_Examination_CT.Checked = false;
                checkBox_IMG_Examination_CC.Checked = false;
                checkBox_IMG_Examination_MRI.Checked = false;
            }
            groupControl_ZD.Height = PublicClass.CalculateGroupControlHeight(groupControl_ZD, H1);
        }
        #endregion
    }
}
