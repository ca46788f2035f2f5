/*
 * Maintains one patient's coronary angiography lesion records on a single form. A grid lists the
 * records fetched from the service API, and an edit area above it shows one record at a time.
 * Clicking the grid or pressing 修改 copies the selected record into the radio groups through
 * BindDetail, while 新增 empties the detail table so the next save inserts instead of updating. Save
 * checks the inputs in a fixed order, builds one DTO, posts it and reloads the grid. The PCI
 * choice shows or hides the third panel of procedure fields, and both the load and save paths
 * touch those fields only when PCI is "1".
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_CoronaryAngiographie : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 当前患者
        /// </summary>
        string Cur_PatientGuid = string.Empty;
        /// <summary>
        /// 当前绑定的列表数据源
        /// </summary>
        DataTable Cur_BindDT = new DataTable();
        /// <summary>
        /// 当前绑定的详情数据
        /// </summary>
        DataTable Cur_DetailDT = new DataTable();
        /// <summary>
        /// H1（初始隐藏的高度）
        /// </summary>
        int H1 = 28;
        /// <summary>
        /// The parameter defaults to empty, in which case Bind_List queries with an empty
        /// patientGuid. The value is also stamped onto every record saved from this form.
        /// </summary>
        public Form_ChestPain_CoronaryAngiographie(string _patientGuid = "")
        {
            // InitializeComponent must run first because it creates the controls, including the
            // initially hidden procedure panel. It also hooks Load, the button clicks, the grid
            // click and the PCI change handler.
            InitializeComponent();
            Cur_PatientGuid = _patientGuid;
        }
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_ChestPain_CoronaryAngiographie_Load(object sender, EventArgs e)
        {
            // The list is bound before the height is computed. The edit area starts empty because
            // no record is loaded until a grid click or 修改.
            Bind_List();

            // Sizes the top-docked group to its visible panels using H1. At load the PCI panel is
            // hidden, so only the position and lesion panels count, and the grid, docked Fill,
            // takes the rest of the client area.
            groupControl_GMZY.Height = PublicClass.CalculateGroupControlHeight(groupControl_GMZY, H1);
        }

        #region** 冠状动脉造影列表 **

        /// <summary>
        /// 绑定冠状动脉造影列表
        /// </summary>
        private void Bind_List()
        {
            try
            {
                // Records are fetched per patient. The whole result replaces Cur_BindDT and
                // becomes the grid's data source, so after each save or delete the grid shows the
                // server's current list.
                string urlExecute = string.Format("api/service/T_Service_ChestPain_CoronaryAngiographie/GetByPatientGuid?patientGuid={0}", Cur_PatientGuid);
                Cur_BindDT = DBHelpClass.Get(urlExecute);
                gridControl_CoronaryAngiographie.DataSource = Cur_BindDT;
            }
            catch (Exception ex)
            {
                // A failure is only logged with the form title. Cur_BindDT and the grid's data
                // source are not reassigned, so the grid keeps its previous rows.
                PublicClass.WriteErrorLog(this.Text, "绑定冠状动脉造影：\r\n" + ex);
            }
        }
        /// <summary>
        /// 绑定冠状动脉造影详情
        /// </summary>
        private void BindDetail()
        {
            try
            {
                // When the grid has no rows nothing is loaded and the edit area keeps what it
                // showed before.
                if (grv_CoronaryAngiographie.DataRowCount > 0)
                {
                    // Takes the first selected row and re-reads the record from the server by its
                    // ID, so the editor gets the stored codes rather than the grid's display text.
                    // If no row is selected, indexing throws and the catch below logs it.
                    int rowHandler = grv_CoronaryAngiographie.GetSelectedRows()[0];
                    long ID = Convert.ToInt64(grv_CoronaryAngiographie.GetRowCellValue(rowHandler, "ID").ToString());
                    string urlExecute = string.Format("api/service/T_Service_ChestPain_CoronaryAngiographie/{0}", ID);
                    // Cur_DetailDT doubles as the insert/update switch for
                    // Save_CoronaryAngiographie. Once it holds a row, the next save posts to
                    // Update with this record's ID, GUID and creator fields.
                    Cur_DetailDT = DBHelpClass.GetDataRow(urlExecute);

                    if (Cur_DetailDT != null && Cur_DetailDT.Rows.Count > 0)
                    {
                        // The ID and GUID are kept in the Tag of two labels.
                        // Save_CoronaryAngiographie reads them back from these same labels, so
                        // moving this storage means changing both places.
                        lbl_Position.Tag = Cur_DetailDT.Rows[0]["ID"].ToString();
                        lbl_Narrow_Level.Tag = Cur_DetailDT.Rows[0]["GUID"].ToString();
                        // Each stored code is assigned as a string to match the string values of
                        // the radio items. For example, Position "5" selects the item captioned
                        // 5:左主干.
                        radioGroup_Position.EditValue = PublicClass.ToString(Cur_DetailDT.Rows[0]["Position"], "");
                        radioGroup_Narrow_Level.EditValue = PublicClass.ToString(Cur_DetailDT.Rows[0]["Narrow_Level"], "");
                        radioGroup_Preoperative_TIMI_Level.EditValue = PublicClass.ToString(Cur_DetailDT.Rows[0]["Preoperative_TIMI_Level"], "");
                        radioGroup_Bracket_Thrombus.EditValue = PublicClass.ToString(Cur_DetailDT.Rows[0]["Bracket_Thrombus"], "");
                        radioGroup_Branching_Sick.EditValue = PublicClass.ToString(Cur_DetailDT.Rows[0]["Branching_Sick"], "");
                        radioGroup_CTO.EditValue = PublicClass.ToString(Cur_DetailDT.Rows[0]["CTO"], "");
                        radioGroup_CA_Sick.EditValue = PublicClass.ToString(Cur_DetailDT.Rows[0]["CA_Sick"], "");
                        radioGroup_Criminal_Sick.EditValue = PublicClass.ToString(Cur_DetailDT.Rows[0]["Criminal_Sick"], "");

                        // The PCI code is kept in a local so the same string sets the radio group
                        // and decides whether the procedure block is loaded.
                        string pci = PublicClass.ToString(Cur_DetailDT.Rows[0]["PCI"], "");
                        // When this changes the selection, radioGroup_PCI_SelectedIndexChanged
                        // runs and shows or hides the procedure panel before its fields are filled
                        // below.
                        radioGroup_PCI.EditValue = pci;
                        if (pci == "1")
                        {
                            // The stored handling value is split on '|' and applied to the checked
                            // list. For example, "1|3" checks 植入支架 and 血栓抽吸; the save path joins
                            // the checked values with the same separator.
                            PublicClass.SetItemChecked(checkedListBox_Intraoperative_Handle, PublicClass.ToString(Cur_DetailDT.Rows[0]["Intraoperative_Handle"], ""), '|');
                            time_Balloon_expansion_Time.TimeValue = Cur_DetailDT.Rows[0]["Balloon_expansion_Time"].ToString();
                            radioGroup_TIMI.EditValue = PublicClass.ToString(Cur_DetailDT.Rows[0]["TIMI"], "");

                            string bracketNum = PublicClass.ToString(Cur_DetailDT.Rows[0]["Bracket_Num"], "");
                            radioGroup_Bracket_Num.EditValue = bracketNum;
                            // Stent type is loaded only when a stent-count code is present and is
                            // not "0". The save path writes the type under the same condition.
                            if (bracketNum != "" && bracketNum != "0")
                            {
                                radioGroup_Braket_Type.EditValue = PublicClass.ToString(Cur_DetailDT.Rows[0]["Braket_Type"], "");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定冠状动脉造影详情：\r\n" + ex);
            }
        }
        /// <summary>
        /// 表格自定义显示文本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grv_CoronaryAngiographie_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Turns stored codes into readable text for each coded column. The texts repeat the
            // radio item captions in the designer, so a new or renamed item must be changed in
            // both places. Position codes 1 to 27 map to segment names without the "n:" prefix.
            // Any other value, including an empty cell that converts to the 0 fallback, shows
            // blank.
            if (e.Column.FieldName == "Position")
            {
                int Position = PublicClass.ToInt32(e.Value, 0);
                switch (Position)
                {
                    case 1:
                        e.DisplayText = "右冠近段";
                        break;
                    case 2:
                        e.DisplayText = "右冠中段";
                        break;
                    case 3:
                        e.DisplayText = "右冠远段";
                        break;
                    case 4:
                        e.DisplayText = "后降支(右优势型)";
                        break;
                    case 5:
                        e.DisplayText = "左主干";
                        break;
                    case 6:
                        e.DisplayText = "前降支近段";
                        break;
                    case 7:
                        e.DisplayText = "前降支中段";
                        break;
                    case 8:
                        e.DisplayText = "前降支远段";
                        break;
                    case 9:
                        e.DisplayText = "第一对角支";
                        break;
                    case 10:
                        e.DisplayText = "第二对角支";
                        break;
                    case 11:
                        e.DisplayText = "旋支近段";
                        break;
                    case 12:
                        e.DisplayText = "第一钝缘支";
                        break;
                    case 13:
                        e.DisplayText = "旋支远段";
                        break;
                    case 14:
                        e.DisplayText = "左室后支";
                        break;
                    case 15:
                        e.DisplayText = "后降支(左优势型或均衡型)";
                        break;
                    case 16:
                        e.DisplayText = "中间支";
                        break;
                    case 17:
                        e.DisplayText = "第三对角支";
                        break;
                    case 18:
                        e.DisplayText = "第二钝缘支";
                        break;
                    case 19:
                        e.DisplayText = "第三钝缘支";
                        break;
                    case 20:
                        e.DisplayText = "锐缘支";
                        break;
                    case 21:
                        e.DisplayText = "左圆椎支";
                        break;
                    case 22:
                        e.DisplayText = "右圆椎支";
                        break;
                    case 23:
                        e.DisplayText = "室间隔支";
                        break;
                    case 24:
                        e.DisplayText = "左后外侧支";
                        break;
                    case 25:
                        e.DisplayText = "右后外侧支";
                        break;
                    case 26:
                        e.DisplayText = "房室沟动脉";
                        break;
                    case 27:
                        e.DisplayText = "后降支室间支";
                        break;
                    default:
                        e.DisplayText = "";
                        break;
                }
            }
            // Narrowing codes also start at 1, so the 0 fallback lands in the blank default. For
            // example, a stored "3" displays 70~89%.
            if (e.Column.FieldName == "Narrow_Level")
            {
                int Narrow_Level = PublicClass.ToInt32(e.Value, 0);
                switch (Narrow_Level)
                {
                    case 1:
                        e.DisplayText = "<50%";
                        break;
                    case 2:
                        e.DisplayText = "50~69%";
                        break;
                    case 3:
                        e.DisplayText = "70~89%";
                        break;
                    case 4:
                        e.DisplayText = "90~99%";
                        break;
                    case 5:
                        e.DisplayText = "100%";
                        break;
                    default:
                        e.DisplayText = "";
                        break;
                }
            }
            if (e.Column.FieldName == "Preoperative_TIMI_Level")
            {
                // TIMI grades include 0, so the fallback here is -1 rather than 0. An empty cell
                // converts to -1 and shows blank, while a stored "0" shows 0级.
                int Preoperative_TIMI_Level = PublicClass.ToInt32(e.Value, -1);
                switch (Preoperative_TIMI_Level)
                {
                    case 0:
                        e.DisplayText = "0级";
                        break;
                    case 1:
                        e.DisplayText = "1级";
                        break;
                    case 2:
                        e.DisplayText = "2级";
                        break;
                    case 3:
                        e.DisplayText = "3级";
                        break;
                    default:
                        e.DisplayText = "";
                        break;
                }
            }
            if (e.Column.FieldName == "Bracket_Thrombus")
            {
                // This and the following yes/no columns share one mapping, 0 to 否 and 1 to 是. They
                // use -1 as the fallback so that a real 否 is not shown as missing.
                int Bracket_Thrombus = PublicClass.ToInt32(e.Value, -1);
                switch (Bracket_Thrombus)
                {
                    case 0:
                        e.DisplayText = "否";
                        break;
                    case 1:
                        e.DisplayText = "是";
                        break;
                    default:
                        e.DisplayText = "";
                        break;
                }
            }
            if (e.Column.FieldName == "Branching_Sick")
            {
                int Bracket_Thrombus = PublicClass.ToInt32(e.Value, -1);
                switch (Bracket_Thrombus)
                {
                    case 0:
                        e.DisplayText = "否";
                        break;
                    case 1:
                        e.DisplayText = "是";
                        break;
                    default:
                        e.DisplayText = "";
                        break;
                }
            }
            if (e.Column.FieldName == "CTO")
            {
                int CTO = PublicClass.ToInt32(e.Value, -1);
                switch (CTO)
                {
                    case 0:
                        e.DisplayText = "否";
                        break;
                    case 1:
                        e.DisplayText = "是";
                        break;
                    default:
                        e.DisplayText = "";
                        break;
                }
            }
            if (e.Column.FieldName == "CA_Sick")
            {
                int CA_Sick = PublicClass.ToInt32(e.Value, -1);
                switch (CA_Sick)
                {
                    case 0:
                        e.DisplayText = "否";
                        break;
                    case 1:
                        e.DisplayText = "是";
                        break;
                    default:
                        e.DisplayText = "";
                        break;
                }
            }
            if (e.Column.FieldName == "Criminal_Sick")
            {
                int Criminal_Sick = PublicClass.ToInt32(e.Value, -1);
                switch (Criminal_Sick)
                {
                    case 0:
                        e.DisplayText = "否";
                        break;
                    case 1:
                        e.DisplayText = "是";
                        break;
                    default:
                        e.DisplayText = "";
                        break;
                }
            }
            if (e.Column.FieldName == "PCI")
            {
                // PCI is mapped the same way; its value decides whether the record carries
                // procedure fields at all.
                int PCI = PublicClass.ToInt32(e.Value, -1);
                switch (PCI)
                {
                    case 0:
                        e.DisplayText = "否";
                        break;
                    case 1:
                        e.DisplayText = "是";
                        break;
                    default:
                        e.DisplayText = "";
                        break;
                }
            }
        }

        #endregion

        #region** 保存、新增、删除、修改 **

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Checks run in screen order and stop at the first missing answer, showing a
                // prompt and focusing that control. Nothing is posted until all checks pass.
                int Position = PublicClass.ToInt32(radioGroup_Position.EditValue, 0);
                // Position codes start at 1, so an unselected group converts to the 0 fallback and
                // fails this test.
                if (!(Position > 0))
                {
                    XtraMessageBox.Show("请选择【冠状动脉造影部位】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    radioGroup_Position.Focus();
                    return;
                }
                if (Cur_BindDT != null && Cur_BindDT.Rows.Count > 0)
                {
                    DataRow[] rows = Cur_BindDT.Select("Position='" + Position.ToString() + "'");
                }

                int Narrow_Level = PublicClass.ToInt32(radioGroup_Narrow_Level.EditValue, 0);
                if (!(Narrow_Level > 0))
                {
                    XtraMessageBox.Show("请选择【狭窄程度】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    radioGroup_Narrow_Level.Focus();
                    return;
                }

                // From here on the groups use -1 as the fallback because 0 is a valid selection.
                // For example, CTO set to 否 gives 0 and passes, while an untouched group gives -1
                // and stops the save.
                int Preoperative_TIMI_Level = PublicClass.ToInt32(radioGroup_Preoperative_TIMI_Level.EditValue, -1);
                if (!(Preoperative_TIMI_Level >= 0))
                {
                    XtraMessageBox.Show("请选择【造影时TIMI血流】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    radioGroup_Preoperative_TIMI_Level.Focus();
                    return;
                }

                int Bracket_Thrombus = PublicClass.ToInt32(radioGroup_Bracket_Thrombus.EditValue, -1);
                if (!(Bracket_Thrombus >= 0))
                {
                    XtraMessageBox.Show("请选择【支架内血栓】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    radioGroup_Bracket_Thrombus.Focus();
                    return;
                }

                int Branching_Sick = PublicClass.ToInt32(radioGroup_Branching_Sick.EditValue, -1);
                if (!(Branching_Sick >= 0))
                {
                    XtraMessageBox.Show("请选择【是否分叉病变】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    radioGroup_Branching_Sick.Focus();
                    return;
                }

                int CTO = PublicClass.ToInt32(radioGroup_CTO.EditValue, -1);
                if (!(CTO >= 0))
                {
                    XtraMessageBox.Show("请选择【是否CTO】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    radioGroup_CTO.Focus();
                    return;
                }

                int CA_Sick = PublicClass.ToInt32(radioGroup_CA_Sick.EditValue, -1);
                if (!(CA_Sick >= 0))
                {
                    XtraMessageBox.Show("请选择【钙化病变】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    radioGroup_CA_Sick.Focus();
                    return;
                }

                int Criminal_Sick = PublicClass.ToInt32(radioGroup_Criminal_Sick.EditValue, -1);
                if (!(Criminal_Sick >= 0))
                {
                    XtraMessageBox.Show("请选择【罪犯病变】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    radioGroup_Criminal_Sick.Focus();
                    return;
                }

                #region//是否PCI
                int PCI = PublicClass.ToInt32(radioGroup_PCI.EditValue, -1);
                if (!(PCI >= 0))
                {
                    XtraMessageBox.Show("请选择【是否PCI】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    radioGroup_PCI.Focus();
                    return;
                }
                // The procedure block is checked only when PCI is 1. With PCI 0 the hidden panel's
                // values are neither checked here nor sent by Save_CoronaryAngiographie.
                if (PCI == 1)
                {
                    //术中处理
                    int Intraoperative_Handles = checkedListBox_Intraoperative_Handle.CheckedItemsCount;
                    // At least one handling item must be checked, and 无 (value "0") counts as a
                    // checked item.
                    if (!(Intraoperative_Handles > 0))
                    {
                        XtraMessageBox.Show("请选择【术中处理】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        checkedListBox_Intraoperative_Handle.Focus();
                        return;
                    }

                    //导丝通过时间
                    if (string.IsNullOrEmpty(time_Balloon_expansion_Time.TimeValue))
                    {
                        // The guidewire time is required as text. An empty TimeValue, which is how
                        // the control starts, blocks the save.
                        XtraMessageBox.Show("请填写导丝通过时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        time_Balloon_expansion_Time.Focus();
                        return;
                    }

                    //术后TIMI
                    int TIMI = PublicClass.ToInt32(radioGroup_TIMI.EditValue, -1);
                    // The post-procedure TIMI items use values 1 to 4 for grades 0 to 3, while the
                    // pre-procedure group uses 0 to 3. Any selection in this group therefore
                    // passes the >= 0 test, and only an unselected group fails.
                    if (!(TIMI >= 0))
                    {
                        XtraMessageBox.Show("请选择【术后TIMI血流】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        radioGroup_TIMI.Focus();
                        return;
                    }

                    //植入支架个数
                    int Bracket_Num = PublicClass.ToInt32(radioGroup_Bracket_Num.EditValue, -1);
                    if (!(Bracket_Num >= 0))
                    {
                        XtraMessageBox.Show("请选择【植入支架个数】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        radioGroup_Bracket_Num.Focus();
                        return;
                    }
                    // Stent type is demanded only when the count code is above 1. The count items
                    // use "1" for 0枚 through "4" for >=3枚, so choosing 1枚 ("2") or more requires a
                    // type, while 0枚 does not.
                    if (Bracket_Num > 1)
                    {
                        int Braket_Type = PublicClass.ToInt32(radioGroup_Braket_Type.EditValue, 0);
                        if (!(Braket_Type > 0))
                        {
                            XtraMessageBox.Show("请选择【支架种类】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            radioGroup_Braket_Type.Focus();
                            return;
                        }
                    }
                }
                #endregion

                // Save_CoronaryAngiographie picks insert or update from Cur_DetailDT and returns
                // false on failure instead of throwing.
                if (Save_CoronaryAngiographie())
                {
                    XtraMessageBox.Show("保存冠状动脉造影成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // On success the grid is reloaded and all three buttons are re-enabled, ending
                    // an add or edit started with 新增 or 修改. Cur_DetailDT is left as it is, so
                    // saving again without 新增 repeats the same kind of save: another insert after
                    // an add, or the same record after an edit.
                    Bind_List();

                    btn_Add.Enabled = true;
                    btn_Update.Enabled = true;
                    btn_Delete.Enabled = true;
                }
                else
                {
                    // This branch covers both a response without Success and an exception inside
                    // Save_CoronaryAngiographie, which logs before returning false.
                    XtraMessageBox.Show("保存冠状动脉造影失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存：\r\n" + ex);
            }
        }
        /// <summary>
        /// 保存冠状动脉
        /// </summary>
        /// <returns></returns>
        private bool Save_CoronaryAngiographie()
        {
            try
            {
                // The client's Post is called with a one-element list of DTOs for both the insert
                // and the Update endpoint.
                string urlExecute = string.Empty;
                List<T_Service_ChestPain_CoronaryAngiographieDTO> ListDTO = new List<T_Service_ChestPain_CoronaryAngiographieDTO>();
                T_Service_ChestPain_CoronaryAngiographieDTO T_Service_ChestPain_CoronaryAngiographieDTO = new T_Service_ChestPain_CoronaryAngiographieDTO();
                // A non-empty Cur_DetailDT means BindDetail loaded a record, so this is an update.
                // 新增 replaces the table with an empty one to force the insert branch.
                if (Cur_DetailDT != null && Cur_DetailDT.Rows.Count > 0)
                {
                    urlExecute = "api/service/T_Service_ChestPain_CoronaryAngiographie/Update";
                    // ID and GUID come from the label Tags set in BindDetail. DeleteFlag and the
                    // creator fields are copied from the loaded row so the update keeps them, and
                    // only the editor fields take the current user and time.
                    T_Service_ChestPain_CoronaryAngiographieDTO.ID = PublicClass.ToInt64(lbl_Position.Tag, -1);
                    T_Service_ChestPain_CoronaryAngiographieDTO.GUID = lbl_Narrow_Level.Tag.ToString();
                    T_Service_ChestPain_CoronaryAngiographieDTO.DeleteFlag = PublicClass.ToInt32(Cur_DetailDT.Rows[0]["DeleteFlag"], -1);
                    T_Service_ChestPain_CoronaryAngiographieDTO.CreatorID = PublicClass.ToInt64(Cur_DetailDT.Rows[0]["CreatorID"], 0);
                    T_Service_ChestPain_CoronaryAngiographieDTO.Creator = Cur_DetailDT.Rows[0]["Creator"].ToString();
                    T_Service_ChestPain_CoronaryAngiographieDTO.CreationDate = Cur_DetailDT.Rows[0]["CreationDate"].ToString();
                    T_Service_ChestPain_CoronaryAngiographieDTO.EditorID = Information.User.ID;
                    T_Service_ChestPain_CoronaryAngiographieDTO.Editor = Information.User.FullName;
                    T_Service_ChestPain_CoronaryAngiographieDTO.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    urlExecute = "api/service/T_Service_ChestPain_CoronaryAngiographie";
                    // A new record gets a fresh GUID, DeleteFlag 0 and the current user as
                    // creator. ID is not set here.
                    T_Service_ChestPain_CoronaryAngiographieDTO.GUID = Guid.NewGuid().ToString();
                    T_Service_ChestPain_CoronaryAngiographieDTO.DeleteFlag = 0;
                    T_Service_ChestPain_CoronaryAngiographieDTO.CreatorID = Information.User.ID;
                    T_Service_ChestPain_CoronaryAngiographieDTO.Creator = Information.User.FullName;
                    T_Service_ChestPain_CoronaryAngiographieDTO.CreationDate = PublicClass.DateTimeNow();
                }
                // Lesion fields are sent as the radio groups' string values, the same codes that
                // the grid and BindDetail read back. For example, "5" is the left main position.
                T_Service_ChestPain_CoronaryAngiographieDTO.PatientGuid = Cur_PatientGuid;
                T_Service_ChestPain_CoronaryAngiographieDTO.Position = PublicClass.ToString(radioGroup_Position.EditValue, "");
                T_Service_ChestPain_CoronaryAngiographieDTO.Narrow_Level = PublicClass.ToString(radioGroup_Narrow_Level.EditValue, "");
                T_Service_ChestPain_CoronaryAngiographieDTO.Preoperative_TIMI_Level = PublicClass.ToString(radioGroup_Preoperative_TIMI_Level.EditValue, "");
                T_Service_ChestPain_CoronaryAngiographieDTO.Bracket_Thrombus = PublicClass.ToString(radioGroup_Bracket_Thrombus.EditValue, "");
                T_Service_ChestPain_CoronaryAngiographieDTO.Branching_Sick = PublicClass.ToString(radioGroup_Branching_Sick.EditValue, "");
                T_Service_ChestPain_CoronaryAngiographieDTO.CTO = PublicClass.ToString(radioGroup_CTO.EditValue, "");
                T_Service_ChestPain_CoronaryAngiographieDTO.CA_Sick = PublicClass.ToString(radioGroup_CA_Sick.EditValue, "");
                T_Service_ChestPain_CoronaryAngiographieDTO.Criminal_Sick = PublicClass.ToString(radioGroup_Criminal_Sick.EditValue, "");

                string pci = PublicClass.ToString(radioGroup_PCI.EditValue, "");
                T_Service_ChestPain_CoronaryAngiographieDTO.PCI = pci;
                // Procedure fields are filled only for PCI "1". For any other value they are left
                // unassigned on the new DTO.
                if (pci == "1")
                {
                    string intraoperativeHandle = string.Empty;
                    string intraoperativeHandleText = string.Empty;
                    // Collects the checked item values joined with "|" into intraoperativeHandle,
                    // the format BindDetail splits when loading.
                    PublicClass.GetCheckedListBoxItemValues(checkedListBox_Intraoperative_Handle, "|", ref intraoperativeHandle, ref intraoperativeHandleText);
                    T_Service_ChestPain_CoronaryAngiographieDTO.Intraoperative_Handle = intraoperativeHandle;
                    T_Service_ChestPain_CoronaryAngiographieDTO.Balloon_expansion_Time = time_Balloon_expansion_Time.TimeValue;
                    T_Service_ChestPain_CoronaryAngiographieDTO.TIMI = PublicClass.ToString(radioGroup_TIMI.EditValue, "");

                    string bracketNum = PublicClass.ToString(radioGroup_Bracket_Num.EditValue, "");
                    T_Service_ChestPain_CoronaryAngiographieDTO.Bracket_Num = bracketNum;
                    // This is the same condition BindDetail uses when loading the stent type.
                    if (bracketNum != "" && bracketNum != "0")
                    {
                        T_Service_ChestPain_CoronaryAngiographieDTO.Braket_Type = PublicClass.ToString(radioGroup_Braket_Type.EditValue, "");
                    }
                }

                ListDTO.Add(T_Service_ChestPain_CoronaryAngiographieDTO);
                ClientFactory<T_Service_ChestPain_CoronaryAngiographieDTO> clientFactory = new HttpClientFactory<T_Service_ChestPain_CoronaryAngiographieDTO>();
                Client<T_Service_ChestPain_CoronaryAngiographieDTO> client = clientFactory.VisitFactory();
                // Returns the Success flag of the post response. Any exception while building or
                // posting is logged below and reported as false.
                return client.Post(urlExecute, ListDTO).Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存 冠状动脉造影：\r\n" + ex);
                return false;
            }
        }
        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            // Starts a new entry: the edit area is switched through EnabledControl, and the detail
            // table and the stored ID and GUID Tags are cleared so the next save takes the insert
            // path.
            PublicClass.EnabledControl(groupControl_GMZY, false, true);
            Cur_DetailDT = new DataTable();
            lbl_Position.Tag = "";
            lbl_Narrow_Level.Tag = "";
            // Update and Delete stay disabled until a save succeeds, which re-enables them.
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
            // Loads the selected record first, so Cur_DetailDT holds it and the next save goes to
            // Update. Add and Delete stay disabled until that save succeeds.
            BindDetail();
            PublicClass.EnabledControl(groupControl_GMZY, false, false);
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
                // Deletion is logical: a DTO carrying only ID, DeleteFlag 1 and the editor fields
                // is posted to LogicalDelete, and the list is then reloaded.
                if (grv_CoronaryAngiographie.DataRowCount > 0)
                {
                    int rowHandler = grv_CoronaryAngiographie.GetSelectedRows()[0];
                    // A missing or unparsable ID falls back to 0, which is treated as no
                    // selection.
                    long ID = PublicClass.ToInt64(grv_CoronaryAngiographie.GetRowCellValue(rowHandler, "ID"), 0);
                    if (ID == 0)
                    {
                        XtraMessageBox.Show("请先选择要删除的冠状动脉造影记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    // Nothing is sent unless the user confirms with Yes.
                    if (XtraMessageBox.Show("确定要删除当前冠状动脉造影记录？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        List<T_Service_ChestPain_CoronaryAngiographieDTO> ListDTO = new List<T_Service_ChestPain_CoronaryAngiographieDTO>();
                        T_Service_ChestPain_CoronaryAngiographieDTO T_Service_ChestPain_CoronaryAngiographieDTO = new T_Service_ChestPain_CoronaryAngiographieDTO();
                        string url = "api/service/T_Service_ChestPain_CoronaryAngiographie/LogicalDelete";
                        T_Service_ChestPain_CoronaryAngiographieDTO.ID = ID;
                        T_Service_ChestPain_CoronaryAngiographieDTO.DeleteFlag = 1;
                        T_Service_ChestPain_CoronaryAngiographieDTO.EditorID = Information.User.ID;
                        T_Service_ChestPain_CoronaryAngiographieDTO.Editor = Information.User.FullName;
                        T_Service_ChestPain_CoronaryAngiographieDTO.EditTime = PublicClass.DateTimeNow();
                        ListDTO.Add(T_Service_ChestPain_CoronaryAngiographieDTO);
                        ClientFactory<T_Service_ChestPain_CoronaryAngiographieDTO> clientFactory = new HttpClientFactory<T_Service_ChestPain_CoronaryAngiographieDTO>();
                        Client<T_Service_ChestPain_CoronaryAngiographieDTO> client = clientFactory.VisitFactory();

                        if (client.Post(url, ListDTO).Success)
                        {
                            XtraMessageBox.Show("删除冠状动脉造影记录成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            // After a successful delete the edit area is switched through
                            // EnabledControl and the grid is refreshed from the server.
                            PublicClass.EnabledControl(groupControl_GMZY, true, false);
                            Bind_List();
                        }
                        else
                        {
                            XtraMessageBox.Show("删除冠状动脉造影记录失败，请稍后重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "删除：\r\n" + ex);
            }
        }
        /// <summary>
        /// 表格行鼠标点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridControl_CoronaryAngiographie_MouseClick(object sender, MouseEventArgs e)
        {
            // Any click on the grid control, not only on a row, runs BindDetail and re-enables all
            // three buttons. When the grid has rows, this refills Cur_DetailDT and so cancels a
            // pending 新增, and the next save becomes an update.
            PublicClass.EnabledControl(groupControl_GMZY, true, false);
            BindDetail();
            btn_Add.Enabled = true;
            btn_Update.Enabled = true;
            btn_Delete.Enabled = true;
        }

        #endregion

        #region**是否PCI切换**
        private void radioGroup_PCI_SelectedIndexChanged(object sender, EventArgs e)
        {
            // PCI "1" shows the procedure panel, and any other value, including no selection,
            // hides it. The group height is recomputed in both branches so the grid below grows or
            // shrinks to match.
            if (PublicClass.ToString(radioGroup_PCI.EditValue, "") == "1")
            {
                panel_GMZY_3.Visible = true;
                groupControl_GMZY.Height = PublicClass.CalculateGroupControlHeight(groupControl_GMZY, H1);
            }
            else
            {
                panel_GMZY_3.Visible = false;
                groupControl_GMZY.Height = PublicClass.CalculateGroupControlHeight(groupControl_GMZY, H1);
            }
        }
        #endregion
    }
}
