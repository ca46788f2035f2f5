/*
 * Loads, edits and saves a chest-pain patient's basic record and first-aid (prehospital) details
 * in one WinForms user control that talks to a web API. On Load, BindData fills every lookup,
 * radio group and checklist from the API. Only then does BindInfo fetch the patient row and the
 * first-aid row by patient GUID and copy them into the editors. Save validates the editors and
 * posts the patient update; only if that succeeds does it post the first-aid add or update, and
 * then it reloads. The two DataTable fields carry the loaded rows from binding to saving, and the
 * province, city and county lookups cascade through their change events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using static HL_FristAidPlatform_Public.Enumerate;
using HL_FristAidPlatform_DTO;

namespace HL_FristAidPlatform_ChestPain.Part
{
    /// <summary>
    /// Implements ISave, whose public Save method is the only way this control persists data.
    /// Nothing is loaded until the Load event fires.
    /// </summary>
    public class UC_BasicInfo : UserControl, ISave
    {
        /// <summary>
        /// Holds the patient row fetched in BindPatientInfo. Save_Patient copies its untouched
        /// columns (ID, SystemModuleID, WristStrapID, Portrait, Operation_Log and others) back into
        /// the update, so it must contain a row before Save runs.
        /// </summary>
        private DataTable Cur_PatientDT = new DataTable();
        /// <summary>
        /// Holds the patient's first-aid row. Whether it has a row decides if Save_FirstAIDInfo
        /// updates or adds, so it must be refreshed after an add; Save does this by calling
        /// BindInfo.
        /// </summary>
        private DataTable Cur_FirstAIDInfoDT = new DataTable();
        /// <summary>
        /// One loading indicator shared by every save. Each branch of Save hides it before showing
        /// its message box.
        /// </summary>
        private Loading loading = new Loading();

        /// <summary>
        /// When this is empty or null, both binding methods and Save do nothing.
        /// </summary>
        private string Cur_PatientGuid;

        public UC_BasicInfo(string _patientGuid)
        {
            InitializeComponent();
            Cur_PatientGuid = _patientGuid;
        }

        private void UC_VitalSigns_Load(object sender, EventArgs e)
        {
            // DoubleBuffered is protected on Control, so it is set through reflection with the
            // NonPublic flag. This reduces flicker while the table's many child panels repaint.
            table_JBXX.GetType().GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .SetValue(table_JBXX, true, null);
            // Lists must be bound before BindInfo, because BindInfo assigns EditValue codes that
            // only select an item once the list holding that code exists.
            BindData();
            BindInfo(Cur_PatientGuid);
        }

        private void BindData()
        {
            BindGender();
            BindNation();
            // Each dictionary list gets the "请选择" prompt. Save_Patient treats the value -1 from
            // these lookups as nothing chosen and sends an empty string.
            PublicClass.SetLookUpList(lookUp_Profession, PublicDictionaryType.职业字典, true, "请选择");
            PublicClass.SetLookUpList(lookUp_Education, PublicDictionaryType.文化程度字典, true, "请选择");
            PublicClass.SetLookUpList(lookUp_MaritalStatus, PublicDictionaryType.婚姻状态字典, true, "请选择");
            BindOnsetTimeInterval();
            BindConditionAssessment();
            BindProvince();
        }

        private void BindGender()
        {
            try
            {
                DataTable dt = DBHelpClass.Get("/api/base/T_Base_Gender/GetList");
                PublicClass.BindRadioGroupData(radioGroup_Gender, dt, "GenderName", "GenderCode");
                // Selects gender code "0" as the default before any patient data arrives.
                // BindPatientInfo overwrites it, again falling back to "0" when the stored gender
                // is null.
                radioGroup_Gender.EditValue = "0";
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定性别：\r\n" + ex);
            }
        }

        private void BindNation()
        {
            try
            {
                DataTable dt = DBHelpClass.Get("/api/base/T_Base_Nation/GetList");
                PublicClass.SetLookUpList(lookUp_Nation, dt, "Value", "NationName", true, "请选择");
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定民族：\r\n" + ex);
            }
        }

        private void BindOnsetTimeInterval()
        {
            try
            {
                // Filtered by the module ID in Config10001, the same filter used for condition
                // assessment and provinces. Unlike the other lookups, this one's prompt text is
                // empty.
                string url = string.Format("/api/base/T_Base_IncidenceInterval/GetListBySystemModuleID?systemModuleID={0}", PublicClassForDataBase.Config10001);
                DataTable dt = DBHelpClass.Get(url);
                PublicClass.SetLookUpList(lookUp_Attack_Zone, dt, "Value", "Content", true, "");
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定发病区间：\r\n" + ex);
            }
        }

        private void BindConditionAssessment()
        {
            try
            {
                string url = string.Format("/api/base/T_Base_ConditionAssessment/GetListBySystemModuleID?systemModuleID={0}", PublicClassForDataBase.Config10001);
                DataTable dt = DBHelpClass.Get(url);
                // The checklist items carry the assessment Value codes. BindPrehospital later
                // checks them, and Save_FirstAIDInfo reads them back joined with '|'.
                PublicClass.BindCheckedListBoxControlDataSource(this.checkedListBox_Distress_Case_Detail, dt, "Content", "Value");
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定病情评估--胸痛：\r\n" + ex);
            }
        }

        /// <summary>
        /// 绑定省
        /// </summary>
        private void BindProvince()
        {
            try
            {
                string url = string.Format("/api/base/T_Base_Province/GetList?systemModuleId={0}", PublicClassForDataBase.Config10001);
                DataTable dt = DBHelpClass.Get(url);
                PublicClass.SetLookUpList(lookUp_Province, dt, "ProvinceCode", "ProvinceName", true, "请选择");
                // Assigning the configured default province raises
                // lookUp_Province_EditValueChanged. That loads the province's cities and selects
                // the default city, which in turn loads that city's counties, so the whole address
                // cascade is filled during binding.
                lookUp_Province.EditValue = PublicClassForDataBase.Config110;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定省：\r\n" + ex);
            }
        }

        private void BindInfo(string PatientGuid)
        {
            // Patient data is bound first, then first-aid data. The two calls read independent
            // rows, and each one skips on an empty GUID.
            BindPatientInfo(PatientGuid);
            BindPrehospital(PatientGuid);
        }

        private void BindPatientInfo(string PatientGuid)
        {
            try
            {
                if (!string.IsNullOrEmpty(PatientGuid))
                {
                    string url = string.Format("api/service/T_Service_Patient/GetModelByIdOrGuid?guid={0}", PatientGuid);
                    Cur_PatientDT = DBHelpClass.Get(url);
                    if (Cur_PatientDT != null && Cur_PatientDT.Rows.Count > 0)
                    {
                        // Assigning Checked raises ckb_Category_CheckedChanged when the value
                        // changes, and that handler overwrites the name and age fields, so name
                        // and age must be set after this line. The checkbox stays editable only
                        // for a record already flagged; for any other record it is read-only.
                        ckb_Category.Checked = Cur_PatientDT.Rows[0]["Category"].ToString() == "0" ? false : true;
                        if (ckb_Category.Checked)
                            ckb_Category.ReadOnly = false;
                        else
                            ckb_Category.ReadOnly = true;
                        // The row ID and GUID are kept in the Tag properties of the name and age
                        // editors.
                        txt_Name.Tag = Cur_PatientDT.Rows[0]["ID"].ToString();
                        txt_Name.Text = Cur_PatientDT.Rows[0]["Name"].ToString();
                        txt_Age.Tag = Cur_PatientDT.Rows[0]["GUID"].ToString();

                        radioGroup_Gender.EditValue = PublicClass.ToString(Cur_PatientDT.Rows[0]["Gender"], "0");
                        // Maps the stored credential code to a combo index. Missing or unreadable
                        // (-1) selects 0 "请选择", stored 0 selects 4 "未知", and 1 to 3 select 身份证, 护照
                        // or 军官证 directly. Save_Patient reverses this, writing index 4 back as
                        // "0".
                        int Credentials_Type = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["Credentials_Type"], -1);
                        if (Credentials_Type == -1)
                        {
                            comboBox_Credentials_Type.SelectedIndex = 0;
                        }
                        else if(Credentials_Type == 0)
                        { 
                            comboBox_Credentials_Type.SelectedIndex = 4;
                        }
                        else
                        {
                            comboBox_Credentials_Type.SelectedIndex = Credentials_Type;
                        }
                        txt_IdentityCard.Text = Cur_PatientDT.Rows[0]["Identitycard"].ToString();
                        txt_Age.Text = Cur_PatientDT.Rows[0]["Age"].ToString();
                        comboBox_Age_Unit.Text = Cur_PatientDT.Rows[0]["Age_Unit"].ToString();
                        // Null nation, profession, education and marital status fall back to "-1",
                        // the value Save_Patient maps to an empty string.
                        lookUp_Nation.EditValue = PublicClass.ToString(Cur_PatientDT.Rows[0]["Nation"], "-1");
                        txt_MobilePhone.Text = Cur_PatientDT.Rows[0]["MobilePhone"].ToString();
                        lookUp_Profession.EditValue = PublicClass.ToString(Cur_PatientDT.Rows[0]["Profession"], "-1");
                        lookUp_Education.EditValue = PublicClass.ToString(Cur_PatientDT.Rows[0]["Education"], "-1");
                        lookUp_MaritalStatus.EditValue = PublicClass.ToString(Cur_PatientDT.Rows[0]["MaritalStatus"], "-1");
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定胸痛患者基本信息：\r\n" + ex);
            }
        }

        private void BindPrehospital(string PatientGuid)
        {
            try
            {
                if (!string.IsNullOrEmpty(PatientGuid))
                {
                    Cur_FirstAIDInfoDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_FirstAIDInfo/GetByPatientGuid?patientGuid={0}", PatientGuid));
                    if (Cur_FirstAIDInfoDT != null && Cur_FirstAIDInfoDT.Rows.Count > 0)
                    {
                        txt_Inpatient_ID.Text = Cur_FirstAIDInfoDT.Rows[0]["Inpatient_ID"].ToString();
                        txt_Outpatient_ID.Text = Cur_FirstAIDInfoDT.Rows[0]["Outpatient_ID"].ToString();
                        time_Attack_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["Attack_Time"].ToString();
                        // Checked is set before the zone because the CheckedChanged handler resets
                        // the zone to "0"; assigning the stored zone afterwards keeps the saved
                        // interval. The zone is restored only when the flag column equals 1.
                        checkEdit_Is_Null_Attack_Detail_Time.Checked = PublicClass.ToInt32(Cur_FirstAIDInfoDT.Rows[0]["Is_Null_Attack_Detail_Time"], -1) == 1 ? true : false;
                        if (checkEdit_Is_Null_Attack_Detail_Time.Checked)
                        {
                            lookUp_Attack_Zone.EditValue = Cur_FirstAIDInfoDT.Rows[0]["Attack_Zone"].ToString();
                        }
                        // Province, city and county are restored by display Text, matching
                        // Save_FirstAIDInfo, which stores the text rather than the codes.
                        lookUp_Province.Text = Cur_FirstAIDInfoDT.Rows[0]["Province"].ToString();
                        lookUp_City.Text = Cur_FirstAIDInfoDT.Rows[0]["City"].ToString();
                        lookUp_Area.Text = Cur_FirstAIDInfoDT.Rows[0]["Area"].ToString();
                        txt_Attack_Address.Text = Cur_FirstAIDInfoDT.Rows[0]["Attack_Address"].ToString();
                        radioGroup_Medical_Insurance_Type.EditValue = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Medical_Insurance_Type"], "0");
                        txt_Medical_Insurance_No.Text = Cur_FirstAIDInfoDT.Rows[0]["Medical_Insurance_No"].ToString();
                        radioGroup_Serious_Disease_Medical_Insurance.EditValue = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Serious_Disease_Medical_Insurance"], "");
                        radioGroup_Consciousness_Type.EditValue = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Consciousness_Type"], "0");
                        txt_Respiration_Rate.Text = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Respiration_Rate"], "");
                        txt_Pulse_Rate.Text = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Pulse_Rate"], "");
                        txt_Heart_Rate.Text = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Heart_Rate"], "");
                        txt_Temperature.Text = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Temperature"], "");
                        // The stored value is "systolic/diastolic"; for "120/80" the split puts
                        // "120" in the first box and "80" in the second. A blank or whitespace
                        // value clears both boxes.
                        string bloodPressure = Cur_FirstAIDInfoDT.Rows[0]["Blood_Pressure"].ToString();
                        if (!string.IsNullOrEmpty(bloodPressure.Trim()))
                        {
                            string[] bk = bloodPressure.Split('/');
                            txt_Blood_Pressure1.Text = bk[0].ToString();
                            txt_Blood_Pressure2.Text = bk[1].ToString();
                        }
                        else
                        {
                            txt_Blood_Pressure1.Text = "";
                            txt_Blood_Pressure2.Text = "";
                        }
                        radioGroup_Distress_Case.EditValue = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Distress_Case"], "");
                        // Checks the items whose values appear in the stored string split on '|',
                        // the same separator Save_FirstAIDInfo joins with.
                        PublicClass.SetItemChecked(checkedListBox_Distress_Case_Detail, PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Distress_Case_Detail"], ""), '|');
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定急救信息：\r\n" + ex);
            }
        }

        private void lookUp_Province_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                string provinceCode = PublicClass.ToString(lookUp_Province.EditValue, "");
                // An empty value or the "-1" prompt value skips reloading, so the city list keeps
                // its previous items.
                if (provinceCode != "" && provinceCode != "-1")
                {
                    string url = string.Format("/api/base/T_Base_City/GetList?provinceCode={0}", provinceCode);
                    DataTable dt = DBHelpClass.Get(url);
                    PublicClass.SetLookUpList(lookUp_City, dt, "CityCode", "CityName", true, "请选择");
                    // Selecting the configured default city raises lookUp_City_EditValueChanged,
                    // so changing the province also reloads the counties.
                    lookUp_City.EditValue = PublicClassForDataBase.Config115;
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "选择省联动市：\r\n" + ex);
            }
        }

        private void lookUp_City_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                string cityCode = PublicClass.ToString(lookUp_City.EditValue, "");
                if (cityCode != "" && cityCode != "-1")
                {
                    string url = string.Format("/api/base/T_Base_County/GetList?cityCode={0}", cityCode);
                    DataTable dt = DBHelpClass.Get(url);
                    PublicClass.SetLookUpList(lookUp_Area, dt, "CountyCode", "CountyName", true, "请选择");
                    // The configured default county is selected every time a city is chosen,
                    // replacing any earlier county choice.
                    lookUp_Area.EditValue = PublicClassForDataBase.Config116;
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "选择市联动县：\r\n" + ex);
            }
        }

        public void Save()
        {
            // Nothing is saved or shown when the control has no patient GUID.
            if (!string.IsNullOrEmpty(Cur_PatientGuid))
            {
                if (!CheckingDataAvailability())
                    return;

                loading.ShowMessage("请稍后", "正在保存数据...");
                // The first-aid info is posted only after the patient update succeeds. If either
                // step fails, Save stops with that step's error message and leaves the editors as
                // they are.
                if (!Save_Patient())
                {
                    this.loading.HideMessage();
                    XtraMessageBox.Show("保存基本信息失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (!Save_FirstAIDInfo())
                {
                    this.loading.HideMessage();
                    XtraMessageBox.Show("保存急救信息失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    this.loading.HideMessage();
                    XtraMessageBox.Show("保存基本信息成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Reloading refreshes Cur_FirstAIDInfoDT. After a first save that added a
                    // first-aid row, the next Save therefore updates that row instead of adding
                    // another.
                    BindInfo(Cur_PatientGuid);
                }
            }
        }

        /// <summary>
        /// 保存数据检查
        /// </summary>
        /// <returns></returns>
        private bool CheckingDataAvailability()
        {
            // Name, gender and age are required only for a record not marked 三无人员; checking that
            // box fills a generated name and age 0 instead. An age that does not convert to an
            // integer yields -1 here and is rejected.
            if (!ckb_Category.Checked)
            {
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
                if (PublicClass.ToInt32(txt_Age.Text, -1) == -1)
                {
                    XtraMessageBox.Show("请正确填写患者年龄！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_Age.Focus();
                    return false;
                }
            }

            // Indexes 0 and 4 ("请选择" and "未知") need no number. For 护照 or 军官证 only a non-empty
            // number is required, and the Chinese ID format check runs only for index 1, 身份证.
            int index = comboBox_Credentials_Type.SelectedIndex;
            if ((index == 0) || (index == 4))
            {
            }
            else
            {
                string IdentityCard = PublicClass.ToString(txt_IdentityCard.Text, "");
                if (!string.IsNullOrEmpty(IdentityCard))
                {
                    if (PublicClass.CheckChinaIDCardNumberFormat(IdentityCard) == false && index == 1)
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
            string mobilephone = PublicClass.ToString(txt_MobilePhone.Text, "");
            if (!string.IsNullOrEmpty(mobilephone))
            {
                if (!PublicClass.CheckPhoneIsAble(mobilephone))
                {
                    XtraMessageBox.Show("请输入正确的联系电话！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_MobilePhone.Focus();
                    return false;
                }
            }
            // Empty or non-numeric vital-sign text converts to 0 and passes. Respiration must be 0
            // to 40, and pulse and heart rate 0 to 300; a respiration of 45, for example, is
            // rejected and focus moves to that box.
            int resprate = PublicClass.ToInt32(txt_Respiration_Rate.Text, 0);
            if (resprate < 0 || resprate > 40)
            {
                XtraMessageBox.Show("请正确填写呼吸值，取值范围为0-40！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_Respiration_Rate.Focus();
                return false;
            }
            int pulse = PublicClass.ToInt32(txt_Pulse_Rate.Text, 0);
            if (pulse < 0 || pulse > 300)
            {
                XtraMessageBox.Show("请正确填写脉搏，取值范围为0-300！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_Pulse_Rate.Focus();
                return false;
            }
            int heartrate = PublicClass.ToInt32(txt_Heart_Rate.Text, 0);
            if (heartrate < 0 || heartrate > 300)
            {
                XtraMessageBox.Show("请正确填写心率，取值范围为0-300！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_Heart_Rate.Focus();
                return false;
            }
            // Blood pressure values are checked only when entered. An empty partner box converts
            // to 0 and passes.
            if (!string.IsNullOrEmpty(txt_Blood_Pressure1.Text.Trim()) || !string.IsNullOrEmpty(txt_Blood_Pressure1.Text.Trim()))
            {
                int bp1 = PublicClass.ToInt32(txt_Blood_Pressure1.Text, 0);
                int bp2 = PublicClass.ToInt32(txt_Blood_Pressure2.Text, 0);
                if (bp1 < 0)
                {
                    XtraMessageBox.Show("请正确填写舒缩压！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_Blood_Pressure1.Focus();
                    return false;
                }
                if (bp2 < 0)
                {
                    XtraMessageBox.Show("请正确填写舒张压！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_Blood_Pressure2.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 保存患者、急救资料
        /// </summary>
        /// <returns></returns>
        private bool Save_Patient()
        {
            try
            {
                string url = string.Empty;
                List<T_Service_PatientDTO> PatientList = new List<T_Service_PatientDTO>();

                T_Service_PatientDTO dto = new T_Service_PatientDTO();

                //======================= Patient Table====================================\\
                url = "api/service/T_Service_Patient/UpdateNotNullColumns";
                // Columns not edited here are copied from the loaded patient row, with ID falling
                // back to -1 and most others to 0. If that table has no row, indexing throws, the
                // error is logged and false is returned.
                dto.ID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["ID"], -1);
                dto.GUID = Cur_PatientGuid;
                dto.SystemModuleID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["SystemModuleID"], -1);
                dto.WristStrapID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["WristStrapID"], 0);
                dto.EmergencyState = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["EmergencyState"], 0);
                dto.CreatorID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["CreatorID"], 0);
                dto.CCPC_State = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["CCPC_State"], 0);
                // Portrait is sent back as bytes decoded from the row's Base64 text.
                dto.Portrait = Convert.FromBase64String(Cur_PatientDT.Rows[0]["Portrait"].ToString());
                dto.Status = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["Status"], 0);
                dto.IsGreenChannel = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["IsGreenChannel"], 0);
                //三无人员
                dto.Category = ckb_Category.Checked ? 1 : 0;
                //姓名
                string name = txt_Name.Text.ToString().Trim();
                dto.Name = name;
                // Search codes are derived from the trimmed name by SpellAndWbConfig, so they
                // change whenever the name changes.
                dto.PymCode = SpellAndWbConfig.GetSpellCode(name);
                dto.WbmCode = SpellAndWbConfig.GetWBCode(name);
                //性别
                dto.Gender = PublicClass.ToInt32(radioGroup_Gender.EditValue, 0);
                //证件类型
                string cardtype = comboBox_Credentials_Type.SelectedIndex.ToString();
                // Index 4 ("未知") is written as "0", and every other index is written as its own
                // number, so index 0 is also written as "0" and reloads as "未知". The identity
                // number is sent for every index except 4.
                if (cardtype == "4")
                {
                    dto.Credentials_Type = "0";
                }
                else
                {
                    dto.Credentials_Type = cardtype;
                    if (!string.IsNullOrEmpty(cardtype))
                        dto.IdentityCard = txt_IdentityCard.Text.ToString().Trim();
                }
                //年龄
                dto.Age = PublicClass.ToInt32(txt_Age.Text, 0);
                dto.Age_Unit = comboBox_Age_Unit.Text;
                //民族
                string nation = PublicClass.ToString(lookUp_Nation.EditValue, "-1");
                // "-1" is the prompt selection and becomes an empty string; any other code is sent
                // as is.
                dto.Nation = nation == "-1" ? "" : nation;
                //联系电话
                dto.MobilePhone = txt_MobilePhone.Text;
                //职业
                string Profession = PublicClass.ToString(lookUp_Profession.EditValue, "-1");
                dto.Profession = Profession == "-1" ? "" : Profession;
                //文化程度
                string Education = PublicClass.ToString(lookUp_Education.EditValue, "-1");
                dto.Education = Education == "-1" ? "" : Education;
                //婚姻状况
                string MaritalStatus = PublicClass.ToString(lookUp_MaritalStatus.EditValue, "-1");
                dto.MaritalStatus = MaritalStatus == "-1" ? "" : MaritalStatus;
                //住院号
                dto.AdmissionNumber = txt_Inpatient_ID.Text.ToString().Trim();
                //门诊号
                dto.OutpatientNumber = txt_Outpatient_ID.Text.ToString().Trim();
               
                //修改相关信息
                dto.EditTime = PublicClass.DateTimeNow();
                dto.EditorID = Information.User.ID;
                dto.Editor = Information.User.FullName;
                // The stored log is kept and a line for this edit at the current time is added.
                dto.Operation_Log = Cur_PatientDT.Rows[0]["Operation_Log"].ToString() + string.Format("{0} 由 {1} 更新了急救信息\r\n", DateTime.Now.ToString(PublicClass.TimeToString), Information.User.FullName);
                PatientList.Add(dto);
                // The single DTO is posted inside a list, and the result's Success flag becomes
                // the method's return value.
                ClientFactory<T_Service_PatientDTO> cf = new HttpClientFactory<T_Service_PatientDTO>();
                Client<T_Service_PatientDTO> client = cf.VisitFactory();
                //调用接口
                return client.Post(url, PatientList).Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存 基本信息：\r\n" + ex);
                return false;
            }
        }

        /// <summary>
        /// 保存院前相关信息
        /// </summary>
        /// <returns></returns>
        private bool Save_FirstAIDInfo()
        {
            try
            {
                string url = string.Empty;
                List<T_Service_ChestPain_FirstAIDInfoDTO> FirstAIDInfoList = new List<T_Service_ChestPain_FirstAIDInfoDTO>();

                T_Service_ChestPain_FirstAIDInfoDTO dto = new T_Service_ChestPain_FirstAIDInfoDTO();
                // If a first-aid row was loaded, the update endpoint is used with that row's ID,
                // GUID, DeleteFlag and CreatorID plus an editor stamp. Otherwise the add endpoint
                // is used with a new GUID, DeleteFlag 0 and a creator stamp.
                if (Cur_FirstAIDInfoDT != null && Cur_FirstAIDInfoDT.Rows.Count > 0)
                {
                    url = "api/service/T_Service_ChestPain_FirstAIDInfo/UpdateNotNullColumns";
                    dto.ID = PublicClass.ToInt64(Cur_FirstAIDInfoDT.Rows[0]["ID"], -1);
                    dto.GUID = Cur_FirstAIDInfoDT.Rows[0]["GUID"].ToString();
                    dto.DeleteFlag = PublicClass.ToInt32(Cur_FirstAIDInfoDT.Rows[0]["DeleteFlag"], -1);
                    dto.CreatorID = PublicClass.ToInt64(Cur_FirstAIDInfoDT.Rows[0]["CreatorID"], 0);
                    dto.EditorID = Information.User.ID;
                    dto.Editor = Information.User.FullName;
                    dto.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    url = "api/service/T_Service_ChestPain_FirstAIDInfo/AddNotNullColumns";
                    dto.GUID = Guid.NewGuid().ToString();
                    dto.DeleteFlag = 0;
                    dto.CreatorID = Information.User.ID;
                    dto.Creator = Information.User.FullName;
                    dto.CreationDate = PublicClass.DateTimeNow();
                }
                dto.PatientGuid = Cur_PatientGuid;
                //住院号
                dto.Inpatient_ID = txt_Inpatient_ID.Text;
                //门诊号
                dto.Outpatient_ID = txt_Outpatient_ID.Text;
                //发病时间
                dto.Attack_Time = time_Attack_Time.TimeValue;
                // The attack time is also passed to UpdateTime_ChestPain with the patient GUID,
                // before the post and whether or not the post later succeeds.
                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Attack_Time.TimeValue, PublicClassForDataBase.Config1001);
                //无法精确到分
                dto.Is_Null_Attack_Detail_Time = checkEdit_Is_Null_Attack_Detail_Time.Checked ? "1" : "0";
                // The zone is sent empty unless the imprecise-time box is checked.
                dto.Attack_Zone = "";
                if (checkEdit_Is_Null_Attack_Detail_Time.Checked)
                {
                    //区间
                    dto.Attack_Zone = lookUp_Attack_Zone.EditValue.ToString();
                }
                //省、市、县
                dto.Province = lookUp_Province.Text ?? "";
                dto.City = lookUp_City.Text ?? "";
                dto.Area = lookUp_Area.Text ?? "";
                //发病详细地址
                dto.Attack_Address = txt_Attack_Address.Text;
                //医保类别
                dto.Medical_Insurance_Type = PublicClass.ToString(radioGroup_Medical_Insurance_Type.EditValue, "");
                //医保编号
                dto.Medical_Insurance_No = txt_Medical_Insurance_No.Text;
                //大病医保
                dto.Serious_Disease_Medical_Insurance = PublicClass.ToString(radioGroup_Serious_Disease_Medical_Insurance.EditValue, "");
                //患者意识类型
                dto.Consciousness_Type = PublicClass.ToString(radioGroup_Consciousness_Type.EditValue, "");
                //呼吸值
                dto.Respiration_Rate = txt_Respiration_Rate.Text.Trim();
                //脉搏
                dto.Pulse_Rate = txt_Pulse_Rate.Text.Trim();
                //心率
                dto.Heart_Rate = txt_Heart_Rate.Text.Trim();
                //血压
                string bp1 = txt_Blood_Pressure1.Text;
                string bp2 = txt_Blood_Pressure2.Text;
                // Blood pressure is joined only when both boxes are filled, so "120" and "80" give
                // "120/80"; otherwise the field is not assigned.
                if (!string.IsNullOrEmpty(bp1) && !string.IsNullOrEmpty(bp2))
                {
                    dto.Blood_Pressure = string.Concat(bp1, @"/", bp2);
                }
                //体温
                dto.Temperature = txt_Temperature.Text;
                //病情评估
                dto.Distress_Case = PublicClass.ToString(radioGroup_Distress_Case.EditValue, "");
                string distress_Case_Detail_Value = string.Empty, distress_Case_Detail_Text = string.Empty;
                // Checked item values are joined with '|', matching the split used when binding.
                PublicClass.GetCheckedListBoxItemValues(checkedListBox_Distress_Case_Detail, "|", ref distress_Case_Detail_Value, ref distress_Case_Detail_Text);
                dto.Distress_Case_Detail = distress_Case_Detail_Value;

                FirstAIDInfoList.Add(dto);
                ClientFactory<T_Service_ChestPain_FirstAIDInfoDTO> cf = new HttpClientFactory<T_Service_ChestPain_FirstAIDInfoDTO>();
                Client<T_Service_ChestPain_FirstAIDInfoDTO> client = cf.VisitFactory();
                //调用接口
                return client.Post(url, FirstAIDInfoList).Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存 院前信息：\r\n" + ex);
                return false;
            }
        }

        /// <summary>
        /// 选择发病有无年、月、日
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkEdit_TimeOfOnset_CheckedChanged(object sender, EventArgs e)
        {
            // Checking switches the label to the date wording, shows the zone picker, resets it to
            // "0" and limits the time control to year and month. Unchecking restores the full
            // format and hides the zone picker without clearing its value.
            if (checkEdit_Is_Null_Attack_Detail_Time.Checked)
            {
                lbl_Attack_Time.Text = "发病日期：";
                lbl_Attack_Zone.Visible = true;
                lookUp_Attack_Zone.Visible = true;
                lookUp_Attack_Zone.EditValue = "0";
                time_Attack_Time.FormatString_Date = TimeControl.DateFormat.年月;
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
        /// 三无人员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ckb_Category_CheckedChanged(object sender, EventArgs e)
        {
            // Checking locks name, age and gender, hides their required markers and fills a name
            // from CreateCategoryName with age "0". Unchecking unlocks them and clears name and
            // age, so the user must enter both before validation passes.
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
        /// 证件类型IndexChange事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_Credentials_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            //选中“请选择”， "", "未知"，则身份证输入框隐藏
            string nowSelecetdItemValue = PublicClass.ToString(comboBox_Credentials_Type.Text, "");
            // The number box is hidden for empty text, "未知" or "请选择"; every other credential type
            // shows it.
            if (nowSelecetdItemValue == "" || nowSelecetdItemValue == "未知" || nowSelecetdItemValue == "请选择")
            {
                txt_IdentityCard.Visible = false;
            }
            else
            {
                txt_IdentityCard.Visible = true;
            }
        }

        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout as a two-column table in which rows 0 to 4 pair a 721-pixel left panel
        /// with a right panel, and the vital-sign and assessment panels span both columns. It also
        /// wires the Load event and the change handlers for province, city, credential type, the
        /// category box and the imprecise-time box.
        /// </summary>
        private void InitializeComponent()
        {
            this.table_JBXX = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_Attack_Address = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Attack_Address = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_Province = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_Area = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_City = new DevExpress.XtraEditors.LookUpEdit();
            this.pan_IdentityCard = new System.Windows.Forms.Panel();
            this.lbl_Hint_Credentials_Type = new System.Windows.Forms.Label();
            this.comboBox_Credentials_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_Credentials_Type = new DevExpress.XtraEditors.LabelControl();
            this.txt_IdentityCard = new DevExpress.XtraEditors.TextEdit();
            this.pan_Nation = new System.Windows.Forms.Panel();
            this.lbl_MobilePhone = new DevExpress.XtraEditors.LabelControl();
            this.txt_MobilePhone = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Nation = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_Nation = new DevExpress.XtraEditors.LookUpEdit();
            this.pan_Name = new System.Windows.Forms.Panel();
            this.lbl_Hint_Age = new System.Windows.Forms.Label();
            this.radioGroup_Gender = new DevExpress.XtraEditors.RadioGroup();
            this.comboBox_Age_Unit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_Age = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_Gender = new System.Windows.Forms.Label();
            this.txt_Age = new DevExpress.XtraEditors.TextEdit();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Name = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Gender = new DevExpress.XtraEditors.LabelControl();
            this.ckb_Category = new DevExpress.XtraEditors.CheckEdit();
            this.lbl_Hint_Name = new System.Windows.Forms.Label();
            this.pan_Profession = new System.Windows.Forms.Panel();
            this.lookUp_MaritalStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_MaritalStatus = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_Education = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_Profession = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_Education = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Profession = new DevExpress.XtraEditors.LabelControl();
            this.pan_Medical_Insurance_Type = new System.Windows.Forms.Panel();
            this.radioGroup_Medical_Insurance_Type = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Medical_Insurance_Type = new DevExpress.XtraEditors.LabelControl();
            this.pan_Medical_Insurance_No = new System.Windows.Forms.Panel();
            this.lbl_Medical_Insurance_No = new DevExpress.XtraEditors.LabelControl();
            this.txt_Medical_Insurance_No = new DevExpress.XtraEditors.TextEdit();
            this.pan_Inpatient_ID = new System.Windows.Forms.Panel();
            this.lbl_Outpatient_ID = new DevExpress.XtraEditors.LabelControl();
            this.txt_Outpatient_ID = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Inpatient_ID = new DevExpress.XtraEditors.LabelControl();
            this.txt_Inpatient_ID = new DevExpress.XtraEditors.TextEdit();
            this.pan_Serious_Disease_Medical_Insurance = new System.Windows.Forms.Panel();
            this.radioGroup_Serious_Disease_Medical_Insurance = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Serious_Disease_Medical_Insurance = new DevExpress.XtraEditors.LabelControl();
            this.pan_Attack_Time = new System.Windows.Forms.Panel();
            this.lookUp_Attack_Zone = new DevExpress.XtraEditors.LookUpEdit();
            this.time_Attack_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Attack_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Attack_Zone = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_Is_Null_Attack_Detail_Time = new DevExpress.XtraEditors.CheckEdit();
            this.lbl_Hint_Attack_Time = new System.Windows.Forms.Label();
            this.pan_SMTZ = new System.Windows.Forms.Panel();
            this.txt_Temperature = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Hint_Pulse_Rate = new System.Windows.Forms.Label();
            this.txt_Blood_Pressure1 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Hint_Blood_Pressure = new System.Windows.Forms.Label();
            this.txt_Pulse_Rate = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Blood_Pressure_unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Pulse_Rate_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_Heart_Rate = new System.Windows.Forms.Label();
            this.txt_Respiration_Rate = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Blood_Pressure = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Pulse_Rate = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Temperature_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Respiration_Rate_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Blood_Pressure_Flag = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Respiration_Rate = new DevExpress.XtraEditors.LabelControl();
            this.txt_Heart_Rate = new DevExpress.XtraEditors.TextEdit();
            this.txt_Blood_Pressure2 = new DevExpress.XtraEditors.TextEdit();
            this.radioGroup_Consciousness_Type = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Heart_Rate_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Consciousness_Type = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Heart_Rate = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Temperature = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_Respiration_Rate = new System.Windows.Forms.Label();
            this.lbl_Hint_Consciousness_Type = new System.Windows.Forms.Label();
            this.pan_BQPG = new System.Windows.Forms.Panel();
            this.checkedListBox_Distress_Case_Detail = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.lbl_Distress_Case = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Distress_Case = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Hint_Distress_Case = new System.Windows.Forms.Label();
            this.table_JBXX.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Attack_Address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Province.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Area.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_City.Properties)).BeginInit();
            this.pan_IdentityCard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Credentials_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IdentityCard.Properties)).BeginInit();
            this.pan_Nation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MobilePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Nation.Properties)).BeginInit();
            this.pan_Name.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Gender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Age_Unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Age.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckb_Category.Properties)).BeginInit();
            this.pan_Profession.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_MaritalStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Education.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Profession.Properties)).BeginInit();
            this.pan_Medical_Insurance_Type.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Medical_Insurance_Type.Properties)).BeginInit();
            this.pan_Medical_Insurance_No.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Medical_Insurance_No.Properties)).BeginInit();
            this.pan_Inpatient_ID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Outpatient_ID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Inpatient_ID.Properties)).BeginInit();
            this.pan_Serious_Disease_Medical_Insurance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Serious_Disease_Medical_Insurance.Properties)).BeginInit();
            this.pan_Attack_Time.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Attack_Zone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Is_Null_Attack_Detail_Time.Properties)).BeginInit();
            this.pan_SMTZ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Temperature.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Blood_Pressure1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Pulse_Rate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Respiration_Rate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Heart_Rate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Blood_Pressure2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Consciousness_Type.Properties)).BeginInit();
            this.pan_BQPG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Distress_Case_Detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Distress_Case.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // table_JBXX
            // 
            this.table_JBXX.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.table_JBXX.ColumnCount = 2;
            this.table_JBXX.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 721F));
            this.table_JBXX.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.table_JBXX.Controls.Add(this.panel1, 1, 4);
            this.table_JBXX.Controls.Add(this.pan_IdentityCard, 1, 1);
            this.table_JBXX.Controls.Add(this.pan_Nation, 1, 0);
            this.table_JBXX.Controls.Add(this.pan_Name, 0, 0);
            this.table_JBXX.Controls.Add(this.pan_Profession, 0, 1);
            this.table_JBXX.Controls.Add(this.pan_Medical_Insurance_Type, 0, 2);
            this.table_JBXX.Controls.Add(this.pan_Medical_Insurance_No, 1, 2);
            this.table_JBXX.Controls.Add(this.pan_Inpatient_ID, 0, 3);
            this.table_JBXX.Controls.Add(this.pan_Serious_Disease_Medical_Insurance, 1, 3);
            this.table_JBXX.Controls.Add(this.pan_Attack_Time, 0, 4);
            this.table_JBXX.Controls.Add(this.pan_SMTZ, 0, 5);
            this.table_JBXX.Controls.Add(this.pan_BQPG, 0, 6);
            this.table_JBXX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table_JBXX.Location = new System.Drawing.Point(3, 3);
            this.table_JBXX.Name = "table_JBXX";
            this.table_JBXX.RowCount = 7;
            this.table_JBXX.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_JBXX.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_JBXX.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_JBXX.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_JBXX.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_JBXX.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.table_JBXX.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.table_JBXX.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.table_JBXX.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.table_JBXX.Size = new System.Drawing.Size(1284, 321);
            this.table_JBXX.TabIndex = 162;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txt_Attack_Address);
            this.panel1.Controls.Add(this.lbl_Attack_Address);
            this.panel1.Controls.Add(this.lookUp_Province);
            this.panel1.Controls.Add(this.lookUp_Area);
            this.panel1.Controls.Add(this.lookUp_City);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(723, 125);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(560, 30);
            this.panel1.TabIndex = 19;
            // 
            // txt_Attack_Address
            // 
            this.txt_Attack_Address.Location = new System.Drawing.Point(351, 4);
            this.txt_Attack_Address.Name = "txt_Attack_Address";
            this.txt_Attack_Address.Size = new System.Drawing.Size(196, 20);
            this.txt_Attack_Address.TabIndex = 3;
            // 
            // lbl_Attack_Address
            // 
            this.lbl_Attack_Address.Location = new System.Drawing.Point(4, 8);
            this.lbl_Attack_Address.Name = "lbl_Attack_Address";
            this.lbl_Attack_Address.Size = new System.Drawing.Size(60, 14);
            this.lbl_Attack_Address.TabIndex = 127;
            this.lbl_Attack_Address.Text = "发病地址：";
            // 
            // lookUp_Province
            // 
            this.lookUp_Province.Location = new System.Drawing.Point(67, 4);
            this.lookUp_Province.Name = "lookUp_Province";
            this.lookUp_Province.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Province.Properties.NullText = "请选择";
            this.lookUp_Province.Size = new System.Drawing.Size(90, 20);
            this.lookUp_Province.TabIndex = 0;
            this.lookUp_Province.EditValueChanged += new System.EventHandler(this.lookUp_Province_EditValueChanged);
            // 
            // lookUp_Area
            // 
            this.lookUp_Area.Location = new System.Drawing.Point(257, 4);
            this.lookUp_Area.Name = "lookUp_Area";
            this.lookUp_Area.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Area.Properties.NullText = "请选择";
            this.lookUp_Area.Size = new System.Drawing.Size(90, 20);
            this.lookUp_Area.TabIndex = 2;
            // 
            // lookUp_City
            // 
            this.lookUp_City.Location = new System.Drawing.Point(164, 4);
            this.lookUp_City.Name = "lookUp_City";
            this.lookUp_City.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_City.Properties.NullText = "请选择";
            this.lookUp_City.Size = new System.Drawing.Size(90, 20);
            this.lookUp_City.TabIndex = 1;
            this.lookUp_City.EditValueChanged += new System.EventHandler(this.lookUp_City_EditValueChanged);
            // 
            // pan_IdentityCard
            // 
            this.pan_IdentityCard.Controls.Add(this.lbl_Hint_Credentials_Type);
            this.pan_IdentityCard.Controls.Add(this.comboBox_Credentials_Type);
            this.pan_IdentityCard.Controls.Add(this.lbl_Credentials_Type);
            this.pan_IdentityCard.Controls.Add(this.txt_IdentityCard);
            this.pan_IdentityCard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_IdentityCard.Location = new System.Drawing.Point(723, 32);
            this.pan_IdentityCard.Margin = new System.Windows.Forms.Padding(0);
            this.pan_IdentityCard.Name = "pan_IdentityCard";
            this.pan_IdentityCard.Size = new System.Drawing.Size(560, 30);
            this.pan_IdentityCard.TabIndex = 9;
            // 
            // lbl_Hint_Credentials_Type
            // 
            this.lbl_Hint_Credentials_Type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Credentials_Type.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Credentials_Type.Location = new System.Drawing.Point(11, 10);
            this.lbl_Hint_Credentials_Type.Name = "lbl_Hint_Credentials_Type";
            this.lbl_Hint_Credentials_Type.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Credentials_Type.TabIndex = 108;
            this.lbl_Hint_Credentials_Type.Text = "*";
            this.lbl_Hint_Credentials_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_Credentials_Type
            // 
            this.comboBox_Credentials_Type.EditValue = "请选择";
            this.comboBox_Credentials_Type.Location = new System.Drawing.Point(67, 5);
            this.comboBox_Credentials_Type.Name = "comboBox_Credentials_Type";
            this.comboBox_Credentials_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Credentials_Type.Properties.Items.AddRange(new object[] {
            "请选择",
            "身份证",
            "护照",
            "军官证",
            "未知"});
            this.comboBox_Credentials_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Credentials_Type.Size = new System.Drawing.Size(97, 20);
            this.comboBox_Credentials_Type.TabIndex = 0;
            this.comboBox_Credentials_Type.SelectedIndexChanged += new System.EventHandler(this.comboBox_Credentials_Type_SelectedIndexChanged);
            // 
            // lbl_Credentials_Type
            // 
            this.lbl_Credentials_Type.Location = new System.Drawing.Point(28, 8);
            this.lbl_Credentials_Type.Name = "lbl_Credentials_Type";
            this.lbl_Credentials_Type.Size = new System.Drawing.Size(36, 14);
            this.lbl_Credentials_Type.TabIndex = 105;
            this.lbl_Credentials_Type.Text = "证件：";
            this.lbl_Credentials_Type.UseMnemonic = false;
            // 
            // txt_IdentityCard
            // 
            this.txt_IdentityCard.Location = new System.Drawing.Point(233, 5);
            this.txt_IdentityCard.Name = "txt_IdentityCard";
            this.txt_IdentityCard.Size = new System.Drawing.Size(161, 20);
            this.txt_IdentityCard.TabIndex = 1;
            this.txt_IdentityCard.Visible = false;
            // 
            // pan_Nation
            // 
            this.pan_Nation.Controls.Add(this.lbl_MobilePhone);
            this.pan_Nation.Controls.Add(this.txt_MobilePhone);
            this.pan_Nation.Controls.Add(this.lbl_Nation);
            this.pan_Nation.Controls.Add(this.lookUp_Nation);
            this.pan_Nation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Nation.Location = new System.Drawing.Point(723, 1);
            this.pan_Nation.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Nation.Name = "pan_Nation";
            this.pan_Nation.Size = new System.Drawing.Size(560, 30);
            this.pan_Nation.TabIndex = 4;
            // 
            // lbl_MobilePhone
            // 
            this.lbl_MobilePhone.Location = new System.Drawing.Point(170, 8);
            this.lbl_MobilePhone.Name = "lbl_MobilePhone";
            this.lbl_MobilePhone.Size = new System.Drawing.Size(60, 14);
            this.lbl_MobilePhone.TabIndex = 104;
            this.lbl_MobilePhone.Text = "联系电话：";
            // 
            // txt_MobilePhone
            // 
            this.txt_MobilePhone.Location = new System.Drawing.Point(233, 5);
            this.txt_MobilePhone.Name = "txt_MobilePhone";
            this.txt_MobilePhone.Size = new System.Drawing.Size(161, 20);
            this.txt_MobilePhone.TabIndex = 1;
            // 
            // lbl_Nation
            // 
            this.lbl_Nation.Location = new System.Drawing.Point(28, 8);
            this.lbl_Nation.Name = "lbl_Nation";
            this.lbl_Nation.Size = new System.Drawing.Size(36, 14);
            this.lbl_Nation.TabIndex = 102;
            this.lbl_Nation.Text = "民族：";
            // 
            // lookUp_Nation
            // 
            this.lookUp_Nation.Location = new System.Drawing.Point(67, 5);
            this.lookUp_Nation.Name = "lookUp_Nation";
            this.lookUp_Nation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Nation.Properties.NullText = "请选择";
            this.lookUp_Nation.Size = new System.Drawing.Size(91, 20);
            this.lookUp_Nation.TabIndex = 0;
            // 
            // pan_Name
            // 
            this.pan_Name.Controls.Add(this.lbl_Hint_Age);
            this.pan_Name.Controls.Add(this.radioGroup_Gender);
            this.pan_Name.Controls.Add(this.comboBox_Age_Unit);
            this.pan_Name.Controls.Add(this.lbl_Age);
            this.pan_Name.Controls.Add(this.lbl_Hint_Gender);
            this.pan_Name.Controls.Add(this.txt_Age);
            this.pan_Name.Controls.Add(this.txt_Name);
            this.pan_Name.Controls.Add(this.lbl_Name);
            this.pan_Name.Controls.Add(this.lbl_Gender);
            this.pan_Name.Controls.Add(this.ckb_Category);
            this.pan_Name.Controls.Add(this.lbl_Hint_Name);
            this.pan_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Name.Location = new System.Drawing.Point(1, 1);
            this.pan_Name.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Name.Name = "pan_Name";
            this.pan_Name.Size = new System.Drawing.Size(721, 30);
            this.pan_Name.TabIndex = 1;
            // 
            // lbl_Hint_Age
            // 
            this.lbl_Hint_Age.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Age.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Age.Location = new System.Drawing.Point(537, 8);
            this.lbl_Hint_Age.Name = "lbl_Hint_Age";
            this.lbl_Hint_Age.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Age.TabIndex = 106;
            this.lbl_Hint_Age.Text = "*";
            this.lbl_Hint_Age.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioGroup_Gender
            // 
            this.radioGroup_Gender.Location = new System.Drawing.Point(372, 3);
            this.radioGroup_Gender.Name = "radioGroup_Gender";
            this.radioGroup_Gender.Properties.AllowMouseWheel = false;
            this.radioGroup_Gender.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Gender.Size = new System.Drawing.Size(137, 20);
            this.radioGroup_Gender.TabIndex = 1;
            // 
            // comboBox_Age_Unit
            // 
            this.comboBox_Age_Unit.EditValue = "岁";
            this.comboBox_Age_Unit.Location = new System.Drawing.Point(655, 3);
            this.comboBox_Age_Unit.Name = "comboBox_Age_Unit";
            this.comboBox_Age_Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Age_Unit.Properties.Items.AddRange(new object[] {
            "岁",
            "月",
            "天"});
            this.comboBox_Age_Unit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Age_Unit.Size = new System.Drawing.Size(49, 20);
            this.comboBox_Age_Unit.TabIndex = 105;
            // 
            // lbl_Age
            // 
            this.lbl_Age.Location = new System.Drawing.Point(548, 6);
            this.lbl_Age.Name = "lbl_Age";
            this.lbl_Age.Size = new System.Drawing.Size(36, 14);
            this.lbl_Age.TabIndex = 104;
            this.lbl_Age.Text = "年龄：";
            // 
            // lbl_Hint_Gender
            // 
            this.lbl_Hint_Gender.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Gender.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Gender.Location = new System.Drawing.Point(315, 8);
            this.lbl_Hint_Gender.Name = "lbl_Hint_Gender";
            this.lbl_Hint_Gender.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Gender.TabIndex = 105;
            this.lbl_Hint_Gender.Text = "*";
            this.lbl_Hint_Gender.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_Age
            // 
            this.txt_Age.Location = new System.Drawing.Point(587, 3);
            this.txt_Age.Name = "txt_Age";
            this.txt_Age.Size = new System.Drawing.Size(66, 20);
            this.txt_Age.TabIndex = 0;
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(75, 3);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Size = new System.Drawing.Size(123, 20);
            this.txt_Name.TabIndex = 0;
            // 
            // lbl_Name
            // 
            this.lbl_Name.Location = new System.Drawing.Point(37, 6);
            this.lbl_Name.Name = "lbl_Name";
            this.lbl_Name.Size = new System.Drawing.Size(36, 14);
            this.lbl_Name.TabIndex = 104;
            this.lbl_Name.Text = "姓名：";
            // 
            // lbl_Gender
            // 
            this.lbl_Gender.Location = new System.Drawing.Point(330, 6);
            this.lbl_Gender.Name = "lbl_Gender";
            this.lbl_Gender.Size = new System.Drawing.Size(36, 14);
            this.lbl_Gender.TabIndex = 103;
            this.lbl_Gender.Text = "性别：";
            // 
            // ckb_Category
            // 
            this.ckb_Category.Location = new System.Drawing.Point(221, 3);
            this.ckb_Category.Name = "ckb_Category";
            this.ckb_Category.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.ckb_Category.Properties.Appearance.Options.UseForeColor = true;
            this.ckb_Category.Properties.Caption = "三无人员";
            this.ckb_Category.Size = new System.Drawing.Size(70, 20);
            this.ckb_Category.TabIndex = 105;
            this.ckb_Category.CheckedChanged += new System.EventHandler(this.ckb_Category_CheckedChanged);
            // 
            // lbl_Hint_Name
            // 
            this.lbl_Hint_Name.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Name.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Name.Location = new System.Drawing.Point(20, 8);
            this.lbl_Hint_Name.Name = "lbl_Hint_Name";
            this.lbl_Hint_Name.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Name.TabIndex = 106;
            this.lbl_Hint_Name.Text = "*";
            this.lbl_Hint_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pan_Profession
            // 
            this.pan_Profession.Controls.Add(this.lookUp_MaritalStatus);
            this.pan_Profession.Controls.Add(this.lbl_MaritalStatus);
            this.pan_Profession.Controls.Add(this.lookUp_Education);
            this.pan_Profession.Controls.Add(this.lookUp_Profession);
            this.pan_Profession.Controls.Add(this.lbl_Education);
            this.pan_Profession.Controls.Add(this.lbl_Profession);
            this.pan_Profession.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Profession.Location = new System.Drawing.Point(1, 32);
            this.pan_Profession.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Profession.Name = "pan_Profession";
            this.pan_Profession.Size = new System.Drawing.Size(721, 30);
            this.pan_Profession.TabIndex = 6;
            // 
            // lookUp_MaritalStatus
            // 
            this.lookUp_MaritalStatus.Location = new System.Drawing.Point(589, 5);
            this.lookUp_MaritalStatus.Name = "lookUp_MaritalStatus";
            this.lookUp_MaritalStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_MaritalStatus.Properties.NullText = "请选择";
            this.lookUp_MaritalStatus.Size = new System.Drawing.Size(103, 20);
            this.lookUp_MaritalStatus.TabIndex = 2;
            // 
            // lbl_MaritalStatus
            // 
            this.lbl_MaritalStatus.Location = new System.Drawing.Point(526, 8);
            this.lbl_MaritalStatus.Name = "lbl_MaritalStatus";
            this.lbl_MaritalStatus.Size = new System.Drawing.Size(60, 14);
            this.lbl_MaritalStatus.TabIndex = 100;
            this.lbl_MaritalStatus.Text = "婚姻状况：";
            this.lbl_MaritalStatus.UseMnemonic = false;
            // 
            // lookUp_Education
            // 
            this.lookUp_Education.Location = new System.Drawing.Point(372, 5);
            this.lookUp_Education.Name = "lookUp_Education";
            this.lookUp_Education.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Education.Properties.NullText = "请选择";
            this.lookUp_Education.Size = new System.Drawing.Size(133, 20);
            this.lookUp_Education.TabIndex = 1;
            // 
            // lookUp_Profession
            // 
            this.lookUp_Profession.Location = new System.Drawing.Point(75, 5);
            this.lookUp_Profession.Name = "lookUp_Profession";
            this.lookUp_Profession.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Profession.Properties.NullText = "请选择";
            this.lookUp_Profession.Size = new System.Drawing.Size(195, 20);
            this.lookUp_Profession.TabIndex = 0;
            // 
            // lbl_Education
            // 
            this.lbl_Education.Location = new System.Drawing.Point(306, 8);
            this.lbl_Education.Name = "lbl_Education";
            this.lbl_Education.Size = new System.Drawing.Size(60, 14);
            this.lbl_Education.TabIndex = 100;
            this.lbl_Education.Text = "文化程度：";
            this.lbl_Education.UseMnemonic = false;
            // 
            // lbl_Profession
            // 
            this.lbl_Profession.Location = new System.Drawing.Point(37, 8);
            this.lbl_Profession.Name = "lbl_Profession";
            this.lbl_Profession.Size = new System.Drawing.Size(36, 14);
            this.lbl_Profession.TabIndex = 100;
            this.lbl_Profession.Text = "职业：";
            this.lbl_Profession.UseMnemonic = false;
            // 
            // pan_Medical_Insurance_Type
            // 
            this.pan_Medical_Insurance_Type.Controls.Add(this.radioGroup_Medical_Insurance_Type);
            this.pan_Medical_Insurance_Type.Controls.Add(this.lbl_Medical_Insurance_Type);
            this.pan_Medical_Insurance_Type.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Medical_Insurance_Type.Location = new System.Drawing.Point(1, 63);
            this.pan_Medical_Insurance_Type.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Medical_Insurance_Type.Name = "pan_Medical_Insurance_Type";
            this.pan_Medical_Insurance_Type.Size = new System.Drawing.Size(721, 30);
            this.pan_Medical_Insurance_Type.TabIndex = 10;
            // 
            // radioGroup_Medical_Insurance_Type
            // 
            this.radioGroup_Medical_Insurance_Type.Location = new System.Drawing.Point(75, 3);
            this.radioGroup_Medical_Insurance_Type.Name = "radioGroup_Medical_Insurance_Type";
            this.radioGroup_Medical_Insurance_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_Medical_Insurance_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "城镇居民"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "城镇职工"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "新农合"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "军免 "),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "自费")});
            this.radioGroup_Medical_Insurance_Type.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Medical_Insurance_Type.Size = new System.Drawing.Size(379, 23);
            this.radioGroup_Medical_Insurance_Type.TabIndex = 0;
            // 
            // lbl_Medical_Insurance_Type
            // 
            this.lbl_Medical_Insurance_Type.Location = new System.Drawing.Point(13, 7);
            this.lbl_Medical_Insurance_Type.Name = "lbl_Medical_Insurance_Type";
            this.lbl_Medical_Insurance_Type.Size = new System.Drawing.Size(60, 14);
            this.lbl_Medical_Insurance_Type.TabIndex = 99;
            this.lbl_Medical_Insurance_Type.Text = "医保类型：";
            // 
            // pan_Medical_Insurance_No
            // 
            this.pan_Medical_Insurance_No.Controls.Add(this.lbl_Medical_Insurance_No);
            this.pan_Medical_Insurance_No.Controls.Add(this.txt_Medical_Insurance_No);
            this.pan_Medical_Insurance_No.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Medical_Insurance_No.Location = new System.Drawing.Point(723, 63);
            this.pan_Medical_Insurance_No.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Medical_Insurance_No.Name = "pan_Medical_Insurance_No";
            this.pan_Medical_Insurance_No.Size = new System.Drawing.Size(560, 30);
            this.pan_Medical_Insurance_No.TabIndex = 11;
            // 
            // lbl_Medical_Insurance_No
            // 
            this.lbl_Medical_Insurance_No.Location = new System.Drawing.Point(4, 7);
            this.lbl_Medical_Insurance_No.Name = "lbl_Medical_Insurance_No";
            this.lbl_Medical_Insurance_No.Size = new System.Drawing.Size(60, 14);
            this.lbl_Medical_Insurance_No.TabIndex = 72;
            this.lbl_Medical_Insurance_No.Text = "医保编号：";
            // 
            // txt_Medical_Insurance_No
            // 
            this.txt_Medical_Insurance_No.Location = new System.Drawing.Point(67, 4);
            this.txt_Medical_Insurance_No.Name = "txt_Medical_Insurance_No";
            this.txt_Medical_Insurance_No.Size = new System.Drawing.Size(327, 20);
            this.txt_Medical_Insurance_No.TabIndex = 0;
            // 
            // pan_Inpatient_ID
            // 
            this.pan_Inpatient_ID.Controls.Add(this.lbl_Outpatient_ID);
            this.pan_Inpatient_ID.Controls.Add(this.txt_Outpatient_ID);
            this.pan_Inpatient_ID.Controls.Add(this.lbl_Inpatient_ID);
            this.pan_Inpatient_ID.Controls.Add(this.txt_Inpatient_ID);
            this.pan_Inpatient_ID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Inpatient_ID.Location = new System.Drawing.Point(1, 94);
            this.pan_Inpatient_ID.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Inpatient_ID.Name = "pan_Inpatient_ID";
            this.pan_Inpatient_ID.Size = new System.Drawing.Size(721, 30);
            this.pan_Inpatient_ID.TabIndex = 12;
            // 
            // lbl_Outpatient_ID
            // 
            this.lbl_Outpatient_ID.Location = new System.Drawing.Point(318, 8);
            this.lbl_Outpatient_ID.Name = "lbl_Outpatient_ID";
            this.lbl_Outpatient_ID.Size = new System.Drawing.Size(48, 14);
            this.lbl_Outpatient_ID.TabIndex = 74;
            this.lbl_Outpatient_ID.Text = "门诊号：";
            // 
            // txt_Outpatient_ID
            // 
            this.txt_Outpatient_ID.Location = new System.Drawing.Point(372, 5);
            this.txt_Outpatient_ID.Name = "txt_Outpatient_ID";
            this.txt_Outpatient_ID.Size = new System.Drawing.Size(202, 20);
            this.txt_Outpatient_ID.TabIndex = 1;
            // 
            // lbl_Inpatient_ID
            // 
            this.lbl_Inpatient_ID.Location = new System.Drawing.Point(25, 8);
            this.lbl_Inpatient_ID.Name = "lbl_Inpatient_ID";
            this.lbl_Inpatient_ID.Size = new System.Drawing.Size(48, 14);
            this.lbl_Inpatient_ID.TabIndex = 71;
            this.lbl_Inpatient_ID.Text = "住院号：";
            // 
            // txt_Inpatient_ID
            // 
            this.txt_Inpatient_ID.Location = new System.Drawing.Point(75, 5);
            this.txt_Inpatient_ID.Name = "txt_Inpatient_ID";
            this.txt_Inpatient_ID.Size = new System.Drawing.Size(180, 20);
            this.txt_Inpatient_ID.TabIndex = 0;
            // 
            // pan_Serious_Disease_Medical_Insurance
            // 
            this.pan_Serious_Disease_Medical_Insurance.Controls.Add(this.radioGroup_Serious_Disease_Medical_Insurance);
            this.pan_Serious_Disease_Medical_Insurance.Controls.Add(this.lbl_Serious_Disease_Medical_Insurance);
            this.pan_Serious_Disease_Medical_Insurance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Serious_Disease_Medical_Insurance.Location = new System.Drawing.Point(723, 94);
            this.pan_Serious_Disease_Medical_Insurance.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Serious_Disease_Medical_Insurance.Name = "pan_Serious_Disease_Medical_Insurance";
            this.pan_Serious_Disease_Medical_Insurance.Size = new System.Drawing.Size(560, 30);
            this.pan_Serious_Disease_Medical_Insurance.TabIndex = 14;
            // 
            // radioGroup_Serious_Disease_Medical_Insurance
            // 
            this.radioGroup_Serious_Disease_Medical_Insurance.Location = new System.Drawing.Point(67, 4);
            this.radioGroup_Serious_Disease_Medical_Insurance.Name = "radioGroup_Serious_Disease_Medical_Insurance";
            this.radioGroup_Serious_Disease_Medical_Insurance.Properties.AllowMouseWheel = false;
            this.radioGroup_Serious_Disease_Medical_Insurance.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Serious_Disease_Medical_Insurance.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Serious_Disease_Medical_Insurance.Size = new System.Drawing.Size(94, 23);
            this.radioGroup_Serious_Disease_Medical_Insurance.TabIndex = 0;
            // 
            // lbl_Serious_Disease_Medical_Insurance
            // 
            this.lbl_Serious_Disease_Medical_Insurance.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Serious_Disease_Medical_Insurance.Location = new System.Drawing.Point(6, 8);
            this.lbl_Serious_Disease_Medical_Insurance.Name = "lbl_Serious_Disease_Medical_Insurance";
            this.lbl_Serious_Disease_Medical_Insurance.Size = new System.Drawing.Size(60, 14);
            this.lbl_Serious_Disease_Medical_Insurance.TabIndex = 28;
            this.lbl_Serious_Disease_Medical_Insurance.Text = "大病医保：";
            // 
            // pan_Attack_Time
            // 
            this.pan_Attack_Time.Controls.Add(this.lookUp_Attack_Zone);
            this.pan_Attack_Time.Controls.Add(this.time_Attack_Time);
            this.pan_Attack_Time.Controls.Add(this.lbl_Attack_Time);
            this.pan_Attack_Time.Controls.Add(this.lbl_Attack_Zone);
            this.pan_Attack_Time.Controls.Add(this.checkEdit_Is_Null_Attack_Detail_Time);
            this.pan_Attack_Time.Controls.Add(this.lbl_Hint_Attack_Time);
            this.pan_Attack_Time.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Attack_Time.Location = new System.Drawing.Point(1, 125);
            this.pan_Attack_Time.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Attack_Time.Name = "pan_Attack_Time";
            this.pan_Attack_Time.Size = new System.Drawing.Size(721, 30);
            this.pan_Attack_Time.TabIndex = 15;
            // 
            // lookUp_Attack_Zone
            // 
            this.lookUp_Attack_Zone.Location = new System.Drawing.Point(372, 6);
            this.lookUp_Attack_Zone.Name = "lookUp_Attack_Zone";
            this.lookUp_Attack_Zone.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Attack_Zone.Properties.NullText = "请选择";
            this.lookUp_Attack_Zone.Size = new System.Drawing.Size(128, 20);
            this.lookUp_Attack_Zone.TabIndex = 1;
            this.lookUp_Attack_Zone.Visible = false;
            // 
            // time_Attack_Time
            // 
            this.time_Attack_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Attack_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Attack_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.UnicodeFormat;
            this.time_Attack_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Attack_Time.Location = new System.Drawing.Point(75, 5);
            this.time_Attack_Time.Name = "time_Attack_Time";
            this.time_Attack_Time.Size = new System.Drawing.Size(140, 22);
            this.time_Attack_Time.TabIndex = 0;
            this.time_Attack_Time.TimeValue = "";
            // 
            // lbl_Attack_Time
            // 
            this.lbl_Attack_Time.Location = new System.Drawing.Point(13, 9);
            this.lbl_Attack_Time.Name = "lbl_Attack_Time";
            this.lbl_Attack_Time.Size = new System.Drawing.Size(60, 14);
            this.lbl_Attack_Time.TabIndex = 106;
            this.lbl_Attack_Time.Text = "发病时间：";
            this.lbl_Attack_Time.UseMnemonic = false;
            // 
            // lbl_Attack_Zone
            // 
            this.lbl_Attack_Zone.Location = new System.Drawing.Point(330, 9);
            this.lbl_Attack_Zone.Name = "lbl_Attack_Zone";
            this.lbl_Attack_Zone.Size = new System.Drawing.Size(36, 14);
            this.lbl_Attack_Zone.TabIndex = 105;
            this.lbl_Attack_Zone.Text = "区间：";
            this.lbl_Attack_Zone.UseMnemonic = false;
            this.lbl_Attack_Zone.Visible = false;
            // 
            // checkEdit_Is_Null_Attack_Detail_Time
            // 
            this.checkEdit_Is_Null_Attack_Detail_Time.Location = new System.Drawing.Point(221, 6);
            this.checkEdit_Is_Null_Attack_Detail_Time.Name = "checkEdit_Is_Null_Attack_Detail_Time";
            this.checkEdit_Is_Null_Attack_Detail_Time.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.checkEdit_Is_Null_Attack_Detail_Time.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit_Is_Null_Attack_Detail_Time.Properties.Caption = "无法精确";
            this.checkEdit_Is_Null_Attack_Detail_Time.Size = new System.Drawing.Size(70, 20);
            this.checkEdit_Is_Null_Attack_Detail_Time.TabIndex = 107;
            this.checkEdit_Is_Null_Attack_Detail_Time.CheckedChanged += new System.EventHandler(this.checkEdit_TimeOfOnset_CheckedChanged);
            // 
            // lbl_Hint_Attack_Time
            // 
            this.lbl_Hint_Attack_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Attack_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Attack_Time.Location = new System.Drawing.Point(3, 10);
            this.lbl_Hint_Attack_Time.Name = "lbl_Hint_Attack_Time";
            this.lbl_Hint_Attack_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Attack_Time.TabIndex = 109;
            this.lbl_Hint_Attack_Time.Text = "*";
            this.lbl_Hint_Attack_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pan_SMTZ
            // 
            this.table_JBXX.SetColumnSpan(this.pan_SMTZ, 2);
            this.pan_SMTZ.Controls.Add(this.txt_Temperature);
            this.pan_SMTZ.Controls.Add(this.lbl_Hint_Pulse_Rate);
            this.pan_SMTZ.Controls.Add(this.txt_Blood_Pressure1);
            this.pan_SMTZ.Controls.Add(this.lbl_Hint_Blood_Pressure);
            this.pan_SMTZ.Controls.Add(this.txt_Pulse_Rate);
            this.pan_SMTZ.Controls.Add(this.lbl_Blood_Pressure_unit);
            this.pan_SMTZ.Controls.Add(this.lbl_Pulse_Rate_Unit);
            this.pan_SMTZ.Controls.Add(this.lbl_Hint_Heart_Rate);
            this.pan_SMTZ.Controls.Add(this.txt_Respiration_Rate);
            this.pan_SMTZ.Controls.Add(this.lbl_Blood_Pressure);
            this.pan_SMTZ.Controls.Add(this.lbl_Pulse_Rate);
            this.pan_SMTZ.Controls.Add(this.lbl_Temperature_Unit);
            this.pan_SMTZ.Controls.Add(this.lbl_Respiration_Rate_Unit);
            this.pan_SMTZ.Controls.Add(this.lbl_Blood_Pressure_Flag);
            this.pan_SMTZ.Controls.Add(this.lbl_Respiration_Rate);
            this.pan_SMTZ.Controls.Add(this.txt_Heart_Rate);
            this.pan_SMTZ.Controls.Add(this.txt_Blood_Pressure2);
            this.pan_SMTZ.Controls.Add(this.radioGroup_Consciousness_Type);
            this.pan_SMTZ.Controls.Add(this.lbl_Heart_Rate_Unit);
            this.pan_SMTZ.Controls.Add(this.lbl_Consciousness_Type);
            this.pan_SMTZ.Controls.Add(this.lbl_Heart_Rate);
            this.pan_SMTZ.Controls.Add(this.lbl_Temperature);
            this.pan_SMTZ.Controls.Add(this.lbl_Hint_Respiration_Rate);
            this.pan_SMTZ.Controls.Add(this.lbl_Hint_Consciousness_Type);
            this.pan_SMTZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_SMTZ.Location = new System.Drawing.Point(1, 156);
            this.pan_SMTZ.Margin = new System.Windows.Forms.Padding(0);
            this.pan_SMTZ.Name = "pan_SMTZ";
            this.pan_SMTZ.Size = new System.Drawing.Size(1282, 65);
            this.pan_SMTZ.TabIndex = 17;
            // 
            // txt_Temperature
            // 
            this.txt_Temperature.Location = new System.Drawing.Point(947, 37);
            this.txt_Temperature.Name = "txt_Temperature";
            this.txt_Temperature.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1})?";
            this.txt_Temperature.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Temperature.Size = new System.Drawing.Size(62, 20);
            this.txt_Temperature.TabIndex = 0;
            // 
            // lbl_Hint_Pulse_Rate
            // 
            this.lbl_Hint_Pulse_Rate.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Pulse_Rate.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Pulse_Rate.Location = new System.Drawing.Point(226, 42);
            this.lbl_Hint_Pulse_Rate.Name = "lbl_Hint_Pulse_Rate";
            this.lbl_Hint_Pulse_Rate.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Pulse_Rate.TabIndex = 111;
            this.lbl_Hint_Pulse_Rate.Text = "*";
            this.lbl_Hint_Pulse_Rate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_Blood_Pressure1
            // 
            this.txt_Blood_Pressure1.Location = new System.Drawing.Point(656, 37);
            this.txt_Blood_Pressure1.Name = "txt_Blood_Pressure1";
            this.txt_Blood_Pressure1.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Blood_Pressure1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Blood_Pressure1.Size = new System.Drawing.Size(35, 20);
            this.txt_Blood_Pressure1.TabIndex = 0;
            // 
            // lbl_Hint_Blood_Pressure
            // 
            this.lbl_Hint_Blood_Pressure.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Blood_Pressure.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Blood_Pressure.Location = new System.Drawing.Point(606, 42);
            this.lbl_Hint_Blood_Pressure.Name = "lbl_Hint_Blood_Pressure";
            this.lbl_Hint_Blood_Pressure.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Blood_Pressure.TabIndex = 124;
            this.lbl_Hint_Blood_Pressure.Text = "*";
            this.lbl_Hint_Blood_Pressure.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_Pulse_Rate
            // 
            this.txt_Pulse_Rate.Location = new System.Drawing.Point(275, 37);
            this.txt_Pulse_Rate.Name = "txt_Pulse_Rate";
            this.txt_Pulse_Rate.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Pulse_Rate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Pulse_Rate.Size = new System.Drawing.Size(87, 20);
            this.txt_Pulse_Rate.TabIndex = 0;
            // 
            // lbl_Blood_Pressure_unit
            // 
            this.lbl_Blood_Pressure_unit.Location = new System.Drawing.Point(740, 40);
            this.lbl_Blood_Pressure_unit.Name = "lbl_Blood_Pressure_unit";
            this.lbl_Blood_Pressure_unit.Size = new System.Drawing.Size(154, 14);
            this.lbl_Blood_Pressure_unit.TabIndex = 123;
            this.lbl_Blood_Pressure_unit.Text = "mmHg 格式(收缩压/舒张压) ";
            // 
            // lbl_Pulse_Rate_Unit
            // 
            this.lbl_Pulse_Rate_Unit.Location = new System.Drawing.Point(365, 40);
            this.lbl_Pulse_Rate_Unit.Name = "lbl_Pulse_Rate_Unit";
            this.lbl_Pulse_Rate_Unit.Size = new System.Drawing.Size(41, 14);
            this.lbl_Pulse_Rate_Unit.TabIndex = 107;
            this.lbl_Pulse_Rate_Unit.Text = "次/分钟";
            // 
            // lbl_Hint_Heart_Rate
            // 
            this.lbl_Hint_Heart_Rate.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Heart_Rate.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Heart_Rate.Location = new System.Drawing.Point(416, 42);
            this.lbl_Hint_Heart_Rate.Name = "lbl_Hint_Heart_Rate";
            this.lbl_Hint_Heart_Rate.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Heart_Rate.TabIndex = 125;
            this.lbl_Hint_Heart_Rate.Text = "*";
            this.lbl_Hint_Heart_Rate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_Respiration_Rate
            // 
            this.txt_Respiration_Rate.Location = new System.Drawing.Point(75, 37);
            this.txt_Respiration_Rate.Name = "txt_Respiration_Rate";
            this.txt_Respiration_Rate.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Respiration_Rate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Respiration_Rate.Size = new System.Drawing.Size(87, 20);
            this.txt_Respiration_Rate.TabIndex = 0;
            // 
            // lbl_Blood_Pressure
            // 
            this.lbl_Blood_Pressure.Location = new System.Drawing.Point(617, 40);
            this.lbl_Blood_Pressure.Name = "lbl_Blood_Pressure";
            this.lbl_Blood_Pressure.Size = new System.Drawing.Size(36, 14);
            this.lbl_Blood_Pressure.TabIndex = 122;
            this.lbl_Blood_Pressure.Text = "血压：";
            // 
            // lbl_Pulse_Rate
            // 
            this.lbl_Pulse_Rate.Location = new System.Drawing.Point(237, 40);
            this.lbl_Pulse_Rate.Name = "lbl_Pulse_Rate";
            this.lbl_Pulse_Rate.Size = new System.Drawing.Size(36, 14);
            this.lbl_Pulse_Rate.TabIndex = 108;
            this.lbl_Pulse_Rate.Text = "脉搏：";
            // 
            // lbl_Temperature_Unit
            // 
            this.lbl_Temperature_Unit.Location = new System.Drawing.Point(1015, 40);
            this.lbl_Temperature_Unit.Name = "lbl_Temperature_Unit";
            this.lbl_Temperature_Unit.Size = new System.Drawing.Size(13, 14);
            this.lbl_Temperature_Unit.TabIndex = 117;
            this.lbl_Temperature_Unit.Text = "℃";
            // 
            // lbl_Respiration_Rate_Unit
            // 
            this.lbl_Respiration_Rate_Unit.Location = new System.Drawing.Point(165, 40);
            this.lbl_Respiration_Rate_Unit.Name = "lbl_Respiration_Rate_Unit";
            this.lbl_Respiration_Rate_Unit.Size = new System.Drawing.Size(41, 14);
            this.lbl_Respiration_Rate_Unit.TabIndex = 109;
            this.lbl_Respiration_Rate_Unit.Text = "次/分钟";
            // 
            // lbl_Blood_Pressure_Flag
            // 
            this.lbl_Blood_Pressure_Flag.Location = new System.Drawing.Point(694, 40);
            this.lbl_Blood_Pressure_Flag.Name = "lbl_Blood_Pressure_Flag";
            this.lbl_Blood_Pressure_Flag.Size = new System.Drawing.Size(5, 14);
            this.lbl_Blood_Pressure_Flag.TabIndex = 0;
            this.lbl_Blood_Pressure_Flag.Text = "/";
            // 
            // lbl_Respiration_Rate
            // 
            this.lbl_Respiration_Rate.Location = new System.Drawing.Point(37, 40);
            this.lbl_Respiration_Rate.Name = "lbl_Respiration_Rate";
            this.lbl_Respiration_Rate.Size = new System.Drawing.Size(36, 14);
            this.lbl_Respiration_Rate.TabIndex = 110;
            this.lbl_Respiration_Rate.Text = "呼吸：";
            // 
            // txt_Heart_Rate
            // 
            this.txt_Heart_Rate.Location = new System.Drawing.Point(466, 37);
            this.txt_Heart_Rate.Name = "txt_Heart_Rate";
            this.txt_Heart_Rate.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Heart_Rate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Heart_Rate.Size = new System.Drawing.Size(87, 20);
            this.txt_Heart_Rate.TabIndex = 0;
            // 
            // txt_Blood_Pressure2
            // 
            this.txt_Blood_Pressure2.Location = new System.Drawing.Point(702, 37);
            this.txt_Blood_Pressure2.Name = "txt_Blood_Pressure2";
            this.txt_Blood_Pressure2.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Blood_Pressure2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Blood_Pressure2.Size = new System.Drawing.Size(35, 20);
            this.txt_Blood_Pressure2.TabIndex = 115;
            // 
            // radioGroup_Consciousness_Type
            // 
            this.radioGroup_Consciousness_Type.Location = new System.Drawing.Point(75, 8);
            this.radioGroup_Consciousness_Type.Name = "radioGroup_Consciousness_Type";
            this.radioGroup_Consciousness_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_Consciousness_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "清醒"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "对语言有反应"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "对刺痛有反应"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "对任何刺激无反应 ")});
            this.radioGroup_Consciousness_Type.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Consciousness_Type.Size = new System.Drawing.Size(400, 23);
            this.radioGroup_Consciousness_Type.TabIndex = 0;
            // 
            // lbl_Heart_Rate_Unit
            // 
            this.lbl_Heart_Rate_Unit.Location = new System.Drawing.Point(556, 40);
            this.lbl_Heart_Rate_Unit.Name = "lbl_Heart_Rate_Unit";
            this.lbl_Heart_Rate_Unit.Size = new System.Drawing.Size(41, 14);
            this.lbl_Heart_Rate_Unit.TabIndex = 118;
            this.lbl_Heart_Rate_Unit.Text = "次/分钟";
            // 
            // lbl_Consciousness_Type
            // 
            this.lbl_Consciousness_Type.Location = new System.Drawing.Point(37, 11);
            this.lbl_Consciousness_Type.Name = "lbl_Consciousness_Type";
            this.lbl_Consciousness_Type.Size = new System.Drawing.Size(36, 14);
            this.lbl_Consciousness_Type.TabIndex = 103;
            this.lbl_Consciousness_Type.Text = "意识：";
            this.lbl_Consciousness_Type.UseMnemonic = false;
            // 
            // lbl_Heart_Rate
            // 
            this.lbl_Heart_Rate.Location = new System.Drawing.Point(427, 40);
            this.lbl_Heart_Rate.Name = "lbl_Heart_Rate";
            this.lbl_Heart_Rate.Size = new System.Drawing.Size(36, 14);
            this.lbl_Heart_Rate.TabIndex = 120;
            this.lbl_Heart_Rate.Text = "心率：";
            // 
            // lbl_Temperature
            // 
            this.lbl_Temperature.Location = new System.Drawing.Point(908, 40);
            this.lbl_Temperature.Name = "lbl_Temperature";
            this.lbl_Temperature.Size = new System.Drawing.Size(36, 14);
            this.lbl_Temperature.TabIndex = 119;
            this.lbl_Temperature.Text = "体温：";
            // 
            // lbl_Hint_Respiration_Rate
            // 
            this.lbl_Hint_Respiration_Rate.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Respiration_Rate.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Respiration_Rate.Location = new System.Drawing.Point(20, 42);
            this.lbl_Hint_Respiration_Rate.Name = "lbl_Hint_Respiration_Rate";
            this.lbl_Hint_Respiration_Rate.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Respiration_Rate.TabIndex = 112;
            this.lbl_Hint_Respiration_Rate.Text = "*";
            this.lbl_Hint_Respiration_Rate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Consciousness_Type
            // 
            this.lbl_Hint_Consciousness_Type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Consciousness_Type.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Consciousness_Type.Location = new System.Drawing.Point(20, 13);
            this.lbl_Hint_Consciousness_Type.Name = "lbl_Hint_Consciousness_Type";
            this.lbl_Hint_Consciousness_Type.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Consciousness_Type.TabIndex = 104;
            this.lbl_Hint_Consciousness_Type.Text = "*";
            this.lbl_Hint_Consciousness_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pan_BQPG
            // 
            this.table_JBXX.SetColumnSpan(this.pan_BQPG, 2);
            this.pan_BQPG.Controls.Add(this.checkedListBox_Distress_Case_Detail);
            this.pan_BQPG.Controls.Add(this.lbl_Distress_Case);
            this.pan_BQPG.Controls.Add(this.radioGroup_Distress_Case);
            this.pan_BQPG.Controls.Add(this.lbl_Hint_Distress_Case);
            this.pan_BQPG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_BQPG.Location = new System.Drawing.Point(1, 222);
            this.pan_BQPG.Margin = new System.Windows.Forms.Padding(0);
            this.pan_BQPG.Name = "pan_BQPG";
            this.pan_BQPG.Size = new System.Drawing.Size(1282, 98);
            this.pan_BQPG.TabIndex = 18;
            // 
            // checkedListBox_Distress_Case_Detail
            // 
            this.checkedListBox_Distress_Case_Detail.CheckOnClick = true;
            this.checkedListBox_Distress_Case_Detail.ItemAutoHeight = true;
            this.checkedListBox_Distress_Case_Detail.Location = new System.Drawing.Point(75, 29);
            this.checkedListBox_Distress_Case_Detail.MultiColumn = true;
            this.checkedListBox_Distress_Case_Detail.Name = "checkedListBox_Distress_Case_Detail";
            this.checkedListBox_Distress_Case_Detail.Size = new System.Drawing.Size(798, 65);
            this.checkedListBox_Distress_Case_Detail.TabIndex = 1;
            // 
            // lbl_Distress_Case
            // 
            this.lbl_Distress_Case.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Distress_Case.Location = new System.Drawing.Point(13, 6);
            this.lbl_Distress_Case.Name = "lbl_Distress_Case";
            this.lbl_Distress_Case.Size = new System.Drawing.Size(60, 14);
            this.lbl_Distress_Case.TabIndex = 104;
            this.lbl_Distress_Case.Text = "病情评估：";
            // 
            // radioGroup_Distress_Case
            // 
            this.radioGroup_Distress_Case.Location = new System.Drawing.Point(75, 2);
            this.radioGroup_Distress_Case.Name = "radioGroup_Distress_Case";
            this.radioGroup_Distress_Case.Properties.AllowMouseWheel = false;
            this.radioGroup_Distress_Case.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "持续性胸闷/胸痛"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "间歇性胸闷/胸痛"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "症状已缓解")});
            this.radioGroup_Distress_Case.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Distress_Case.Size = new System.Drawing.Size(334, 23);
            this.radioGroup_Distress_Case.TabIndex = 0;
            // 
            // lbl_Hint_Distress_Case
            // 
            this.lbl_Hint_Distress_Case.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Distress_Case.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Distress_Case.Location = new System.Drawing.Point(3, 8);
            this.lbl_Hint_Distress_Case.Name = "lbl_Hint_Distress_Case";
            this.lbl_Hint_Distress_Case.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Distress_Case.TabIndex = 106;
            this.lbl_Hint_Distress_Case.Text = "*";
            this.lbl_Hint_Distress_Case.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UC_BasicInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.table_JBXX);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UC_BasicInfo";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(1290, 327);
            this.Load += new System.EventHandler(this.UC_VitalSigns_Load);
            this.table_JBXX.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Attack_Address.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Province.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Area.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_City.Properties)).EndInit();
            this.pan_IdentityCard.ResumeLayout(false);
            this.pan_IdentityCard.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Credentials_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IdentityCard.Properties)).EndInit();
            this.pan_Nation.ResumeLayout(false);
            this.pan_Nation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MobilePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Nation.Properties)).EndInit();
            this.pan_Name.ResumeLayout(false);
            this.pan_Name.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Gender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Age_Unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Age.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckb_Category.Properties)).EndInit();
            this.pan_Profession.ResumeLayout(false);
            this.pan_Profession.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_MaritalStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Education.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Profession.Properties)).EndInit();
            this.pan_Medical_Insurance_Type.ResumeLayout(false);
            this.pan_Medical_Insurance_Type.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Medical_Insurance_Type.Properties)).EndInit();
            this.pan_Medical_Insurance_No.ResumeLayout(false);
            this.pan_Medical_Insurance_No.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Medical_Insurance_No.Properties)).EndInit();
            this.pan_Inpatient_ID.ResumeLayout(false);
            this.pan_Inpatient_ID.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Outpatient_ID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Inpatient_ID.Properties)).EndInit();
            this.pan_Serious_Disease_Medical_Insurance.ResumeLayout(false);
            this.pan_Serious_Disease_Medical_Insurance.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Serious_Disease_Medical_Insurance.Properties)).EndInit();
            this.pan_Attack_Time.ResumeLayout(false);
            this.pan_Attack_Time.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Attack_Zone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Is_Null_Attack_Detail_Time.Properties)).EndInit();
            this.pan_SMTZ.ResumeLayout(false);
            this.pan_SMTZ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Temperature.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Blood_Pressure1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Pulse_Rate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Respiration_Rate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Heart_Rate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Blood_Pressure2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Consciousness_Type.Properties)).EndInit();
            this.pan_BQPG.ResumeLayout(false);
            this.pan_BQPG.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Distress_Case_Detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Distress_Case.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Its DoubleBuffered flag is turned on through reflection in the Load handler.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel table_JBXX;
        private System.Windows.Forms.Panel pan_Name;
        private System.Windows.Forms.Label lbl_Hint_Name;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl lbl_Name;
        private DevExpress.XtraEditors.CheckEdit ckb_Category;
        private System.Windows.Forms.Label lbl_Hint_Gender;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Gender;
        private DevExpress.XtraEditors.LabelControl lbl_Gender;
        private System.Windows.Forms.Panel pan_Nation;
        private DevExpress.XtraEditors.LabelControl lbl_Nation;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Nation;
        private System.Windows.Forms.Panel pan_Profession;
        private System.Windows.Forms.Panel pan_IdentityCard;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Profession;
        private DevExpress.XtraEditors.LabelControl lbl_Profession;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Education;
        private DevExpress.XtraEditors.LabelControl lbl_Education;
        private System.Windows.Forms.Label lbl_Hint_Credentials_Type;
        /// <summary>
        /// The item order 请选择, 身份证, 护照, 军官证, 未知 gives indexes 0 to 4, and the credential mapping in
        /// binding, validation and saving depends on that order.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_Credentials_Type;
        private DevExpress.XtraEditors.LabelControl lbl_Credentials_Type;
        private DevExpress.XtraEditors.TextEdit txt_IdentityCard;
        private System.Windows.Forms.Panel pan_Medical_Insurance_Type;
        private System.Windows.Forms.Panel pan_Medical_Insurance_No;
        private DevExpress.XtraEditors.LabelControl lbl_Medical_Insurance_Type;
        private DevExpress.XtraEditors.LabelControl lbl_Medical_Insurance_No;
        private DevExpress.XtraEditors.TextEdit txt_Medical_Insurance_No;
        /// <summary>
        /// The radio items carry codes 3, 1, 2, 5, 4 in display order, and the selected code is
        /// saved as text.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radioGroup_Medical_Insurance_Type;
        private System.Windows.Forms.Panel pan_Inpatient_ID;
        private System.Windows.Forms.Panel pan_Serious_Disease_Medical_Insurance;
        private DevExpress.XtraEditors.LabelControl lbl_Inpatient_ID;
        private DevExpress.XtraEditors.TextEdit txt_Inpatient_ID;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Serious_Disease_Medical_Insurance;
        private DevExpress.XtraEditors.LabelControl lbl_Serious_Disease_Medical_Insurance;
        private System.Windows.Forms.Panel pan_Attack_Time;
        private System.Windows.Forms.Label lbl_Hint_Attack_Time;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Attack_Zone;
        /// <summary>
        /// TimeValue is a string both when bound and when saved; its date format is switched by the
        /// imprecise-time handler.
        /// </summary>
        private HL_FristAidPlatform_Public.TimeControl time_Attack_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Attack_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Attack_Zone;
        private DevExpress.XtraEditors.CheckEdit checkEdit_Is_Null_Attack_Detail_Time;
        private System.Windows.Forms.Panel pan_SMTZ;
        private System.Windows.Forms.Panel pan_BQPG;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Consciousness_Type;
        private DevExpress.XtraEditors.LabelControl lbl_Consciousness_Type;
        private System.Windows.Forms.Label lbl_Hint_Consciousness_Type;
        private System.Windows.Forms.Label lbl_Hint_Pulse_Rate;
        private System.Windows.Forms.Label lbl_Hint_Respiration_Rate;
        /// <summary>
        /// The respiration, pulse, heart-rate and both blood-pressure boxes accept digits only
        /// through a regex mask.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_Pulse_Rate;
        private DevExpress.XtraEditors.LabelControl lbl_Pulse_Rate_Unit;
        private DevExpress.XtraEditors.TextEdit txt_Respiration_Rate;
        private DevExpress.XtraEditors.LabelControl lbl_Pulse_Rate;
        private DevExpress.XtraEditors.LabelControl lbl_Respiration_Rate_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_Respiration_Rate;
        private DevExpress.XtraEditors.TextEdit txt_Temperature;
        private DevExpress.XtraEditors.TextEdit txt_Blood_Pressure1;
        private System.Windows.Forms.Label lbl_Hint_Blood_Pressure;
        private DevExpress.XtraEditors.LabelControl lbl_Blood_Pressure_unit;
        private System.Windows.Forms.Label lbl_Hint_Heart_Rate;
        private DevExpress.XtraEditors.LabelControl lbl_Blood_Pressure;
        private DevExpress.XtraEditors.LabelControl lbl_Temperature_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_Blood_Pressure_Flag;
        private DevExpress.XtraEditors.TextEdit txt_Heart_Rate;
        private DevExpress.XtraEditors.TextEdit txt_Blood_Pressure2;
        private DevExpress.XtraEditors.LabelControl lbl_Heart_Rate_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_Heart_Rate;
        private DevExpress.XtraEditors.LabelControl lbl_Temperature;
        private System.Windows.Forms.Label lbl_Hint_Distress_Case;
        /// <summary>
        /// Items come from BindConditionAssessment, and CheckOnClick toggles an item with a single
        /// click.
        /// </summary>
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBox_Distress_Case_Detail;
        private DevExpress.XtraEditors.LabelControl lbl_Distress_Case;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Distress_Case;
        private DevExpress.XtraEditors.LabelControl lbl_MobilePhone;
        private DevExpress.XtraEditors.TextEdit txt_MobilePhone;
        private DevExpress.XtraEditors.LabelControl lbl_Outpatient_ID;
        private DevExpress.XtraEditors.TextEdit txt_Outpatient_ID;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.TextEdit txt_Attack_Address;
        private DevExpress.XtraEditors.LabelControl lbl_Attack_Address;
        /// <summary>
        /// Only this lookup and lookUp_City have change handlers, so lookUp_Area ends the cascade.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUp_Province;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Area;
        private DevExpress.XtraEditors.LookUpEdit lookUp_City;
        private System.Windows.Forms.Label lbl_Hint_Age;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_Age_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_Age;
        private DevExpress.XtraEditors.TextEdit txt_Age;
        private DevExpress.XtraEditors.LookUpEdit lookUp_MaritalStatus;
        /// <summary>
        /// Filled from the marital-status dictionary; on save, "-1" stands for no choice.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbl_MaritalStatus;
    }
}
