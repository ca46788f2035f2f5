/*
 * Handles the controls of a chest-pain network patient entry form and checks and saves what is
 * typed into it. Most handlers show or hide dependent controls. After a visibility change some of
 * them recompute group heights through PublicClass, using the field H1 for the treatment group.
 * Others derive birthday, age and gender from one another or from an ID number, or reload the
 * county list when the city changes. The save button first calls CheckingDataAvailability, then
 * Save_Patient, Save_FirstAIDInfo, Save_ECG and Save_TreatmentInfo in that order, sharing the
 * loading overlay and the FristECG_FileStr field.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_MultiSystemPublic;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_NetworkPatient : DevExpress.XtraEditors.XtraForm
    {
        #region 事件

        /// <summary>
        /// 城市选择修改后，县进行联动
        /// </summary>
        private void lookUp_City_EditValueChanged(object sender, EventArgs e)
        {
            // Errors from loading counties go to the error log under the form title; no message is
            // shown to the user.
            try
            {
                string strCity = PublicClass.ToString(lookUp_City.EditValue, "");
                // An empty value or "-1" skips the reload, so clearing the city leaves the county
                // list as it was.
                if (strCity != "" && strCity != "-1")
                {
                    string strUrl = string.Format("/api/base/T_Base_County/GetList?cityCode={0}", strCity);
                    // The county rows for the selected city code are fetched from this API path
                    // and bound to lookUp_Area, with CountyCode as the value, CountyName as the
                    // display text and "请选择" passed as the prompt text.
                    DataTable dtCounty = DBHelpClass.Get(strUrl);
                    PublicClass.SetLookUpList(lookUp_Area, dtCounty, "CountyCode", "CountyName", true, "请选择");

                    // After every city change the county is reset to the configured default
                    // Config116, not kept from the previous city.
                    lookUp_Area.EditValue = PublicClassForDataBase.Config116;
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "选择市联动县：\r\n" + ex);
            }
        }

        /// <summary>
        /// 舒缩压输入
        /// </summary>
        private void txt_Blood_Pressure1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the systolic box moves focus to the diastolic box, so both pressures can be
            // typed in sequence.
            if (e.KeyChar == '\r')
            {
                txt_Blood_Pressure2.Focus();
            }
        }

        /// <summary>
        /// 基本信息隐藏
        /// </summary>
        private void label_JBXX_Click(object sender, EventArgs e)
        {
            // The label's glyph doubles as the collapse state: "︾" means collapsed, so a click
            // shows "︽" and restores the 140-pixel height; otherwise the group shrinks to its
            // 20-pixel header.
            if (label_JBXX.Text == "︾")
            {
                label_JBXX.Text = "︽";
                groupControl_JBXX.Height = 140;
            }
            else
            {
                label_JBXX.Text = "︾";
                groupControl_JBXX.Height = 20;
            }
        }

        /// <summary>
        /// 发病情况隐藏
        /// </summary>
        private void label_FBQK_Click(object sender, EventArgs e)
        {
            // Same toggle pattern; the expanded height of this group is fixed at 435.
            if (label_FBQK.Text == "︾")
            {
                label_FBQK.Text = "︽";
                groupControl_FBQK.Height = 435;
            }
            else
            {
                label_FBQK.Text = "︾";
                groupControl_FBQK.Height = 20;
            }

        }

        /// <summary>
        /// 诊疗经过隐藏
        /// </summary>
        private void label_YQJZ_Click(object sender, EventArgs e)
        {
            // The expanded height is computed from the group's current contents and H1, not fixed,
            // because the handlers below show and hide panels inside this group.
            if (label_YQJZ.Text == "︾")
            {
                label_YQJZ.Text = "︽";
                groupControl_YQJZ.Height = PublicClass.CalculateGroupControlHeight(groupControl_YQJZ, H1);
            }
            else
            {
                label_YQJZ.Text = "︾";
                groupControl_YQJZ.Height = 20;
            }
        }

        /// <summary>
        /// 整点救钱详情隐藏
        /// </summary>
        private void label_ZDJQX_Click(object sender, EventArgs e)
        {
            // Same toggle pattern with an expanded height of 85.
            if (label_ZDJQX.Text == "︾")
            {
                label_ZDJQX.Text = "︽";
                groupControl_ZDJQX.Height = 85;
            }
            else
            {
                label_ZDJQX.Text = "︾";
                groupControl_ZDJQX.Height = 20;
            }
        }

        /// <summary>
        /// 患者情况备注详情隐藏
        /// </summary>
        private void label_HZQKBZ_Click(object sender, EventArgs e)
        {
            // Same toggle pattern with an expanded height of 58.
            if (label_HZQKBZ.Text == "︾")
            {
                label_HZQKBZ.Text = "︽";
                groupControl_HZQKBZ.Height = 58;
            }
            else
            {
                label_HZQKBZ.Text = "︾";
                groupControl_HZQKBZ.Height = 20;
            }
        }

        /// <summary>
        /// 无名氏事件
        /// </summary>
        private void ckb_Category_CheckedChanged(object sender, EventArgs e)
        {
            // For an anonymous patient the name is generated, age is set to "0", and name, age and
            // gender are locked. CheckingDataAvailability skips its name, gender and age checks
            // for this case.
            if (ckb_Category.Checked)
            {
                lbl_Hint_Name.Visible = false;
                lbl_Hint_Age.Visible = false;
                txt_Name.ReadOnly = true;
                txt_Age.ReadOnly = true;
                radioGroup_Gender.ReadOnly = true;
                txt_Name.Text = PublicClassForDataBase.CreateCategoryName();
                txt_Age.Text = "0";
            }
            else
            {
                // Unchecking clears the generated name and the age, so the user must type both
                // again. Gender is unlocked but its value is left as it was.
                lbl_Hint_Name.Visible = true;
                lbl_Hint_Age.Visible = true;
                txt_Name.ReadOnly = false;
                txt_Age.ReadOnly = false;
                radioGroup_Gender.ReadOnly = false;
                txt_Name.Text = "";
                txt_Age.Text = "";
            }
        }

        /// <summary>
        /// 证件类型改变事件
        /// </summary>
        private void comboBox_Credentials_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strCredentials_Type = PublicClass.ToString(comboBox_Credentials_Type.Text, "");
            // For an empty, unknown or prompt type, the number is cleared and locked, so a stale
            // number cannot be saved under a type that has none.
            if (strCredentials_Type == "" || strCredentials_Type == "未知" || strCredentials_Type == "请选择")
            {
                txt_IdentityCard.Text = "";
                txt_IdentityCard.ReadOnly = true;
            }
            else
            {
                txt_IdentityCard.ReadOnly = false;
            }
        }

        /// <summary>
        /// 发病时间选择事件
        /// </summary>
        private void checkEdit_Is_Null_Attack_Detail_Time_CheckedChanged(object sender, EventArgs e)
        {
            // When checked, the attack moment is kept as a date only, and the zone lookup appears
            // preset to "0". CheckingDataAvailability rejects zone 0, so the user must then pick a
            // real zone.
            if (checkEdit_Is_Null_Attack_Detail_Time.Checked)
            {
                lbl_Attack_Time.Text = "发病日期：";
                lbl_Attack_Zone.Visible = true;
                lookUp_Attack_Zone.Visible = true;
                lookUp_Attack_Zone.EditValue = "0";
                time_Attack_Time.FormatString_Date = TimeControl.DateFormat.yyyy_MM_dd;
            }
            else
            {
                lbl_Attack_Time.Text = "发病时间：";
                time_Attack_Time.FormatString_Date = TimeControl.DateFormat.UnicodeFormat;
                lbl_Attack_Zone.Visible = false;
                lookUp_Attack_Zone.Visible = false;
            }
        }

        /// <summary>
        /// 是否应用溶栓类药物改变事件
        /// </summary>
        private void radioGroup_Is_Drug_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Value "1" shows the drug and dosage panel; any other value, including empty, hides
            // it.
            string str_Is_Drug = PublicClass.ToString(radioGroup_Is_Drug.EditValue, "");

            //显示或隐藏使用药物及剂量信息
            if (str_Is_Drug == "1")
            {
                panel_YW_KXXBZL.Visible = true;
            }
            else
            {
                panel_YW_KXXBZL.Visible = false;
            }

            // The inner group box is resized before the outer group, so the outer height is
            // computed from the inner box's new height.
            grb_KXXBGY.Height = PublicClass.CalculateGroupBoxHeight(grb_KXXBGY, 30);
            groupControl_YQJZ.Height = PublicClass.CalculateGroupControlHeight(groupControl_YQJZ, H1);
        }

        /// <summary>
        /// 筛查就诊类别选择事件
        /// </summary>
        private void radioGroup_Screening_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Codes: "1" shows the thrombolysis question, "2" shows the contraindication question,
            // and "3" hides both. Any other value hides the thrombolysis question and leaves the
            // contraindication question as it was. Every branch hides detail panels 2 and 3, so
            // changing the screening type collapses the thrombolysis details until that question
            // is answered again.
            string str_Screening = PublicClass.ToString(radioGroup_Screening.EditValue, "");

            //STEMI 筛查患者成功接诊 、转运后判断是否溶栓
            if (str_Screening == "1")
            {
                lbl_Hint_Is_Thrombolysis.Visible = true;
                lbl_Is_Thrombolysis.Visible = true;
                radioGroup_Is_Thrombolysis.Visible = true;

                lbl_Hint_Throm_Contraindication.Visible = false;
                lbl_Throm_Contraindication.Visible = false;
                radioGroup_Throm_Contraindication.Visible = false;

                panel_YQRSZL_2.Visible = false;
                panel_YQRSZL_3.Visible = false;
            }
            else if (str_Screening == "2")
            {
                lbl_Hint_Is_Thrombolysis.Visible = false;
                lbl_Is_Thrombolysis.Visible = false;
                radioGroup_Is_Thrombolysis.Visible = false;

                lbl_Hint_Throm_Contraindication.Visible = true;
                lbl_Throm_Contraindication.Visible = true;
                radioGroup_Throm_Contraindication.Visible = true;

                panel_YQRSZL_2.Visible = false;
                panel_YQRSZL_3.Visible = false;
            }
            else if (str_Screening == "3")
            {
                lbl_Hint_Is_Thrombolysis.Visible = false;
                lbl_Is_Thrombolysis.Visible = false;
                radioGroup_Is_Thrombolysis.Visible = false;

                lbl_Hint_Throm_Contraindication.Visible = false;
                lbl_Throm_Contraindication.Visible = false;
                radioGroup_Throm_Contraindication.Visible = false;

                panel_YQRSZL_2.Visible = false;
                panel_YQRSZL_3.Visible = false;
            }
            else
            {
                lbl_Hint_Is_Thrombolysis.Visible = false;
                lbl_Is_Thrombolysis.Visible = false;
                radioGroup_Is_Thrombolysis.Visible = false;

                panel_YQRSZL_2.Visible = false;
                panel_YQRSZL_3.Visible = false;
            }

            // The outer treatment group is resized last so that it reflects whatever the branch
            // above hid or showed.
            groupControl_YQJZ.Height = PublicClass.CalculateGroupControlHeight(groupControl_YQJZ, H1);
        }

        /// <summary>
        /// 是否溶栓选择事件
        /// </summary>
        private void radioGroup_Is_Thrombolysis_SelectedIndexChanged(object sender, EventArgs e)
        {
            //选择溶栓治疗则展开溶栓治疗情况
            if (radioGroup_Is_Thrombolysis.EditValue.ToString() == "1")
            {
                // Docking to Top and then BringToFront stacks the panels in call order, with panel
                // 2 above panel 3, because WinForms docks the front-most control last.
                panel_YQRSZL_2.Visible = true;
                panel_YQRSZL_2.Dock = DockStyle.Top;
                panel_YQRSZL_2.BringToFront();

                panel_YQRSZL_3.Visible = true;
                panel_YQRSZL_3.Dock = DockStyle.Top;
                panel_YQRSZL_3.BringToFront();
            }
            else
            {
                panel_YQRSZL_2.Visible = false;
                panel_YQRSZL_3.Visible = false;
            }

            // As in the drug handler, the inner group box is recomputed first and then the outer
            // group.
            grb_YQRSZL.Height = PublicClass.CalculateGroupBoxHeight(grb_YQRSZL, 30);
            groupControl_YQJZ.Height = PublicClass.CalculateGroupControlHeight(groupControl_YQJZ, H1);
        }

        /// <summary>
        /// 是否再通选择事件
        /// </summary>
        private void radioGroup_Is_Repatency_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "0" (no repatency) shows panel 3_3 and hides 3_2; any other value shows 3_2 and
            // hides 3_3.
            if (radioGroup_Is_Repatency.EditValue.ToString() == "0")
            {
                panel_YQRSZL_3_2.Visible = false;
                panel_YQRSZL_3_3.Visible = true;
            }
            else
            {
                panel_YQRSZL_3_2.Visible = true;
                panel_YQRSZL_3_3.Visible = false;
            }
        }

        /// <summary>
        /// 是否再灌注选择事件
        /// </summary>
        private void radioGroup_Is_RePCI_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A value other than "0" shows panel 3_4 and re-docks 3_3 and then 3_4 to Top, which
            // places 3_4 directly below 3_3.
            if (radioGroup_Is_RePCI.EditValue.ToString() == "0")
            {
                panel_YQRSZL_3_4.Visible = false;
            }
            else
            {
                panel_YQRSZL_3_4.Visible = true;
                panel_YQRSZL_3_3.Dock = DockStyle.Top;
                panel_YQRSZL_3_3.BringToFront();

                panel_YQRSZL_3_4.Dock = DockStyle.Top;
                panel_YQRSZL_3_4.BringToFront();
            }
        }

        /// <summary>
        /// 30分钟前
        /// </summary>
        private void btn_HalfHourAgo_Click(object sender, EventArgs e)
        {
            // The quick buttons set the attack time relative to the current clock, formatted with
            // the current culture's DateTime.ToString. For example, a click at 14:00 sets 13:30.
            time_Attack_Time.TimeValue = DateTime.Now.AddMinutes(-30).ToString();
        }

        /// <summary>
        /// 1小时前
        /// </summary>
        private void btn_AnHourAgo_Click(object sender, EventArgs e)
        {
            // Same as the half-hour button, one hour back: a click at 14:00 sets 13:00.
            time_Attack_Time.TimeValue = DateTime.Now.AddHours(-1).ToString();
        }

        /// <summary>
        /// 3小时前
        /// </summary>
        private void btn_ThreeHoursAgo_Click(object sender, EventArgs e)
        {
            // Three hours back: a click at 14:00 sets 11:00.
            time_Attack_Time.TimeValue = DateTime.Now.AddHours(-3).ToString();
        }

        /// <summary>
        /// 6小时前
        /// </summary>
        private void btn_SixHoursAgo_Click(object sender, EventArgs e)
        {
            // Six hours back: a click at 14:00 sets 08:00.
            time_Attack_Time.TimeValue = DateTime.Now.AddHours(-6).ToString();
        }

        /// <summary>
        /// 年龄计算出生日期事件
        /// </summary>
        private void txt_Age_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // A non-numeric age converts to 0.
                int age = PublicClass.ToInt32(txt_Age.Text, 0);
                // The unit combo's index is passed straight to GetBirthday as the time type, so
                // the combo's item order must match the unit codes GetBirthday expects.
                int timeType = comboBox_Age_Unit.SelectedIndex;
                time_Birthday.TimeValue = PublicClass.GetBirthday(age, timeType);
                comboBox_Credentials_Type.Focus();
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 出生日期计算年龄事件
        /// </summary>
        private void time_Birthday_TimeValueChanged(object sender, EventArgs e)
        {
            // An empty birthday is skipped, so clearing the date leaves the age fields unchanged.
            if (PublicClass.ToString(time_Birthday.TimeValue, "") != "")
            {
                DateTime date2 = Convert.ToDateTime(time_Birthday.TimeValue);
                int lastAgeType = 0;
                // GetAge returns the age and reports its unit through lastAgeType. That unit code
                // is used directly as the combo index, which is the reverse of the mapping used in
                // txt_Age_KeyDown.
                int lastAge = PublicClass.GetAge(date2, DateTime.Now, out lastAgeType);
                txt_Age.Text = lastAge.ToString();
                comboBox_Age_Unit.SelectedIndex = lastAgeType;
                comboBox_Credentials_Type.Focus();
            }
        }

        /// <summary>
        /// 身份证号计算性别及联动出生日期
        /// </summary>
        private void txt_IdentityCard_Leave(object sender, EventArgs e)
        {
            // Only lengths 15 and 18 are parsed; any other length leaves birthday and gender
            // untouched.
            string CardID = txt_IdentityCard.Text.ToString().Trim();
            try
            {
                if (CardID.Length == 15) //旧的身份证计算方式 
                {
                    // In a 15-digit number, characters 7–12 are yyMMdd and the century is fixed as
                    // 19. For example, the segment "850312" becomes 1985-03-12.
                    string years = CardID.Substring(6, 6);
                    time_Birthday.TimeValue = (DateTime.Parse(string.Format("{0}-{1}-{2}", string.Format("19{0}", years.Substring(0, 2)), years.Substring(2, 2), years.Substring(4, 2)))).ToString();
                    // The gender digit is the last character for 15-digit numbers: even gives "2",
                    // odd gives "1".
                    int code = Convert.ToInt32(CardID.Substring(CardID.Length - 1));
                    if (code % 2 == 0)
                        radioGroup_Gender.EditValue = "2";
                    else if (code % 2 == 1)
                        radioGroup_Gender.EditValue = "1";
                    else
                        radioGroup_Gender.EditValue = "0";
                }
                if (CardID.Length == 18) //新的身份证计算方式
                {
                    // In an 18-digit number, characters 7–14 are yyyyMMdd. For example, the
                    // segment "19850312" becomes 1985-03-12.
                    string years = CardID.Substring(6, 8);
                    time_Birthday.TimeValue = (DateTime.Parse(string.Format("{0}-{1}-{2}", string.Format("{0}", years.Substring(0, 4)), years.Substring(4, 2), years.Substring(6, 2)))).ToString();
                    // The gender digit is the 17th character, the second to last, so a trailing
                    // check character such as X is never parsed here.
                    int code = Convert.ToInt32(CardID.Substring(CardID.Length - 2, 1));
                    if (code % 2 == 0)
                        radioGroup_Gender.EditValue = "2";
                    else if (code % 2 == 1)
                        radioGroup_Gender.EditValue = "1";
                    else
                        radioGroup_Gender.EditValue = "0";
                }
            }
            catch
            {
                // A parse failure shows this message. The birthday may already be set if only the
                // gender digit failed to parse.
                MessageBox.Show("身份证格式错误，加载失败。");
            }
        }

        /// <summary>
        /// 是否传输心电图改变
        /// </summary>
        private void radioGroup_Remote_ECG_Transmission_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "1" shows the transmission time and the remote transmission combo; any other value
            // hides both, together with their hint labels.
            string str_Is_Remote_ECGTran = PublicClass.ToString(radioGroup_Remote_ECG_Transmission.EditValue, "");

            //显示或隐藏远程传输心电图时间信息
            if (str_Is_Remote_ECGTran == "1")
            {
                lbl_Hint_Tran_Time.Visible = true;
                lbl_Tran_Time.Visible = true;
                time_Tran_Time.Visible = true;

                lbl_Hint_Is_Remote_ECGTran.Visible = true;
                lbl_Is_Remote_ECGTran.Visible = true;
                comboBox_Is_Remote_ECGTran.Visible = true;
            }
            else
            {
                lbl_Hint_Tran_Time.Visible = false;
                lbl_Tran_Time.Visible = false;
                time_Tran_Time.Visible = false;

                lbl_Hint_Is_Remote_ECGTran.Visible = false;
                lbl_Is_Remote_ECGTran.Visible = false;
                comboBox_Is_Remote_ECGTran.Visible = false;
            }
        }
        #endregion 事件


        #region 方法

        /// <summary>
        /// Save sequence: validate, then patient, first-aid, ECG and treatment records in that
        /// order. A failure in the patient or first-aid step stops the chain and keeps the form
        /// open. An ECG failure does not stop the treatment save; after either of them fails the
        /// form stays open without the success message.
        /// </summary>
        private void simpleButton_Save_Prehospital_Click(object sender, EventArgs e)
        {
            // CheckingDataAvailability shows its own warning and focuses the offending field, so a
            // failed check simply returns.
            if (!CheckingDataAvailability()) return;

            loading.ShowMessage("请稍后", "正在进行数据处理...");

            // A patient or first-aid failure hides the overlay, shows the error and skips all
            // later saves.
            if (!Save_Patient())
            {
                loading.HideMessage();
                XtraMessageBox.Show("保存基本信息失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (!Save_FirstAIDInfo())
            {
                loading.HideMessage();
                XtraMessageBox.Show("保存急救信息失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // saved collects the outcome of the ECG and treatment steps, which both run
                // regardless of each other.
                bool saved = true;
                // The ECG upload uses the file path stored in FristECG_FileStr.
                if (!Save_ECG(FristECG_FileStr))
                {
                    saved = false;
                    loading.HideMessage();
                    XtraMessageBox.Show("上传首份心电图失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                // The treatment record is saved even when the ECG upload failed. If both fail, two
                // messages appear and HideMessage is called twice.
                if (!Save_TreatmentInfo())
                {
                    saved = false;
                    loading.HideMessage();
                    XtraMessageBox.Show("保存胸痛诊疗信息失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                if (saved)
                {
                    loading.HideMessage();
                    XtraMessageBox.Show("保存胸痛患者急救信息成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The form closes only after all four saves succeed.
                    this.Close();
                }
            }
        }

        /// <summary>
        /// 输入数据检查
        /// </summary>
        private bool CheckingDataAvailability()
        {

            //非无名氏时检查姓名、性别、年龄
            if (!ckb_Category.Checked)
            {
                // Name, gender and age are checked only for a named patient, because the anonymous
                // path fills them itself.
                if (string.IsNullOrEmpty(txt_Name.Text.ToString().Trim()))
                {
                    XtraMessageBox.Show("请填写患者姓名！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_Name.Focus();
                    return false;
                }
                if (PublicClass.ToString(radioGroup_Gender.EditValue, "") == "")
                {
                    XtraMessageBox.Show("请选择患者性别！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    radioGroup_Gender.Focus();
                    return false;
                }
                // Text that converts to the -1 fallback, such as "abc", is rejected; "0" passes.
                if (PublicClass.ToInt32(txt_Age.Text, -1) == -1)
                {
                    XtraMessageBox.Show("请正确填写患者年龄！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_Age.Focus();
                    return false;
                }
            }

            // Credential indexes 0 and 4 need no number. Index 1 additionally requires a valid
            // Chinese ID format, and other indexes only require a non-empty number.
            int credentialsType = comboBox_Credentials_Type.SelectedIndex;
            if (credentialsType != 0 && credentialsType != 4)
            {
                string credentialsNumber = PublicClass.ToString(txt_IdentityCard.Text, "");
                if (!string.IsNullOrEmpty(credentialsNumber))
                {
                    if (!PublicClass.CheckChinaIDCardNumberFormat(credentialsNumber) && credentialsType == 1)
                    {
                        XtraMessageBox.Show("请输入正确的身份证号码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txt_IdentityCard.Focus();
                        return false;
                    }
                }
                else
                {
                    XtraMessageBox.Show("请输入证件号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_IdentityCard.Focus();
                    return false;
                }
            }

            string mobilePhone = PublicClass.ToString(txt_MobilePhone.Text, "");
            // The phone is optional and is checked only when something has been entered.
            if (!string.IsNullOrEmpty(mobilePhone) && !PublicClass.CheckPhoneIsAble(mobilePhone))
            {
                XtraMessageBox.Show("请输入正确的联系电话！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_MobilePhone.Focus();
                return false;
            }

            //判定发病时间是否填写
            if (string.IsNullOrEmpty(time_Attack_Time.TimeValue))
            {
                XtraMessageBox.Show("请填写发病时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                time_Attack_Time.Focus();
                return false;
            }

            //如果选择发病时间为总体时间区间，则选择发病时间区间必须为时间区间
            if (checkEdit_Is_Null_Attack_Detail_Time.Checked)
            {
                // Zone 0, whether it is the preset value from the checkbox handler or non-numeric
                // text, counts as no zone chosen.
                if (PublicClass.ToInt32(lookUp_Attack_Zone.EditValue, 0) == 0)
                {
                    XtraMessageBox.Show("请选择发病时间区间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lookUp_Attack_Zone.Focus();
                    return false;
                }
            }

            //判定身高取值范围
            int First_Height = PublicClass.ToInt32(txt_Height.Text, 0);
            // Blank or non-numeric height converts to 0, which passes, so height is optional. For
            // example, "350" fails and "" passes.
            if (First_Height < 0 || First_Height > 300)
            {
                XtraMessageBox.Show("请正确填写身高，取值范围为0-300！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_Height.Focus();
                return false;
            }

            //判定呼吸率取值范围
            int First_Respiration_Rate = PublicClass.ToInt32(txt_Respiration_Rate.Text, 0);
            // The same 0 fallback makes respiration optional; for example, "45" fails the 0–40
            // range.
            if (First_Respiration_Rate < 0 || First_Respiration_Rate > 40)
            {
                XtraMessageBox.Show("请正确填写呼吸值，取值范围为0-40！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_Respiration_Rate.Focus();
                return false;
            }

            //判定脉搏取值范围
            int First_Pulse_Rate = PublicClass.ToInt32(txt_Pulse_Rate.Text, 0);
            // Pulse uses the same optional 0–300 rule.
            if (First_Pulse_Rate < 0 || First_Pulse_Rate > 300)
            {
                XtraMessageBox.Show("请正确填写脉搏，取值范围为0-300！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_Pulse_Rate.Focus();
                return false;
            }

            //判定心率取值范围
            int First_Heart_Rate = PublicClass.ToInt32(txt_Heart_Rate.Text, 0);
            // Heart rate uses the same optional 0–300 rule.
            if (First_Heart_Rate < 0 || First_Heart_Rate > 300)
            {
                XtraMessageBox.Show("请正确填写心率，取值范围为0-300！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_Heart_Rate.Focus();
                return false;
            }

            // Pressures are checked only when either box has text. Unparsable text becomes 0 and
            // passes, so only a negative entry such as "-5" fails.
            if (!string.IsNullOrEmpty(txt_Blood_Pressure1.Text.Trim()) || !string.IsNullOrEmpty(txt_Blood_Pressure2.Text.Trim()))
            {

                int Blood_Pressure1 = PublicClass.ToInt32(txt_Blood_Pressure1.Text, 0);
                int Blood_Pressure2 = PublicClass.ToInt32(txt_Blood_Pressure2.Text, 0);

                //判定舒缩压是否填写
                if (Blood_Pressure1 < 0)
                {
                    XtraMessageBox.Show("请正确填写舒缩压！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_Blood_Pressure1.Focus();
                    return false;
                }

                //判定舒张压是否填写
                if (Blood_Pressure2 < 0)
                {
                    XtraMessageBox.Show("请正确填写舒张压！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_Blood_Pressure2.Focus();
                    return false;
                }
            } 
            
            //判定首次医疗接触时间是否填写
            if (PublicClass.ToDateTime(time_CW_ZY_First_MC_Time.TimeValue, PublicClass.DefaultTime) == PublicClass.DefaultTime)
            {
                // An empty or unparsable time converts to DefaultTime and is treated as missing.
                XtraMessageBox.Show("请填写首次医疗接触时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                time_CW_ZY_First_MC_Time.Focus();
                return false;
            }

            // All checks passed; the caller proceeds to the save sequence.
            return true;
        }
        #endregion 方法
    }
}
