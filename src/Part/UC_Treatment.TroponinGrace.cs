/*
 * Loads, edits and saves a patient's troponin report, and computes a GRACE score from stored and
 * on-screen values. Bind_CTNTList fetches the patient's troponin rows into Cur_CTNTDT and fills
 * the controls from row 0. It also puts that row's ID and GUID into the Tags of lbl_CTNT and
 * txt_CTNT_Value. Save_CTNT reads that same shared state: it sends an update when Cur_CTNTDT has
 * rows and a create otherwise, so binding has to run before saving. The GRACE handler takes blood
 * pressure and heart rate from the first-aid record, age from the patient record, and creatinine,
 * history flags and Killip level from the form, then selects a risk radio button from the score.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using HL_FristAidPlatform_Public;
using System;
using System.Data;
using System.Windows.Forms;
using static HL_FristAidPlatform_Public.PublicClassForDataBase;
using HL_FristAidPlatform_DTO;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;

namespace HL_FristAidPlatform_ChestPain.Part
{
    public partial class UC_Treatment : UserControl, ISave
    {
        #region 方法
        #region 绑定方法区域
        /// <summary>
        /// 绑定肌钙蛋白
        /// </summary>
        private void Bind_CTNTList()
        {
            // If anything fails, the error is logged under the control's Text and the controls
            // keep whatever values they already had.
            try
            {
                string url = string.Format("api/service/T_Service_ChestPain_CTNT/GetByPatientGuid?patientGuid={0}", Cur_PatientGuid);
                // Cur_CTNTDT is kept for later, because Save_CTNT uses it to choose between update
                // and create.
                Cur_CTNTDT = DBHelpClass.Get(url);

                if (Cur_CTNTDT != null && Cur_CTNTDT.Rows.Count > 0)
                {
                    // When a record exists, only row 0 is shown and the save button is disabled.
                    btn_Save_CTNT_Report.Enabled = false;

                    //绑定最新的数据
                    lbl_CTNT.Tag = Cur_CTNTDT.Rows[0]["ID"].ToString();
                    // Save_CTNT's update path reads the ID and GUID back from these Tags, so they
                    // must be set here.
                    txt_CTNT_Value.Tag = Cur_CTNTDT.Rows[0]["GUID"].ToString();
                    radioGroup_CTNT.EditValue = PublicClass.ToString(Cur_CTNTDT.Rows[0]["Type"],"");
                    string val = Cur_CTNTDT.Rows[0]["Value"].ToString().Trim();
                    if (!string.IsNullOrEmpty(val))
                    {
                        // The value is stored with an operator prefix, which Save_CTNT builds the
                        // same way. ">=" and "<=" are tested before "=", ">" and "<" because a
                        // value such as ">=0.5" contains those too; testing "=" first would leave
                        // ">0.5". For example, ">=0.5" gives operator ">=" and text "0.5".
                        if (val.Contains(">="))
                        {
                            comboBox_CTNT_Operational.Text = ">=";
                            val = val.Replace(">=", "");
                        }
                        else if (val.Contains("<="))
                        {
                            comboBox_CTNT_Operational.Text = "<=";
                            val = val.Replace("<=", "");
                        }
                        else if (val.Contains("="))
                        {
                            comboBox_CTNT_Operational.Text = "=";
                            val = val.Replace("=", "");
                        }
                        else if (val.Contains(">"))
                        {
                            comboBox_CTNT_Operational.Text = ">";
                            val = val.Replace(">", "");
                        }
                        else if (val.Contains("<"))
                        {
                            comboBox_CTNT_Operational.Text = "<";
                            val = val.Replace("<", "");
                        }
                        else
                        {
                            // A value with no operator, such as "0.5", is shown with "=" and left
                            // unchanged.
                            comboBox_CTNT_Operational.Text = "=";
                        }

                    }
                    else { comboBox_CTNT_Operational.Text = "="; }
                    txt_CTNT_Value.Text = val;
                    // Unit and Status are stored as index numbers in text. A missing or
                    // non-numeric value becomes index 0, which the save handler treats as nothing
                    // selected.
                    comboBox_CTNT_Unit.SelectedIndex = PublicClass.ToInt32(Cur_CTNTDT.Rows[0]["Unit"], 0);
                    comboBox_CTNT_Status.SelectedIndex = PublicClass.ToInt32(Cur_CTNTDT.Rows[0]["Status"], 0);
                   
                    time_CTNT_Blood_Time.TimeValue = Cur_CTNTDT.Rows[0]["Blood_Time"].ToString();
                    time_CTNT_Report_Time.TimeValue = Cur_CTNTDT.Rows[0]["Report_Time"].ToString();
                }
                else
                {
                    // With no record, the button is enabled so a first report can be entered; the
                    // other controls are not cleared here.
                    btn_Save_CTNT_Report.Enabled = true;

                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定肌钙蛋白：\r\n" + ex);
            }
        }
        #endregion

        #region 保存区域
        /// <summary>
        /// 保存肌钙蛋白
        /// </summary>
        private void btn_Save_CTNT_Report_Click(object sender, EventArgs e)
        {
            try
            {
                // The checks run in order. The first one that fails shows a message, focuses its
                // control and returns before anything is saved.
                string type = PublicClass.ToString(radioGroup_CTNT.EditValue, "");
                if (string.IsNullOrEmpty(type))
                {
                    XtraMessageBox.Show("请选择肌钙蛋白类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    radioGroup_CTNT.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(txt_CTNT_Value.Text))
                {
                    XtraMessageBox.Show("请填写肌钙蛋白值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txt_CTNT_Value.Focus();
                    return;
                }
                // Index 0 is the placeholder entry, and -1 (no selection) is also rejected by the
                // <= 0 test.
                int unit = PublicClass.ToInt32(comboBox_CTNT_Unit.SelectedIndex, 0);
                if (unit <= 0)
                {
                    XtraMessageBox.Show("请选择肌钙蛋白单位！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    comboBox_CTNT_Unit.Focus();
                    return;
                }
                int status = PublicClass.ToInt32(comboBox_CTNT_Status.SelectedIndex, 0);
                if (status <= 0)
                {
                    XtraMessageBox.Show("请选择肌钙蛋白状态！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    comboBox_CTNT_Status.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(time_CTNT_Blood_Time.TimeValue))
                {
                    XtraMessageBox.Show("请填写抽血完成时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    time_CTNT_Blood_Time.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(time_CTNT_Report_Time.TimeValue))
                {
                    XtraMessageBox.Show("请填写获得报告时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    time_CTNT_Report_Time.Focus();
                    return;
                }
                // After a successful save, rebinding reloads the stored row, which fills
                // Cur_CTNTDT and disables the save button. Exceptions are only logged, with no
                // message to the user.
                if (Save_CTNT())
                {
                    XtraMessageBox.Show("保存首次肌钙蛋白报告成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Bind_CTNTList();
                }
                else
                {
                    XtraMessageBox.Show("保存首次肌钙蛋白报告失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存首次肌钙蛋白：\r\n" + ex);
            }
        }

        /// <summary>
        /// 肌钙蛋白记录
        /// </summary>
        private void btn_CTNT_Report_Click(object sender, EventArgs e)
        {
            // Opens the troponin record dialog modally for this patient; this control is not
            // rebound after it closes.
            Form_ChestPain_CTNT cTNT = new Form_ChestPain_CTNT(Cur_PatientGuid);
            cTNT.ShowDialog();
        }

        /// <summary>
        /// 保存肌钙蛋白
        /// </summary>
        /// <returns></returns>
        private bool Save_CTNT()
        {
            try
            {
                string url = string.Empty;
                List<T_Service_ChestPain_CTNTDTO> list = new List<T_Service_ChestPain_CTNTDTO>();
                T_Service_ChestPain_CTNTDTO model = new T_Service_ChestPain_CTNTDTO();
                // The choice depends on Cur_CTNTDT from the last bind. An update copies the
                // creator fields and DeleteFlag from row 0 and stamps the current user as editor.
                if (Cur_CTNTDT != null && Cur_CTNTDT.Rows.Count > 0)//修改
                {
                    url = "api/service/T_Service_ChestPain_CTNT/Update";
                    // Falls back to -1 if the Tag is missing or not numeric.
                    model.ID = PublicClass.ToInt64(lbl_CTNT.Tag, -1);
                    model.GUID = txt_CTNT_Value.Tag.ToString();
                    model.DeleteFlag = PublicClass.ToInt32(Cur_CTNTDT.Rows[0]["DeleteFlag"], -1);
                    model.CreatorID = PublicClass.ToInt64(Cur_CTNTDT.Rows[0]["CreatorID"], 0);
                    model.Creator = Cur_CTNTDT.Rows[0]["Creator"].ToString();
                    model.CreationDate = Cur_CTNTDT.Rows[0]["CreationDate"].ToString();
                    model.EditorID = HL_FristAidPlatform_Public.Information.User.ID;
                    model.Editor = HL_FristAidPlatform_Public.Information.User.FullName;
                    model.EditTime = PublicClass.DateTimeNow();
                }
                else//新建
                {
                    url = "api/service/T_Service_ChestPain_CTNT";
                    // A new record gets a fresh GUID and no ID, and DeleteFlag 0.
                    model.GUID = Guid.NewGuid().ToString();
                    model.DeleteFlag = 0;
                    model.CreatorID = HL_FristAidPlatform_Public.Information.User.ID;
                    model.Creator = HL_FristAidPlatform_Public.Information.User.FullName;
                    model.CreationDate = PublicClass.DateTimeNow();
                }
                model.PatientGuid = Cur_PatientGuid;
                model.Type = PublicClass.ToString(radioGroup_CTNT.EditValue,"");
                // Mirrors the parsing in Bind_CTNTList. "=" stores the bare number, and any other
                // operator is prefixed, for example "<" and "0.01" give "<0.01".
                if (comboBox_CTNT_Operational.Text == "=")
                {
                    model.Value = txt_CTNT_Value.Text;
                }
                else
                {
                    model.Value = comboBox_CTNT_Operational.Text + txt_CTNT_Value.Text;
                }
                // Index 0 is stored as an empty string and any other index as its number, so index
                // 2 gives "2".
                model.Unit = (comboBox_CTNT_Unit.SelectedIndex == 0) ? "" : comboBox_CTNT_Unit.SelectedIndex.ToString();
                model.Status = (comboBox_CTNT_Status.SelectedIndex == 0) ? "" : comboBox_CTNT_Status.SelectedIndex.ToString();

                model.Blood_Time = time_CTNT_Blood_Time.TimeValue;
                // Each time is also passed to UpdateTime_ChestPain with its own config value.
                // These calls happen before the troponin record is posted, so they run even if the
                // post then fails.
                UpdateTime_ChestPain(Cur_PatientGuid, time_CTNT_Blood_Time.TimeValue, Config1009);

                model.Report_Time = time_CTNT_Report_Time.TimeValue;
                UpdateTime_ChestPain(Cur_PatientGuid, time_CTNT_Report_Time.TimeValue, Config1010);
                list.Add(model);

                // The single record is posted as a one-item list, and only the response's Success
                // flag is returned.
                ClientFactory<T_Service_ChestPain_CTNTDTO> clientFactory = new HttpClientFactory<T_Service_ChestPain_CTNTDTO>();
                Client<T_Service_ChestPain_CTNTDTO> client = clientFactory.VisitFactory();
                return client.Post(url, list).Success;
            }
            catch (Exception ex)
            {
                // Any exception is logged and reported to the caller as false.
                PublicClass.WriteErrorLog(this.Text, "保存 胸痛诊疗：\r\n" + ex);
                return false;
            }

        }
        #endregion
        /// <summary>
        /// 计算 GRACE 评分
        /// </summary>
        private void btn_CalculateGraceScore_Click(object sender, EventArgs e)
        {
            #region 收缩压 和 心率
            // Row 0 of the patient's first-aid record supplies blood pressure and heart rate. A
            // missing record or a zero value stops the calculation with a message.
            DataTable dataTable = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_FirstAIDInfo/GetByPatientGuid?patientGuid={0}", Cur_PatientGuid));

            int systolic_blood_pressure = 0;// SBP	Real	收缩压
            int heart_rate = 0;//心率
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                string Blood_Pressure = PublicClass.ToString(dataTable.Rows[0]["Blood_Pressure"], "");
                if (!string.IsNullOrEmpty(Blood_Pressure))
                {
                    // Blood pressure is text split on '/', and only the first part is used, so
                    // "130/85" gives 130. A non-numeric first part becomes 0 and stops the
                    // calculation.
                    string[] Blood_Pressures = Blood_Pressure.Split('/');
                    systolic_blood_pressure = PublicClass.ToInt32(Blood_Pressures[0], 0);
                    if (systolic_blood_pressure == 0)
                    {
                        XtraMessageBox.Show("请先在基本信息中正确填写收缩压值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    XtraMessageBox.Show("获取不到收缩压，请在基本信息中进行填写！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // A missing or non-numeric heart rate becomes 0 and is rejected the same way.
                heart_rate = PublicClass.ToInt32(dataTable.Rows[0]["Heart_Rate"], 0);
                if (heart_rate == 0)
                {
                    XtraMessageBox.Show("请先在基本信息中正确填写心率值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                XtraMessageBox.Show("获取不到收缩压和心率，请在基本信息中进行填写！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;

            }
            #endregion

            #region 肌酐值
            // Creatinine comes from the text box; an empty, zero or unparseable entry is rejected
            // and focused.
            decimal creatinineValue = PublicClass.ToDecimal(txt_CR_Value.Text, 0);
            if (creatinineValue == 0)
            {
                XtraMessageBox.Show("请先正确填写肌酐值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txt_CR_Value.Focus();
                return;
              
            }
            #endregion

            #region 年龄
            int age = 0;
            string url = string.Format("api/service/T_Service_Patient/GetModelByIdOrGuid?guid={0}", Cur_PatientGuid);
             // The dataTable variable is reused for the patient record. A missing Age becomes 0
             // and is not rejected; only a missing record stops the calculation.
             dataTable = DBHelpClass.Get(url);
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                age = PublicClass.ToInt32(dataTable.Rows[0]["Age"], 0);
            }
            else
            {
                XtraMessageBox.Show("获取患者年龄失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            #endregion

            #region 值取否，默认值 无  禁忌证、陈旧性心梗、ST段压低
            string ids = string.Empty;
            string texts = string.Empty;
            // Checked item values come back joined with "|". The values "1", "2" and "3" set the
            // three flags, and any flag whose item is unchecked stays false.
            PublicClass.GetCheckedListBoxItemValues(checkedListBox_Grace_Estimate, "|", ref ids, ref texts);
            //1禁忌证、2陈旧性心梗、3ST段压低
            bool isContraindication = false; //禁忌证        （有：1；无：0）
            bool isInfarction = false;//陈旧性心梗  （有：1；无：0）
            bool isDepressed = false;//ST段压低    （有：1；无：0）
            if (!string.IsNullOrEmpty(ids))
            {
                string[] idArray = ids.Split('|');
                foreach (string str in idArray)
                {
                    if (str == "1") isContraindication = true;
                    else if (str == "2") isInfarction = true;
                    else if (str == "3") isDepressed = true;
                }
            }
            #endregion

            #region Killip分级
            // A value of 0 means no Killip level is selected, or the value is not numeric.
            int Killip_Level = PublicClass.ToInt32(radioGroup_Killip_Level.EditValue, 0);
            if (Killip_Level == 0)
            {
                XtraMessageBox.Show("请先选择Killip分级！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                radioGroup_Killip_Level.Focus();
                return;

            }
            #endregion
            //计算分数
            int graceScore = CalculateGraceScore.CalculateScore(systolic_blood_pressure, creatinineValue, age, heart_rate, isInfarction, isContraindication, isDepressed, Killip_Level);
            // The score is shown before the risk level is chosen.
            txt_Grace_Value.Text = graceScore.ToString();

            // The score is mapped to a risk radio button: 108 or less selects
            // rdb_Risk_Lamination4, 109 to 140 selects rdb_Risk_Lamination3, and over 140 selects
            // rdb_Risk_Lamination2. For example, 120 selects 3. Since the score is an integer,
            // every value falls into one branch.
            if (graceScore <= 108)
            {
                rdb_Risk_Lamination4.Checked = true;
            }
            else if (graceScore >= 109 && graceScore <= 140)
            {
                rdb_Risk_Lamination3.Checked = true;
            }
            else if (graceScore > 140)
            {
                rdb_Risk_Lamination2.Checked = true;
            }

        }
        #region 鼠标经过代码自动触发区域
        /// <summary>
        /// This handler is empty, so changing that selection runs no code here.
        /// </summary>
        private void radioGroup_CP_Diagnosis_Code_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        #endregion
        #endregion

        /// <summary>
        /// When disposing, releases the designer component container before the base class cleans
        /// up.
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
