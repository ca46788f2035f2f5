/*
 * Manages the troponin results of one patient: the grid lists the patient's records, and the edit
 * group above it both shows and edits a single record. Bind_List fills the grid and Cur_BindDT. A
 * grid click or Update loads the selected row through BindDetail into the editors and into
 * Cur_DetailDT. Add empties Cur_DetailDT instead. Save_CTNT then chooses between an insert and an
 * update based only on whether Cur_DetailDT holds a row. After a successful save the list is
 * reloaded and the patient's treatment record gets its Is_CTNT flag. Type, unit and status are
 * stored as small numbers, and CustomColumnDisplayText turns them back into text for the grid.
 */
using DevExpress.Utils;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 胸痛报告_肌钙蛋白页面
    /// </summary>
    public partial class Form_ChestPain_CTNT : DevExpress.XtraEditors.XtraForm
    {
        #region Private Variable
        /// <summary>
        /// 当前患者GUID
        /// </summary>
        private string Cur_PatientGuid = string.Empty;
        /// <summary>
        /// 绑定列表
        /// </summary>
        DataTable Cur_BindDT = new DataTable();
        /// <summary>
        /// 表单详情
        /// </summary>
        DataTable Cur_DetailDT = new DataTable();
        #endregion

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="_patientGuid"></param>
        public Form_ChestPain_CTNT(string _patientGuid)
        {
            InitializeComponent();
            // The patient GUID filters the list query and is written into every record that
            // Save_CTNT sends.
            Cur_PatientGuid = _patientGuid;
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_ChestPain_CTNT_Load(object sender, EventArgs e)
        {
            //绑定列表
            Bind_List();
        }

        /// <summary>
        /// 绑定列表
        /// </summary>
        private void Bind_List()
        {
            try
            {
                string _strUrl = string.Format(@"api/service/T_Service_ChestPain_CTNT/GetByPatientGuid?patientGuid={0}", Cur_PatientGuid);
                // Cur_BindDT is replaced by the server result. Its row count is what the
                // three-result prompts in Save and Add test. If the call throws, the previous
                // table stays in place and stays bound.
                Cur_BindDT = DBHelpClass.Get(_strUrl);
                gridControl_CTNT.DataSource = Cur_BindDT;
            }
            catch (Exception _ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定肌钙蛋白：\r\n" + _ex);
            }
        }

        /// <summary>
        /// 格式化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grv_CTNT_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Type is stored as the radio value, "1" or "2". Any other value, including one that
            // cannot be parsed (which becomes 0), shows as blank.
            if (e.Column.FieldName == "Type")
            {
                //类型
                int _type = PublicClass.ToInt32(e.Value, 0);
                switch (_type)
                {
                    case 1:
                        e.DisplayText = "TnT";
                        break;
                    case 2:
                        e.DisplayText = "Tnl";
                        break;
                    default:
                        e.DisplayText = "";
                        break;
                }
            }
            // Unit holds the unit combo's SelectedIndex as text. For example, choosing "ng/l"
            // (index 3) saves "3", which displays as "ng/L". Index 6, "无单位", is saved as "6" and
            // falls to the default case, so it displays as blank.
            if (e.Column.FieldName == "Unit")
            {
                int unit = PublicClass.ToInt32(e.Value, 0);
                switch (unit)
                {
                    case 1:
                        e.DisplayText = "ng/mL";
                        break;
                    case 2:
                        e.DisplayText = "ug/L";
                        break;
                    case 3:
                        e.DisplayText = "ng/L";
                        break;
                    case 4:
                        e.DisplayText = "pg/mL";
                        break;
                    case 5:
                        e.DisplayText = "mg/L";
                        break;
                    default:
                        e.DisplayText = "";
                        break;
                }
            }
            // Status also holds the combo index: 1 阳性, 2 阴性, 3 未选择. Index 0, the placeholder, and
            // anything unknown display as blank.
            if (e.Column.FieldName == "Status")
            {
                //状态
                int _status = PublicClass.ToInt32(e.Value, 0);
                switch (_status)
                {
                    case 1:
                        e.DisplayText = "阳性";
                        break;
                    case 2:
                        e.DisplayText = "阴性";
                        break;
                    case 3:
                        e.DisplayText = "未选择";
                        break;
                    default:
                        e.DisplayText = "";
                        break;
                }
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                //越界提示
                if (Cur_BindDT.Rows.Count >= 3 && Cur_DetailDT.Rows.Count == 0)
                {
                    // The prompt appears only for a new record (Cur_DetailDT is empty) when three
                    // or more records are already listed. Editing an existing record skips it.
                    // Answering No returns before any check or save, and the editors keep their
                    // values.
                    DialogResult _dr = XtraMessageBox.Show("当前已有三个肌钙蛋白的报告，因数据填报平台只需传送三个肌钙蛋白结果！\r\n如果继续新增将按添加的先后顺序传送前三条到数据填报平台，请知晓！\r\n请问是否继续新增？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (_dr == DialogResult.No)
                    {
                        return;
                    }
                }

                //校验
                string _type = PublicClass.ToString(radioGroup_CTNT.EditValue);
                // The radio group starts with no value, so a type must be picked explicitly.
                if (string.IsNullOrEmpty(_type))
                {
                    XtraMessageBox.Show("请选择肌钙蛋白类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    radioGroup_CTNT.Focus();
                    return;
                }
                // The value editor's regex mask allows digits with up to three decimals. This
                // check only rejects empty text.
                if (string.IsNullOrEmpty(txt_CTNT_Value.Text))
                {
                    XtraMessageBox.Show("请填写肌钙蛋白值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txt_CTNT_Value.Focus();
                    return;
                }
                // Index 0 is the "选单位" placeholder, and -1 means nothing is selected. The <= 0
                // test rejects both cases.
                int _unit = PublicClass.ToInt32(comboBox_CTNT_Unit.SelectedIndex);
                if (_unit <= 0)
                {
                    XtraMessageBox.Show("请选择肌钙蛋白单位！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    comboBox_CTNT_Unit.Focus();
                    return;
                }
                // Same rule as the unit: index 0 "选状态" or -1 is rejected.
                int _status = PublicClass.ToInt32(comboBox_CTNT_Status.SelectedIndex);
                if (_status <= 0)
                {
                    XtraMessageBox.Show("请选择肌钙蛋白状态！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    comboBox_CTNT_Status.Focus();
                    return;
                }
                // Both times are required, matching the red asterisks beside their labels.
                if (string.IsNullOrEmpty(time_CTNT_Blood_Time.TimeValue))
                {
                    XtraMessageBox.Show("请填写抽血完成时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    time_CTNT_Blood_Time.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(time_CTNT_Report_Time.TimeValue))
                {
                    XtraMessageBox.Show("请填写获得报告时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    time_CTNT_Report_Time.Focus();
                    return;
                }

                //保存
                if (Save_CTNT())
                {
                    XtraMessageBox.Show("保存肌钙蛋白报告成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // The list is reloaded first, so Cur_BindDT's count already includes the new
                    // record before any later Add or Save prompt.
                    Bind_List();
                    // This runs inside the same try. If it throws, the success message has already
                    // been shown and the exception is only logged.
                    UpdateTreatmentInfo(Cur_PatientGuid);
                    // The editors are cleared as well as disabled. A new record leaves
                    // Cur_DetailDT empty, so a second Save with the values still in place would
                    // insert the same result again.
                    PublicClass.EnabledControl(groupControl_CTNT, true, true); //禁用编辑区
                    // All three buttons are re-enabled, because Add turned off Update/Delete and
                    // Update turned off Add/Delete.
                    btn_Add.Enabled = true;
                    btn_Update.Enabled = true;
                    btn_Delete.Enabled = true;
                }
                else
                {
                    // A false result covers both a server-side failure and an exception logged
                    // inside Save_CTNT.
                    XtraMessageBox.Show("保存肌钙蛋白报告失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception _ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存：\r\n" + _ex);
            }
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            //越界提示
            if (Cur_BindDT.Rows.Count >= 3)
            {
                // Answering No disables the edit area but leaves Cur_DetailDT and the Tags as they
                // were.
                DialogResult _dr = XtraMessageBox.Show("当前已有三个肌钙蛋白的报告，因数据填报平台只需传送三个肌钙蛋白结果！\r\n如果继续新增将按添加的先后顺序传送前三条到数据填报平台，请知晓！\r\n请问是否继续新增？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (_dr == DialogResult.No)
                {
                    PublicClass.EnabledControl(groupControl_CTNT, true, true); //禁用编辑区
                    return;
                }
            }

            //新增
            PublicClass.EnabledControl(groupControl_CTNT, false, true); //启用编辑区
            // Emptying Cur_DetailDT is what sends the next Save_CTNT down the insert branch. The
            // Tags that carried the loaded ID and GUID are cleared with it.
            Cur_DetailDT = new DataTable();
            lbl_CTNT.Tag = "";
            txt_CTNT_Value.Tag = "";
            // Update and Delete stay off until a save succeeds or a grid click re-enables them.
            btn_Update.Enabled = false;
            btn_Delete.Enabled = false;
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Update_Click(object sender, EventArgs e)
        {
            // Loading the selected row fills Cur_DetailDT, so the next Save updates this record
            // instead of inserting a new one.
            BindDetail();
            PublicClass.EnabledControl(groupControl_CTNT, false, false); //启用编辑区
            // Add and Delete are disabled while editing, so Cur_DetailDT cannot be emptied or its
            // record removed halfway through an edit.
            btn_Add.Enabled = false;
            btn_Delete.Enabled = false;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            try
            {
                //删除
                if (grv_CTNT.DataRowCount > 0)
                {
                    // Only the first selected row is used. Its ID comes from the hidden ID column.
                    int _index = grv_CTNT.GetSelectedRows()[0];
                    long _ID = PublicClass.ToInt64(grv_CTNT.GetRowCellValue(_index, "ID"));
                    // An ID of 0 means the row held no usable ID, so nothing is sent.
                    if (_ID == 0)
                    {
                        XtraMessageBox.Show("请先选择要删除的报告记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    DialogResult _dr = XtraMessageBox.Show("确定要删除当前报告记录？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (_dr == DialogResult.Yes)
                    {
                        List<T_Service_ChestPain_CTNTDTO> _list = new List<T_Service_ChestPain_CTNTDTO>();
                        T_Service_ChestPain_CTNTDTO _model = new T_Service_ChestPain_CTNTDTO();
                        // This is a logical delete. The record is posted with DeleteFlag 1 and the
                        // current editor and time, so it is flagged rather than removed.
                        string uri = @"api/service/T_Service_ChestPain_CTNT/LogicalDelete";
                        _model.ID = _ID;
                        _model.DeleteFlag = 1;
                        _model.EditorID = Information.User.ID;
                        _model.Editor = Information.User.FullName;
                        _model.EditTime = PublicClass.DateTimeNow();
                        _list.Add(_model);

                        //接口
                        ClientFactory<T_Service_ChestPain_CTNTDTO> _client = new HttpClientFactory<T_Service_ChestPain_CTNTDTO>();
                        Client<T_Service_ChestPain_CTNTDTO> _obj = _client.VisitFactory();
                        ListEntity<T_Service_ChestPain_CTNTDTO> _result = _obj.Post(uri, _list);
                        if (_result.Success)
                        {
                            XtraMessageBox.Show("删除报告记录成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            // The list is reloaded after the delete, which also lowers the count
                            // used by the three-result prompts.
                            PublicClass.EnabledControl(groupControl_CTNT, true, false); //禁用编辑区
                            Bind_List();
                        }
                        else
                        {
                            XtraMessageBox.Show("删除报告记录失败，请稍后重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (Exception _ex)
            {
                PublicClass.WriteErrorLog(this.Text, "删除：\r\n" + _ex);
            }
        }

        /// <summary>
        /// 查看详情
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridControl_CTNT_MouseClick(object sender, MouseEventArgs e)
        {
            // A click on the grid shows the selected record read-only and restores all three
            // buttons.
            PublicClass.EnabledControl(groupControl_CTNT, true, false); //禁用编辑区
            BindDetail();
            btn_Add.Enabled = true;
            btn_Update.Enabled = true;
            btn_Delete.Enabled = true;
        }

        /// <summary>
        /// 详情
        /// </summary>
        private void BindDetail()
        {
            try
            {
                if (grv_CTNT.DataRowCount > 0)
                {
                    int _index = grv_CTNT.GetSelectedRows()[0];
                    // The ID is read from the grid row, and the full record is then fetched from
                    // the server by that ID.
                    Int64 _ID = Convert.ToInt64(grv_CTNT.GetRowCellValue(_index, "ID").ToString());
                    string _strUrl = string.Format(@"api/service/T_Service_ChestPain_CTNT/{0}", _ID);
                    Cur_DetailDT = DBHelpClass.GetDataRow(_strUrl);
                    if (Cur_DetailDT != null && Cur_DetailDT.Rows.Count > 0)
                    {
                        // The ID and GUID are parked in these Tags. Save_CTNT's update branch
                        // reads them back.
                        lbl_CTNT.Tag = Cur_DetailDT.Rows[0]["ID"].ToString();
                        txt_CTNT_Value.Tag = Cur_DetailDT.Rows[0]["GUID"].ToString();
                        radioGroup_CTNT.EditValue = PublicClass.ToString(Cur_DetailDT.Rows[0]["Type"]);
                        string _value = Cur_DetailDT.Rows[0]["Value"].ToString().Trim();
                        if (!string.IsNullOrEmpty(_value))
                        {
                            // This reverses how Save_CTNT builds the value. For example, "≥0.05"
                            // sets the operator to ≥ and the text to "0.05". A stored value
                            // without any operator character leaves "=" selected.
                            if (_value.Contains("≥"))
                            {
                                comboBox_CTNT_Operational.Text = "≥";
                                _value = _value.Replace("≥", "");
                            }
                            else if (_value.Contains("≤"))
                            {
                                comboBox_CTNT_Operational.Text = "≤";
                                _value = _value.Replace("≤", "");
                            }
                            else if (_value.Contains("="))
                            {
                                comboBox_CTNT_Operational.Text = "=";
                                _value = _value.Replace("=", "");
                            }
                            else if (_value.Contains(">"))
                            {
                                comboBox_CTNT_Operational.Text = ">";
                                _value = _value.Replace(">", "");
                            }
                            else if (_value.Contains("<"))
                            {
                                comboBox_CTNT_Operational.Text = "<";
                                _value = _value.Replace("<", "");
                            }
                            else
                            {
                                comboBox_CTNT_Operational.Text = "=";
                            }
                        }
                        else
                        {
                            comboBox_CTNT_Operational.Text = "=";
                        }
                        txt_CTNT_Value.Text = _value;
                        // The stored unit and status numbers are used directly as combo indexes,
                        // the inverse of how Save_CTNT writes them.
                        comboBox_CTNT_Unit.SelectedIndex = PublicClass.ToInt32(Cur_DetailDT.Rows[0]["Unit"]);
                        comboBox_CTNT_Status.SelectedIndex = PublicClass.ToInt32(Cur_DetailDT.Rows[0]["Status"]);
                        time_CTNT_Blood_Time.TimeValue = Cur_DetailDT.Rows[0]["Blood_Time"].ToString();
                        time_CTNT_Report_Time.TimeValue = Cur_DetailDT.Rows[0]["Report_Time"].ToString();
                    }
                }
            }
            catch (Exception _ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定肌钙蛋白详情：\r\n" + _ex);
            }
        }

        /// <summary>
        /// 保存肌钙蛋白
        /// </summary>
        private bool Save_CTNT()
        {
            try
            {
                string uri = string.Empty;
                List<T_Service_ChestPain_CTNTDTO> _list = new List<T_Service_ChestPain_CTNTDTO>();
                T_Service_ChestPain_CTNTDTO _model = new T_Service_ChestPain_CTNTDTO();
                // A loaded row means update. An empty table, as left by Add, means insert.
                if (Cur_DetailDT != null && Cur_DetailDT.Rows.Count > 0)
                {
                    uri = @"api/service/T_Service_ChestPain_CTNT/Update";
                    // If the Tag does not hold a number, the ID becomes -1.
                    _model.ID = PublicClass.ToInt64(lbl_CTNT.Tag, -1);
                    _model.GUID = txt_CTNT_Value.Tag.ToString();
                    // Delete flag and creator fields are copied from the loaded row, so an update
                    // keeps the record's original creation data. Only the editor fields are
                    // stamped anew.
                    _model.DeleteFlag = PublicClass.ToInt32(Cur_DetailDT.Rows[0]["DeleteFlag"], -1);
                    _model.CreatorID = PublicClass.ToInt64(Cur_DetailDT.Rows[0]["CreatorID"]);
                    _model.Creator = Cur_DetailDT.Rows[0]["Creator"].ToString();
                    _model.CreationDate = Cur_DetailDT.Rows[0]["CreationDate"].ToString();
                    _model.EditorID = Information.User.ID;
                    _model.Editor = Information.User.FullName;
                    _model.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    // An insert gets a fresh GUID and is stamped with the current user as creator
                    // and with the current time.
                    uri = @"api/service/T_Service_ChestPain_CTNT";
                    _model.GUID = System.Guid.NewGuid().ToString();
                    _model.DeleteFlag = 0;
                    _model.CreatorID = Information.User.ID;
                    _model.Creator = Information.User.FullName;
                    _model.CreationDate = PublicClass.DateTimeNow();
                }
                _model.PatientGuid = Cur_PatientGuid;
                _model.Type = PublicClass.ToString(radioGroup_CTNT.EditValue);
                // For "=" only the number is stored. Any other operator is prefixed: "<" with
                // "0.01" gives "<0.01".
                if (comboBox_CTNT_Operational.Text == "=")
                {
                    _model.Value = txt_CTNT_Value.Text;
                }
                else
                {
                    _model.Value = comboBox_CTNT_Operational.Text + txt_CTNT_Value.Text;
                }
                // Index 0 would be stored as an empty string, though btn_Save_Click already
                // rejects index 0 before this point.
                _model.Unit = comboBox_CTNT_Unit.SelectedIndex == 0 ? "" : comboBox_CTNT_Unit.SelectedIndex.ToString();
                _model.Status = comboBox_CTNT_Status.SelectedIndex == 0 ? "" : comboBox_CTNT_Status.SelectedIndex.ToString();
                _model.Blood_Time = time_CTNT_Blood_Time.TimeValue;
                _model.Report_Time = time_CTNT_Report_Time.TimeValue;
                _list.Add(_model);

                //接口
                ClientFactory<T_Service_ChestPain_CTNTDTO> _client = new HttpClientFactory<T_Service_ChestPain_CTNTDTO>();
                Client<T_Service_ChestPain_CTNTDTO> _obj = _client.VisitFactory();
                // Only the server's Success flag is returned. Any exception is logged and reported
                // as false.
                ListEntity<T_Service_ChestPain_CTNTDTO> _result = _obj.Post(uri, _list);
                return _result.Success;
            }
            catch (Exception _ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存肌钙蛋白：\r\n" + _ex);
                return false;
            }
        }

        /// <summary>
        /// 更新流程信息
        /// </summary>
        /// <param name="_patientGuid"></param>
        private void UpdateTreatmentInfo(string _patientGuid)
        {
            // The patient's treatment record is fetched, and only its first row is used.
            string url = string.Format(@"api/service/T_Service_ChestPain_TreatmentInfo/GetByPatientGuid?patientGuid={0}", _patientGuid);
            DataTable _dt = DBHelpClass.Get(url);
            if (_dt != null && _dt.Rows.Count > 0)
            {
                string _value = PublicClass.ToString(_dt.Rows[0]["Is_CTNT"]);
                // The flag is written only while Is_CTNT is still blank. Once set, later saves
                // send nothing.
                if (_value == "")
                {
                    List<T_Service_ChestPain_TreatmentInfoDTO> _list = new List<T_Service_ChestPain_TreatmentInfoDTO>();
                    T_Service_ChestPain_TreatmentInfoDTO _model = new T_Service_ChestPain_TreatmentInfoDTO();
                    // The update carries the row's identity and creation fields, the current user
                    // and time as editor, and Is_CTNT "1".
                    url = @"api/service/T_Service_ChestPain_TreatmentInfo/UpdateNotNullColumns";
                    _model.ID = PublicClass.ToInt64(_dt.Rows[0]["ID"], -1);
                    _model.GUID = _dt.Rows[0]["GUID"].ToString();
                    _model.DeleteFlag = PublicClass.ToInt32(_dt.Rows[0]["DeleteFlag"], -1);
                    _model.CreatorID = PublicClass.ToInt64(_dt.Rows[0]["CreatorID"]);
                    _model.Creator = _dt.Rows[0]["Creator"].ToString();
                    _model.CreationDate = _dt.Rows[0]["CreationDate"].ToString();
                    _model.EditorID = Information.User.ID;
                    _model.Editor = Information.User.FullName;
                    _model.EditTime = PublicClass.DateTimeNow();
                    _model.Is_CTNT = "1";
                    _list.Add(_model);

                    //接口
                    ClientFactory<T_Service_ChestPain_TreatmentInfoDTO> _client = new HttpClientFactory<T_Service_ChestPain_TreatmentInfoDTO>();
                    Client<T_Service_ChestPain_TreatmentInfoDTO> _obj = _client.VisitFactory();
                    // The result of this post is not checked, so a failed flag update goes
                    // unreported.
                    _obj.Post(url, _list);
                }
            }
        }

        /// <summary>
        /// 显示行号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grv_CTNT_CustomDrawRowIndicator(object sender,
             DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Negative handles are skipped, so only data rows are numbered, starting from 1
            // (handle 0 shows "1").
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
        }
    }
}
