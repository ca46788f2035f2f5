/*
 * Saves the chest-pain treatment form in a fixed order: it validates the ECG time pair, posts an
 * updated patient record, then calls Save_TreatmentInfo. Save_Patient builds the patient record
 * from row 0 of Cur_PatientDT and the first-aid row in Cur_FirstAIDInfoDT. In one module
 * configuration it also derives green-channel, thrombolysis, interventional and emergency codes
 * from the form's radio groups. Cur_CCPC_State is read twice: once to ask for confirmation and
 * once to mark the record's CCPC_State. A failure at any step hides the loading message, shows an
 * error and stops, so later steps don't run.
 */
#region namespace
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
#endregion

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 胸痛诊疗
    /// </summary>
    public partial class Form_ChestPain_Treatment : DevExpress.XtraEditors.XtraForm
    {
        #region 保存诊疗信
        /// <summary>
        /// Nothing happens when Cur_PatientGuid is empty. The patient record is posted before
        /// Save_TreatmentInfo runs. If the treatment save then fails, the patient update has
        /// already been sent and is not undone.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(Cur_PatientGuid))
            {
                // The check may show its own reminder or a Yes/No dialog. It returns before the
                // loading message appears, so there is nothing to hide.
                if (!CheckingDataAvailability())
                    return;

                loading.ShowMessage("请稍后", "正在进行数据处理...");

                if (!Save_Patient())
                {
                    loading.HideMessage();
                    XtraMessageBox.Show("保存基本信息失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // This is reached only after Save_Patient has succeeded.
                if (!Save_TreatmentInfo())
                {
                    loading.HideMessage();
                    XtraMessageBox.Show("保存胸痛诊疗信息失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                
                // When index 1 is selected and imageSave is not 1, only a reminder is shown. The
                // save still counts as successful and the success message follows.
                if(radioGroup_Has_ECG_Image.SelectedIndex == 1)
                {
                    if(imageSave != 1 )
                    {
                        XtraMessageBox.Show("请点首份心电图上传按钮上传心电图！");
                    }
                }
         
                loading.HideMessage();
                XtraMessageBox.Show("保存胸痛患者诊疗信息成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The form reloads from the same GUID, so it shows what was just stored.
                BindInfo(Cur_PatientGuid);
            }
        }


        /// <summary>
        /// 核查需要保存的数据
        /// </summary>
        /// <returns></returns>
        private bool CheckingDataAvailability()
        {

            // The two ECG times must be both empty or both filled. For example, a diagnose time
            // with no first ECG time produces the first-ECG reminder and returns false. Two empty
            // values pass.
            if (string.IsNullOrEmpty(time_ECG_Time.TimeValue) && !string.IsNullOrEmpty(time_ECG_Diagnose_Time.TimeValue))
            {
                OperationReminder.Generate(OperationReminder.Dictionary, "首份心电图时间", "首份心电图时间不能为空", 2, txt_OperationRreminder, "");
                return false;
            }
            else if (!string.IsNullOrEmpty(time_ECG_Time.TimeValue) && string.IsNullOrEmpty(time_ECG_Diagnose_Time.TimeValue))
            {
                OperationReminder.Generate(OperationReminder.Dictionary, "心电图诊断时间", "心电图诊断时间·不能为空", 2, txt_OperationRreminder, "");
                return false;
            }
            else
            {
                // A positive Cur_CCPC_State asks for confirmation before editing, and No cancels
                // the save. Save_Patient uses the same test to set CCPC_State to 2.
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
        }
        /// <summary>
        /// 保存基本信息
        /// </summary>
        /// <returns></returns>
        private bool Save_Patient()
        {
            // Builds one DTO and posts it as a one-element list, returning the response's Success
            // flag. Any exception, including one from a Cur_PatientDT with no rows, is logged and
            // gives false.
            try
            {
                string url = string.Empty;
                var patList = new List<T_Service_PatientDTO>();
                var pat = new T_Service_PatientDTO();
                url = "api/service/T_Service_Patient/UpdateNotNullColumns";

                pat.ID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["ID"], -1L);
                pat.GUID = Cur_PatientGuid;
                pat.SystemModuleID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["SystemModuleID"], -1L);
                pat.Category = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["Category"], 0);
                pat.Gender = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["Gender"], 0);
                pat.Age = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["Age"], 0);
                pat.WristStrapID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["WristStrapID"], 0L);
                pat.CreatorID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["CreatorID"], 0L);
                // Portrait is held as Base64 text. Invalid text throws here and ends in the catch,
                // so the save returns false. An empty string gives an empty byte array.
                pat.Portrait = Convert.FromBase64String(Cur_PatientDT.Rows[0]["Portrait"].ToString());
                pat.Status = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["Status"], 0);

                // A record already reported is sent with CCPC_State 2. Otherwise the stored value
                // is sent back unchanged.
                if (Cur_CCPC_State > 0)
                {
                    pat.CCPC_State = 2;
                }
                else
                {
                    pat.CCPC_State = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["CCPC_State"], 0);
                }

                // SystemModuleID is compared as a string with Config10001. Only in this branch are
                // the green-channel, give-up, thrombolysis, interventional and emergency fields
                // recomputed.
                if (pat.SystemModuleID.ToString() == PublicClassForDataBase.Config10001)
                {

                    string hasCPRQxingjie = "";
                    // This default of 1 stays when Cur_FirstAIDInfoDT is null or has no rows.
                    pat.IsGreenChannel = 1;
                    if (Cur_FirstAIDInfoDT != null && Cur_FirstAIDInfoDT.Rows.Count > 0)
                    {
                        //读取来院方式及转院情况判断绿色通道类型
                        string comingway = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["CW_Coming_Way_Code"], "0");
                        string isTransHos120 = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["CW_120_Is_Trans_Hospital"], "");
                        string isTransHoszy = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_IS_TRANS_HOSPITAL"], "");
                        string isBypassEmergency = PublicClass.ToString(radioGroup_Is_Bypass_Emergency.EditValue, "");
                        string isBypassCCU = PublicClass.ToString(radioGroup_Is_Bypass_CCU.EditValue, "");
                        // Coming way "1" checks CW_120_Is_Trans_Hospital and way "2" checks
                        // CW_ZY_IS_TRANS_HOSPITAL. A "1" there gives 4. Otherwise both bypass
                        // groups at "1" give 3, and anything else gives 1. Way "3" gives 2 only
                        // when the CCU bypass is "1". Example: way "2", transfer "0", both
                        // bypasses "1" gives 3.
                        if (comingway == "1")
                        {
                            if (isTransHos120 == "1")
                            {
                                pat.IsGreenChannel = 4;
                            }
                            else
                            {
                                if (isBypassEmergency == "1" && isBypassCCU == "1")
                                {
                                    pat.IsGreenChannel = 3;
                                }
                                else
                                {
                                    pat.IsGreenChannel = 1;
                                }
                            }
                        }
                        else if (comingway == "2")
                        {
                            if (isTransHoszy == "1")
                            {
                                pat.IsGreenChannel = 4;
                            }
                            else
                            {
                                if (isBypassEmergency == "1" && isBypassCCU == "1")
                                {
                                    pat.IsGreenChannel = 3;
                                }
                                else
                                {
                                    pat.IsGreenChannel = 1;
                                }
                            }
                        }
                        else if (comingway == "3")
                        {
                            if (isBypassCCU == "1")
                            {
                                pat.IsGreenChannel = 2;
                            }
                            else
                            {
                                pat.IsGreenChannel = 1;
                            }
                        }
                        else
                        {
                            pat.IsGreenChannel = 1;
                        }

                        // With no first-aid row this stays "", which sends the thrombolysis choice
                        // into the "2"/"0" branch.
                        hasCPRQxingjie = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Is_Thrombolysis"], "");
                    }

                    string Give_UP_Treatment = PublicClass.ToString(radioGroup_Give_UP_Treatment.EditValue, "");
                    pat.Give_UP_Treatment = Give_UP_Treatment;

                    // Both fields default to "0", so give-up or other diagnosis codes send "0".
                    pat.Thrombolysis = "0";
                    pat.Interventional_Therapy = "0";

                    //未放弃治疗
                    string CP_Diagnosis_Code = "";
                    if (Give_UP_Treatment == "0")
                    {
                        CP_Diagnosis_Code = PublicClass.ToString(radioGroup_CP_Diagnosis_Code.EditValue, "");
                        // Only codes "1" and "5" derive Thrombolysis. First-aid "1" with form "1"
                        // gives "3", and first-aid "1" alone gives "1". Form "1" alone gives "2",
                        // and neither gives "0".
                        if (CP_Diagnosis_Code == "1" || CP_Diagnosis_Code == "5")
                        {
                            //溶栓
                            string thrombolysis = PublicClass.ToString(radioGroup_Is_Thrombolysis.EditValue, "");
                            if (hasCPRQxingjie == "1")
                            {
                                if (thrombolysis == "1")
                                {
                                    pat.Thrombolysis = "3";
                                }
                                else
                                {
                                    pat.Thrombolysis = "1";
                                }
                            }
                            else
                            {
                                if (thrombolysis == "1")
                                {
                                    pat.Thrombolysis = "2";
                                }
                                else
                                {
                                    pat.Thrombolysis = "0";
                                }
                            }
                        }

                        //是否介入治疗
                        if (CP_Diagnosis_Code == "1")
                        {
                            string measures = PublicClass.ToString(radioGroup_Measures.EditValue, "");
                            if (measures == "1")
                            {
                                pat.Interventional_Therapy = "1";
                            }
                        }
                        else if (CP_Diagnosis_Code == "2" || CP_Diagnosis_Code == "3")
                        {
                            string ivnasiveStrategy = PublicClass.ToString(radioGroup_Invasive_Strategy.EditValue, "");
                            if (ivnasiveStrategy == "1")
                            {
                                //侵入策略
                                pat.Interventional_Therapy = "1";
                            }

                        }
                    }

                    // EmergencyState is 2 when treatment is given up or the code is "6", "7" or
                    // "8", and 0 otherwise. If Give_UP_Treatment is neither "0" nor "1",
                    // CP_Diagnosis_Code stays "" and the state is 0.
                    if (Give_UP_Treatment == "1")
                    {
                        //放弃治疗
                        pat.EmergencyState = 2;
                    }
                    else
                    {
                        if (CP_Diagnosis_Code == "6" || CP_Diagnosis_Code == "7"
                        || CP_Diagnosis_Code == "8")
                        {
                            pat.EmergencyState = 2;
                        }
                        else
                        {
                            pat.EmergencyState = 0;
                        }
                    }
                }
                else
                {
                    // Other modules keep the stored IsGreenChannel. An unconvertible value is sent
                    // as -1.
                    pat.IsGreenChannel = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["IsGreenChannel"], -1);
                }
                // The edit stamp and editor come from the current session user. The log line below
                // takes its time from a separate DateTime.Now call.
                pat.EditTime = PublicClass.DateTimeNow();
                pat.EditorID = Information.User.ID;
                pat.Editor = Information.User.FullName;

                // The stored log is kept and this edit's time and user are added as one more line.
                pat.Operation_Log = Cur_PatientDT.Rows[0]["Operation_Log"].ToString() + string.Format("{0} 由 {1} 更新了胸痛诊疗\r\n"
                    , DateTime.Now.ToString(PublicClass.TimeToString), Information.User.FullName);
                // The endpoint takes a list, so the single record is wrapped in one.
                patList.Add(pat);
                var patFac = new HttpClientFactory<T_Service_PatientDTO>();
                var patHttp = patFac.VisitFactory();
                // An unsuccessful response returns false here without writing to the error log.
                return patHttp.Post(url, patList).Success;
            }
            catch (Exception ex)
            {
                // The form title and exception are logged, and control falls through to return
                // false.
                PublicClass.WriteErrorLog(this.Text, "保存 基本信息：\r\n" + ex);
            }
            return false;

        }
        #endregion
    }
}
