/*
 * Shows and edits one patient's cath-lab record together with the first coronary angiography
 * position record, each fetched from the web service by patient GUID. On Load, BindInfo fills the
 * cath-lab controls and then always calls BindPosition. BindPosition fills the first-position
 * controls and works out the D2W minutes from the time-axis arrival entry to that position's
 * wire-passing time. The position button validates and posts only the first position record, while
 * Save(), reached through ISave, posts the cath-lab record along with the D2W text. Each save
 * picks Update or create by whether its cached DataTable holds a row, so binding must run first,
 * and a successful save rebinds so the next save becomes an update.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain.Part
{
    /// <summary>
    /// 导管室
    /// </summary>
    public partial class UC_TreatmentPCI : XtraForm, ISave
    {
        #region 变量
        /// <summary>
        /// 当前医院GUID
        /// </summary>
        private string Cur_HospitalGuid = string.Empty;

        /// <summary>
        /// 当前患者GUID
        /// </summary>
        private string Cur_PatientGuid = string.Empty;

        /// <summary>
        /// 当前患者导管室信息
        /// </summary>
        private DataTable Cur_TreatmentPCIInfoDT = new DataTable();

        /// <summary>
        /// 当前患者冠脉造影部位记录（第一行即第一个部位）
        /// </summary>
        private DataTable Cur_PositionDT = new DataTable();
        #endregion

        /// <summary>
        /// 导管室
        /// </summary>
        /// <param name="_hospitalGuid">医院GUID</param>
        /// <param name="_patientGuid">患者GUID</param>
        public UC_TreatmentPCI(string _hospitalGuid, string _patientGuid)
        {
            // Controls exist only after this call. The designer keeps the cath-lab group and its
            // basic-information group hidden; on this page they are the content, so both are shown.
            InitializeComponent();
            groupControl_DGS.Visible = true;
            groupControl_DGS_JBXX.Visible = true;
            // The patient GUID is the query key for every fetch here and is written into each
            // record this form saves.
            Cur_HospitalGuid = _hospitalGuid;
            Cur_PatientGuid = _patientGuid;
        }

        /// <summary>
        /// Load ends in BindPosition, so both cached tables are filled before either save path
        /// decides between update and create.
        /// </summary>
        private void UC_TreatmentPCI_Load(object sender, EventArgs e)
        {
            BindInfo();
        }

        /// <summary>
        /// 新增更多冠脉造影部位记录，关闭后重新绑定第一个部位与D2W时间
        /// </summary>
        private void btn_Add_MorePosition_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes, so BindPosition then re-reads the first
            // record and the D2W time and replaces Cur_PositionDT, and a later position save
            // targets the current server row.
            Form_ChestPain_CoronaryAngiographie form_ChestPain_CoronaryAngiographie = new Form_ChestPain_CoronaryAngiographie(Cur_PatientGuid);
            form_ChestPain_CoronaryAngiographie.ShowDialog();
            BindPosition();
        }

        /// <summary>
        /// 是否PCI：是时显示术中处理、导丝通过时间、术后TIMI与支架
        /// </summary>
        private void radioGroup_PCI_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the string "1" shows the panel, and an empty or unparsed value hides it. Hiding
            // does not clear the controls inside; Save_Position writes their values only when PCI
            // is "1".
            panel_DGS_GMZY_BW_2.Visible = PublicClass.ToString(radioGroup_PCI.EditValue, "") == "1";
        }

        #region 绑定
        /// <summary>
        /// 绑定导管室信息
        /// </summary>
        private void BindInfo()
        {
            // A failed fetch or fill is logged and swallowed, and BindPosition still runs after
            // the catch.
            try
            {
                // The result replaces the cache. When it is null or empty, the controls keep their
                // current values and the next Save creates a new record.
                Cur_TreatmentPCIInfoDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_TreatmentPCIInfo/GetByPatientGuid?patientGuid={0}", Cur_PatientGuid));
                if (Cur_TreatmentPCIInfoDT != null && Cur_TreatmentPCIInfoDT.Rows.Count > 0)
                {
                    // Only the first row is read; any further rows are ignored here and by
                    // Save_TreatmentPCIInfo.
                    DataRow row = Cur_TreatmentPCIInfoDT.Rows[0];
                    time_Activate_Conduit_Time.TimeValue = PublicClass.ToString(row["Activate_Conduit_Time"], "");
                    time_Patient_Arrived_Conduit_Time.TimeValue = PublicClass.ToString(row["Patient_Arrived_Conduit_Time"], "");
                    time_Start_Puncture_Time.TimeValue = PublicClass.ToString(row["Start_Puncture_Time"], "");
                    time_Start_Radiography_Time.TimeValue = PublicClass.ToString(row["Start_Radiography_Time"], "");
                    time_End_Operation_Time.TimeValue = PublicClass.ToString(row["End_Operation_Time"], "");
                    txt_Intervention_Person.Text = PublicClass.ToString(row["Intervention_Person"], "");
                    radioGroup_DGS_PREOPERATIVE_TIMI_LEVEL.EditValue = PublicClass.ToString(row["Preoperative_TIMI_Level"], "");
                    time_Anticoagulation_Time.TimeValue = PublicClass.ToString(row["Anticoagulation_Time"], "");
                    // 抗凝药物代码 1-4 即下拉项序号（0 为“请选择”）
                    comboBox_Anticoagulation_Drug.SelectedIndex = PublicClass.ToInt32(row["Anticoagulation_Drug"], 0);
                    txt_Anticoagulation_Dose.Text = PublicClass.ToString(row["Anticoagulation_Dose"], "");
                    txt_Anticoagulation_Unit.Text = PublicClass.ToString(row["Anticoagulation_Unit"], "");
                    radioGroup_Is_Delay.EditValue = PublicClass.ToString(row["Is_Delay"], "");
                    radioGroup_Route.EditValue = PublicClass.ToString(row["Route"], "");
                    radioGroup_IABP.EditValue = PublicClass.ToString(row["IABP"], "");
                    radioGroup_ECMO.EditValue = PublicClass.ToString(row["ECMO"], "");
                    radioGroup_Pacemaker.EditValue = PublicClass.ToString(row["Pacemaker"], "");
                    radioGroup_Auxiliary_Device.EditValue = PublicClass.ToString(row["Auxiliary_Device"], "");
                    radioGroup_Intracavity_Image.EditValue = PublicClass.ToString(row["Intracavity_Image"], "");
                    radioGroup_Function_Test.EditValue = PublicClass.ToString(row["Function_Test"], "");
                    // The stored value uses '|' as its separator, the same one
                    // Save_TreatmentPCIInfo uses when it writes the checked values back.
                    PublicClass.SetItemChecked(checkedListBox_Complication, PublicClass.ToString(row["Complication"], ""), '|');
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定导管室信息：\r\n" + ex);
            }
            // This call is outside the try, so the position data and D2W still load when the
            // cath-lab fetch throws.
            BindPosition();
        }

        /// <summary>
        /// 绑定第一个冠脉造影部位与D2W时间
        /// </summary>
        private void BindPosition()
        {
            // One try covers both the angiography fetch and the time-axis fetch, so a failure in
            // either leaves txt_DTwoB_Time at its previous text.
            try
            {
                // 第一个冠脉造影部位，代码与冠脉造影记录窗体相同
                Cur_PositionDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_CoronaryAngiographie/GetByPatientGuid?patientGuid={0}", Cur_PatientGuid));
                // With no record, position is null, the controls below keep their current values,
                // and the wire time later falls back to the default.
                DataRow position = Cur_PositionDT != null && Cur_PositionDT.Rows.Count > 0 ? Cur_PositionDT.Rows[0] : null;
                if (position != null)
                {
                    radioGroup_Position.EditValue = PublicClass.ToString(position["Position"], "");
                    radioGroup_Narrow_Level.EditValue = PublicClass.ToString(position["Narrow_Level"], "");
                    radioGroup_Preoperative_TIMI_Level.EditValue = PublicClass.ToString(position["Preoperative_TIMI_Level"], "");
                    radioGroup_Bracket_Thrombus.EditValue = PublicClass.ToString(position["Bracket_Thrombus"], "");
                    radioGroup_Branching_Sick.EditValue = PublicClass.ToString(position["Branching_Sick"], "");
                    radioGroup_CTO.EditValue = PublicClass.ToString(position["CTO"], "");
                    radioGroup_CA_Sick.EditValue = PublicClass.ToString(position["CA_Sick"], "");
                    radioGroup_Criminal_Sick.EditValue = PublicClass.ToString(position["Criminal_Sick"], "");
                    // When the selection changes, this assignment raises
                    // radioGroup_PCI_SelectedIndexChanged, which shows or hides the post-PCI panel
                    // to match the loaded value.
                    radioGroup_PCI.EditValue = PublicClass.ToString(position["PCI"], "");
                    PublicClass.SetItemChecked(checkedListBox_Intraoperative_Handle, PublicClass.ToString(position["Intraoperative_Handle"], ""), '|');
                    // The column named Balloon_expansion_Time holds the wire-passing time edited
                    // in time_Balloon_Expansion_Time, and the D2W calculation below reads it from
                    // the same row.
                    time_Balloon_Expansion_Time.TimeValue = PublicClass.ToString(position["Balloon_expansion_Time"], "");
                    radioGroup_TIMI.EditValue = PublicClass.ToString(position["TIMI"], "");
                    radioGroup_Bracket_Num.EditValue = PublicClass.ToString(position["Bracket_Num"], "");
                    radioGroup_Braket_Type.EditValue = PublicClass.ToString(position["Braket_Type"], "");
                }

                // D2W：到达医院大门时间（时间轴）至第一个部位导丝通过时间的分钟数，同病程记录与质控数据
                DataRow[] arrived = DBHelpClass.GetJsonText(string.Format("api/service/T_Service_ChestPain_PatientsTimeAxis/GetPatientTime?patientGuid={0}", Cur_PatientGuid)).Select("ID='" + PublicClassForDataBase.Config1007 + "'");
                // When no time-axis row has the configured ID, the arrival time is the default
                // time, which marks it as unknown.
                DateTime arrivedTime = arrived.Length > 0 ? PublicClass.ToDateTime(arrived[0]["RecordingTime"], PublicClass.DefaultTime) : PublicClass.DefaultTime;
                DateTime wireTime = position != null ? PublicClass.ToDateTime(position["Balloon_expansion_Time"], PublicClass.DefaultTime) : PublicClass.DefaultTime;
                // When either time is unknown the text is left empty. Otherwise it is
                // TotalMinutes, a double: arrival 08:00 and wire 09:15 give 75, and an extra 30
                // seconds gives 75.5. This text is what Save_TreatmentPCIInfo stores as
                // DTwoB_TIME.
                txt_DTwoB_Time.Text = arrivedTime == PublicClass.DefaultTime || wireTime == PublicClass.DefaultTime ? "" : PublicClass.DiffMinutes(arrivedTime, wireTime).TotalMinutes.ToString();
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定第一个冠脉造影部位：\r\n" + ex);
            }
        }
        #endregion

        #region 保存
        /// <summary>
        /// 保存第一个冠脉造影部位记录：检查与保存同冠脉造影记录窗体的一条记录
        /// </summary>
        private void btn_Save_Position_Click(object sender, EventArgs e)
        {
            // Both values are read once and default to -1 when empty or unparsable, so the checks
            // below treat -1 as not chosen.
            int PCI = PublicClass.ToInt32(radioGroup_PCI.EditValue, -1);
            int Bracket_Num = PublicClass.ToInt32(radioGroup_Bracket_Num.EditValue, -1);
            // 依次检查，第一个未填项提示并获得焦点
            if (Missing(PublicClass.ToInt32(radioGroup_Position.EditValue, 0) > 0, radioGroup_Position, "请选择【冠状动脉造影部位】！")
                || Missing(PublicClass.ToInt32(radioGroup_Narrow_Level.EditValue, 0) > 0, radioGroup_Narrow_Level, "请选择【狭窄程度】！")
                || Missing(PublicClass.ToInt32(radioGroup_Preoperative_TIMI_Level.EditValue, -1) >= 0, radioGroup_Preoperative_TIMI_Level, "请选择【造影时TIMI血流】！")
                || Missing(PublicClass.ToInt32(radioGroup_Bracket_Thrombus.EditValue, -1) >= 0, radioGroup_Bracket_Thrombus, "请选择【支架内血栓】！")
                || Missing(PublicClass.ToInt32(radioGroup_Branching_Sick.EditValue, -1) >= 0, radioGroup_Branching_Sick, "请选择【是否分叉病变】！")
                || Missing(PublicClass.ToInt32(radioGroup_CTO.EditValue, -1) >= 0, radioGroup_CTO, "请选择【是否CTO】！")
                || Missing(PublicClass.ToInt32(radioGroup_CA_Sick.EditValue, -1) >= 0, radioGroup_CA_Sick, "请选择【钙化病变】！")
                || Missing(PublicClass.ToInt32(radioGroup_Criminal_Sick.EditValue, -1) >= 0, radioGroup_Criminal_Sick, "请选择【罪犯病变】！")
                || Missing(PCI >= 0, radioGroup_PCI, "请选择【是否PCI】！")
                || PCI == 1 && (Missing(checkedListBox_Intraoperative_Handle.CheckedItemsCount > 0, checkedListBox_Intraoperative_Handle, "请选择【术中处理】！")
                    || Missing(!string.IsNullOrEmpty(time_Balloon_Expansion_Time.TimeValue), time_Balloon_Expansion_Time, "请填写导丝通过时间！")
                    || Missing(PublicClass.ToInt32(radioGroup_TIMI.EditValue, -1) >= 0, radioGroup_TIMI, "请选择【术后TIMI血流】！")
                    || Missing(Bracket_Num >= 0, radioGroup_Bracket_Num, "请选择【植入支架个数】！")
                    || Bracket_Num > 1 && Missing(PublicClass.ToInt32(radioGroup_Braket_Type.EditValue, 0) > 0, radioGroup_Braket_Type, "请选择【支架种类】！")))
            {
                // The first missing item has already been reported and focused, so nothing is
                // saved.
                return;
            }
            // A successful save rebinds so Cur_PositionDT holds the saved row and the next save is
            // an Update. A failure leaves the cache unchanged.
            if (Save_Position())
            {
                XtraMessageBox.Show("保存冠状动脉造影成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                BindPosition();
            }
            else
            {
                XtraMessageBox.Show("保存冠状动脉造影失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 未填时提示并把焦点交给该项
        /// </summary>
        private bool Missing(bool filled, Control control, string message)
        {
            // Returning true when the item is not filled lets the caller's || chain stop at the
            // first gap, so only one message is shown per click.
            if (!filled)
            {
                XtraMessageBox.Show(message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                control.Focus();
            }
            return !filled;
        }

        /// <summary>
        /// 保存第一个冠脉造影部位（已有则修改该记录）
        /// </summary>
        private bool Save_Position()
        {
            // Any exception is logged and reported as false, which makes the caller show the
            // failure message.
            try
            {
                string url = string.Empty;
                List<T_Service_ChestPain_CoronaryAngiographieDTO> list = new List<T_Service_ChestPain_CoronaryAngiographieDTO>();
                T_Service_ChestPain_CoronaryAngiographieDTO model = new T_Service_ChestPain_CoronaryAngiographieDTO();
                // With a cached row, the Update endpoint is used. ID, GUID, DeleteFlag and the
                // creator fields are copied from that row so the update keeps the same record and
                // its creation audit, and only the editor fields take the current user.
                if (Cur_PositionDT != null && Cur_PositionDT.Rows.Count > 0)
                {
                    url = "api/service/T_Service_ChestPain_CoronaryAngiographie/Update";
                    model.ID = PublicClass.ToInt64(Cur_PositionDT.Rows[0]["ID"], -1);
                    model.GUID = Cur_PositionDT.Rows[0]["GUID"].ToString();
                    model.DeleteFlag = PublicClass.ToInt32(Cur_PositionDT.Rows[0]["DeleteFlag"], -1);
                    model.CreatorID = PublicClass.ToInt64(Cur_PositionDT.Rows[0]["CreatorID"], 0);
                    model.Creator = Cur_PositionDT.Rows[0]["Creator"].ToString();
                    model.CreationDate = Cur_PositionDT.Rows[0]["CreationDate"].ToString();
                    model.EditorID = Information.User.ID;
                    model.Editor = Information.User.FullName;
                    model.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    // With no cached row, a new record gets a fresh GUID, DeleteFlag 0 and the
                    // current user as creator.
                    url = "api/service/T_Service_ChestPain_CoronaryAngiographie";
                    model.GUID = Guid.NewGuid().ToString();
                    model.DeleteFlag = 0;
                    model.CreatorID = Information.User.ID;
                    model.Creator = Information.User.FullName;
                    model.CreationDate = PublicClass.DateTimeNow();
                }
                model.PatientGuid = Cur_PatientGuid;
                model.Position = PublicClass.ToString(radioGroup_Position.EditValue, "");
                model.Narrow_Level = PublicClass.ToString(radioGroup_Narrow_Level.EditValue, "");
                model.Preoperative_TIMI_Level = PublicClass.ToString(radioGroup_Preoperative_TIMI_Level.EditValue, "");
                model.Bracket_Thrombus = PublicClass.ToString(radioGroup_Bracket_Thrombus.EditValue, "");
                model.Branching_Sick = PublicClass.ToString(radioGroup_Branching_Sick.EditValue, "");
                model.CTO = PublicClass.ToString(radioGroup_CTO.EditValue, "");
                model.CA_Sick = PublicClass.ToString(radioGroup_CA_Sick.EditValue, "");
                model.Criminal_Sick = PublicClass.ToString(radioGroup_Criminal_Sick.EditValue, "");
                model.PCI = PublicClass.ToString(radioGroup_PCI.EditValue, "");
                // 术中处理、导丝通过时间、术后TIMI与支架仅在PCI为“是”时保存
                if (model.PCI == "1")
                {
                    string handleValues = string.Empty;
                    string handleTexts = string.Empty;
                    // Checked values are joined with "|", the separator BindPosition uses to
                    // restore them. The texts are not used.
                    PublicClass.GetCheckedListBoxItemValues(checkedListBox_Intraoperative_Handle, "|", ref handleValues, ref handleTexts);
                    model.Intraoperative_Handle = handleValues;
                    model.Balloon_expansion_Time = time_Balloon_Expansion_Time.TimeValue;
                    model.TIMI = PublicClass.ToString(radioGroup_TIMI.EditValue, "");
                    model.Bracket_Num = PublicClass.ToString(radioGroup_Bracket_Num.EditValue, "");
                    // The stent type is saved whenever the count is neither empty nor "0".
                    if (model.Bracket_Num != "" && model.Bracket_Num != "0")
                    {
                        model.Braket_Type = PublicClass.ToString(radioGroup_Braket_Type.EditValue, "");
                    }
                }
                // The endpoint takes a list, so the single record is wrapped in a one-element
                // list.
                list.Add(model);

                ClientFactory<T_Service_ChestPain_CoronaryAngiographieDTO> httpClient = new HttpClientFactory<T_Service_ChestPain_CoronaryAngiographieDTO>();
                Client<T_Service_ChestPain_CoronaryAngiographieDTO> client = httpClient.VisitFactory();
                return client.Post(url, list).Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存第一个冠脉造影部位：\r\n" + ex);
                return false;
            }
        }

        /// <summary>
        /// 保存（主界面【保存】调用）
        /// </summary>
        public void Save()
        {
            // Without a patient GUID there is nothing to attach the record to, so the call returns
            // without a message.
            if (string.IsNullOrEmpty(Cur_PatientGuid))
            {
                return;
            }
            if (Save_TreatmentPCIInfo())
            {
                XtraMessageBox.Show("保存导管室信息成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The rebind reloads the cache, so a record created here is updated on the next
                // Save rather than created again.
                BindInfo();
            }
            else
            {
                XtraMessageBox.Show("保存导管室信息失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 保存导管室信息
        /// </summary>
        private bool Save_TreatmentPCIInfo()
        {
            try
            {
                string url = string.Empty;
                List<T_Service_ChestPain_TreatmentPCIInfoDTO> list = new List<T_Service_ChestPain_TreatmentPCIInfoDTO>();
                T_Service_ChestPain_TreatmentPCIInfoDTO model = new T_Service_ChestPain_TreatmentPCIInfoDTO();
                // Same update-or-create choice as Save_Position, except that an unparsable
                // DeleteFlag defaults to 0 here rather than -1.
                if (Cur_TreatmentPCIInfoDT != null && Cur_TreatmentPCIInfoDT.Rows.Count > 0)
                {
                    url = "api/service/T_Service_ChestPain_TreatmentPCIInfo/Update";
                    model.ID = PublicClass.ToInt64(Cur_TreatmentPCIInfoDT.Rows[0]["ID"], -1);
                    model.GUID = Cur_TreatmentPCIInfoDT.Rows[0]["GUID"].ToString();
                    model.DeleteFlag = PublicClass.ToInt32(Cur_TreatmentPCIInfoDT.Rows[0]["DeleteFlag"], 0);
                    model.CreatorID = PublicClass.ToInt64(Cur_TreatmentPCIInfoDT.Rows[0]["CreatorID"], 0);
                    model.Creator = Cur_TreatmentPCIInfoDT.Rows[0]["Creator"].ToString();
                    model.CreationDate = Cur_TreatmentPCIInfoDT.Rows[0]["CreationDate"].ToString();
                    model.EditorID = Information.User.ID;
                    model.Editor = Information.User.FullName;
                    model.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    url = "api/service/T_Service_ChestPain_TreatmentPCIInfo";
                    model.GUID = Guid.NewGuid().ToString();
                    model.DeleteFlag = 0;
                    model.CreatorID = Information.User.ID;
                    model.Creator = Information.User.FullName;
                    model.CreationDate = PublicClass.DateTimeNow();
                }
                model.PatientGuid = Cur_PatientGuid;
                model.Activate_Conduit_Time = time_Activate_Conduit_Time.TimeValue;
                model.Patient_Arrived_Conduit_Time = time_Patient_Arrived_Conduit_Time.TimeValue;
                model.Start_Puncture_Time = time_Start_Puncture_Time.TimeValue;
                model.Start_Radiography_Time = time_Start_Radiography_Time.TimeValue;
                model.End_Operation_Time = time_End_Operation_Time.TimeValue;
                model.Intervention_Person = txt_Intervention_Person.Text;
                model.Preoperative_TIMI_Level = PublicClass.ToString(radioGroup_DGS_PREOPERATIVE_TIMI_LEVEL.EditValue, "");
                model.Anticoagulation_Time = time_Anticoagulation_Time.TimeValue;
                // Index 0 is the placeholder and -1 means nothing is selected, so both save as
                // empty. Index n saves as "n", the code BindInfo maps back to the item index.
                model.Anticoagulation_Drug = comboBox_Anticoagulation_Drug.SelectedIndex > 0 ? comboBox_Anticoagulation_Drug.SelectedIndex.ToString() : "";
                model.Anticoagulation_Dose = txt_Anticoagulation_Dose.Text;
                model.Anticoagulation_Unit = txt_Anticoagulation_Unit.Text;
                // D2W is not recomputed here; the text BindPosition last produced is saved as it
                // stands.
                model.DTwoB_TIME = txt_DTwoB_Time.Text;
                model.Is_Delay = PublicClass.ToString(radioGroup_Is_Delay.EditValue, "");
                model.Route = PublicClass.ToString(radioGroup_Route.EditValue, "");
                model.IABP = PublicClass.ToString(radioGroup_IABP.EditValue, "");
                model.ECMO = PublicClass.ToString(radioGroup_ECMO.EditValue, "");
                model.Pacemaker = PublicClass.ToString(radioGroup_Pacemaker.EditValue, "");
                model.Auxiliary_Device = PublicClass.ToString(radioGroup_Auxiliary_Device.EditValue, "");
                model.Intracavity_Image = PublicClass.ToString(radioGroup_Intracavity_Image.EditValue, "");
                model.Function_Test = PublicClass.ToString(radioGroup_Function_Test.EditValue, "");
                string complicationValues = string.Empty;
                string complicationTexts = string.Empty;
                // Complications are joined with "|" so BindInfo can restore them with the same
                // separator.
                PublicClass.GetCheckedListBoxItemValues(checkedListBox_Complication, "|", ref complicationValues, ref complicationTexts);
                model.Complication = complicationValues;
                list.Add(model);

                ClientFactory<T_Service_ChestPain_TreatmentPCIInfoDTO> httpClient = new HttpClientFactory<T_Service_ChestPain_TreatmentPCIInfoDTO>();
                Client<T_Service_ChestPain_TreatmentPCIInfoDTO> client = httpClient.VisitFactory();
                return client.Post(url, list).Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存导管室信息：\r\n" + ex);
                return false;
            }
        }
        #endregion
    }
}
