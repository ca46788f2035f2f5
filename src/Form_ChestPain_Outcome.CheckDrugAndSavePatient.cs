/*
 * Checks the discharge-drug section of this form and saves the patient record. The checker walks
 * four drug groups in a fixed order: antiplatelet, ACEI/ARB, lipid-lowering and β-blocker. For
 * each group whose radio value is "1" it requires a drug name, a typed name when the choice is
 * "99", a frequency, a time and a dose. The first gap shows a prompt, focuses the control that
 * failed and returns false, and along the way the checker blanks extra drug rows whose panels are
 * hidden. Save_Patient rebuilds the patient DTO from row 0 of Cur_PatientDT plus the current user
 * and time, adds a line to the operation log and posts it, so any exception becomes a logged
 * false.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using HL_FristAidPlatform_DTO;
using System.Collections.Generic;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 转归信息
    /// </summary>
    public partial class Form_ChestPain_Outcome : DevExpress.XtraEditors.XtraForm
    {
        #region 检测是否有数据

        /// <summary>
        /// 检测药物是否有数据
        /// </summary>
        /// <returns></returns>
        private bool CheckingDataAvailability_Drug()
        {
            // Only the value "1" switches on the antiplatelet checks. Any other value, empty
            // included, skips the whole block, and with it the clearing of a hidden second row
            // further down.
            string Is_DAPT = PublicClass.ToString(radioGroup_Out_Drug_Is_DAPT.EditValue, "");
            if (Is_DAPT == "1")
            {
                // -1 is the fallback handed to PublicClass.ToString, and it is read as "no drug
                // chosen".
                string DAPT_ID = PublicClass.ToString(lookUp_Out_Drug_DAPT.EditValue, "-1");
                if (DAPT_ID == "-1")
                {
                    XtraMessageBox.Show("请选择【抗血小板药物】的药物名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Focusing the control that failed puts the cursor on the field the message
                    // names.
                    lookUp_Out_Drug_DAPT.Focus();
                    return false;
                }
                else if (DAPT_ID == "99")
                {
                    // The message asks for the "other" drug name, so code "99" needs a typed name.
                    // Any other listed code needs no free text.
                    if (string.IsNullOrEmpty(txt_Out_Drug_DAPT_Other.Text.Trim()))
                    {
                        XtraMessageBox.Show("请填写【抗血小板药物】的其他药物名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txt_Out_Drug_DAPT_Other.Focus();
                        return false;
                    }
                }

                // SelectedIndex 0 or -1 counts as "not chosen". Index 0 is therefore never a valid
                // frequency.
                int DAPT_Rete_Count = PublicClass.ToInt32(comboBox_Out_Drug_DAPT_Rete_Count.SelectedIndex, 0);
                if (DAPT_Rete_Count <= 0)
                {
                    XtraMessageBox.Show("请选择【抗血小板药物】的服用频次！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Each failure returns at once, so each call reports only the first missing
                    // item. The user fixes it and saves again to meet the next one.
                    comboBox_Out_Drug_DAPT_Rete_Count.Focus();
                    return false;
                }
                // The time combo uses the same index rule as the frequency. Index 0 is refused, so
                // a real choice must sit at index 1 or later.
                int DAPT_Rete_Time = PublicClass.ToInt32(comboBox_Out_Drug_DAPT_Rete_Time.SelectedIndex, 0);
                if (DAPT_Rete_Time == 0)
                {
                    XtraMessageBox.Show("请选择【抗血小板药物】的服用时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    comboBox_Out_Drug_DAPT_Rete_Time.Focus();
                    return false;
                }
                // The dose is only checked for being non-blank after trimming. Any text passes,
                // numeric or not.
                if (string.IsNullOrEmpty(txt_Out_Drug_DAPT_Dose.Text.Trim()))
                {
                    XtraMessageBox.Show("请填写【抗血小板药物】的单次剂量！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);                  
                    txt_Out_Drug_DAPT_Dose.Focus();
                    return false;
                }

                // The second antiplatelet row is checked only while its panel is shown. Panel
                // visibility is the only sign here that a second drug is in use.
                if (panel_CYDY_KXXB_2.Visible)
                {
                    // The second row keeps the first row's rules on its own _2 controls: name,
                    // typed name for "99", frequency, time, then dose.
                    string DAPT_2_ID = PublicClass.ToString(lookUp_Out_Drug_DAPT_2.EditValue, "-1");
                    if (DAPT_2_ID == "-1")
                    {
                        XtraMessageBox.Show("请选择第二种【抗血小板药物】的药物名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        lookUp_Out_Drug_DAPT_2.Focus();
                        return false;
                    }
                    else if (DAPT_2_ID == "99")
                    {
                        if (string.IsNullOrEmpty(txt_Out_Drug_DAPT_Other_2.Text.Trim()))
                        {
                            XtraMessageBox.Show("请填写第二种【抗血小板药物】的其他药物名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            txt_Out_Drug_DAPT_Other_2.Focus();
                            return false;
                        }
                    }
                    int DAPT_Rete_Count_2 = PublicClass.ToInt32(comboBox_Out_Drug_DAPT_Rete_Count_2.SelectedIndex, 0);
                    if (DAPT_Rete_Count_2 == 0)
                    {
                        XtraMessageBox.Show("请选择第二种【抗血小板药物】的服用频次！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        comboBox_Out_Drug_DAPT_Rete_Count_2.Focus();
                        return false;
                    }
                    int DAPT_Rete_Time_2 = PublicClass.ToInt32(comboBox_Out_Drug_DAPT_Rete_Time_2.SelectedIndex, 0);
                    if (DAPT_Rete_Time_2 == 0)
                    {
                        XtraMessageBox.Show("请选择第二种【抗血小板药物】的服用时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        comboBox_Out_Drug_DAPT_Rete_Time_2.Focus();
                        return false;
                    }
                    if (string.IsNullOrEmpty(txt_Out_Drug_DAPT_Dose_2.Text.Trim()))
                    {
                        XtraMessageBox.Show("请填写第二种【抗血小板药物】的单次剂量！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txt_Out_Drug_DAPT_Dose_2.Focus();
                        return false;
                    }
                }
                else
                {
                    // When the second panel is hidden, its controls are emptied so that earlier
                    // input does not linger in them. Because this runs inside the checker, calling
                    // it changes the form even when it returns true. This line is reached only
                    // after the first row has passed.
                    lookUp_Out_Drug_DAPT_2.EditValue = "";
                    txt_Out_Drug_DAPT_Other_2.Text = "";
                    comboBox_Out_Drug_DAPT_Rete_Count_2.EditValue = "";
                    comboBox_Out_Drug_DAPT_Rete_Time_2.EditValue = "";
                    txt_Out_Drug_DAPT_Dose_2.Text = "";
                }
            }

            // The ACEI/ARB group has a single drug row, so it needs no panel test and no clearing.
            string Is_AceiOrArb = PublicClass.ToString(radioGroup_Out_Drug_Is_AceiOrArb.EditValue, "");
            if (Is_AceiOrArb == "1")
            {
                // The same -1 fallback as for antiplatelet drugs means "nothing picked".
                string AceiOrArb_ID = PublicClass.ToString(lookUp_Out_Drug_AceiOrArb.EditValue, "-1");
                if (AceiOrArb_ID == "-1")
                {
                    XtraMessageBox.Show("请选择【ACEI/ARB】的药物名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    lookUp_Out_Drug_AceiOrArb.Focus();
                    return false;
                }
                else if (AceiOrArb_ID == "99")
                {
                    if (string.IsNullOrEmpty(txt_Out_Drug_AceiOrArb_Other.Text.Trim()))
                    {
                        XtraMessageBox.Show("请填写【ACEI/ARB】其他药物名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txt_Out_Drug_AceiOrArb_Other.Focus();
                        return false;
                    }
                }

                // Frequency index 0 is refused here too, as for the first antiplatelet row.
                int AceiOrArb_Rete_Count = PublicClass.ToInt32(comboBox_Out_Drug_AceiOrArb_Rete_Count.SelectedIndex, 0);
                if (AceiOrArb_Rete_Count == 0)
                {
                    XtraMessageBox.Show("请选择【ACEI/ARB】的服用频次！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    comboBox_Out_Drug_AceiOrArb_Rete_Count.Focus();
                    return false;
                }
                int AceiOrArb_Rete_Time = PublicClass.ToInt32(comboBox_Out_Drug_AceiOrArb_Rete_Time.SelectedIndex, 0);
                if (AceiOrArb_Rete_Time == 0)
                {
                    XtraMessageBox.Show("请选择【ACEI/ARB】的服用时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    comboBox_Out_Drug_AceiOrArb_Rete_Time.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(txt_Out_Drug_AceiOrArb_Dose.Text.Trim()))
                {
                    XtraMessageBox.Show("请填写ACEI/ARB的单次剂量！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txt_Out_Drug_AceiOrArb_Dose.Focus();
                    return false;
                }
            }

            // The lipid-lowering group allows up to three rows. Row 1 is checked whenever the
            // group is on. Rows 2 and 3 each depend only on their own panel's visibility, not on
            // each other.
            string Is_Statins = PublicClass.ToString(radioGroup_Out_Drug_Is_Statins.EditValue, "");
            if (Is_Statins == "1")
            {
                string Statins_ID = PublicClass.ToString(lookUp_Out_Drug_Statins.EditValue, "-1");
                if (Statins_ID == "-1")
                {
                    XtraMessageBox.Show("请选择【调脂药物】的药物名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    lookUp_Out_Drug_Statins.Focus();
                    return false;
                }
                else if (Statins_ID == "99")
                {
                    if (string.IsNullOrEmpty(txt_Out_Drug_Statins_Other.Text.Trim()))
                    {
                        XtraMessageBox.Show("请填写【调脂药物】其他药物名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txt_Out_Drug_Statins_Other.Focus();
                        return false;
                    }
                }

                // Frequency and time for lipid-lowering row 1 follow the same index-0 rule as the
                // other groups.
                int Statins_Rete_Count = PublicClass.ToInt32(comboBox_Out_Drug_Statins_Rete_Count.SelectedIndex, 0);
                if (Statins_Rete_Count == 0)
                {
                    XtraMessageBox.Show("请选择【调脂药物】的服用频次！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    comboBox_Out_Drug_Statins_Rete_Count.Focus();
                    return false;
                }
                int Statins_Rete_Time = PublicClass.ToInt32(comboBox_Out_Drug_Statins_Rete_Time.SelectedIndex, 0);
                if (Statins_Rete_Time == 0)
                {
                    XtraMessageBox.Show("请选择【调脂药物】的服用时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    comboBox_Out_Drug_Statins_Rete_Time.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(txt_Out_Drug_Statins_Dose.Text.Trim()))
                {
                    XtraMessageBox.Show("请填写【调脂药物】的单次剂量！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txt_Out_Drug_Statins_Dose.Focus();
                    return false;
                }

                // The second lipid-lowering row is checked only while its panel is shown, with the
                // same five checks on its _2 controls.
                if (panel_CYDY_TZYW_2.Visible)
                {
                    string Statins_2_ID = PublicClass.ToString(lookUp_Out_Drug_Statins_2.EditValue, "-1");
                    if (Statins_2_ID == "-1")
                    {
                        XtraMessageBox.Show("请选择第二种【调脂药物】的药物名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        lookUp_Out_Drug_Statins_2.Focus();
                        return false;
                    }
                    else if (Statins_2_ID == "99")
                    {
                        if (string.IsNullOrEmpty(txt_Out_Drug_Statins_Other_2.Text.Trim()))
                        {
                            XtraMessageBox.Show("请填写第二种【调脂药物】其他药物名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            txt_Out_Drug_Statins_Other_2.Focus();
                            return false;
                        }
                    }
                    int Statins_Rete_Count_2 = PublicClass.ToInt32(comboBox_Out_Drug_Statins_Rete_Count_2.SelectedIndex, 0);
                    if (Statins_Rete_Count_2 == 0)
                    {
                        XtraMessageBox.Show("请选择第二种【调脂药物】的服用频次！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        comboBox_Out_Drug_Statins_Rete_Count_2.Focus();
                        return false;
                    }
                    int Statins_Rete_Time_2 = PublicClass.ToInt32(comboBox_Out_Drug_Statins_Rete_Time_2.SelectedIndex, 0);
                    if (Statins_Rete_Time_2 == 0)
                    {
                        XtraMessageBox.Show("请选择第二种【调脂药物】的服用时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        comboBox_Out_Drug_Statins_Rete_Time_2.Focus();
                        return false;
                    }
                    if (string.IsNullOrEmpty(txt_Out_Drug_Statins_Dose_2.Text.Trim()))
                    {
                        XtraMessageBox.Show("请填写第二种【调脂药物】的单次剂量！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txt_Out_Drug_Statins_Dose_2.Focus();
                        return false;
                    }
                }
                else
                {
                    // Emptying the hidden second row clears its name, typed name, both combos and
                    // the dose box of earlier input.
                    lookUp_Out_Drug_Statins_2.EditValue = "";
                    txt_Out_Drug_Statins_Other_2.Text = "";
                    comboBox_Out_Drug_Statins_Rete_Count_2.EditValue = "";
                    comboBox_Out_Drug_Statins_Rete_Time_2.EditValue = "";
                    txt_Out_Drug_Statins_Dose_2.EditValue = "";
                }


                // The third row is tested whatever the state of the second. A shown third row is
                // checked even while the second is hidden, and in that case the second has just
                // been cleared.
                if (panel_CYDY_TZYW_3.Visible)
                {
                    string Statins_3_ID = PublicClass.ToString(lookUp_Out_Drug_Statins_3.EditValue, "-1");
                    if (Statins_3_ID == "-1")
                    {
                        XtraMessageBox.Show("请选择第三种【调脂药物】的药物名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        lookUp_Out_Drug_Statins_3.Focus();
                        return false;
                    }
                    else if (Statins_3_ID == "99")
                    {
                        if (string.IsNullOrEmpty(txt_Out_Drug_Statins_Other_3.Text.Trim()))
                        {
                            XtraMessageBox.Show("请填写第三种【调脂药物】其他药物名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            txt_Out_Drug_Statins_Other_3.Focus();
                            return false;
                        }
                    }
                    // The same index-0 rule is used for the third row's frequency and time.
                    int Statins_Rete_Count_3 = PublicClass.ToInt32(comboBox_Out_Drug_Statins_Rete_Count_3.SelectedIndex, 0);
                    if (Statins_Rete_Count_3 == 0)
                    {
                        XtraMessageBox.Show("请选择第三种【调脂药物】的服用频次！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        comboBox_Out_Drug_Statins_Rete_Count_3.Focus();
                        return false;
                    }
                    int Statins_Rete_Time_3 = PublicClass.ToInt32(comboBox_Out_Drug_Statins_Rete_Time_3.SelectedIndex, 0);
                    if (Statins_Rete_Time_3 == 0)
                    {
                        XtraMessageBox.Show("请选择第三种【调脂药物】的服用时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        comboBox_Out_Drug_Statins_Rete_Time_3.Focus();
                        return false;
                    }
                    if (string.IsNullOrEmpty(txt_Out_Drug_Statins_Dose_3.Text.Trim()))
                    {
                        XtraMessageBox.Show("请填写第三种【调脂药物】的单次剂量！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txt_Out_Drug_Statins_Dose_3.Focus();
                        return false;
                    }
                }
                else
                {
                    // A hidden third row is blanked in the same way as the hidden second row.
                    lookUp_Out_Drug_Statins_3.EditValue = "";
                    txt_Out_Drug_Statins_Other_3.Text = "";
                    comboBox_Out_Drug_Statins_Rete_Count_3.EditValue = "";
                    comboBox_Out_Drug_Statins_Rete_Time_3.EditValue = "";
                    txt_Out_Drug_Statins_Dose_3.EditValue = "";
                }
            }

            // The β-blocker checks mirror ACEI/ARB: one row, no extra panels, no clearing.
            string Is_Retardant = PublicClass.ToString(radioGroup_Out_Drug_Is_Retardant.EditValue, "");
            if (Is_Retardant == "1")
            {
                string Retardant_ID = PublicClass.ToString(lookUp_Out_Drug_Retardant.EditValue, "-1");
                if (Retardant_ID == "-1")
                {
                    XtraMessageBox.Show("请选择【β受体阻滞剂】的药物名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    lookUp_Out_Drug_Retardant.Focus();
                    return false;
                }
                else if (Retardant_ID == "99")
                {
                    if (string.IsNullOrEmpty(txt_Out_Drug_Retardant_Other.Text.Trim()))
                    {
                        XtraMessageBox.Show("请填写【β受体阻滞剂】其他药物名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txt_Out_Drug_Retardant_Other.Focus();
                        return false;
                    }
                }

                // A frequency at index 0 stops the save just as in the other groups.
                int Retardant_Rete_Count = PublicClass.ToInt32(comboBox_Out_Drug_Retardant_Rete_Count.SelectedIndex, 0);
                if (Retardant_Rete_Count == 0)
                {
                    XtraMessageBox.Show("请选择【β受体阻滞剂】的服用频次！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    comboBox_Out_Drug_Retardant_Rete_Count.Focus();
                    return false;
                }
                int Retardant_Rete_Time = PublicClass.ToInt32(comboBox_Out_Drug_Retardant_Rete_Time.SelectedIndex, 0);
                if (Retardant_Rete_Time == 0)
                {
                    XtraMessageBox.Show("请选择【β受体阻滞剂】的服用时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    comboBox_Out_Drug_Retardant_Rete_Time.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(txt_Out_Drug_Retardant_Dose.Text.Trim()))
                {
                    XtraMessageBox.Show("请填写【β受体阻滞剂】的单次剂量！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txt_Out_Drug_Retardant_Dose.Focus();
                    return false;
                }
            }
            // This line is reached only when every group that is switched on has passed. Groups
            // switched off add no checks.
            return true;
        }
        #endregion


        #region 保存数据     
        /// <summary>
        /// 保存患者数据
        /// </summary>
        /// <returns></returns>
        private bool Save_Patient()
        {
            try
            {
                // The service takes a list, so the single patient record is wrapped in a
                // one-element list below.
                string Url = string.Empty;
                List<T_Service_PatientDTO> Value = new List<T_Service_PatientDTO>();
                T_Service_PatientDTO Modal = new T_Service_PatientDTO();
                // The path is relative and is passed unchanged to Client.Post at the end.
                Url = "api/service/T_Service_Patient/UpdateNotNullColumns";

                // Every Rows[0] read assumes Cur_PatientDT holds at least one row. An empty table
                // throws here, and the catch below turns that into a logged false.
                Modal.ID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["ID"], -1);
                Modal.GUID = Cur_PatientGuid;
                Modal.SystemModuleID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["SystemModuleID"], -1);
                Modal.Category = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["Category"], 0);
                Modal.Gender = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["Gender"], 0);
                Modal.Age = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["Age"], 0);
                Modal.WristStrapID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["WristStrapID"], 0);
                Modal.EmergencyState = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["EmergencyState"], 0);
                Modal.CreatorID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["CreatorID"], 0);
                Modal.IsGreenChannel = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["IsGreenChannel"], 0);
                // Portrait is stored as Base64 text and turned back into bytes. An empty string,
                // or a DBNull whose ToString is empty, gives an empty array. Text that is not
                // valid Base64 throws FormatException and ends in the catch.
                Modal.Portrait = Convert.FromBase64String(Cur_PatientDT.Rows[0]["Portrait"].ToString());
                Modal.Status = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["Status"], 0);
                // A positive Cur_CCPC_State forces CCPC_State to 2; otherwise the stored value is
                // sent back unchanged. For example, Cur_CCPC_State 1 gives 2, while Cur_CCPC_State
                // 0 with a stored 1 keeps 1.
                if (Cur_CCPC_State > 0)
                {
                    Modal.CCPC_State = 2;
                }
                else
                {
                    Modal.CCPC_State = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["CCPC_State"], 0);
                }
                // Edit time and editor come from PublicClass.DateTimeNow and the logged-in user,
                // not from the row, so each save stamps whoever saved last.
                Modal.EditTime = PublicClass.DateTimeNow();
                Modal.EditorID = Information.User.ID;
                Modal.Editor = Information.User.FullName;
                // The stored log is kept and this outcome update (now and the current user) is
                // added as one more line: "<now> 由 <user> 更新了患者转归".
                Modal.Operation_Log = Cur_PatientDT.Rows[0]["Operation_Log"].ToString() + string.Format("{0} 由 {1} 更新了患者转归\r\n",
                                                    DateTime.Now.ToString(PublicClass.TimeToString), Information.User.FullName);
                // Only this one DTO is sent. Fields not set above are left at their DTO defaults.
                Value.Add(Modal);

                // The factory yields the client that performs the HTTP post.
                ClientFactory<T_Service_PatientDTO> Factory = new HttpClientFactory<T_Service_PatientDTO>();
                Client<T_Service_PatientDTO> Client = Factory.VisitFactory();
                // Only the Success flag of the post result is kept. A failure reported by the
                // service returns false with no message here, so telling the user is up to the
                // caller.
                return Client.Post(Url, Value).Success;
            }
            catch (Exception ex)
            {
                // Any failure while building or posting the record is written to the error log
                // under the form's title, with the exception text, and reported only as false.
                PublicClass.WriteErrorLog(this.Text, "保存 基本信息：\r\n" + ex);
                return false;
            }
        }

        #endregion
    }
}
