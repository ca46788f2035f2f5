/*
 * Lists chest pain patient time records in a paged DevExpress grid, filtered by a date range, an
 * optional keyword and, for some users, the current hospital. The quick-range buttons, the search
 * button and Enter in the keyword box set the two TimeControl values where needed, reset to page 1
 * and call RefreshGridList. That call runs FillGridListCtrlQuery, which builds a GetPatientsTime2
 * request, binds the returned DataTable, fixes column widths and redraws the pager from
 * DBHelpClass.TotalNumber. The pager reports page and size back through MyPagerEvents, which
 * stores them in curPage and pageSize for later queries. Grid handlers colour emergency-type
 * cells, turn stored codes into display text, open the patient editor on double-click and print
 * the selected row's time record.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using HL_FristAidPlatform_Public;
using static HL_FristAidPlatform_Public.Enumerate;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_PatientList_Archives : DevExpress.XtraEditors.XtraForm
    {
        #region  变量定义
        /// <summary>
        /// 当前页
        /// </summary>
        int curPage = 1;
        /// <summary>
        /// 每页显示数量
        /// </summary>
        int pageSize = 100;
        /// <summary>
        /// 数据总数
        /// </summary>
        int totalNumber = 0;
        /// <summary>
        /// 急救类型
        /// </summary>
        int emergencyState = -1;
        /// <summary>
        /// 默认显示时间
        /// </summary>
        string TimeDefaultValue = "____年__月__日__时__分";
        string StringDefaultValue = "______";
        Loading loading = new Loading();
        private System.ComponentModel.IContainer components = null;
        #endregion
        public Form_ChestPain_PatientList_Archives()
        {
            InitializeComponent();
        }
        /// <summary>
        /// On opening, the range is set to seven days ago at 00:00:00 through the end of today, and
        /// the search runs so the grid is filled at once. For example, on the 10th the range is the
        /// 3rd 00:00:00 to the 10th 23:59:59. ToShortDateString follows the current culture, so the
        /// date part is in the machine's short date format.
        /// </summary>
        private void Form_ChestPain_PatientList_Archives_Load(object sender, EventArgs e)
        {

            this.dateEdit_Start.TimeValue = DateTime.Now.AddDays(-7).ToShortDateString() + " 00:00:00";
            this.dateEdit_End.TimeValue = DateTime.Now.ToShortDateString() + " 23:59:59";
            simpleButton_Search_Click(null, null);
        }
        /// <summary>
        /// 查询全部
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_all_Click(object sender, EventArgs e)
        {
            // The fixed lower bound of 1990-01-01 stands in for no start limit. The end is still
            // capped at the end of today.
            this.dateEdit_Start.TimeValue = "1990-01-01 00:00:00";
            this.dateEdit_End.TimeValue = DateTime.Now.ToShortDateString() + " 23:59:59";
            curPage = 1;
            RefreshGridList();
        }
        /// <summary>
        /// 查询半年
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_SixMonth_Click(object sender, EventArgs e)
        {
            // The start is midnight six months back. The end is the last second of the current
            // month: AddDays(1 - Day) moves to the 1st, AddMonths(1) moves to the next 1st, and
            // AddSeconds(-1) steps back. On 15 March this gives 1 March, then 1 April 00:00, then
            // 31 March 23:59:59. ToString() uses the culture's default date-time format.
            this.dateEdit_Start.TimeValue = DateTime.Now.Date.AddMonths(-6).ToString();
            this.dateEdit_End.TimeValue = DateTime.Now.AddDays(1 - DateTime.Now.Day).Date.AddMonths(1).AddSeconds(-1).ToString();
            curPage = 1;
            RefreshGridList();
        }
        /// <summary>
        /// 查询三个月
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_ThreeMonth_Click(object sender, EventArgs e)
        {
            // Same month-end upper bound as the six-month button, with the start at midnight three
            // months before today.
            this.dateEdit_Start.TimeValue = DateTime.Now.Date.AddMonths(-3).ToString();
            this.dateEdit_End.TimeValue = DateTime.Now.AddDays(1 - DateTime.Now.Day).Date.AddMonths(1).AddSeconds(-1).ToString();
            curPage = 1;
            RefreshGridList();
        }
        /// <summary>
        /// 查询此月
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_ThisMonth_Click(object sender, EventArgs e)
        {
            // AddDays(1 - Day).Date gives midnight on the 1st of the current month, and the end is
            // that month's last second, as computed for the other month ranges.
            this.dateEdit_Start.TimeValue = DateTime.Now.AddDays(1 - DateTime.Now.Day).Date.ToString();
            this.dateEdit_End.TimeValue = DateTime.Now.AddDays(1 - DateTime.Now.Day).Date.AddMonths(1).AddSeconds(-1).ToString();
            curPage = 1;
            RefreshGridList();
        }
        /// <summary>
        /// 查询本周
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_ThisWeek_Click(object sender, EventArgs e)
        {
            // DayOfWeek counts Sunday as 0, so the week runs Sunday to Saturday. On a Wednesday
            // (3) the start is today minus 3 days (Sunday 00:00:00) and the end is today plus 3
            // days (Saturday 23:59:59).
            this.dateEdit_Start.TimeValue = DateTime.Now.AddDays(0 - Convert.ToInt16(DateTime.Now.DayOfWeek)).ToShortDateString() + " 00:00:00";
            this.dateEdit_End.TimeValue = DateTime.Now.AddDays(6 - Convert.ToInt16(DateTime.Now.DayOfWeek)).ToShortDateString() + " 23:59:59";
            curPage = 1;
            RefreshGridList();
        }
        /// <summary>
        /// 查询今日
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_ToDay_Click(object sender, EventArgs e)
        {
            // Both ends fall on today, covering 00:00:00 to 23:59:59.
            this.dateEdit_Start.TimeValue = DateTime.Now.Date.ToShortDateString() + " 00:00:00";
            this.dateEdit_End.TimeValue = DateTime.Now.Date.ToShortDateString() + " 23:59:59";
            curPage = 1;
            RefreshGridList();
        }
        /// <summary>
        /// Keeps whatever dates and keyword are in the controls and only goes back to page 1, so a
        /// narrower result never asks for a page that no longer exists.
        /// </summary>
        private void simpleButton_Search_Click(object sender, EventArgs e)
        {
            curPage = 1;
            RefreshGridList();
        }

        private void txt_Key_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the keyword box runs the same search as the search button. Other keys only
            // edit the text.
            if (e.KeyCode == Keys.Enter)
            {
                curPage = 1;
                RefreshGridList();
            }
        }
        /// <summary>
        /// 双击查看详情
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridControl_Timeview_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Nothing opens when the grid has no data source or no rows.
            if (gridControl_Timeview.DataSource != null)
            {
                if (this.gridView_Time.DataRowCount > 0)
                {
                    // The editor opens for the first selected row.
                    int rowIndex = this.gridView_Time.GetSelectedRows()[0];
                    // These four cell values of the row are passed to the patient editor.
                    string id = this.gridView_Time.GetRowCellValue(rowIndex, "GUID").ToString();
                    string hospitalGuid = this.gridView_Time.GetRowCellValue(rowIndex, "HospitalGuid").ToString();
                    string PreliminaryDiagnosis = this.gridView_Time.GetRowCellValue(rowIndex, "PreliminaryDiagnosis").ToString();
                    string Give_UP_Treatment = this.gridView_Time.GetRowCellValue(rowIndex, "Give_UP_Treatment").ToString();
                    // Opens the editor in PatientMainState.Edit mode, keyed by the row's GUID and
                    // hospital GUID.
                    Form_ChestPain_PatientMain f = new Form_ChestPain_PatientMain(0, id, hospitalGuid, PatientMainState.Edit, false, PreliminaryDiagnosis, Give_UP_Treatment, "", 1);
                  
                    f.Owner = this;
                    // The dialog is modal with this form as owner. With FormFlag 1 its FormClosed
                    // reloads this list through the owner, so edits made there show on closing.
                    f.ShowDialog();
                }
            }
        }
        /// <summary>
        /// 导入时间表格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_import_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 绑定数据源
        /// </summary>
        /// <param name="curPage"></param>
        private void FillGridListCtrlQuery(int curPage)
        {
            // Any failure while requesting or binding is written to the error log under the form
            // title and is not shown to the user. The pager is then not refreshed, because
            // RefreshPager comes last.
            try
            {
                string paramsString = string.Empty;
                // Users with the all-district right get no hospital filter. Everyone else is
                // limited to the logged-in hospital's GUID.
                if(!PublicHelp.IsHaveAllDistrictRight(Information.User.ID))
                {
                    paramsString += "&hospitalGuid=" + Information.Hospital.GUID;
                }
                // The keyword is trimmed. If only whitespace is left, no keyWord parameter is sent
                // at all.
                if (!string.IsNullOrEmpty(txt_Key.Text.ToString().Trim()))
                {
                    paramsString += "&keyWord=" + Uri.EscapeDataString(txt_Key.Text.ToString().Trim());
                }
                // The times go into the URL as the controls' text, in whichever format the button
                // that last set them produced.
                string startTime = dateEdit_Start.TimeValue;
                string endTime = dateEdit_End.TimeValue;

                // The keyword is escaped, so '&' or '=' in it stays part of the keyword. hospitalGuid
                // is sent only inside paramsString, for users without all-district rights.
                string api = string.Format("api/service/T_Service_ChestPain_PatientsTimeAxis/GetPatientsTime2?pageIndex={0}&pageSize={1}&systemModuleID={2}&startTime={3}&endTime={4}&emergencyState={5}{6}",
                    curPage, pageSize, PublicClassForDataBase.Config10001, startTime, endTime, emergencyState, paramsString);
                // DBHelpClass.Get returns the page of rows. The total count is read later from
                // DBHelpClass.TotalNumber, so that read has to follow this call.
                DataTable dt = DBHelpClass.Get(api);
                // Best-fit runs before binding, and the fixed widths below are applied after
                // binding, so those widths are what the user sees.
                this.gridView_Time.BestFitColumns();
                this.gridControl_Timeview.DataSource = dt;

              
                // Columns are looked up by field name. If a name is not among the grid's columns,
                // this throws, the catch below logs it, and the remaining widths and the pager
                // update are skipped.
                this.gridView_Time.Columns["ID"].Width = 100;
                this.gridView_Time.Columns["EmergencyStateCase"].Width = 100;
                this.gridView_Time.Columns["Status"].Width = 100;
                this.gridView_Time.Columns["Give_UP_Treatment"].Width = 150;
                this.gridView_Time.Columns["CP_Diagnosis_Code"].Width = 100;
                this.gridView_Time.Columns["MobilePhone"].Width = 100;
                this.gridView_Time.Columns["IdentityCard"].Width = 160;
                this.gridView_Time.Columns["Attack_Address"].Width = 100;
                this.gridView_Time.Columns["RegisterTime"].Width = 140;
                this.gridView_Time.Columns["Attack_Time"].Width = 140;
                this.gridView_Time.Columns["HospitalName"].Width = 150;
                this.gridView_Time.Columns["Name"].Width = 100;
                this.gridView_Time.Columns["GenderName"].Width = 100;
                this.gridView_Time.Columns["Age"].Width = 100;
                this.gridView_Time.Columns["OutpatientNumber"].Width = 100;
                this.gridView_Time.Columns["AdmissionNumber"].Width = 100;
                // The total is the one recorded by the Get call above, for the current filter
                // rather than just this page.
                totalNumber = DBHelpClass.TotalNumber;
                // The pager redraws its page buttons from the page size, the total and the page
                // just loaded.
                userControlForPage.RefreshPager(pageSize, totalNumber, curPage);
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定数据源：\r\n" + ex);
            }
        }

        /// <summary>
        /// This re-queries the current page. The date buttons, 查询 and the keyword's Enter set
        /// page 1 first, so a new query never asks for a page past its total.
        /// </summary>
        public void RefreshGridList()
        {
            FillGridListCtrlQuery(curPage);
        }
        /// <summary>
        /// 刷新页码
        /// </summary>
        /// <param name="curPage"></param>
        /// <param name="pageSize"></param>
        private void MyPagerEvents(int curPage, int pageSize)
        {
            // The pager's values are stored before querying so that a later RefreshGridList stays
            // on this page and uses this size.
            this.curPage = curPage;
            this.pageSize = pageSize;
            FillGridListCtrlQuery(curPage);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControl_Timeview;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ThreeMonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Search;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SixMonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_all;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Time;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txt_Key;
        private UserControlForPage userControlForPage;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraGrid.Columns.GridColumn P_ID;
        private DevExpress.XtraGrid.Columns.GridColumn P_GUID;
        private DevExpress.XtraGrid.Columns.GridColumn P_Name;
        private DevExpress.XtraGrid.Columns.GridColumn P_GenderName;
        private DevExpress.XtraGrid.Columns.GridColumn P_Age;
        private DevExpress.XtraGrid.Columns.GridColumn P_EmergencyState;
        private DevExpress.XtraGrid.Columns.GridColumn P_EmergencyStateCase;
        private DevExpress.XtraGrid.Columns.GridColumn P_MobilePhone;
        private DevExpress.XtraGrid.Columns.GridColumn P_IdentityCard;
        private DevExpress.XtraGrid.Columns.GridColumn P_Attack_Address;
        private DevExpress.XtraGrid.Columns.GridColumn P_OutpatientNumber;
        private DevExpress.XtraGrid.Columns.GridColumn P_AdmissionNumber;
        private DevExpress.XtraGrid.Columns.GridColumn P_RegisterTime;
        private DevExpress.XtraGrid.Columns.GridColumn P_Attack_Time;
        private DevExpress.XtraGrid.Columns.GridColumn P_First_MC_Time;
        private DevExpress.XtraGrid.Columns.GridColumn P_PreliminaryDiagnosisCase;
        private DevExpress.XtraGrid.Columns.GridColumn P_HospitalName;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ThisMonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToDay;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ThisWeek;
        private DevExpress.XtraGrid.Columns.GridColumn P_HospitalGuid;
        private DevExpress.XtraEditors.SimpleButton btn_Print;
        private DevExpress.XtraEditors.CheckEdit ckb_IsPrintPreview;
        private TimeControl dateEdit_Start;
        private TimeControl dateEdit_End;
        private DevExpress.XtraGrid.Columns.GridColumn P_PreliminaryDiagnosis;
        private DevExpress.XtraGrid.Columns.GridColumn P_Status;
        private DevExpress.XtraGrid.Columns.GridColumn P_Give_UP_Treatment;

        public void ExportEvents(bool singlePage)
        {

        }
        private void userControlForPage_exportEvents(bool singlePage)
        {
            ExportEvents(singlePage);
        }

        /// <summary>
        /// The pager raises this when the user changes page or page size, and it goes straight to
        /// MyPagerEvents.
        /// </summary>
        private void userControlForPage_myPagerEvents(int curPage, int pageSize)
        {
            MyPagerEvents(curPage, pageSize);
        }

        private void gridView_Time_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Only EmergencyStateCase cells are styled. The cell text is compared with the enum
            // names: Cr2 turns red, Common turns green, and any other text keeps the default
            // colour.
            if (e.Column.FieldName == "EmergencyStateCase")
            {
                string typeValue = PublicClass.ToString(e.CellValue, "");
                if (!string.IsNullOrEmpty(typeValue))
                {

                    if (typeValue == EmergencyState.Cr2.ToString())
                    {
                        e.Appearance.ForeColor = Color.Red;
                    }
                    if (typeValue == EmergencyState.Common.ToString())
                    {
                        e.Appearance.ForeColor = Color.Green;
                    }
                }
            }
        }

        private void gridView_Time_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // CP_Diagnosis_Code values 1 to 8 become diagnosis labels. Any other value, including
            // whatever PublicClass.ToInt32 turns into 0, shows blank.
            if (e.Column.FieldName == "CP_Diagnosis_Code")
            {
                int t = PublicClass.ToInt32(e.Value, 0);
                switch (t)
                {
                    case 1:
                        e.DisplayText = "STEMI";
                        break;
                    case 2:
                        e.DisplayText = "NSTEMI";
                        break;
                    case 3:
                        e.DisplayText = "UA";
                        break;
                    case 4:
                        e.DisplayText = "主动脉夹层";
                        break;
                    case 5:
                        e.DisplayText = "肺动脉栓塞";
                        break;
                    case 6:
                        e.DisplayText = "非ACS心源性胸痛";
                        break;
                    case 7:
                        e.DisplayText = "其它非心源性胸痛";
                        break;
                    case 8:
                        e.DisplayText = "待查";
                        break;
                    default:
                        e.DisplayText = "";
                        break;
                }
            }
            // Status values 1 to 4 show the matching PatientStatus name, and any other value shows
            // blank.
            if (e.Column.FieldName == "Status")
            {
                int t = PublicClass.ToInt32(e.Value, 0);
                switch (t)
                {
                    case 1:
                        e.DisplayText = PatientStatus.EndOfDischarge.ToString();
                        break;
                    case 2:
                        e.DisplayText = PatientStatus.ReferToOtherHospitals.ToString();
                        break;
                    case 3:
                        e.DisplayText = PatientStatus.Others.ToString();
                        break;
                    case 4:
                        e.DisplayText = PatientStatus.Dispute.ToString();
                        break;
                    default:
                        e.DisplayText = "";
                        break;
                }
            }
            // Give_UP_Treatment is matched as text, so only the exact strings "0" and "1" get a
            // label. Any other text, such as "True", shows blank.
            if (e.Column.FieldName == "Give_UP_Treatment")
            {
                string t = PublicClass.ToString(e.Value, "");
                switch (t)
                {
                    case "0":
                        e.DisplayText = "否";
                        break;
                    case "1":
                        e.DisplayText = "是";
                        break;
                    default:
                        e.DisplayText = "";
                        break;
                }
            }
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Printing needs at least one row. The GUID comes from the first selected row.
                if (this.gridView_Time.DataRowCount > 0)
                {
                    int rowIndex = this.gridView_Time.GetSelectedRows()[0];
                    string id = this.gridView_Time.GetRowCellValue(rowIndex, "GUID").ToString();
                    if (!string.IsNullOrEmpty(id))
                    {
                        //用打印时间管理节点表方法（API组合方式）
                        string printResult = PrintChestPainTimeRecordSheet2(id);
                        // A non-empty result from the print routine is shown as an error message,
                        // while an empty result means nothing to report.
                        if (!string.IsNullOrEmpty(printResult))
                            DevExpress.XtraEditors.XtraMessageBox.Show(printResult, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        // A row with an empty GUID cannot be printed, so the user is asked to pick
                        // a patient instead.
                        DevExpress.XtraEditors.XtraMessageBox.Show("请先在列表中先选择患者信息再打印时间管理节点表！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // Print failures are logged under the form title and are not shown to the user.
                PublicClass.WriteErrorLog(this.Text, "打印时间管理节点表：\r\n" + ex);
            }
        }
    }
}
