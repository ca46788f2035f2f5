/*
 * Handles the pre-hospital tab of the chest-pain patient detail form. Three address lookups
 * cascade from county to town to village, and each change refills the next list from a base-data
 * API call. The save button validates the form, then runs three saves in order: the patient
 * record, the first-aid info and the ambulance state. It stops at the first one that fails.
 * Save_Patient builds one patient DTO from the cached row in Cur_PatientDT plus the current
 * control values and posts it, so that table must already hold the patient's row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_PatientDetail : DevExpress.XtraEditors.XtraForm
    {
        #region 预防室

        /// <summary>
        /// Refills the town list for the selected county; the village list is refilled in turn by
        /// the town handler below.
        /// </summary>
        private void lookUp_Area_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                string strAreaCode = PublicClass.ToString(lookUp_Area.EditValue, "");

                // An empty value or the "-1" placeholder returns early, so the town list keeps
                // whatever items it already had.
                if (strAreaCode == "" || strAreaCode == "-1") return;

                // The county code goes straight into the query string; the result rows must carry
                // TownCode and TownName columns for the binding below.
                DataTable AreaDT = DBHelpClass.Get($"/api/base/T_Base_Town/GetListByCountyCode?countyCode={strAreaCode}");

                PublicClass.SetLookUpList(lookUp_Town, AreaDT, "TownCode", "TownName", false, "");
            }
            catch (Exception ex)
            {
                // Failures are only logged, not shown, so the user just sees an unchanged town
                // list.
                PublicClass.WriteErrorLog(this.Text, "选择县联动镇/街道：\r\n" + ex);
            }
        }

        private void lookUp_Town_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                string strTown = PublicClass.ToString(lookUp_Town.EditValue, "");
                // Same guard as the county handler: no town, or the placeholder, leaves the
                // village list untouched.
                if (strTown == "" || strTown == "-1") return;

                DataTable VillageDT = DBHelpClass.Get($"/api/base/T_Base_Village/GetListByTownCode?townCode={strTown}");

                // Villages bind with VillageCode as the value and VillageName as the display text.
                PublicClass.SetLookUpList(lookUp_Village, VillageDT, "VillageCode", "VillageName", false, "");
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "选择镇/街道联动村/小区：\r\n" + ex);
            }
        }

        private void lookUp_Village_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                string strVillage = PublicClass.ToString(lookUp_Village.EditValue, "");
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "选择镇/街道联动村/小区：\r\n" + ex);
            }
        }

        // 保存基本信息
        private void simpleButton_Save_Prehospital_Click(object sender, EventArgs e)
        {
            // With no current patient GUID the click does nothing and shows no message.
            if (string.IsNullOrEmpty(Cur_PatientGuid)) return;

            // The validator shows its own warning and focuses the bad field, so nothing more is
            // needed here on failure.
            if (!CheckingDataAvailability())
            {
                return;
            }

            // From here every exit path calls HideMessage before showing a message box, so the
            // loading overlay is not left up.
            loading.ShowMessage("请稍后", "正在进行数据处理...");

            // 保存基本信息
            if (!Save_Patient())
            {
                loading.HideMessage();
                DevExpress.XtraEditors.XtraMessageBox.Show("保存基本信息失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // 保存急救信息
            if (!Save_FirstAIDInfo())
            {
                // By this point the patient record has already been posted; a failure here leaves
                // that update in place and only reports the error.
                loading.HideMessage();
                DevExpress.XtraEditors.XtraMessageBox.Show("保存急救信息失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 更新急救车状态
            if (!UpdateAmbulanceState())
            {
                loading.HideMessage();
                DevExpress.XtraEditors.XtraMessageBox.Show("更改急救车状态信息失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            loading.HideMessage();

            DevExpress.XtraEditors.XtraMessageBox.Show("保存胸痛患者急救信息成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Rebinding reloads the form from the server by GUID, so the cached patient data
            // reflects the save just made.
            BindInfo(Cur_PatientGuid);
        }

        // 数据提交前检查
        private bool CheckingDataAvailability()
        {
            // When ckb_Category is checked (saved as Category 1), name, gender and age are not
            // required.
            if (!ckb_Category.Checked)
            {
                if (string.IsNullOrEmpty(txt_Name.Text.ToString().Trim()))
                {
                    XtraMessageBox.Show("请填写患者姓名！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_Name.Focus();
                    return false;
                }
                string Gender = PublicClass.ToString(radioGroup_Gender.EditValue, "");
                if (Gender == "")
                {
                    XtraMessageBox.Show("请选择患者性别！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    radioGroup_Gender.Focus();
                    return false;
                }
                // Text that is not an integer converts to -1 and is rejected; for example "abc"
                // gives -1 and focuses the age box.
                int Age = PublicClass.ToInt32(txt_Age.Text, -1);
                if (Age == -1)
                {
                    XtraMessageBox.Show("请正确填写患者年龄！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_Age.Focus();
                    return false;
                }
            }
            int Credentials = comboBox_Credentials_Type.SelectedIndex;
            // Document types at index 0 and 4 need no number; Save_Patient stores both as type "0"
            // and sends no IdentityCard.
            if ((Credentials == 0) || (Credentials == 4))
            {
            }
            else
            {
                string IdentityCard = PublicClass.ToString(txt_IdentityCard.Text, "");
                if (!string.IsNullOrEmpty(IdentityCard))
                {
                    // Only index 1 gets the ID-card format check; any other required type just
                    // needs non-empty text.
                    if ((!PublicClass.CheckChinaIDCardNumberFormat(IdentityCard)) && (Credentials == 1))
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
            string MobilePhone = PublicClass.ToString(txt_MobilePhone.Text, "");
            // The phone number is optional, and its format is only checked when something is
            // entered.
            if (!string.IsNullOrEmpty(MobilePhone))
            {
                if (!PublicClass.CheckPhoneIsAble(MobilePhone))
                {
                    XtraMessageBox.Show("请输入正确的联系电话！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_MobilePhone.Focus();
                    return false;
                }
            }
            // Blank or non-numeric height converts to 0 and passes; the accepted range 0–300 is
            // inclusive at both ends.
            int height = PublicClass.ToInt32(txt_Height.Text, 0);
            if (height < 0 || height > 300)
            {
                XtraMessageBox.Show("请正确填写身高，取值范围为0-300！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_Height.Focus();
                return false;
            }
            // A SelectedIndex of -1 means no coming-way option has been picked.
            if (PublicClass.ToInt32(radioGroup_CW_Coming_Way_Code.SelectedIndex, -1) == -1)
            {
                XtraMessageBox.Show("请选择来院方式！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                radioGroup_CW_Coming_Way_Code.Focus();
                return false;
            }
            // Respiration, pulse and heart rate share the same rule: blank or non-numeric gives 0,
            // which passes, and only values outside 0–300 stop the save.
            int Respiration = PublicClass.ToInt32(txt_Respiration_Rate.Text, 0);
            if (Respiration < 0 || Respiration > 300)
            {
                XtraMessageBox.Show("请正确填写呼吸值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_Respiration_Rate.Focus();
                return false;
            }

            int Pulse = PublicClass.ToInt32(txt_Pulse_Rate.Text, 0);
            if (Pulse < 0 || Pulse > 300)
            {
                XtraMessageBox.Show("请正确填写脉搏！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_Pulse_Rate.Focus();
                return false;
            }
            int Heart = PublicClass.ToInt32(txt_Heart_Rate.Text, 0);
            if (Heart < 0 || Heart > 300)
            {
                XtraMessageBox.Show("请正确填写心率！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_Heart_Rate.Focus();
                return false;
            }

            // Blood pressure is checked only if either box has text. A blank partner box converts
            // to 0 and passes, and only a negative value is rejected.
            if (!string.IsNullOrEmpty(txt_Blood_Pressure1.Text.Trim()) || !string.IsNullOrEmpty(txt_Blood_Pressure2.Text.Trim()))
            {
                int BP1 = PublicClass.ToInt32(txt_Blood_Pressure1.Text, 0);
                int BP2 = PublicClass.ToInt32(txt_Blood_Pressure2.Text, 0);
                if (BP1 < 0)
                {
                    XtraMessageBox.Show("请正确填写舒缩压！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_Blood_Pressure1.Focus();
                    return false;
                }
                if( BP2 < 0)
                {
                    XtraMessageBox.Show("请正确填写舒张压！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_Blood_Pressure2.Focus();
                    return false;
                }
            }

            // A record already reported to the data platform (Cur_CCPC_State > 0) needs
            // confirmation; answering No cancels the whole save with no further message.
            if (Cur_CCPC_State > 0)
            {
                if(XtraMessageBox.Show("当前患者档案已经上报到数据平台，是否继续修改！","提示",MessageBoxButtons.YesNo,MessageBoxIcon.Question)== DialogResult.No)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns true only when the update post reports success; any exception is logged and
        /// turned into false, so the caller shows its failure box.
        /// </summary>
        private bool Save_Patient()
        {
            try
            {
                string Url = string.Empty;
                List<T_Service_PatientDTO> _send_arg = new List<T_Service_PatientDTO>();
                T_Service_PatientDTO _arg = new T_Service_PatientDTO();
                Url = "api/service/T_Service_Patient/UpdateNotNullColumns";

                // Identity and bookkeeping fields are copied from the cached row rather than from
                // controls, so they go back to the server unchanged except where overridden below.
                _arg.ID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["ID"], -1);
                _arg.GUID = Cur_PatientGuid;
                _arg.SystemModuleID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["SystemModuleID"], -1);
                _arg.WristStrapID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["WristStrapID"], 0);
                _arg.EmergencyState = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["EmergencyState"], 0);
                _arg.CreatorID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["CreatorID"], 0);
                // The portrait is stored as Base64 text; an empty value decodes to an empty byte
                // array, and malformed text throws into the catch below.
                _arg.Portrait = Convert.FromBase64String(Cur_PatientDT.Rows[0]["Portrait"].ToString());
                _arg.Status = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["Status"], 0);

                // Editing an already reported record sets CCPC_State to 2; otherwise the stored
                // state is sent back as is.
                if (Cur_CCPC_State > 0)
                {
                    _arg.CCPC_State = 2;
                }
                else
                {
                    _arg.CCPC_State = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["CCPC_State"], 0);
                }

                string Time = "";
                // The first non-empty first-contact time wins, checked in the order ZY, ZXLY,
                // YNFB, then 120.
                if (!string.IsNullOrEmpty(time_CW_ZY_First_MC_Time.TimeValue))
                {
                    Time = time_CW_ZY_First_MC_Time.TimeValue;
                }
                else if (!string.IsNullOrEmpty(time_CW_ZXLY_First_MC_Time.TimeValue))
                {
                    Time = time_CW_ZXLY_First_MC_Time.TimeValue;
                }else if (!string.IsNullOrEmpty(time_CW_YNFB_First_MC_Time.TimeValue))
                {
                    Time = time_CW_YNFB_First_MC_Time.TimeValue;
                }
                else if (!string.IsNullOrEmpty(time_CW_120_First_MC_Time.TimeValue))
                {
                    Time = time_CW_120_First_MC_Time.TimeValue;
                }

                // 确认来院时间，计算分诊拟定截止时间
                if (!string.IsNullOrEmpty(Time))
                {
                    // An unparsable time maps to DefaultTime, which skips setting the archiving
                    // deadline.
                    DateTime date = PublicClass.ToDateTime(Time, PublicClass.DefaultTime);
                    if (date != PublicClass.DefaultTime)
                    {
                        // The deadline is the contact time plus a configured number of days, or 14
                        // if the setting doesn't convert. For example, contact at 08:30 on day D
                        // with the default gives 08:30 on day D+14.
                        int configValue = PublicClass.ToInt32(PublicClassForDataBase.Config123, 14);

                        _arg.Specified_Archiving_Time = date.AddDays(configValue).ToString(PublicClass.TimeToString);
                    }
                }


                // Green-channel status is only recalculated when the patient's module ID matches
                // Config10001; other modules keep the stored value.
                if (_arg.SystemModuleID.ToString() == PublicClassForDataBase.Config10001)
                {
                    string ComingWayCode = PublicClass.ToString(radioGroup_CW_Coming_Way_Code.EditValue, "0");
                    if ((ComingWayCode == "1") || (ComingWayCode == "2"))
                    {
                        // Coming way "1" reads the 120 transfer radio group and "2" reads the ZY
                        // one; any other way falls to IsGreenChannel 1.
                        string Is_Trans_Hospital = PublicClass.ToString(ComingWayCode == "1" ? radioGroup_CW_120_Is_Trans_Hospital.EditValue : radioGroup_CW_ZY_IS_TRANS_HOSPITAL.EditValue, "");
                        if (Is_Trans_Hospital == "1")//是
                        {
                            // A transfer ("1") sets IsGreenChannel to 4 and EmergencyState to 2.
                            // Update_EmergencyState is called here, before the post, so it runs
                            // even if the post later fails.
                            _arg.IsGreenChannel = 4;
                            ChestPainPublicClass.Update_EmergencyState(Cur_PatientGuid);
                            _arg.EmergencyState = 2;
                        }
                        else//否
                        {
                            _arg.IsGreenChannel = 1;
                        }
                    }
                    else
                    {
                        _arg.IsGreenChannel = 1;
                    }
                }
                else
                {
                    // -1 is sent if the stored IsGreenChannel value can't be converted.
                    _arg.IsGreenChannel = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["IsGreenChannel"], -1);
                }

                _arg.Category = ckb_Category.Checked ? 1 : 0;
                string Name = txt_Name.Text.ToString().Trim();
                _arg.Name = Name;
                // The pinyin and Wubi codes are derived from the trimmed name, so they match the
                // name being saved.
                _arg.PymCode = SpellAndWbConfig.GetSpellCode(Name);
                _arg.WbmCode = SpellAndWbConfig.GetWBCode(Name);
                _arg.Gender = PublicClass.ToInt32(radioGroup_Gender.EditValue, 0);
                string Credentials_Type = comboBox_Credentials_Type.SelectedIndex.ToString();
                // Index 4 is folded into "0" here, matching the validator, which treats 0 and 4
                // the same.
                if ((Credentials_Type == "4") || (Credentials_Type == "0"))
                {
                    _arg.Credentials_Type = "0";
                }
                else
                {
                    _arg.Credentials_Type = Credentials_Type;
                    _arg.IdentityCard = txt_IdentityCard.Text.ToString().Trim();
                }
                _arg.Age = PublicClass.ToInt32(txt_Age.Text, 0);
                _arg.Birthday = time_Birthday.TimeValue;
                string Nation = PublicClass.ToString(lookUp_Nation.EditValue, "-1");
                // The "-1" placeholder from the lookups is saved as an empty string; Profession,
                // Education and MaritalStatus below follow the same rule.
                _arg.Nation = Nation == "-1" ? "" : Nation;
                _arg.MobilePhone = txt_MobilePhone.Text;
                // The display text is stored, not a code, and the "请选择" placeholder text becomes
                // an empty string.
                _arg.Province = lookUp_Province.Text == "请选择" ? "" : lookUp_Province.Text;
                _arg.Area = lookUp_Area.Text == "请选择" ? "" : lookUp_Area.Text;
                _arg.City = lookUp_City.Text == "请选择" ? "" : lookUp_City.Text;
                string Profession = PublicClass.ToString(lookUp_Profession.EditValue, "-1");
                _arg.Profession = Profession == "-1" ? "" : Profession;
                string Education = PublicClass.ToString(lookUp_Education.EditValue, "-1");
                _arg.Education = Education == "-1" ? "" : Education;
                string MaritalStatus = PublicClass.ToString(lookUp_MaritalStatus.EditValue, "-1");
                _arg.MaritalStatus = MaritalStatus == "-1" ? "" : MaritalStatus;
                _arg.Height = txt_Height.Text.Trim();
                _arg.Weight = txt_Weight.Text.Trim();
                _arg.AdmissionNumber = txt_Inpatient_ID.Text.Trim();
                _arg.OutpatientNumber = txt_Outpatient_ID.Text.Trim();
                // illnessLevel is a form field and is sent as it stands.
                _arg.IllnessLevel = illnessLevel;

                _arg.EditTime = PublicClass.DateTimeNow();
                // The current user is recorded as editor, alongside the edit time from
                // PublicClass.DateTimeNow.
                _arg.EditorID = Information.User.ID;
                _arg.Editor = Information.User.FullName;

                // The stored log is kept and the current edit is added to it.
                _arg.Operation_Log = $"{Cur_PatientDT.Rows[0]["Operation_Log"].ToString()}{System.DateTime.Now.ToString(PublicClass.TimeToString)} 由 {Information.User.FullName} 更新了急救信息\r\n";

                // The endpoint takes a list, so the single DTO is wrapped in one.
                _send_arg.Add(_arg);

                var clientFactory = new HttpClientFactory<T_Service_PatientDTO>();
                var Http = clientFactory.VisitFactory();
                // Only the Success flag of the result is used; the returned entities are ignored.
                ListEntity<T_Service_PatientDTO> _result = Http.Post(Url, _send_arg);
                return _result.Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存 基本信息：\r\n" + ex);
                return false;
            }
        }

        #endregion
    }
}
