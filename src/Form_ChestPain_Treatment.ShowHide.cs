/*
 * Keeps part of the chest-pain treatment form in step with what the user picks. One part decides
 * from a total minute count whether care counts as delayed: the limit is 90 or 120 depending on
 * the diagnosis radio group, and reference values are taken from the first row of Cur_HospitalDT.
 * Another part expands and collapses the form's group panels. Each header label's glyph serves as
 * that group's open or closed state. Radio-group handlers show or hide the fields that belong to
 * an answer, load upload lists, and fill in default units or names from the system profile file.
 * The no-ECG answer also writes null ECG times for Cur_PatientGuid straight to the database.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Treatment
    {
        /// <summary>
        /// 计算是否迟滞
        /// </summary>
        /// <param name="totalMinutes">总用时</param>
        /// <returns></returns>
        private bool CalculateIsDelay(double totalMinutes)
        {
            // The result starts as false, and only the over-limit branches set it to true. The
            // reference-value branches leave it false, so the answer depends only on the diagnosis
            // code and on totalMinutes against the fixed limit.
            bool IsDelay = false;
            // The limits are fixed in code and compared with a strict greater-than. The boundary
            // minute itself is therefore not delayed.
            double totalMinutes_Not_Timeout_STEMI = 90;//STEMI总用时,不迟滞/无延迟
            double totalMinutes_Not_Timeout_NSTEMI = 120;//NSTEMI总用时,不迟滞/无延迟

            double D2B_Time_Reference_Value_STEMI = 0;//STEMI胸痛院内参考值
            double D2B_Time_Reference_Value_NSTEMI = 0;//NSTEMI胸痛院内参考值

            if (Cur_HospitalDT != null && Cur_HospitalDT.Rows.Count > 0)
            {
                D2B_Time_Reference_Value_STEMI = PublicClass.ToDouble(Cur_HospitalDT.Rows[0]["STEMI_D2B_DelayTime_ReferenceValue"], 0);
                D2B_Time_Reference_Value_NSTEMI = PublicClass.ToDouble(Cur_HospitalDT.Rows[0]["NSTEMI_D2B_DelayTime_ReferenceValue"], 0);
            }

            // EditValue is null when nothing is selected. PublicClass.ToString with a default
            // turns that into an empty string, as the ECG handler below does.
            if (PublicClass.ToString(this.radioGroup_CP_Diagnosis_Code.EditValue, "") == "1")
            {//STEMI

                // Worked example for code "1": totalMinutes 90 is not over 90, so the result is
                // false; 90.5 or 91 gives true.
                if (totalMinutes > totalMinutes_Not_Timeout_STEMI)
                {//院内时间大于90分钟，迟滞
                    IsDelay = true;
                }
                else if (D2B_Time_Reference_Value_STEMI > 0
                    && (D2B_Time_Reference_Value_STEMI < totalMinutes && totalMinutes < totalMinutes_Not_Timeout_STEMI))
                {//院内参考值 < 院内时间 < 不迟滞时间 
                    IsDelay = false;
                }
                else
                {
                    IsDelay = false;                  
                }
            }
            else if (PublicClass.ToString(this.radioGroup_CP_Diagnosis_Code.EditValue, "") == "2")
            {//NSTEMI

                // Worked example for code "2": totalMinutes 120 gives false, 121 gives true; a
                // case at 100 minutes counts as delayed under STEMI but not here.
                if (totalMinutes > totalMinutes_Not_Timeout_NSTEMI)
                {//院内时间大于120分钟，迟滞
                    IsDelay = true;
                }
                else if (D2B_Time_Reference_Value_NSTEMI > 0 
                    && (D2B_Time_Reference_Value_NSTEMI < totalMinutes && totalMinutes < totalMinutes_Not_Timeout_NSTEMI))
                {//院内参考值 < 院内时间 < 不迟滞时间 
                    IsDelay = false;
                }
                else
                {
                    IsDelay = false;
                }
            }

            // Any diagnosis value other than "1" or "2", including no selection, skips both
            // branches and returns false whatever the minutes.
            return IsDelay;
        }


        #region label标题-展开/隐藏 代码
        /// <summary>
        /// Each label handler in this region uses the label text as its only state flag. "︾" means
        /// collapsed, so a click expands and swaps to "︽"; any other text collapses. Code that sets
        /// the label text elsewhere must use these exact glyphs or the toggle will misread the
        /// state.
        /// </summary>
        private void label_XDT_Click(object sender, EventArgs e)
        {
            if (this.label_XDT.Text == "︾")
            {
                this.label_XDT.Text = "︽";

                // Expanded height is computed from the group's current contents and H1, not fixed.
                // The result depends on which inner panels are visible at the moment of the click.
                this.groupControl_XDT.Height = PublicClass.CalculateGroupControlHeight(this.groupControl_XDT, H1);
            }
            else
            {
                this.label_XDT.Text = "︾";

                // Collapsing always sets a fixed height of 20, whatever the contents.
                this.groupControl_XDT.Height = 20;
            }
        }

        private void label_SYSJC_Click(object sender, EventArgs e)
        {
            if (this.label_SYSJC.Text == "︾")
            {
                this.label_SYSJC.Text = "︽";

                this.groupControl_SYSJC.Height = PublicClass.CalculateGroupControlHeight(this.groupControl_SYSJC, H1);
            }
            else
            {
                this.label_SYSJC.Text = "︾";

                this.groupControl_SYSJC.Height = 20;
            }
        }

        private void label_XNKHZ_Click(object sender, EventArgs e)
        {
            if (this.label_XNKHZ.Text == "︾")
            {
                this.label_XNKHZ.Text = "︽";

                this.groupControl_XNKHZ.Height = PublicClass.CalculateGroupControlHeight(this.groupControl_XNKHZ, H1);
            }
            else
            {
                this.label_XNKHZ.Text = "︾";

                this.groupControl_XNKHZ.Height = 20;
            }
        }

        private void label_ZD_Click(object sender, EventArgs e)
        {
            if (this.label_ZD.Text == "︾")
            {
                this.label_ZD.Text = "︽";

                this.groupControl_ZD.Height = PublicClass.CalculateGroupControlHeight(this.groupControl_ZD, H1);
            }
            else
            {
                this.label_ZD.Text = "︾";

                this.groupControl_ZD.Height = 20;
            }
        }
        private void label_YW_Click(object sender, EventArgs e)
        {
            if (this.label_YW.Text == "︾")
            {
                this.label_YW.Text = "︽";

                this.groupControl_YW.Height = PublicClass.CalculateGroupControlHeight(this.groupControl_YW, H1);
            }
            else
            {
                this.label_YW.Text = "︾";

                this.groupControl_YW.Height = 20;
            }
        }
        private void label_GracePG_Click(object sender, EventArgs e)
        {
            if (this.label_GracePG.Text == "︾")
            {
                this.label_GracePG.Text = "︽";

                this.groupControl_GracePG.Height = PublicClass.CalculateGroupControlHeight(this.groupControl_GracePG, H1);
            }
            else
            {
                this.label_GracePG.Text = "︾";

                this.groupControl_GracePG.Height = 20;
            }
        }

        /// <summary>
        /// Unlike most handlers here, this group expands to a fixed 50 rather than a height
        /// computed from its contents.
        /// </summary>
        private void label_ZCWXFC_Click(object sender, EventArgs e)
        {
            if (this.label_ZCWXFC.Text == "︾")
            {
                this.label_ZCWXFC.Text = "︽";

                // This fixed 50 does not grow if controls inside the group are shown or hidden.
                this.groupControl_ZCWXFC.Height = 50;
            }
            else
            {
                this.label_ZCWXFC.Text = "︾";

                this.groupControl_ZCWXFC.Height = 20;
            }
        }
        private void label_CLCL_Click(object sender, EventArgs e)
        {
            if (this.label_CLCL.Text == "︾")
            {
                this.label_CLCL.Text = "︽";

                this.groupControl_CLCL.Height = PublicClass.CalculateGroupControlHeight(this.groupControl_CLCL, H1);
            }
            else
            {
                this.label_CLCL.Text = "︾";

                this.groupControl_CLCL.Height = 20;
            }
        }

        private void label_ZGZCS_Click(object sender, EventArgs e)
        {
            if (this.label_ZGZCS.Text == "︾")
            {
                this.label_ZGZCS.Text = "︽";

                this.groupControl_ZGZCS.Height = PublicClass.CalculateGroupControlHeight(this.groupControl_ZGZCS, H1);
            }
            else
            {
                this.label_ZGZCS.Text = "︾";

                this.groupControl_ZGZCS.Height = 20;
            }
        }

        private void label_YNRSZL_Click(object sender, EventArgs e)
        {
            if (this.label_YNRSZL.Text == "︾")
            {
                this.label_YNRSZL.Text = "︽";

                this.groupControl_YNRSZL.Height = PublicClass.CalculateGroupControlHeight(this.groupControl_YNRSZL, H1);
            }
            else
            {
                this.label_YNRSZL.Text = "︾";

                this.groupControl_YNRSZL.Height = 20;
            }
        }

        /// <summary>
        /// Another fixed-height group: it expands to 50 and collapses to 20.
        /// </summary>
        private void label_ZLXX_Click(object sender, EventArgs e)
        {
            if (this.label_ZLXX.Text == "︾")
            {
                this.label_ZLXX.Text = "︽";

                this.groupControl_ZLXX.Height = 50;
            }
            else
            {
                this.label_ZLXX.Text = "︾";

                this.groupControl_ZLXX.Height = 20;
            }
        }


        /// <summary>
        /// This group expands to a fixed 120; other groups compute their height.
        /// </summary>
        private void label_HZQKBB_Click(object sender, EventArgs e)
        {
            if (this.label_HZQKBB.Text == "︾")
            {
                this.label_HZQKBB.Text = "︽";

                this.groupControl_HZQKBB.Height = 120;
            }
            else
            {
                this.label_HZQKBB.Text = "︾";

                this.groupControl_HZQKBB.Height = 20;
            }
        }

        #endregion

        /// <summary>
        /// Three states are handled: "0" (no ECG), "1" (has ECG), and anything else, including no
        /// selection. The no-reason fields show only for "0"; the upload panel shows only for "1".
        /// </summary>
        private void radioGroup_Has_ECG_Image_SelectedIndexChanged(object sender, EventArgs e)
        {//有无心电图
            string strHas_ECG_Image = PublicClass.ToString(this.radioGroup_Has_ECG_Image.EditValue, "");
            if (strHas_ECG_Image == "0")
            {//无
                this.lbl_Hint_No_ECG_Image_Reason.Visible = true;
                this.lbl_No_ECG_Image_Reason.Visible = true;
                this.txt_No_ECG_Image_Reason.Visible = true;
                this.panel_XDT_SCXDT.Visible = false;

                // Clearing the editors keeps the screen consistent with the database rows cleared
                // just below.
                this.time_ECG_Time.TimeValue = null;
                this.time_ECG_Diagnose_Time.TimeValue = null;

                //清空数据库中心电图时间和心电图诊断时间
                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, null, PublicClassForDataBase.Config1004);//心电图时间
                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, null, PublicClassForDataBase.Config1006);//心电图诊断时间
            }
            else if (strHas_ECG_Image == "1")
            {//有
                this.lbl_Hint_No_ECG_Image_Reason.Visible = false;
                this.lbl_No_ECG_Image_Reason.Visible = false;
                this.txt_No_ECG_Image_Reason.Visible = false;

                this.panel_XDT_SCXDT.Visible = true;

                // The uploaded-ECG list is reloaded each time "1" is chosen, so the panel reflects
                // the current stored uploads.
                Bind_ECGList();//上传的心电图
            }
            else
            {//未选择
                this.lbl_Hint_No_ECG_Image_Reason.Visible = false;
                this.lbl_No_ECG_Image_Reason.Visible = false;
                this.txt_No_ECG_Image_Reason.Visible = false;

                this.panel_XDT_SCXDT.Visible = false;
            }

            // Height is recomputed after visibility changes because CalculateGroupControlHeight
            // depends on which panels are now visible. This runs on every change, whatever the
            // label glyph says.
            this.groupControl_XDT.Height = PublicClass.CalculateGroupControlHeight(this.groupControl_XDT, H1);
        }

        /// <summary>
        /// Only "1" shows the transmission time and remote-ECG fields. "0" and an empty selection
        /// both hide them, without clearing their values.
        /// </summary>
        private void radioGroup_Remote_ECG_Transmission_SelectedIndexChanged(object sender, EventArgs e)
        {//是否远程传输
            string strRemote_ECG_Transmission = PublicClass.ToString(this.radioGroup_Remote_ECG_Transmission.EditValue, "");
            if (strRemote_ECG_Transmission == "1")
            {//是
                this.lbl_Hint_Tran_Time.Visible = true;
                this.lbl_Tran_Time.Visible = true;
                this.time_Tran_Time.Visible = true;

                this.lbl_Hint_Is_Remote_ECGTran.Visible = true;
                this.lbl_Is_Remote_ECGTran.Visible = true;
                this.comboBox_Is_Remote_ECGTran.Visible = true;
            }
            else
            {//否
                this.lbl_Hint_Tran_Time.Visible = false;
                this.lbl_Tran_Time.Visible = false;
                this.time_Tran_Time.Visible = false;

                this.lbl_Hint_Is_Remote_ECGTran.Visible = false;
                this.lbl_Is_Remote_ECGTran.Visible = false;
                this.comboBox_Is_Remote_ECGTran.Visible = false;
            }
        }

        /// <summary>
        /// Choosing "1" shows the lab-sheet upload panel; any other value hides it without clearing
        /// uploaded data.
        /// </summary>
        private void radioGroup_Is_CTNT_SelectedIndexChanged(object sender, EventArgs e)
        {//是否查cTNT
            string strIsCTNT = PublicClass.ToString(this.radioGroup_Is_CTNT.EditValue, "");
            if (strIsCTNT == "1")
            {//是 
                this.panel_SYSJC_SCJGDB.Visible = true;

                // The lab-sheet list is rebound each time "1" is selected, so it matches current
                // uploads.
                Bind_CTNTList();//上传的化验单表
            }
            else
            {//否
                this.panel_SYSJC_SCJGDB.Visible = false;
            }

            // The group height is recomputed after the panel's visibility changes.
            this.groupControl_SYSJC.Height = PublicClass.CalculateGroupControlHeight(this.groupControl_SYSJC, H1);
        }

        /// <summary>
        /// Only "1" shows the creatinine value, its label and its unit. Hiding the value does not
        /// clear what was typed into it.
        /// </summary>
        private void radioGroup_Is_CR_SelectedIndexChanged(object sender, EventArgs e)
        {//是否肌酐(ACR)
            string strIsCR = PublicClass.ToString(this.radioGroup_Is_CR.EditValue, "");
            if (strIsCR == "1")
            {//是
                this.lbl_Hint_CR_Value.Visible = true;
                this.lbl_CR_Value.Visible = true;
                this.txt_CR_Value.Visible = true;
                this.lbl_CR_Unit.Visible = true;
            }
            else
            {//否
                this.lbl_Hint_CR_Value.Visible = false;
                this.lbl_CR_Value.Visible = false;
                this.txt_CR_Value.Visible = false;
                this.lbl_CR_Unit.Visible = false;
            }
        }

        /// <summary>
        /// "1" shows the D-dimer value and unit picker; other values hide them and keep their
        /// contents.
        /// </summary>
        private void radioGroup_Is_Ddimer_SelectedIndexChanged(object sender, EventArgs e)
        {//是否查D-二聚体
            string strIs_Ddimer = PublicClass.ToString(this.radioGroup_Is_Ddimer.EditValue, "");
            if (strIs_Ddimer == "1")
            {//是
                this.lbl_Hint_Ddimer_Value.Visible = true;
                this.lbl_Ddimer_Value.Visible = true;
                this.txt_Ddimer_Value.Visible = true;
                this.comboBox_Ddimer_Unit.Visible = true;

                //设置默认值
                if (this.comboBox_Ddimer_Unit.SelectedIndex == -1)
                {
                    // A default unit is applied only when nothing is selected (-1), so a chosen
                    // unit is not overwritten on later toggles. A missing or non-numeric
                    // DdimerUnit entry gives index 0. An index beyond the list's items is not
                    // range-checked here.
                    this.comboBox_Ddimer_Unit.SelectedIndex = PublicClass.ToInt32(IniFiles.Read("胸痛诊疗", "DdimerUnit", PublicClass.SystemProfileConfigFile, ""), 0);
                }
            }
            else
            {//否
                this.lbl_Hint_Ddimer_Value.Visible = false;
                this.lbl_Ddimer_Value.Visible = false;
                this.txt_Ddimer_Value.Visible = false;
                this.comboBox_Ddimer_Unit.Visible = false;
            }
        }

        /// <summary>
        /// Same pattern for BNP: only "1" shows the value field and fixed unit label.
        /// </summary>
        private void radioGroup_Is_BNP_SelectedIndexChanged(object sender, EventArgs e)
        {//是否查BNP
            string strIsBNP = PublicClass.ToString(this.radioGroup_Is_BNP.EditValue, "");
            if (strIsBNP == "1")
            {//是
                this.lbl_Hint_BNP_Value.Visible = true;
                this.lbl_BNP_Value.Visible = true;
                this.txt_BNP_Value.Visible = true;
                this.lbl_BNP_Unit.Visible = true;
            }
            else
            {//否
                this.lbl_Hint_BNP_Value.Visible = false;
                this.lbl_BNP_Value.Visible = false;
                this.txt_BNP_Value.Visible = false;
                this.lbl_BNP_Unit.Visible = false;
            }
        }

        /// <summary>
        /// Same pattern for NT-proBNP, with a fixed unit label rather than a picker.
        /// </summary>
        private void radioGroup_Is_NTproBNP_SelectedIndexChanged(object sender, EventArgs e)
        {//是否查NT-proBNP
            string strIsNTproBNP = PublicClass.ToString(this.radioGroup_Is_NTproBNP.EditValue, "");
            if (strIsNTproBNP == "1")
            {//是
                this.lbl_Hint_NTproBNP_Value.Visible = true;
                this.lbl_NTproBNP_Value.Visible = true;
                this.txt_NTproBNP_Value.Visible = true;
                this.lbl_NTproBNP_Unit.Visible = true;
            }
            else
            {//否
                this.lbl_Hint_NTproBNP_Value.Visible = false;
                this.lbl_NTproBNP_Value.Visible = false;
                this.txt_NTproBNP_Value.Visible = false;
                this.lbl_NTproBNP_Unit.Visible = false;
            }
        }

        /// <summary>
        /// "1" shows the MYO value and unit picker; other values hide them.
        /// </summary>
        private void radioGroup_Is_MYO_SelectedIndexChanged(object sender, EventArgs e)
        {//是否查MYO
            string strMYO = PublicClass.ToString(this.radioGroup_Is_MYO.EditValue, "");
            if (strMYO == "1")
            {//是
                this.lbl_Hint_MYO_Value.Visible = true;
                this.lbl_MYO_Value.Visible = true;
                this.txt_MYO_Value.Visible = true;
                this.comboBox_MYO_Unit.Visible = true;

                //设置默认值
                if (this.comboBox_MYO_Unit.SelectedIndex == -1)
                {
                    // As with D-dimer, the MYOUnit profile entry is used only when no unit is
                    // selected, falling back to index 0.
                    this.comboBox_MYO_Unit.SelectedIndex = PublicClass.ToInt32(IniFiles.Read("胸痛诊疗", "MYOUnit", PublicClass.SystemProfileConfigFile, ""), 0);
                }
            }
            else
            {//否
                this.lbl_Hint_MYO_Value.Visible = false;
                this.lbl_MYO_Value.Visible = false;
                this.txt_MYO_Value.Visible = false;
                this.comboBox_MYO_Unit.Visible = false;
            }
        }

        /// <summary>
        /// "1" shows the CK-MB value and unit picker; other values hide them.
        /// </summary>
        private void radioGroup_Is_CKMB_SelectedIndexChanged(object sender, EventArgs e)
        {//是否查CK-MB
            string strCKMB = PublicClass.ToString(this.radioGroup_Is_CKMB.EditValue, "");
            if (strCKMB == "1")
            {//是
                this.lbl_Hint_CKMB_Value.Visible = true;
                this.lbl_CKMB_Value.Visible = true;
                this.txt_CKMB_Value.Visible = true;
                this.comboBox_CKMB_Unit.Visible = true;

                //设置默认值
                if (this.comboBox_CKMB_Unit.SelectedIndex == -1)
                {
                    // The CKMBUnit profile entry supplies the default index only while the picker
                    // is unselected.
                    this.comboBox_CKMB_Unit.SelectedIndex = PublicClass.ToInt32(IniFiles.Read("胸痛诊疗", "CKMBUnit", PublicClass.SystemProfileConfigFile, ""), 0);
                }
            }
            else
            {//否
                this.lbl_Hint_CKMB_Value.Visible = false;
                this.lbl_CKMB_Value.Visible = false;
                this.txt_CKMB_Value.Visible = false;
                this.comboBox_CKMB_Unit.Visible = false;
            }
        }

        /// <summary>
        /// "1" shows the consultation panel and may prefill the doctor's name; any other value
        /// hides the panel only.
        /// </summary>
        private void radioGroup_Is_Notice_IMCD_SelectedIndexChanged(object sender, EventArgs e)
        {//是否通知心内科会诊
            string strIs_Notice_IMCD = PublicClass.ToString(this.radioGroup_Is_Notice_IMCD.EditValue, "");
            if (strIs_Notice_IMCD == "1")
            {//是
                this.panel_XNKHZ_HZLX.Visible = true;

                if (string.IsNullOrEmpty(this.txt_Consultation_Doctor_Name.Text))
                {
                    // The name from the profile's staff section is filled in only while the text
                    // box is empty, so a typed name survives re-selecting "1". If the entry is
                    // absent, the empty default leaves the box empty.
                    this.txt_Consultation_Doctor_Name.Text = IniFiles.Read("医护人员", "Consultation_Doctor_Name", PublicClass.SystemProfileConfigFile, "");
                }
            }
            else
            {//否
                this.panel_XNKHZ_HZLX.Visible = false;
            }

            // The height is recomputed after the consultation panel's visibility changes, because
            // the computed height depends on visible contents.
            this.groupControl_XNKHZ.Height = PublicClass.CalculateGroupControlHeight(this.groupControl_XNKHZ, H1);
        }
    }
}
