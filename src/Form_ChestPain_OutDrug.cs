/*
 * Lets a user view, add, edit and logically delete the discharge drug records of one patient,
 * whose GUID is passed to the constructor. Bind_List loads that patient's records from the service
 * into the grid and keeps a copy in Cur_BindDT. Clicking a row or pressing the update button calls
 * BindDetail, which fetches the selected record into Cur_DetailDT and fills the edit controls.
 * Save posts the edit controls to the service and chooses create or update by whether Cur_DetailDT
 * holds a row, so btn_Add must clear it before a new record is entered. Codes are stored as
 * combo-box indices, with index 0 as the placeholder, and CustomColumnDisplayText turns them back
 * into text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using HL_FristAidPlatform_DTO;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_OutDrug : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set once in the constructor; every list query and every record created or updated is
        /// tied to this patient.
        /// </summary>
        private string Cur_PatientGuid = string.Empty;

        /// <summary>
        /// Last list fetched by Bind_List and never null, because a null result is replaced by an
        /// empty table; the per-type quota check in btn_Save_Click counts rows in it.
        /// </summary>
        DataTable Cur_BindDT = new DataTable();
        /// <summary>
        /// Holds the record being edited: one row after BindDetail, empty after btn_Add_Click. Save
        /// treats a non-empty table as an update and an empty one as a new record, and
        /// btn_Save_Click applies the quota check only while it is empty.
        /// </summary>
        DataTable Cur_DetailDT = new DataTable();
        public Form_ChestPain_OutDrug(string _patientGuid)
        {
            InitializeComponent();
            Cur_PatientGuid = _patientGuid;
        }

        #region 绑定数据

        private void Form_ChestPain_OutDrug_Load(object sender, EventArgs e)
        {
            Bind_List();
        }

        /// <summary>
        /// 绑定药物记录列表
        /// </summary>
        private void Bind_List()
        {
            try
            {
                string url = string.Format("api/service/T_Service_ChestPain_OutDrugDetail/GetByPatientGuid?patientGuid={0}", Cur_PatientGuid);
                DataTable dt = DBHelpClass.GetJsonText(url);
                // The grid gets dt itself, which may be null, while Cur_BindDT always gets a
                // table, so the later Rows.Count checks on it need no null test.
                Cur_BindDT = dt ?? new DataTable();
                grid_List.DataSource = dt;
            }
            catch (Exception ex)
            {
                // Failures are only logged; if the fetch throws, the grid and Cur_BindDT keep
                // their previous contents.
                PublicClass.WriteErrorLog(this.Text, @"绑定药物列表：" + "\r\n" + ex.ToString());
            }
        }

        /// <summary>
        /// 格式化列表显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grv_List_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // 药物类型
            if (e.Column.FieldName == "Type")
            {
                // Stored codes are the strings "1" to "4" that Save writes from the combo index;
                // any value outside 1 to 4, including the default 0, shows as blank.
                int type = PublicClass.ToInt32(e.Value, 0);
                switch (type)
                {
                    case 1:
                        e.DisplayText = @"抗血小板药物";
                        break;
                    case 2:
                        e.DisplayText = @"ACEI/ARB";
                        break;
                    case 3:
                        e.DisplayText = @"调脂药物";
                        break;
                    case 4:
                        e.DisplayText = @"β受体阻滞剂";
                        break;
                    default:
                        e.DisplayText = "";
                        break;
                }
            }

            // Same mapping as the items of comboBox_Rete_Count: code 2 was saved from index 2 and
            // displays as 2次.
            if (e.Column.FieldName == "Rete_Count")
            {
                int type = PublicClass.ToInt32(e.Value, 0);
                switch (type)
                {
                    case 1:
                        e.DisplayText = @"1次";
                        break;
                    case 2:
                        e.DisplayText = @"2次";
                        break;
                    case 3:
                        e.DisplayText = @"3次";
                        break;
                    case 4:
                        e.DisplayText = @"4次";
                        break;
                    default:
                        e.DisplayText = "";
                        break;
                }
            }

            // Only three codes here, matching the three non-placeholder items of
            // comboBox_Rete_Time.
            if (e.Column.FieldName == "Rete_Time")
            {
                int type = PublicClass.ToInt32(e.Value, 0);
                switch (type)
                {
                    case 1:
                        e.DisplayText = @"每日";
                        break;
                    case 2:
                        e.DisplayText = @"每周";
                        break;
                    case 3:
                        e.DisplayText = @"每月";
                        break;
                    default:
                        e.DisplayText = "";
                        break;
                }
            }
        }

        #endregion

        #region 按钮操作

        /// <summary>
        /// 保存当前药物记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // SelectedIndex doubles as the stored type code; index 0 is the placeholder item,
                // so 0 means no type was chosen.
                int type = PublicClass.ToInt32(comboBox_Type.SelectedIndex, 0);
                if (type == 0)
                {
                    XtraMessageBox.Show("请选择药物类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    comboBox_Type.Focus();
                    return;
                }

                // 药物数量规则判断
                if (Cur_BindDT.Rows.Count > 0 && Cur_DetailDT.Rows.Count == 0)
                {
                    // The quota applies only when adding (Cur_DetailDT empty) and the patient
                    // already has records. Type is matched as a string because Save stores it as
                    // one. Limits: type 1 allows two records, types 2 and 4 one each, type 3
                    // three. For example, with two type-1 rows already listed, sel.Length is 2 and
                    // a third is refused.
                    DataRow[] sel = Cur_BindDT.Select("Type='" + type.ToString() + "'");
                    switch (type)
                    {
                        case 1:
                            if (sel.Length >= 2)
                            {
                                XtraMessageBox.Show(string.Format("当前已经存在药物类型【抗血小板药物】的两条记录，无法继续新增！\r\n\r\n您可以在列表中选择该药物类型记录进行修改或者删除后再继续新增！", comboBox_Type.Text), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                comboBox_Type.Focus();
                                return;
                            }
                            break;
                        case 2:
                            if (sel.Length >= 1)
                            {
                                XtraMessageBox.Show(string.Format("当前已经存在药物类型【ACEI/ARB】的记录，无法继续新增！\r\n\r\n您可以在列表中选择该药物类型记录进行修改或者删除后再继续新增！", comboBox_Type.Text), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                comboBox_Type.Focus();
                                return;
                            }
                            break;
                        case 3:
                            if (sel.Length >= 3)
                            {
                                XtraMessageBox.Show(string.Format("当前已经存在药物类型【调脂药物】的三条记录，无法继续新增！\r\n\r\n您可以在列表中选择该药物类型记录进行修改或者删除后再继续新增！", comboBox_Type.Text), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                comboBox_Type.Focus();
                                return;
                            }
                            break;
                        case 4:
                            if (sel.Length >= 1)
                            {
                                XtraMessageBox.Show(string.Format("当前已经存在药物类型【β受体阻滞剂】的记录，无法继续新增！\r\n\r\n您可以在列表中选择该药物类型记录进行修改或者删除后再继续新增！", comboBox_Type.Text), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                comboBox_Type.Focus();
                                return;
                            }
                            break;
                        default:
                            break;
                    }
                }

                // EditValue is the dictionary code of the chosen drug; an unset lookup yields an
                // empty string and stops the save.
                string name = PublicClass.ToString(lookUp_Name.EditValue, "");
                if (string.IsNullOrEmpty(name))
                {
                    XtraMessageBox.Show("请选择药物名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    lookUp_Name.Focus();
                    return;
                }

                // Code 99 is the other-drug entry, which also needs a free-text name in
                // txt_Other_Drug_Name, shown by lookUp_Name_EditValueChanged.
                if (name == "99")
                {
                    if (string.IsNullOrEmpty(txt_Other_Drug_Name.Text.Trim()))
                    {
                        XtraMessageBox.Show("请填写其他药物名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        txt_Other_Drug_Name.Focus();
                        return;
                    }
                }

                // As with the type, index 0 of both frequency combos is the placeholder and blocks
                // the save.
                int rete_count = PublicClass.ToInt32(comboBox_Rete_Count.SelectedIndex, 0);
                if (rete_count == 0)
                {
                    XtraMessageBox.Show("请选择服用频次！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    comboBox_Rete_Count.Focus();
                    return;
                }

                int rete_time = PublicClass.ToInt32(comboBox_Rete_Time.SelectedIndex, 0);
                if (rete_time == 0)
                {
                    XtraMessageBox.Show("请选择服用时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    comboBox_Rete_Time.Focus();
                    return;
                }

                // The dose is only checked for emptiness here; its format is left to the regex
                // mask set on the editor.
                if (string.IsNullOrEmpty(txt_Dose.Text))
                {
                    XtraMessageBox.Show("请填写单次剂量！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txt_Dose.Focus();
                    return;
                }

                // Save returns false both when the post is rejected and when it throws, so either
                // case shows the failure message.
                if (Save())
                {
                    XtraMessageBox.Show("保存出院带药记录成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Reloading refreshes Cur_BindDT, so the next quota check counts the record
                    // just saved, and all three edit buttons are enabled again.
                    Bind_List();
                    PublicClass.EnabledControl(groupControl_Info, true, true);
                    this.btn_Add.Enabled = true;
                    this.btn_Update.Enabled = true;
                    this.btn_Delete.Enabled = true;
                }
                else
                {
                    XtraMessageBox.Show("保存出院带药记录失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions raised here are logged without any message to the user.
                PublicClass.WriteErrorLog(this.Text, @"保存按钮事件：" + "\r\n" + ex.ToString());
            }
        }

        /// <summary>
        /// 删除当前药物记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens on an empty grid. The first selected row is used, and an ID of 0
                // means the row has no usable key.
                int rows = grv_List.DataRowCount;
                if (rows > 0)
                {
                    int row = grv_List.GetSelectedRows()[0];
                    long ID = PublicClass.ToInt64(grv_List.GetRowCellValue(row, "ID"), 0);
                    if (ID == 0)
                    {
                        XtraMessageBox.Show("请先选择要删除的带药记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    if (XtraMessageBox.Show("确定要删除当前带药记录？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        List<T_Service_ChestPain_OutDrugDetailDTO> list = new List<T_Service_ChestPain_OutDrugDetailDTO>();
                        T_Service_ChestPain_OutDrugDetailDTO info = new T_Service_ChestPain_OutDrugDetailDTO();
                        string url = @"api/service/T_Service_ChestPain_OutDrugDetail/LogicalDelete";

                        // Logical delete: the record is flagged with DeleteFlag 1 and stamped with
                        // the current user instead of being removed.
                        info.ID = ID; // 主键
                        info.DeleteFlag = 1;
                        info.EditorID = Information.User.ID;
                        info.Editor = Information.User.FullName;
                        info.EditTime = PublicClass.DateTimeNow();

                        list.Add(info);
                        // The service takes a list even for a single record, the same shape Save
                        // posts.
                        ClientFactory<T_Service_ChestPain_OutDrugDetailDTO> factory = new HttpClientFactory<T_Service_ChestPain_OutDrugDetailDTO>();
                        Client<T_Service_ChestPain_OutDrugDetailDTO> client = factory.VisitFactory();

                        var result = client.Post(url, list);
                        if (result.Success)
                        {
                            XtraMessageBox.Show("删除带药记录成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            PublicClass.EnabledControl(groupControl_Info, true, false);
                            Bind_List();
                        }
                        else
                        {
                            XtraMessageBox.Show("删除带药记录失败，请稍后重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, @"删除：" + "\r\n" + ex.ToString());
            }

        }

        #endregion

        #region 编辑操作

        private void btn_Add_Click(object sender, EventArgs e)
        {
            // Clearing Cur_DetailDT makes the next Save create a record and turns the quota check
            // on; the tags that carry the edited record's ID and GUID are blanked too. Delete and
            // Update stay disabled until a successful save or a grid click.
            PublicClass.EnabledControl(groupControl_Info, false, true);
            Cur_DetailDT = new DataTable();
            lbl_Type.Tag = "";
            lbl_Name.Tag = "";
            btn_Delete.Enabled = false;
            btn_Update.Enabled = false;
        }

        private void btn_Update_Click(object sender, EventArgs e)
        {
            // The selected record is loaded first so Cur_DetailDT has a row, which sends the next
            // Save to the Update endpoint; Add and Delete are disabled while editing.
            BindDetail();
            PublicClass.EnabledControl(groupControl_Info, false, false);
            btn_Add.Enabled = false;
            btn_Delete.Enabled = false;
        }

        private void grid_List_MouseClick(object sender, MouseEventArgs e)
        {
            // Any click on the grid reloads the selected record into the editors and re-enables
            // all three buttons.
            PublicClass.EnabledControl(groupControl_Info, true, false);
            BindDetail();

            this.btn_Add.Enabled = true;
            this.btn_Update.Enabled = true;
            this.btn_Delete.Enabled = true;
        }

        private void BindDetail()
        {
            try
            {
                int rows = grv_List.DataRowCount;
                if (rows > 0)
                {
                    // Convert.ToInt64 on the cell text has no default value, so a missing or bad
                    // ID lands in the catch below and is logged.
                    int row = grv_List.GetSelectedRows()[0];
                    long ID = Convert.ToInt64(grv_List.GetRowCellValue(row, "ID").ToString());
                    // Fetches the full record by ID, including the creator and flag fields that
                    // Save copies back on an update.
                    Cur_DetailDT = DBHelpClass.GetDataRow(string.Format("api/service/T_Service_ChestPain_OutDrugDetail/{0}", ID));
                    if (Cur_DetailDT != null && Cur_DetailDT.Rows.Count > 0)
                    {
                        // ID and GUID are kept in these two label Tags and read back by Save.
                        lbl_Type.Tag = Cur_DetailDT.Rows[0]["ID"].ToString();
                        lbl_Name.Tag = Cur_DetailDT.Rows[0]["GUID"].ToString();
                        // Setting the type index raises comboBox_Type_SelectedIndexChanged, which
                        // loads that type's drug-name list before the name code is assigned below.
                        comboBox_Type.SelectedIndex = PublicClass.ToInt32(Cur_DetailDT.Rows[0]["Type"], 0);

                        string name = PublicClass.ToString(Cur_DetailDT.Rows[0]["Name"], "");
                        // Assigning the code raises lookUp_Name_EditValueChanged, which shows or
                        // hides the other-drug text box.
                        lookUp_Name.EditValue = name;
                        if (name == "99") // 其他
                        {
                            // Other_Drug_Name is copied only for code 99; for other codes the text
                            // box keeps its earlier text but stays hidden.
                            txt_Other_Drug_Name.Text = Cur_DetailDT.Rows[0]["Other_Drug_Name"].ToString();
                        }
                        comboBox_Rete_Count.SelectedIndex = PublicClass.ToInt32(Cur_DetailDT.Rows[0]["Rete_Count"], 0);
                        comboBox_Rete_Time.SelectedIndex = PublicClass.ToInt32(Cur_DetailDT.Rows[0]["Rete_Time"], 0);
                        txt_Dose.Text = Cur_DetailDT.Rows[0]["Dose"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, @"绑定详情：" + "\r\n" + ex.ToString());
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool Save()
        {
            try
            {
                string url = string.Empty;
                List<T_Service_ChestPain_OutDrugDetailDTO> list = new List<T_Service_ChestPain_OutDrugDetailDTO>();
                T_Service_ChestPain_OutDrugDetailDTO info = new T_Service_ChestPain_OutDrugDetailDTO();
                // A loaded row means update: ID and GUID come from the label tags, and DeleteFlag
                // and the creator fields are copied from the fetched row so the posted record
                // carries the original values; -1 is the fallback when ID or flag cannot be read.
                if (Cur_DetailDT != null && Cur_DetailDT.Rows.Count > 0)
                {
                    url = @"api/service/T_Service_ChestPain_OutDrugDetail/Update";

                    info.ID = PublicClass.ToInt64(lbl_Type.Tag, -1);
                    info.GUID = lbl_Name.Tag.ToString();
                    info.DeleteFlag = PublicClass.ToInt32(Cur_DetailDT.Rows[0]["DeleteFlag"], -1);
                    info.CreatorID = PublicClass.ToInt64(Cur_DetailDT.Rows[0]["CreatorID"], 0);
                    info.Creator = Cur_DetailDT.Rows[0]["Creator"].ToString();
                    info.CreationDate = Cur_DetailDT.Rows[0]["CreationDate"].ToString();
                    info.EditorID = Information.User.ID;
                    info.Editor = Information.User.FullName;
                    info.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    // New record: a fresh GUID, DeleteFlag 0 and the current user as creator, with
                    // ID left unset.
                    url = @"api/service/T_Service_ChestPain_OutDrugDetail";
                    info.GUID = Guid.NewGuid().ToString();
                    info.DeleteFlag = 0;
                    info.CreatorID = Information.User.ID;
                    info.Creator = Information.User.FullName;
                    info.CreationDate = PublicClass.DateTimeNow();
                }

                info.PatientGuid = Cur_PatientGuid;

                // Indices are saved as codes; for example, 调脂药物 at index 3 is stored as "3", and
                // index 0 becomes an empty string.
                info.Type = comboBox_Type.SelectedIndex == 0 ? "" : comboBox_Type.SelectedIndex.ToString();

                // The default "-1" marks an empty lookup and is saved as an empty name.
                string name = PublicClass.ToString(lookUp_Name.EditValue, "-1");
                info.Name = name == "-1" ? "" : name;

                // Other_Drug_Name is filled only for code 99; for any other drug it keeps the
                // DTO's default.
                if (info.Name == "99")
                {
                    info.Other_Drug_Name = txt_Other_Drug_Name.Text.Trim();
                }

                info.Rete_Count = comboBox_Rete_Count.SelectedIndex == 0 ? "" : comboBox_Rete_Count.SelectedIndex.ToString();
                info.Rete_Time = comboBox_Rete_Time.SelectedIndex == 0 ? "" : comboBox_Rete_Time.SelectedIndex.ToString();
                info.Dose = txt_Dose.Text;
                list.Add(info);
                ClientFactory<T_Service_ChestPain_OutDrugDetailDTO> factory = new HttpClientFactory<T_Service_ChestPain_OutDrugDetailDTO>();
                Client<T_Service_ChestPain_OutDrugDetailDTO> client = factory.VisitFactory();

                // Create and update both post a one-item list and report only the Success flag.
                var result = client.Post(url, list);
                return result.Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, @"保存：" + "\r\n" + ex.ToString());
                return false;
            }
        }


        #endregion

        private void comboBox_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloads lookUp_Name with the dictionary for the chosen type; choosing the
            // placeholder, index 0, leaves the previous list in place.
            int type = PublicClass.ToInt32(comboBox_Type.SelectedIndex, 0);
            switch (type)
            {
                case 1:
                    PublicClass.SetLookUpList(this.lookUp_Name, Enumerate.PublicDictionaryType.出院带药_抗血小板药物名称, true, "请选择");
                    break;
                case 2:
                    PublicClass.SetLookUpList(this.lookUp_Name, Enumerate.PublicDictionaryType.出院带药_ACEI_ARB药物名称, true, "请选择");
                    break;
                case 3:
                    PublicClass.SetLookUpList(this.lookUp_Name, Enumerate.PublicDictionaryType.出院带药_调脂药物名称, true, "请选择");
                    break;
                case 4:
                    PublicClass.SetLookUpList(this.lookUp_Name, Enumerate.PublicDictionaryType.出院带药_β受体阻滞剂药物名称, true, "请选择");
                    break;
                default:
                    break;
            }
        }

        private void lookUp_Name_EditValueChanged(object sender, EventArgs e)
        {
            // Only code 99 shows the free-text box; any other value, including an empty lookup
            // mapped to "-1", hides it.
            string name = PublicClass.ToString(lookUp_Name.EditValue, "-1");
            if (name == "99")// 其他
            {
                txt_Other_Drug_Name.Visible = true;
            }
            else
            {
                txt_Other_Drug_Name.Visible = false;
            }
        }

        private void grv_List_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // RowHandle is zero-based, so the first data row shows 1; negative handles are
            // skipped.
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
        }
    }
}
