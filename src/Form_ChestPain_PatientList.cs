/*
 * Lists chest-pain patients page by page and lets staff open, edit, delete and review each record.
 * FillGridListCtrlQuery builds one GetPatientsTime2 query from the filter controls and the
 * curPage, pageSize and emergencyState fields, binds the returned DataTable to gridView_Time and
 * updates the pager; the filter buttons, pager events and live messages end there. Grid events
 * turn stored codes into text and colours and build per-row buttons from the role table in
 * Cur_PatientRoleDT. The constructor starts the hub connection; Load fills the lookups and dates,
 * runs the first query, loads roles and then joins the hospital group.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using HL_FristAidPlatform_DynamicElectrocardiogram;
using static HL_FristAidPlatform_Public.Enumerate;
using HL_FristAidPlatform_ChestPain.Part;
using HL_FristAidPlatform_DTO;
using Microsoft.Win32;
using HL_FristAidPlatform_MultiSystemPublic;
using System.Collections.Concurrent;
using System.Net.Sockets;
using DevExpress.XtraGrid;
using Microsoft.AspNetCore.SignalR.Client;
using System.Configuration;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 胸痛在院患者管理
    /// </summary>
    public class Form_ChestPain_PatientList : XtraForm
    {
        /// <summary>
        /// 当前页
        /// </summary>
        int curPage = 1;
        /// <summary>
        /// 每页行数
        /// </summary>
        int pageSize = 20;
        /// <summary>
        /// 数据库数据总条目数
        /// </summary>
        int totalNumber = 0;
        /// <summary>
        /// 救治状态  -1 全部，0  未结束，1 已结束
        /// </summary>
        int emergencyState = -1;//初始是全部的
        /// <summary>
        /// 加载动画
        /// </summary>
        Loading loading = new Loading();
        /// <summary>
        /// 质控审核拒绝的原因
        /// </summary>
        string _Audit_Refuse_Note = "";
        /// <summary>
        /// 胸痛角色表
        /// </summary>
        DataTable Cur_PatientRoleDT = null;
        /// <summary>
        /// 患者列表DataTable
        /// </summary>
        DataTable patientDT = null;
        /// <summary>
        /// 实时数据传输
        /// </summary>
        public HubConnection connection;
        /// <summary>
        /// 实时数据传输的连接过程
        /// </summary>
        Task connectionStart;

        /// <summary>
        /// Container passed to the context menu strip when InitializeComponent creates it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        /// <summary>
        /// Shows gridView_Time; its DataSource is replaced by every query, and its right-click menu
        /// is contextMenuStrip_1.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_Timeview;
        /// <summary>
        /// Designer editor for the Operate column, wired to repositoryItemButtonEdit_ButtonClick;
        /// once roles are loaded, CustomRowCellEdit gives those cells per-cell editors instead.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
        /// <summary>
        /// Period and state buttons (this week, this month, today, all, 未结束, 已结束) each set the
        /// dates or emergencyState and reload from page 1.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_ThisWeek;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Search;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ThisMonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToDay;
        private DevExpress.XtraEditors.SimpleButton simpleButton_all;
        private DevExpress.XtraEditors.SimpleButton simpleButton_unsettled;
        /// <summary>
        /// Main view: read-only, sorting and find panel off, multi-select on; its events turn
        /// stored codes into text, colours and buttons.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Time;
        private DevExpress.XtraEditors.SimpleButton simpleButton_endTask;
        private DevExpress.XtraEditors.SimpleButton simpleButton_newInfo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Keyword box; pressing Enter runs the same search as the search button.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_Key;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Pager under the grid; it raises page changes into MyPagerEvents and is refreshed with
        /// the total after each query.
        /// </summary>
        private HL_FristAidPlatform_Public.UserControlForPage userControlForPage;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        /// <summary>
        /// Field ID, not visible, but read by ShowDetail and used to reselect a row after a reload.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn P_ID;
        private DevExpress.XtraGrid.Columns.GridColumn P_GUID;
        private DevExpress.XtraGrid.Columns.GridColumn P_Name;
        private DevExpress.XtraGrid.Columns.GridColumn P_GenderName;
        private DevExpress.XtraGrid.Columns.GridColumn P_Age;
        private DevExpress.XtraGrid.Columns.GridColumn P_EmergencyState;
        private DevExpress.XtraGrid.Columns.GridColumn P_EmergencyStateCase;
        private DevExpress.XtraGrid.Columns.GridColumn P_MobilePhone;
        private DevExpress.XtraGrid.Columns.GridColumn P_IdentityCard;
        /// <summary>
        /// Bound to field IsDownForward and shown as '是' or '否' by CustomColumnDisplayText.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn P_Attack_Address;
        private DevExpress.XtraGrid.Columns.GridColumn P_OutpatientNumber;
        private DevExpress.XtraGrid.Columns.GridColumn P_AdmissionNumber;
        private DevExpress.XtraGrid.Columns.GridColumn P_RegisterTime;
        private DevExpress.XtraGrid.Columns.GridColumn P_Attack_Time;
        private DevExpress.XtraGrid.Columns.GridColumn P_First_MC_Time;
        /// <summary>
        /// Visible diagnosis column on field PreliminaryDiagnosis; CustomColumnDisplayText turns
        /// its code into text.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn P_PreliminaryDiagnosisCase;
        private DevExpress.XtraGrid.Columns.GridColumn P_HospitalName;
        private DevExpress.XtraGrid.Columns.GridColumn P_WristStrapCodeAlias;
        private DevExpress.XtraGrid.Columns.GridColumn P_HospitalGuid;
        /// <summary>
        /// Start and end of the registration time range, held as strings and put into the query as
        /// they are.
        /// </summary>
        private HL_FristAidPlatform_Public.TimeControl dateEdit_Start;
        private HL_FristAidPlatform_Public.TimeControl dateEdit_End;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Arrival-mode filter, filled by BindHospitalMode; its EditValue becomes coming_Way_Code.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_HospitalMode;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraGrid.Columns.GridColumn P_HospitalModeName;
        private DevExpress.XtraGrid.Columns.GridColumn P_Vehicleout_Unit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// Ambulance-unit filter, hidden in the designer, whose selected index is still read on
        /// every query.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_Vehicleout_Unit;
        /// <summary>
        /// Row menu of the grid; in the designer only '归还标签卡' is visible, the other items are
        /// hidden.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_1;
        private System.Windows.Forms.ToolStripMenuItem TSM_UpdatePatient;
        private System.Windows.Forms.ToolStripMenuItem TSM_RevertWristStrap;
        private System.Windows.Forms.ToolStripMenuItem TSM_RevertEquipment;
        /// <summary>
        /// Fixed-right action column; its designer editor is repositoryItemButtonEdit.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn P_Operate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DevExpress.XtraGrid.Columns.GridColumn P_WristStrapID;
        /// <summary>
        /// Bound to field IsForward and shown as '是' or '否'.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn P_WardshipId;
        private DevExpress.XtraEditors.SimpleButton btn_CheckInEcgPatient;
        /// <summary>
        /// Diagnosis filter; its selected index is sent as diagnosis_Code.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_PreliminaryDiagnosis;
        private System.Windows.Forms.ToolStripMenuItem TSM_RevertAmbulance;
        private DevExpress.XtraGrid.Columns.GridColumn P_AmbulanceGuid;
        private DevExpress.XtraGrid.Columns.GridColumn P_IsGreenChannel;
        /// <summary>
        /// Hidden column on the same PreliminaryDiagnosis field as P_PreliminaryDiagnosisCase.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn P_PreliminaryDiagnosis;
        private DevExpress.XtraGrid.Columns.GridColumn P_Status;
        private DevExpress.XtraGrid.Columns.GridColumn P_Give_UP_Treatment;
        private DevExpress.XtraGrid.Columns.GridColumn P_Thrombolysis;
        private DevExpress.XtraGrid.Columns.GridColumn P_Interventional_Therapy;
        private System.Windows.Forms.ToolStripMenuItem 添加随访计划ToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Creator;
        /// <summary>
        /// Review column with no FieldName; its cells get buttons only from CustomRowCellEdit.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn P_Review;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Note;
        private DevExpress.XtraGrid.Columns.GridColumn IsGreenWay;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// Green-way filter, matched on its text.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        /// <summary>
        /// Illness-level column, field IllnessLevel.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        /// <summary>
        /// Illness-level filter, matched on its text.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        /// <summary>
        /// Record-status filter, sent as status.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmb_Status;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// Report-state filter, sent as ccpcState.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmb_CCPC_State;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        /// <summary>
        /// Report-state column, field CCPC_State.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        /// <summary>
        /// Prints a bedside card for the selected row.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_Print;

        public Form_ChestPain_PatientList()
        {
            // Creates the controls and wires their events; nothing is queried until the Load
            // event.
            InitializeComponent();
            // SignalRConnection is async void, so the constructor returns once StartAsync is under
            // way; connectionStart is already assigned by then, which lets ReceiveMessage, called
            // from Load, await the same start.
            SignalRConnection();//链接实时数据传输服务
        }

        /// <summary>
        /// 实时数据传输开启链接方法
        /// </summary>
        public async void SignalRConnection()
        {
            //连接到服务器
            connection = new HubConnectionBuilder().WithUrl(System.Configuration.ConfigurationManager.AppSettings["WebApiUrl"] + "signalr/chatHub").Build();
            // Start must finish before ReceiveMessage invokes "OnLine" on this connection,
            // otherwise the call has no live connection to go through: ReceiveMessage awaits the
            // same task.
            connectionStart = connection.StartAsync();
            try
            {
                // Awaiting here turns a failed start into the exception caught below; the Closed
                // handler is attached afterwards whether or not this first start succeeded.
                await connectionStart;
            }
            catch (Exception ex)
            {
                // An unreachable server is only logged: the list works without live refresh.
                PublicClass.WriteErrorLog(this.Text, "连接实时数据传输服务：\r\n" + ex);
            }
            //检测到服务器出现网络中断后，进行重新连接
            connection.Closed += async (error) =>
            {
                //延时断线重连机制，防止重连过程中线程阻塞
                await Task.Delay(new Random().Next(0, 5) * 1000);
                // Each drop waits a random whole number of seconds from 0 to 4, since Next(0, 5)
                // excludes 5, so a roll of 3 waits 3000 ms; the same connection object is then
                // restarted, so handlers registered with On stay attached to it.
                await connection.StartAsync();
            };
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_ChestPain_PatientList_Load(object sender, EventArgs e)
        {
            // Arrival modes are loaded first because FillGridListCtrlQuery reads that lookup's
            // EditValue.
            BindData();
            // Index 0 is '全部', so the first query sends no ambulance-unit filter.
            comboBox_Vehicleout_Unit.SelectedIndex = 0;
            // Load opens on the last seven days: the start is seven days ago at 00:00:00 and the
            // end is today at 23:59:59.
            dateEdit_Start.TimeValue = DateTime.Now.AddDays(-7).ToShortDateString() + " 00:00:00";
            dateEdit_End.TimeValue = DateTime.Now.ToShortDateString() + " 23:59:59";
            // The first load runs with curPage 1 and emergencyState -1, so all states are listed.
            RefreshGridList();
            //获取当前医生角色
            string url = string.Format("api/admin/T_SYS_UserRole/GetListByUserID?userID={0}", Information.User.ID.ToString());
            // The role table drives the delete and review buttons; it is loaded after the first
            // query, and until it arrives CustomRowCellEdit assigns no per-cell editors.
            Cur_PatientRoleDT = DBHelpClass.Get(url);
            // Called last; it awaits the start begun in the constructor before joining the
            // hospital's group.
            ReceiveMessage();//开始执行实时数据刷新
        }

        /// <summary>
        /// 实时接收服务器消息
        /// </summary>
        public async void ReceiveMessage()
        {
            try
            {
                // If the start failed, awaiting the faulted task again rethrows the same error, so
                // OnLine is skipped and only the log entry in the catch is written.
                await connectionStart;
                //进入系统后开始用SignalR链接所在局部医院组
                await connection.InvokeAsync("OnLine", Information.Hospital.GUID.ToString());
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "实时数据刷新：\r\n" + ex);
            }
            // The ReceiveUpdate handler is registered even when the start or OnLine failed, so it
            // is in place whenever the connection is open; the payload arrives as an object and is
            // checked as text.
            connection.On<object>("ReceiveUpdate", message =>
            {
                // SignalR runs this callback off the UI thread; Invoke moves the work onto the
                // form's thread because it touches the grid and pager controls.
                this.Invoke(new Action(() =>
                {
                    string Message = "";
                    Message = message.ToString();
                    //胸痛患者列表刷新消息
                    if (Message.Contains("胸痛患者列表刷新"))
                    {
                        // Only messages containing this text trigger a reload; it keeps the
                        // current page and the filters as they stand.
                        RefreshGridList();//刷新主界面列表
                    }
                }));
            });
        }

        /// <summary>
        /// 导出事件
        /// </summary>
        /// <param name="singlePage"></param>
        public void ExportEvents(bool singlePage)
        {

        }

        /// <summary>
        /// 刷新GRID列表
        /// </summary>
        public void RefreshGridList()
        {
            // Reloads the page held in curPage, so callers that want the first page set curPage to
            // 1 before calling, as the period and state buttons do.
            FillGridListCtrlQuery(curPage);
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        /// <param name="curPage">当前页</param>
        private void FillGridListCtrlQuery(int curPage)
        {
            // Any failure while building the query, calling the API or sizing columns is logged,
            // and the remaining steps, including the pager update, are skipped.
            try
            {
                // Optional filters collect here as '&name=value' pieces; a filter left at its
                // all-choice adds nothing, so the server sees no parameter for it.
                string whereStr = string.Empty;
                //来院方式
                string hospitalMode = lookUpEdit_HospitalMode.EditValue?.ToString() ?? "";
                // '-1' counts as no filter; any other EditValue, including the empty string used
                // when nothing is selected, is sent as coming_Way_Code.
                if (hospitalMode != "-1")
                {
                    whereStr += "&coming_Way_Code=" + hospitalMode;
                }
                //出车单位
                int vehicleoutUnit = comboBox_Vehicleout_Unit.SelectedIndex;
                // The code sent is the item index, which lines up with the Vehicleout_Unit display
                // map: index 2 '本院救护车' sends ambulance_Department=2, which the grid shows back as
                // '本院救护车'. Index 0 is '全部' and adds nothing.
                if (vehicleoutUnit != 0)
                {
                    whereStr += "&ambulance_Department=" + vehicleoutUnit.ToString();
                }
                //初步诊断
                int preliminaryDiagnosis = comboBox_PreliminaryDiagnosis.SelectedIndex;
                // Also index-based: index 1 'STEMI' sends diagnosis_Code=1 and index 8 '待查' sends
                // 8, the same codes the PreliminaryDiagnosis display map and the bedside card use.
                if (preliminaryDiagnosis != 0)
                {
                    whereStr += "&diagnosis_Code=" + preliminaryDiagnosis.ToString();
                }
                //院区权限
                if (!PublicHelp.IsHaveAllDistrictRight(Information.User.ID))
                {
                    // Without all-district rights the user's own hospital GUID is always added,
                    // followed by each GUID in Information.ListHospitalGuid, so the parameter
                    // repeats, as in '&hospitalGuid=A&hospitalGuid=B'. Users holding the right
                    // send none.
                    whereStr += "&hospitalGuid=" + Information.Hospital.GUID;
                    if (Information.ListHospitalGuid.Count > 0)
                    {
                        foreach (string hospitalGuid in Information.ListHospitalGuid)
                        {
                            whereStr += "&hospitalGuid=" + hospitalGuid;
                        }
                    }
                }
                //是否绿道患者
                string greenWayText = comboBoxEdit1.EditValue?.ToString() ?? "";
                string greenWay = "";
                // Unlike the filters above, greenWay and illnessLevel fill fixed slots of the URL,
                // so '全部' or any unmatched text sends an empty GreenWay value instead of leaving
                // the parameter out.
                if (greenWayText == "绿道患者")
                {
                    greenWay = "1";
                }
                if (greenWayText == "非绿道患者")
                {
                    greenWay = "0";
                }
                //病情程度
                string illnessLevelText = comboBoxEdit2.EditValue?.ToString() ?? "";
                string illnessLevel = "";
                // Codes 1 to 5 match the IllnessLevel display map in
                // gridView_Time_CustomColumnDisplayText, so choosing '危重' sends IllnessLevel=2 and
                // rows stored with 2 come back shown as '危重'.
                if (illnessLevelText == "濒危")
                {
                    illnessLevel = "1";
                }
                if (illnessLevelText == "危重")
                {
                    illnessLevel = "2";
                }
                if (illnessLevelText == "急症")
                {
                    illnessLevel = "3";
                }
                if (illnessLevelText == "非急症")
                {
                    illnessLevel = "4";
                }
                if (illnessLevelText == "已死亡")
                {
                    illnessLevel = "5";
                }
                //患者姓名
                if (!string.IsNullOrEmpty(txt_Key.Text.ToString().Trim()))
                {
                    // The keyword is trimmed and percent-encoded, so Chinese names and characters
                    // such as '&' reach the server as one value; a blank box adds no keyWord
                    // parameter.
                    whereStr += "&keyWord=" + Uri.EscapeDataString(txt_Key.Text.ToString().Trim());
                }
                //档案状态
                int status = 0;
                // Matched on the shown text, since the combo hides its text editor; '全部' or any
                // unlisted text leaves 0, and '填报中' is code 1, which the grid shows as
                // PatientStatus.未提交 and the review column treats as ready to submit.
                if (cmb_Status.Text == "全部") status = 0;
                if (cmb_Status.Text == "填报中") status = 1;
                if (cmb_Status.Text == "提交审核") status = 2;
                if (cmb_Status.Text == "已审核") status = 3;
                if (cmb_Status.Text == "已存档") status = 4;
                //上报状态
                int ccpcState = -1;
                // -1 is the all-value here because 0 is a real state, '未上报'; codes 0 to 3 are the
                // ones the CCPC_State display map turns back into text.
                if (cmb_CCPC_State.Text == "全部") ccpcState = -1;
                if (cmb_CCPC_State.Text == "已建档") ccpcState = 3;
                if (cmb_CCPC_State.Text == "未上报") ccpcState = 0;
                if (cmb_CCPC_State.Text == "已上报") ccpcState = 1;
                if (cmb_CCPC_State.Text == "有改动") ccpcState = 2;
                // Both time strings go into the URL exactly as the controls hold them.
                string startTime = dateEdit_Start.TimeValue;
                string endTime = dateEdit_End.TimeValue;
                // state carries emergencyState (-1 all, 0 ongoing, 1 ended). whereStr is inserted
                // straight after it, and each piece already starts with '&'. hospitalGuid is sent
                // only inside whereStr, for users without all-district rights.
                string url = string.Format("api/service/T_Service_ChestPain_PatientsTimeAxis/GetPatientsTime2?pageIndex={0}&pageSize={1}&systemModuleID={2}&startTime={3}&endTime={4}&state={5}{6}&GreenWay={7}&IllnessLevel={8}&status={9}&ccpcState={10}",
                    curPage, pageSize, PublicClassForDataBase.Config10001, startTime, endTime, emergencyState, whereStr, greenWay, illnessLevel, status, ccpcState);
                // The result replaces patientDT, the table the period buttons clear before their
                // next load.
                patientDT = DBHelpClass.Get(url);
                // Binding a new table rebuilds the view's rows, so the selection is lost;
                // ShowDetail and the edit menu reselect the row by ID afterwards.
                gridControl_Timeview.DataSource = patientDT;
                // Widths are applied after every bind, and columns are looked up by field name, so
                // renaming a field in the designer or the API means updating these strings; a name
                // with no column throws here and the catch logs it before the pager update.
                gridView_Time.Columns["PreliminaryDiagnosis"].Width = 100;
                gridView_Time.Columns["IsGreenChannel"].Width = 100;
                gridView_Time.Columns["IllnessLevel"].Width = 100;
                gridView_Time.Columns["EmergencyStateCase"].Width = 100;
                gridView_Time.Columns["Status"].Width = 100;
                gridView_Time.Columns["CCPC_State"].Width = 100;
                gridView_Time.Columns["MobilePhone"].Width = 100;
                gridView_Time.Columns["First_MC_Time"].Width = 150;
                gridView_Time.Columns["IsGreenWay"].Width = 120;
                gridView_Time.Columns["GenderName"].Width = 100;
                gridView_Time.Columns["Age"].Width = 100;
                gridView_Time.Columns["WristStrapCodeAlias"].Width = 100;
                // totalNumber is read from DBHelpClass after the Get call and only feeds the
                // pager.
                totalNumber = DBHelpClass.TotalNumber;
                // The pager receives the size, the total and the page actually loaded, so it stays
                // in step after any reload, including those started by live messages.
                userControlForPage.RefreshPager(pageSize, totalNumber, curPage);
            }
            catch (Exception ex)
            {
                // Errors are only written to the log; the user sees no message.
                PublicClass.WriteErrorLog(this.Text, "绑定数据源：\r\n" + ex);
            }
        }

        /// <summary>
        /// 分页事件
        /// </summary>
        /// <param name="curPage">当前页</param>
        /// <param name="pageSize">每页行数</param>
        private void MyPagerEvents(int curPage, int pageSize)
        {
            // Storing page and size in the fields makes later reloads, such as those from live
            // messages, status changes or returned equipment, stay on the page the user chose.
            this.curPage = curPage;
            this.pageSize = pageSize;
            FillGridListCtrlQuery(curPage);
        }

        /// <summary>
        /// 分页控件导出事件
        /// </summary>
        /// <param name="singlePage"></param>
        private void userControlForPage_exportEvents(bool singlePage)
        {
            // Passes the pager's single-page flag on to ExportEvents.
            ExportEvents(singlePage);
        }

        /// <summary>
        /// 分页控件翻页事件
        /// </summary>
        /// <param name="curPage"></param>
        /// <param name="pageSize"></param>
        private void userControlForPage_myPagerEvents(int curPage, int pageSize)
        {
            // The pager passes the new page and size, both handled by MyPagerEvents.
            MyPagerEvents(curPage, pageSize);
        }

        /// <summary>
        /// 检索来院方式
        /// </summary>
        void BindData()
        {
            // Only the arrival-mode list is loaded; it must be filled before the first
            // FillGridListCtrlQuery, which reads its EditValue.
            BindHospitalMode();
        }

        /// <summary>
        /// 绑定来院方式
        /// </summary>
        void BindHospitalMode()
        {
            try
            {
                // The type parameter is sent empty, so the request is scoped by the system module
                // ID only.
                string url = string.Format("/api/base/T_Base_HospitalMode/GetListBySystemModuleID?systemModuleID={0}&type={1}", PublicClassForDataBase.Config10001, "");
                DataTable dt = DBHelpClass.Get(url);
                // ID becomes the EditValue read by FillGridListCtrlQuery and Content the shown
                // text; '全部' is passed as the caption for an added all-choice entry.
                PublicClass.SetLookUpList(lookUpEdit_HospitalMode, dt, "ID", "Content", true, "全部");

            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定来院方式：\r\n" + ex);
            }
        }

        /// <summary>
        /// 本月
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_ThisMonth_Click(object sender, EventArgs e)
        {
            //当前系统类别标记
            emergencyState = -1;
            // AddDays(1 - Day) lands on the 1st: on the 15th it adds -14. Date drops the time, so
            // the range starts on the 1st at 00:00:00.
            dateEdit_Start.TimeValue = DateTime.Now.AddDays(1 - DateTime.Now.Day).Date.ToString(PublicClass.TimeToString);
            // From the 1st, AddMonths(1) gives the next month's 1st and AddSeconds(-1) steps back
            // to 23:59:59 on this month's last day, which covers 28-, 30- and 31-day months alike.
            dateEdit_End.TimeValue = DateTime.Now.AddDays(1 - DateTime.Now.Day).Date.AddMonths(1).AddSeconds(-1).ToString(PublicClass.TimeToString);
            if (patientDT != null)
                patientDT.Clear();
            // Each period button goes back to page 1, since the old page number may not exist in
            // the new result.
            curPage = 1;
            RefreshGridList();
        }

        /// <summary>
        /// 本周
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_ThisWeek_Click(object sender, EventArgs e)
        {
            //当前系统类别标记
            emergencyState = -1;
            // DayOfWeek counts Sunday as 0, so the week runs Sunday to Saturday: on a Wednesday
            // (3) the start is today minus 3 days and the end today plus 3; on a Sunday the start
            // is today and the end six days on.
            dateEdit_Start.TimeValue = DateTime.Now.AddDays(Convert.ToDouble(0 - Convert.ToInt16(DateTime.Now.DayOfWeek))).ToShortDateString() + " 00:00:00";
            dateEdit_End.TimeValue = DateTime.Now.AddDays(Convert.ToDouble(6 - Convert.ToInt16(DateTime.Now.DayOfWeek))).ToShortDateString() + " 23:59:59";
            patientDT.Clear();
            curPage = 1;
            RefreshGridList();
        }

        /// <summary>
        /// 今天
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_ToDay_Click(object sender, EventArgs e)
        {
            //当前系统类别标记
            emergencyState = -1;
            // Today only, from 00:00:00 to 23:59:59.
            dateEdit_Start.TimeValue = DateTime.Now.Date.ToShortDateString() + " 00:00:00";
            dateEdit_End.TimeValue = DateTime.Now.Date.ToShortDateString() + " 23:59:59";
            patientDT.Clear();
            curPage = 1;
            RefreshGridList();
        }

        /// <summary>
        /// 全部
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_all_Click(object sender, EventArgs e)
        {
            //当前系统类别标记
            emergencyState = -1;
            // A fixed early start stands for no lower limit; the end is the end of today, so
            // records dated later are not listed.
            dateEdit_Start.TimeValue = "1990-01-01 00:00:00";
            dateEdit_End.TimeValue = DateTime.Now.ToShortDateString() + " 23:59:59";
            if (patientDT != null)
            {
                patientDT.Clear();
            }
            curPage = 1;
            RefreshGridList();
        }

        /// <summary>
        /// Unlike the '全部' button, refresh keeps curPage, so after a status change from the review
        /// column the user stays on the same page; the date range is reset to the full span and the
        /// state filter cleared.
        /// </summary>
        public void refresh() 
        {
            //当前系统类别标记
            emergencyState = -1;
            dateEdit_Start.TimeValue = "1990-01-01 00:00:00";
            dateEdit_End.TimeValue = DateTime.Now.ToShortDateString() + " 23:59:59";
            patientDT.Clear();
            RefreshGridList();
        }

        /// <summary>
        /// 未结束
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_unsettled_Click(object sender, EventArgs e)
        {
            //当前系统类别标记
            emergencyState = 0;
            // emergencyState 0 limits the query to ongoing cases over the full date range.
            dateEdit_Start.TimeValue = "1990-01-01 00:00:00";
            dateEdit_End.TimeValue = DateTime.Now.ToShortDateString() + " 23:59:59";
            patientDT.Clear();
            curPage = 1;
            RefreshGridList();
        }

        /// <summary>
        /// 已结束
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_endTask_Click(object sender, EventArgs e)
        {
            //当前系统类别标记
            emergencyState = 1;
            // emergencyState 1 lists ended cases over the full date range.
            dateEdit_Start.TimeValue = "1990-01-01 00:00:00";
            dateEdit_End.TimeValue = DateTime.Now.ToShortDateString() + " 23:59:59";
            patientDT.Clear();
            curPage = 1;
            RefreshGridList();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_Search_Click(object sender, EventArgs e)
        {
            // Searching keeps the dates and filters the user set, but clears the 未结束/已结束 choice
            // back to -1 and starts from page 1.
            emergencyState = -1;
            patientDT.Clear();
            curPage = 1;
            RefreshGridList();
        }

        /// <summary>
        /// 患者姓名模糊查询回车事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_Key_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // The search handler ignores its arguments, so nulls are passed.
                simpleButton_Search_Click(null, null);
            }
        }

        /// <summary>
        /// 双击进入患者急救综合界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridControl_Timeview_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Nothing happens on an empty grid; with multi-select on, only the first selected row
            // is opened.
            if (gridView_Time.DataRowCount > 0)
            {
                //表格选中的行号
                int selectedRowIndex = gridView_Time.GetSelectedRows()[0];
                string GUID = PublicClass.ToString(gridView_Time.GetRowCellValue(selectedRowIndex, "GUID"), "");
                string hospitalGuid = PublicClass.ToString(gridView_Time.GetRowCellValue(selectedRowIndex, "HospitalGuid"), "");
                string preliminaryDiagnosis = PublicClass.ToString(gridView_Time.GetRowCellValue(selectedRowIndex, "PreliminaryDiagnosis"), "");
                string giveUpTreatment = PublicClass.ToString(gridView_Time.GetRowCellValue(selectedRowIndex, "Give_UP_Treatment"), "");
                loading.ShowMessage("", "");
                // The patient opens by GUID with ID 0 in Action mode, unlike ShowDetail, which
                // passes the row's ID; hospital, diagnosis and give-up values come from the same
                // row.
                Form_ChestPain_PatientMain form_PatientMain = new Form_ChestPain_PatientMain(0, GUID, hospitalGuid, PatientMainState.Action, false, preliminaryDiagnosis, giveUpTreatment, "0", 0);
                form_PatientMain.Owner = this;
                // ShowDialog blocks until the patient form closes, so the loading message is
                // hidden only afterwards; this path does not reload the grid itself.
                form_PatientMain.ShowDialog();
                loading.HideMessage();
            }
        }

        /// <summary>
        /// 显示患者详细信息
        /// </summary>
        /// <param name="patientMainState">显示界面</param>
        private void ShowDetail(PatientMainState patientMainState)
        {
            // Nothing happens on an empty grid. Values come from the first selected row; ID is
            // parsed with 0 as fallback, and rows whose ID is not above 0 are ignored.
            if (gridView_Time.DataRowCount > 0)
            {
                //表格选中的行号
                int selectedRowIndex = gridView_Time.GetSelectedRows()[0];
                long id = PublicClass.ToInt64(gridView_Time.GetRowCellValue(selectedRowIndex, "ID").ToString(), 0);
                string GUID = PublicClass.ToString(gridView_Time.GetRowCellValue(selectedRowIndex, "GUID"), "");
                string name = PublicClass.ToString(gridView_Time.GetRowCellValue(selectedRowIndex, "Name"), "");
                string age = PublicClass.ToString(gridView_Time.GetRowCellValue(selectedRowIndex, "Age"), "");
                string gender = PublicClass.ToString(gridView_Time.GetRowCellValue(selectedRowIndex, "GenderName"), "");
                string hospitalGuid = PublicClass.ToString(gridView_Time.GetRowCellValue(selectedRowIndex, "HospitalGuid"), "");
                string wardshipId = PublicClass.ToString(gridView_Time.GetRowCellValue(selectedRowIndex, "WardshipId"), "");
                string preliminaryDiagnosis = PublicClass.ToString(gridView_Time.GetRowCellValue(selectedRowIndex, "PreliminaryDiagnosis"), "");
                string giveUpTreatment = PublicClass.ToString(gridView_Time.GetRowCellValue(selectedRowIndex, "Give_UP_Treatment"), "");
                if (id > 0)
                {
                    // Timeline and Action open modal windows; DynamicECG and RealTimeVideo open
                    // maximized non-modal windows, so for those the reload after the switch runs
                    // while the new window is still open.
                    switch (patientMainState)
                    {
                        case PatientMainState.Timeline:
                            {
                                loading.ShowMessage("", "");
                                Form_ChestPain_PatientMain form_PatientMain = new Form_ChestPain_PatientMain(id, GUID, hospitalGuid, patientMainState, false, preliminaryDiagnosis, giveUpTreatment, "0", 0);
                                form_PatientMain.Owner = this;
                                form_PatientMain.ShowDialog();
                                loading.HideMessage();
                            }
                            break;
                        case PatientMainState.Action:
                            {
                                loading.ShowMessage("", "");
                                // Hospitals whose AttributeTag is '3' work through
                                // Form_ChestPain_NetworkPatient keyed by GUID and reload at once;
                                // the reload after the switch then runs a second time.
                                if (Information.Hospital.AttributeTag == "3")
                                {
                                    Form_ChestPain_NetworkPatient form_NetworkPatient = new Form_ChestPain_NetworkPatient(GUID);
                                    form_NetworkPatient.ShowDialog();
                                    RefreshGridList();
                                }
                                else
                                {
                                    Form_ChestPain_PatientMain form_PatientMain = new Form_ChestPain_PatientMain(id, GUID, hospitalGuid, patientMainState, false, preliminaryDiagnosis, giveUpTreatment, "0", 0);
                                    form_PatientMain.Owner = this;
                                    form_PatientMain.ShowDialog();
                                }
                                loading.HideMessage();
                            }
                            break;
                        case PatientMainState.DynamicECG:
                            {
                                loading.ShowMessage("请稍候", "正在加载【" + name + "】的心电监测...");
                                // The ECG window takes name, age, gender and WardshipId;
                                // WardshipId is read from the data row by field name, while the
                                // designer column named P_WardshipId is bound to IsForward.
                                Form_DynamicElectrocardiogramDetailed form_Ecg = new Form_DynamicElectrocardiogramDetailed(name, age, gender, wardshipId);
                                form_Ecg.WindowState = FormWindowState.Maximized;
                                form_Ecg.Show();
                                loading.HideMessage();
                            }
                            break;
                        case PatientMainState.RealTimeVideo:
                            {
                                loading.ShowMessage("请稍候", "正在加载【" + name + "】的车载视频...");
                                // The video window is keyed by the patient GUID.
                                HL_FristAidPlatform_RealTimeVideo.Form_RealTimeVideo form_Video = new HL_FristAidPlatform_RealTimeVideo.Form_RealTimeVideo(GUID);
                                form_Video.WindowState = FormWindowState.Maximized;
                                form_Video.Show();
                                loading.HideMessage();
                            }
                            break;
                        default:
                            break;
                    }
                    // Reloads the current page after the view closes, then reselects the same
                    // patient by ID so the cursor does not jump.
                    RefreshGridList();
                    PublicClass.LocationForGridView(gridView_Time, id.ToString(), 0);
                }
            }
        }

        /// <summary>
        /// 新建胸痛患者
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_newInfo_Click(object sender, EventArgs e)
        {
            // Same AttributeTag '3' split as ShowDetail: those hospitals create the patient in
            // Form_ChestPain_NetworkPatient with an empty GUID, then search again.
            if (Information.Hospital.AttributeTag == "3")
            {
                Form_ChestPain_NetworkPatient form_NetworkPatient = new Form_ChestPain_NetworkPatient("");
                form_NetworkPatient.ShowDialog();
                simpleButton_Search_Click(null, null);
            }
            else
            {
                // The argument 2 with an empty GUID opens the shared add form for a new patient;
                // TSM_UpdatePatient passes the same 2 with a GUID to edit one.
                Form_PublisAddPatient form_PublisAddPatient = new Form_PublisAddPatient(2, "");
                form_PublisAddPatient.WindowState = FormWindowState.Normal;
                // Only an OK result opens the new record; either way the list reloads from page 1
                // with the 未结束/已结束 choice cleared.
                if (form_PublisAddPatient.ShowDialog() == DialogResult.OK)
                {
                    simpleButton_Search_Click(null, null);
                    // Opens the patient just saved, by the GUID the add form stored; closing the
                    // window reloads this list through its owner.
                    Form_ChestPain_PatientMain form_PatientMain = new Form_ChestPain_PatientMain(0, form_PublisAddPatient.PatientGuid, Information.Hospital.GUID, PatientMainState.Action, false, "", "", "0", 0);
                    form_PatientMain.Owner = this;
                    form_PatientMain.ShowDialog();
                }
                else
                {
                    simpleButton_Search_Click(null, null);
                }
            }
        }

        /// <summary>
        /// 签入急救车患者
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_CheckInEcgPatient_Click(object sender, EventArgs e)
        {
            // The check-in dialog is modal, and the list reloads after it closes whatever its
            // result; its button is hidden in the designer.
            Form_CheckInECGPatient form_CheckInECGPatient = new Form_CheckInECGPatient();
            form_CheckInECGPatient.ShowDialog();
            simpleButton_Search_Click(null, null);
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
        /// 设置单元格样式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView_Time_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView View = sender as GridView;

            //判断当前格是否为"IsGreenChannel"
            if (e.Column.FieldName == "IsGreenChannel")
            {
                // Colours follow the raw code, not the shown text: 1 keeps the default look, 2
                // gets a yellow back with black text, 3 green, 4 aqua; anything else, including
                // unparsable values read as 0, is untouched.
                int state = PublicClass.ToInt32(e.CellValue, 0);
                switch (state)
                {
                    case 1:
                        break;
                    case 2:
                        {
                            e.Appearance.BackColor = System.Drawing.Color.Yellow;
                            e.Appearance.ForeColor = System.Drawing.Color.Black;
                            e.Appearance.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 255);
                        }
                        break;
                    case 3:
                        {
                            e.Appearance.BackColor = System.Drawing.Color.Green;
                            e.Appearance.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 255);
                        }
                        break;
                    case 4:
                        {
                            e.Appearance.BackColor = System.Drawing.Color.Aqua;
                            e.Appearance.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 255);
                        }
                        break;
                    default:
                        break;
                }
            }
            //判断当前格是否为"IllnessLevel"
            if (e.Column.FieldName == "IllnessLevel")
            {
                // Each IllnessLevel code from 1 to 5 gets its own text colour; other values keep
                // the default, and the shown text comes from CustomColumnDisplayText.
                string state = PublicClass.ToString(e.CellValue);
                if (state == "1")
                {
                    e.Appearance.ForeColor = ColorTranslator.FromHtml("#ec5167");
                }
                if (state == "2")
                {
                    e.Appearance.ForeColor = ColorTranslator.FromHtml("#ed6f84");
                }
                if (state == "3")
                {
                    e.Appearance.ForeColor = ColorTranslator.FromHtml("#f6ab60");
                }
                if (state == "4")
                {
                    e.Appearance.ForeColor = ColorTranslator.FromHtml("#29b294");
                }
                if (state == "5")
                {
                    e.Appearance.ForeColor = ColorTranslator.FromHtml("#a6a5a5");
                }
            }
            //判断当前格是否为"EmergencyStateCase"
            if (e.Column.FieldName == "EmergencyStateCase")
            {
                string state = PublicClass.ToString(e.CellValue);
                if (!string.IsNullOrEmpty(state))
                {
                    // The cell holds a state name, compared with the EmergencyState enum names:
                    // Failure in red, Success in green, other values unchanged.
                    if (state == EmergencyState.Failure.ToString())
                    {
                        e.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                    if (state == EmergencyState.Success.ToString())
                    {
                        e.Appearance.ForeColor = System.Drawing.Color.Green;
                    }
                }
            }

            //判断当前格是否为"Give_UP_Treatment"
            if (e.Column.FieldName == P_Give_UP_Treatment.FieldName)
            {
                var value = PublicClass.ToString(e.CellValue);
                // '1' marks give-up rows in red; the same column shows '是' for it in
                // CustomColumnDisplayText.
                if (value == "1")
                {
                    e.Appearance.ForeColor = System.Drawing.Color.Red;
                }
            }
        }

        /// <summary>
        /// 转换数据列的展示类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView_Time_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            try
            {
                // Only DisplayText changes; the cell keeps its raw code, which RowCellStyle, the
                // filter codes and the row reads in ShowDetail rely on. Any value but '1',
                // including empty, shows as '非绿道患者'.
                if (e.Column.FieldName == "IsGreenWay")
                {
                    var value = PublicClass.ToString(e.Value, "").Trim();
                    switch (value)
                    {
                        case "1":
                            e.DisplayText = "绿道患者";
                            break;
                        default:
                            e.DisplayText = "非绿道患者";
                            break;
                    }
                }
                // IsForward and IsDownForward are the fields of the designer columns P_WardshipId
                // and P_Attack_Address; '1' shows '是' and everything else '否'.
                if (e.Column.FieldName == "IsForward")
                {
                    var value = PublicClass.ToString(e.Value, "").Trim();
                    switch (value)
                    {
                        case "1":
                            e.DisplayText = "是";
                            break;
                        default:
                            e.DisplayText = "否";
                            break;
                    }
                }
                if (e.Column.FieldName == "IsDownForward")
                {
                    var value = PublicClass.ToString(e.Value, "").Trim();
                    switch (value)
                    {
                        case "1":
                            e.DisplayText = "是";
                            break;
                        default:
                            e.DisplayText = "否";
                            break;
                    }
                }
                // Parsed as a number with -1 fallback, so '2' and 2 both show '危重'; codes outside
                // 1 to 5 show blank.
                if (e.Column.FieldName == "IllnessLevel")
                {
                    var value = PublicClass.ToInt32(e.Value, -1);
                    switch (value)
                    {
                        case 1:
                            e.DisplayText = "濒危";
                            break;
                        case 2:
                            e.DisplayText = "危重";
                            break;
                        case 3:
                            e.DisplayText = "急症";
                            break;
                        case 4:
                            e.DisplayText = "非急症";
                            break;
                        case 5:
                            e.DisplayText = "已死亡";
                            break;
                        default:
                            e.DisplayText = "";
                            break;
                    }
                }
                // Codes 1 to 4 show the CircumferenceMode enum names; other codes and unparsable
                // values, read as 0, show blank.
                if (e.Column.FieldName == "IsGreenChannel")
                {
                    var value = PublicClass.ToInt32(e.Value, 0);
                    switch (value)
                    {
                        case 1:
                            e.DisplayText = CircumferenceMode.院外急救.ToString();
                            break;
                        case 2:
                            e.DisplayText = CircumferenceMode.车载急救.ToString();
                            break;
                        case 3:
                            e.DisplayText = CircumferenceMode.三站式.ToString();
                            break;
                        case 4:
                            e.DisplayText = CircumferenceMode.门诊.ToString();
                            break;
                        default:
                            e.DisplayText = "";
                            break;
                    }
                }
                // P_PreliminaryDiagnosisCase.FieldName is 'PreliminaryDiagnosis', so the hidden
                // P_PreliminaryDiagnosis column on the same field gets the same text.
                if (e.Column.FieldName == P_PreliminaryDiagnosisCase.FieldName)
                {
                    var value = PublicClass.ToInt32(e.Value, 0);
                    switch (value)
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
                // Codes 1 to 3 give the ambulance units listed in comboBox_Vehicleout_Unit, in the
                // same order.
                if (e.Column.FieldName == P_Vehicleout_Unit.FieldName)
                {
                    var value = PublicClass.ToInt32(e.Value, 0);
                    switch (value)
                    {
                        case 1:
                            e.DisplayText = "120救护车";
                            break;
                        case 2:
                            e.DisplayText = "本院救护车";
                            break;
                        case 3:
                            e.DisplayText = "外院救护车";
                            break;
                        default:
                            e.DisplayText = "";
                            break;
                    }
                }
                // Status 1 to 4 shows the PatientStatus names; the raw value is also what
                // CustomRowCellEdit reads to choose review buttons.
                if (e.Column.FieldName == P_Status.FieldName)
                {
                    var value = PublicClass.ToInt32(e.Value, 0);
                    switch (value)
                    {
                        case 1:
                            e.DisplayText = PatientStatus.未提交.ToString();
                            break;
                        case 2:
                            e.DisplayText = PatientStatus.提交审核.ToString();
                            break;
                        case 3:
                            e.DisplayText = PatientStatus.已审核.ToString();
                            break;
                        case 4:
                            e.DisplayText = PatientStatus.已存档.ToString();
                            break;
                        default:
                            e.DisplayText = "";
                            break;
                    }
                }
                // The -1 fallback keeps unparsable values blank, since 0 is a real state shown as
                // '未上报'.
                if (e.Column.FieldName == "CCPC_State")
                {
                    var value = PublicClass.ToInt32(e.Value, -1);
                    switch (value)
                    {
                        case 1:
                            e.DisplayText = "已上报";
                            break;
                        case 0:
                            e.DisplayText = "未上报";
                            break;
                        case 2:
                            e.DisplayText = "有改动";
                            break;
                        case 3:
                            e.DisplayText = "已建档";
                            break;
                        default:
                            e.DisplayText = "";
                            break;
                    }
                }

                // Compared as text: '0' and '1' map to no and yes, anything else shows blank.
                if (e.Column.FieldName == P_Give_UP_Treatment.FieldName)
                {
                    var value = PublicClass.ToString(e.Value);
                    switch (value)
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
                // Thrombolysis codes: 0 none, 1 pre-hospital, 2 in-hospital, 3 both; other values
                // show blank.
                if (e.Column.FieldName == P_Thrombolysis.FieldName)
                {
                    var value = PublicClass.ToString(e.Value);
                    switch (value)
                    {
                        case "0":
                            e.DisplayText = "否";
                            break;
                        case "1":
                            e.DisplayText = "院前溶栓";
                            break;
                        case "2":
                            e.DisplayText = "院内溶栓";
                            break;
                        case "3":
                            e.DisplayText = "院前溶栓+院内溶栓";
                            break;
                        default:
                            e.DisplayText = "";
                            break;
                    }
                }
                if (e.Column.FieldName == P_Interventional_Therapy.FieldName)
                {
                    var value = PublicClass.ToString(e.Value);
                    switch (value)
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
                // An Age of -1 is shown blank; other ages show as stored.
                if (e.Column.FieldName == P_Age.FieldName)
                {
                    string state = PublicClass.ToString(e.Value);
                    if (state == "-1")
                    {
                        e.DisplayText = "";
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure here is logged and the cell keeps the text it had.
                PublicClass.WriteErrorLog(this.Text, "行绘制事件：\r\n" + ex);
            }

        }

        /// <summary>
        /// 绘制行号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView_Time_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Only indicator cells of data rows get a number, so handle 0 shows '1'; the grid
            // holds one page, so numbering restarts at 1 on every page.
            if (e.Info.IsRowIndicator && e.RowHandle > -1)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// 修改患者信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TSM_UpdatePatient_Click(object sender, EventArgs e)
        {
            // Any failure is logged rather than shown; this menu item is hidden in the designer.
            try
            {
                //找病历详细界面
                if (gridView_Time.DataRowCount > 0)
                {
                    //表格选中的行号
                    int selectedRowIndex = gridView_Time.GetSelectedRows()[0];
                    //找到病历的ID
                    string id = PublicClass.ToString(gridView_Time.GetRowCellValue(selectedRowIndex, "ID"), "0");
                    //找到病历的GUID
                    string GUID = PublicClass.ToString(gridView_Time.GetRowCellValue(selectedRowIndex, "GUID"), "");
                    //找到病历的医院GUID
                    string hospitalGuid = PublicClass.ToString(gridView_Time.GetRowCellValue(selectedRowIndex, "HospitalGuid"), "");
                    // A row with no GUID opens nothing.
                    if (!string.IsNullOrEmpty(GUID))
                    {
                        // The add form opened with a GUID edits that patient; after the dialog
                        // closes, whatever its result, the list reloads and the row is reselected
                        // by its ID text.
                        Form_PublisAddPatient form_PublisAddPatient = new Form_PublisAddPatient(2, GUID);
                        form_PublisAddPatient.ShowDialog();
                        RefreshGridList();
                        PublicClass.LocationForGridView(gridView_Time, id.ToString(), 0);
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "修改：\r\n" + ex);
            }

        }

        /// <summary>
        /// 归还标签卡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TSM_RevertWristStrap_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Time.DataRowCount > 0)
                {
                    //表格选中的行号
                    int selectedRowIndex = gridView_Time.GetSelectedRows()[0];
                    //找到标签卡号码
                    string WristStrapCodeAlias = gridView_Time.GetRowCellValue(selectedRowIndex, "WristStrapCodeAlias").ToString();
                    var WristStrapID = PublicClass.ToInt64(gridView_Time.GetRowCellValue(selectedRowIndex, "WristStrapID"), -1);
                    string PatientGuid = gridView_Time.GetRowCellValue(selectedRowIndex, "GUID").ToString();
                    //归还标签卡操作
                    bool res = ChestPainPublicClass.Update_WristStrap_Status(PatientGuid);
                    // Success reloads the current page; failure shows the tag number in an error
                    // box and leaves the grid as it is.
                    if (res)
                    {
                        XtraMessageBox.Show(string.Format("标签卡【{0}】归还成功！", WristStrapCodeAlias), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        FillGridListCtrlQuery(curPage);
                    }
                    else
                    {
                        XtraMessageBox.Show(string.Format("标签卡【{0}】归还失败！", WristStrapCodeAlias), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "归还标签卡：\r\n" + ex);
            }
        }

        /// <summary>
        /// 归还动态心电
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TSM_RevertEquipment_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Time.DataRowCount > 0)
                {
                    //表格选中的行号
                    int selectedRowIndex = gridView_Time.GetSelectedRows()[0];
                    //找到病历的GUID
                    string Ecgguid = gridView_Time.GetRowCellValue(selectedRowIndex, "GUID").ToString();
                    //归还动态心电
                    ChestPainPublicClass.Update_Medical(Ecgguid);
                    // The result of Update_Medical is not read, and the current page reloads
                    // either way; this menu item is hidden in the designer.
                    FillGridListCtrlQuery(curPage);
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "归还动态心电：\r\n" + ex);
            }
        }

        /// <summary>
        /// 归还急救车
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TSM_RevertAmbulance_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Time.DataRowCount > 0)
                {
                    //表格选中的行号
                    int selectedRowIndex = gridView_Time.GetSelectedRows()[0];
                    //找到急救车的GUID
                    string AmbulanceGuid = gridView_Time.GetRowCellValue(selectedRowIndex, "AmbulanceGuid").ToString();
                    //归还急救车操作
                    bool res = ChestPainPublicClass.Update_Ambulance_Status(AmbulanceGuid);
                    // Keyed by the row's AmbulanceGuid, not the patient GUID; success reloads the
                    // current page and failure only shows a message.
                    if (res)
                    {
                        XtraMessageBox.Show("急救车归还成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        FillGridListCtrlQuery(curPage);
                    }
                    else
                    {
                        XtraMessageBox.Show("急救车归还失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "归还急救车：\r\n" + ex);
            }
        }

        /// <summary>
        /// 操作列事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Click handler of the designer editor; once roles are loaded, CustomRowCellEdit gives
            // Operate cells their own editor wired to RiButtonEdit_ButtonClick, so this one serves
            // while Cur_PatientRoleDT is null. The button caption picks the action.
            int rowIndex = gridView_Time.GetSelectedRows()[0];
            string guid = PublicClass.ToString(gridView_Time.GetRowCellValue(rowIndex, "GUID"), "");
            switch (e.Button.Caption)
            {
                case "查看病例":
                    ShowDetail(PatientMainState.Action);
                    break;
                case "时间轴":
                    ShowDetail(PatientMainState.Timeline);
                    break;
                case "删除病例":
                    DeletePatient();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 删除患者病案
        /// </summary>
        private void DeletePatient()
        {
            try
            {
                if (gridView_Time.DataRowCount > 0)
                {
                    //表格选中的行号
                    int selectedRowIndex = gridView_Time.GetSelectedRows()[0];
                    //找到病历的GUID
                    string GUID = gridView_Time.GetRowCellValue(selectedRowIndex, "GUID").ToString();
                    var name = gridView_Time.GetRowCellValue(selectedRowIndex, "Name").ToString();

                    // Nothing is sent unless the user answers Yes.
                    if (XtraMessageBox.Show(string.Format("确定要删除患者【{0}】的病案信息么？", name), "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        //删除患者病案
                        string url = "api/service/T_Service_Patient/Delete";
                        // Deletion posts one DTO carrying the GUID with DeleteFlag 1; the three
                        // timestamps are filled with the current time alongside it.
                        List<T_Service_PatientDTO> list = new List<T_Service_PatientDTO>();
                        T_Service_PatientDTO model = new T_Service_PatientDTO();
                        model.GUID = GUID;
                        model.DeleteFlag = 1;
                        model.CreationDate = PublicClass.DateTimeNow();
                        model.RegisterTime = PublicClass.DateTimeNow();
                        model.EditTime = PublicClass.DateTimeNow();
                        list.Add(model);
                        ClientFactory<T_Service_PatientDTO> factory = new HttpClientFactory<T_Service_PatientDTO>();
                        Client<T_Service_PatientDTO> client = factory.VisitFactory();
                        ListEntity<T_Service_PatientDTO> patients = client.Post(url, list);
                        // Success reloads the current page; failure shows an error box and leaves
                        // the grid unchanged.
                        if (patients.Success)
                        {
                            XtraMessageBox.Show(string.Format("患者【{0}】的病案信息已删除！", name), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            RefreshGridList();
                        }
                        else
                        {
                            XtraMessageBox.Show("删除患者病案信息失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "删除患者病案信息：\r\n" + ex);
            }
        }

        /// <summary>
        /// 添加随访计划
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 添加随访计划ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //找病历详细界面
            int selectedRowIndex = gridView_Time.GetSelectedRows()[0];
            //找到病历的GUID
            string GUID = PublicClass.ToString(gridView_Time.GetRowCellValue(selectedRowIndex, "GUID"), "");
            //添加随访计划
            Form rForm_Temp = PublicHelp.GetReflection("HL_FristAidPlatform_FollowUp", "Form_FollowUpTemplate_ChestPain", GUID);
            // The follow-up form is built by PublicHelp.GetReflection from the assembly and type
            // names with the patient GUID, then shown modally; this menu item is hidden in the
            // designer.
            rForm_Temp.ShowDialog();
        }

        /// <summary>
        /// 更新患者状态
        /// </summary>
        /// <param name="patientGuid"></param>
        /// <param name="patientStatus"></param>
        /// <returns></returns>
        bool UpdateStatus(string patientGuid, PatientStatus patientStatus)
        {
            // Returns the server's Success flag. The record is read back first so the posted DTO
            // carries its existing audit fields, and only the fields tied to the new status are
            // overwritten.
            bool flag = false;
            try
            {
                //更新档案状态
                string url = "api/service/T_Service_Patient/UpdateStatus";
                List<T_Service_PatientDTO> list = new List<T_Service_PatientDTO>();
                T_Service_PatientDTO model = new T_Service_PatientDTO();
                model.GUID = patientGuid;
                model.Status = (int)patientStatus;
                #region 从后台查询
                //从后台查询患者信息
                string patien_Url = string.Format("api/service/T_Service_Patient/GetModelByIdOrGuid?id={0}&guid={1}", 0, patientGuid.ToString());
                // GetModelByIdOrGuid is called with id 0 and the GUID, so the lookup is by GUID;
                // the code then reads Rows[0], so the record is expected to exist.
                var DTS = DBHelpClass.Get(patien_Url);
                #endregion
                //操作日志
                model.StatusChangeCause = DTS.Rows[0]["StatusChangeCause"].ToString();
                // Each audit field is copied from the stored record; person IDs fall back to 0
                // when empty.
                model.Operation_Log = DTS.Rows[0]["Operation_Log"].ToString();
                model.Submit_Audit_Time = DTS.Rows[0]["Submit_Audit_Time"].ToString();
                model.Submit_Audit_Person_ID = PublicClass.ToInt64(DTS.Rows[0]["Submit_Audit_Person_ID"], 0);
                model.Submit_Audit_Person = DTS.Rows[0]["Submit_Audit_Person"].ToString();
                model.Auditor_Time = DTS.Rows[0]["Auditor_Time"].ToString();
                model.Auditor_ID = PublicClass.ToInt64(DTS.Rows[0]["Auditor_ID"], 0);
                model.Auditor = DTS.Rows[0]["Auditor"].ToString();
                model.Archiving_Person_Time = DTS.Rows[0]["Archiving_Person_Time"].ToString();
                model.Archiving_Person_ID = PublicClass.ToInt64(DTS.Rows[0]["Archiving_Person_ID"], 0);
                model.Archiving_Person = DTS.Rows[0]["Archiving_Person"].ToString();
                // Each branch appends one line to the stored Operation_Log, such as '<time> 由
                // <user> 将填报状态更新为已审核' followed by CRLF, so the log grows by one line per change.
                switch (patientStatus)
                {
                    case PatientStatus.未提交:
                        {
                            // A refusal sends the record back to 未提交 and stores
                            // _Audit_Refuse_Note, which the review handler sets just before this
                            // call; both refusal buttons come here.
                            model.Operation_Log = DTS.Rows[0]["Operation_Log"].ToString() + string.Format("{0} 审核由 {1} 拒绝，拒绝原因{2}。填报状态更新为填报中\r\n", DateTime.Now.ToString(PublicClass.TimeToString), Information.User.FullName, _Audit_Refuse_Note);
                            model.Audit_Refuse_Note = _Audit_Refuse_Note;
                            break;
                        }

                    case PatientStatus.提交审核:
                        {
                            // Submitting stamps the current time and user as submitter and leaves
                            // the other audit fields as read.
                            model.Operation_Log = DTS.Rows[0]["Operation_Log"].ToString() + string.Format("{0} 由 {1} 将填报状态更新为提交审核\r\n", DateTime.Now.ToString(PublicClass.TimeToString), Information.User.FullName);
                            model.Submit_Audit_Time = PublicClass.DateTimeNow();
                            model.Submit_Audit_Person_ID = Information.User.ID;
                            model.Submit_Audit_Person = Information.User.FullName;
                            break;
                        }
                    case PatientStatus.已审核:
                        {
                            model.Operation_Log = DTS.Rows[0]["Operation_Log"].ToString() + string.Format("{0} 由 {1} 将填报状态更新为已审核\r\n", DateTime.Now.ToString(PublicClass.TimeToString), Information.User.FullName);
                            model.Auditor_Time = PublicClass.DateTimeNow();
                            model.Auditor_ID = Information.User.ID;
                            model.Auditor = Information.User.FullName;
                            // Approval clears any earlier refusal note, as archiving does.
                            model.Audit_Refuse_Note = "";
                            break;
                        }
                    case PatientStatus.已存档:
                        {
                            // Archiving stamps the archiver and time and clears the refusal note.
                            model.Operation_Log = DTS.Rows[0]["Operation_Log"].ToString() + string.Format("{0} 由 {1} 将填报状态更新为已存档\r\n", DateTime.Now.ToString(PublicClass.TimeToString), Information.User.FullName);
                            model.Archiving_Person_Time = PublicClass.DateTimeNow();
                            model.Archiving_Person_ID = Information.User.ID;
                            model.Archiving_Person = Information.User.FullName;
                            model.Audit_Refuse_Note = "";
                            break;
                        }
                    default:
                        break;
                }
                list.Add(model);
                ClientFactory<T_Service_PatientDTO> factory = new HttpClientFactory<T_Service_PatientDTO>();
                Client<T_Service_PatientDTO> client = factory.VisitFactory();
                // Success is taken from the post response alone.
                flag = client.Post(url, list).Success;
                // refresh runs whether the post succeeded or not, so the grid shows the stored
                // state; it also resets the date range to the full span and clears the 未结束/已结束
                // choice.
                refresh();
            }
            catch (Exception)
            {
                // Exceptions go on to the caller; the review click handler logs them and shows no
                // box.
                throw;
            }
            return flag;
        }

        /// <summary>
        /// 质控
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView_Time_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            try
            {
                // Until the roles load in the Load handler, no per-cell editors are assigned and
                // cells keep their designer settings.
                if (Cur_PatientRoleDT != null)
                {
                    // A new editor is built each time the grid asks for an Operate cell, with
                    // '查看病例' always present and '删除病例' added for users holding the '胸痛病例管理员' role.
                    if (e.Column.Name == P_Operate.Name)
                    {
                        RepositoryItemButtonEdit rib = new RepositoryItemButtonEdit();
                        rib.Buttons.Clear();
                        // DisableTextEditor leaves only the buttons clickable.
                        rib.TextEditStyle = TextEditStyles.DisableTextEditor;
                        //查看病历按钮
                        EditorButton button1 = new EditorButton();
                        button1.Kind = ButtonPredefines.Glyph;
                        button1.Appearance.ForeColor = Color.FromArgb(45, 140, 240);
                        button1.Caption = "查看病例";
                        button1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                        button1.Visible = true;
                        button1.Enabled = true;
                        button1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;//显示文本居中
                        rib.Buttons.Add(button1);
                        //时间轴按钮
                        EditorButton button2 = new EditorButton();
                        button2.Kind = ButtonPredefines.Glyph;
                        button2.Appearance.ForeColor = Color.FromArgb(45, 140, 240);
                        button2.Caption = "时间轴";
                        button2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                        button2.Visible = true;
                        button2.Enabled = true;
                        button2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;//显示文本居中
                        //删除按钮
                        for (int i = 0; i < Cur_PatientRoleDT.Rows.Count; i++)
                        {
                            // Role names are matched exactly against the RoleName column of the
                            // user's role table.
                            if (Cur_PatientRoleDT.Rows[i]["RoleName"].ToString() == "胸痛病例管理员")
                            {
                                EditorButton deletePatientBtn = new EditorButton();
                                deletePatientBtn.Kind = ButtonPredefines.Glyph;
                                deletePatientBtn.Appearance.ForeColor = Color.FromArgb(237, 64, 20);
                                deletePatientBtn.Caption = "删除病例";
                                deletePatientBtn.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                                deletePatientBtn.Visible = true;
                                deletePatientBtn.Enabled = true;
                                deletePatientBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;//显示文本居中
                                rib.Buttons.Add(deletePatientBtn);
                            }
                        }
                        // Clicks on this per-cell editor go to RiButtonEdit_ButtonClick, which
                        // dispatches on the same captions.
                        rib.ButtonClick += RiButtonEdit_ButtonClick;
                        // Setting RepositoryItem swaps the editor for this one cell only.
                        e.RepositoryItem = rib;
                    }
                    // The review action depends on the record status and on the user's roles. 1
                    // with "数据员" can submit, 2 with "二级质控" can approve or reject, 3 with
                    // "三级质控" can archive or refuse archiving. Other cells get no button.
                    if (Cur_PatientRoleDT != null && e.Column.Name == P_Review.Name)
                    {
                        //取当前患者信息
                        var status = PublicClass.ToString(gridView_Time.GetRowCellValue(e.RowHandle, "Status"), "");
                        // Status is read from the row being drawn, e.RowHandle, not from the
                        // selected row.
                        if (status == "1" && Cur_PatientRoleDT.Select("RoleName='数据员'").Length > 0)
                        {
                            RepositoryItemButtonEdit riButtonEdit = new RepositoryItemButtonEdit();
                            riButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;//不允许直接编辑文本
                            // A new RepositoryItemButtonEdit starts with one button; it is made a
                            // glyph button and given the action caption.
                            riButtonEdit.Buttons[0].Kind = ButtonPredefines.Glyph;
                            riButtonEdit.ButtonClick += repositoryItemButtonEditReview_ButtonClick;
                            if (status == "1")//已填报
                            {
                                riButtonEdit.Buttons[0].Caption = "提交审核";
                            }
                            riButtonEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                            riButtonEdit.Buttons[0].Visible = true;
                            e.RepositoryItem = riButtonEdit;
                        }
                        else if (status == "2" && Cur_PatientRoleDT.Select("RoleName='二级质控'").Length > 0)
                        {
                            // Status 2 with the '二级质控' role gets '审核通过' on the default button plus
                            // an added '审核拒绝' button.
                            RepositoryItemButtonEdit riButtonEdit = new RepositoryItemButtonEdit();
                            riButtonEdit.Buttons[0].Kind = ButtonPredefines.Glyph;
                            if (status == "2")//提交审核
                            {
                                riButtonEdit.Buttons[0].Caption = "审核通过";
                            }
                            riButtonEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                            riButtonEdit.Buttons[0].Visible = true;
                            EditorButton button1 = new EditorButton();
                            button1.Kind = ButtonPredefines.Glyph;
                            button1.Caption = "审核拒绝";
                            button1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                            button1.Visible = true;                            
                            riButtonEdit.Buttons.Add(button1);
                            riButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;//不允许直接编辑文本
                            riButtonEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;//靠左显示
                            riButtonEdit.AutoHeight = false;
                            riButtonEdit.ButtonClick += repositoryItemButtonEditReview_ButtonClick;
                            e.RepositoryItem = riButtonEdit;
                        }
                        else if (status == "3" && Cur_PatientRoleDT.Select("RoleName='三级质控'").Length > 0)
                        {
                            // Status 3 with the '三级质控' role gets '存档' on the default button plus
                            // an added '拒绝存档' button.
                            RepositoryItemButtonEdit riButtonEdit = new RepositoryItemButtonEdit();
                            riButtonEdit.Buttons[0].Kind = ButtonPredefines.Glyph;
                            if (status == "3")//已审核
                            {
                                riButtonEdit.Buttons[0].Caption = "存档";
                            }
                            riButtonEdit.Buttons[0].Visible = true;
                            EditorButton button1 = new EditorButton();
                            button1.Kind = ButtonPredefines.Glyph;
                            button1.Caption = "拒绝存档";
                            button1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                            button1.Visible = true;
                            riButtonEdit.Buttons.Add(button1);
                            riButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;//不允许直接编辑文本
                            riButtonEdit.Appearance.Options.UseTextOptions = true;
                            riButtonEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;//靠左显示
                            riButtonEdit.AutoHeight = false;
                            riButtonEdit.ButtonClick += repositoryItemButtonEditReview_ButtonClick;
                            e.RepositoryItem = riButtonEdit;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "质控按钮显示报错：\r\n" + ex);
            }
        }

        /// <summary>
        /// GridControl按钮事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RiButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The row comes from the selection, not from the cell that raised the click.
            int rowIndex = gridView_Time.GetSelectedRows()[0];
            // A negative handle means no data row is selected; the user is told and nothing runs.
            if (rowIndex <= -1)
            {
                MessageBox.Show("请先选中一行数据");
                return;
            }
            string guid = PublicClass.ToString(gridView_Time.GetRowCellValue(rowIndex, "GUID"), "");
            // Captions must match those built in gridView_Time_CustomRowCellEdit; an unknown
            // caption does nothing.
            switch (e.Button.Caption)
            {
                case "查看病例":
                    ShowDetail(PatientMainState.Action);

                    break;
                case "时间轴":
                    ShowDetail(PatientMainState.Timeline);

                    break;
                case "删除病例":
                    DeletePatient();

                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// 质控操作列
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemButtonEditReview_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // The row comes from GetSelectedRows, and only its GUID is passed to UpdateStatus.
                int rowIndex = gridView_Time.GetSelectedRows()[0];
                string guid = PublicClass.ToString(gridView_Time.GetRowCellValue(rowIndex, "GUID"), "");
                // The note dialog is created on every click but shown only for the two refusals.
                Part.Form_InpuInfo form_InpuInfo = new Part.Form_InpuInfo();
                switch (e.Button.Caption)
                {

                    // Submit moves the record to 提交审核, approve to 已审核, archive to 已存档, and both
                    // refusals back to 未提交; each case reports the result in a message box.
                    case "提交审核":
                        if (UpdateStatus(guid, PatientStatus.提交审核))
                        {
                            XtraMessageBox.Show("档案状态更新为【提交审核】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            XtraMessageBox.Show("档案状态更新失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        break;
                    case "审核通过":
                        if (UpdateStatus(guid, PatientStatus.已审核))
                        {
                            XtraMessageBox.Show("档案状态更新为【已审核】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            XtraMessageBox.Show("档案状态更新失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        break;
                    case "审核拒绝":
                        // Cancelling the dialog leaves the record as it is; the confirmed note is
                        // then used by UpdateStatus.
                        if (form_InpuInfo.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                        // The note typed in the dialog is kept in _Audit_Refuse_Note so
                        // UpdateStatus can write it into the record and its log line.
                        _Audit_Refuse_Note = form_InpuInfo.noto;
                        if (UpdateStatus(guid, PatientStatus.未提交))
                        {
                            // The reload started inside UpdateStatus shows the stored note.
                            XtraMessageBox.Show("档案状态更新为【填报中】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            XtraMessageBox.Show("档案状态更新失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        break;
                    case "存档":
                        if (UpdateStatus(guid, PatientStatus.已存档))
                        {
                            XtraMessageBox.Show("档案状态更新为【已存档】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            XtraMessageBox.Show("档案状态更新失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        break;
                    // Refusing archiving also returns the record to 未提交 with a note, the same
                    // result as refusing review.
                    case "拒绝存档":
                        if (form_InpuInfo.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                        _Audit_Refuse_Note = form_InpuInfo.noto;
                        if (UpdateStatus(guid, PatientStatus.未提交))
                        {
                            XtraMessageBox.Show("档案状态更新为【填报中】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            XtraMessageBox.Show("档案状态更新失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        break;
                    default:
                        break;
                }               
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "质控按钮事件报错：\r\n" + ex);
            }
        }

        /// <summary>
        /// 打印床头卡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_Print_Click(object sender, EventArgs e)
        {
            //找病历详细界面
            if (gridView_Time.DataRowCount > 0)
            {
                //表格选中的行号
                int selectedRowIndex = gridView_Time.GetSelectedRows()[0];
                //找到病历的GUID
                string id = gridView_Time.GetRowCellValue(selectedRowIndex, "GUID").ToString();
                string name = gridView_Time.GetRowCellValue(selectedRowIndex, "Name").ToString();
                string sex = gridView_Time.GetRowCellValue(selectedRowIndex, "GenderName").ToString();
                string age = gridView_Time.GetRowCellValue(selectedRowIndex, "Age").ToString();
                string PreliminaryDiagnosis = gridView_Time.GetRowCellValue(selectedRowIndex, "PreliminaryDiagnosis").ToString();
                string d;
                // Maps the diagnosis code with the same table as the grid's display text; an
                // unknown code prints blank.
                switch (PreliminaryDiagnosis)
                {
                    case "1":
                        d = "STEMI";
                        break;
                    case "2":
                        d = "NSTEMI";
                        break;
                    case "3":
                        d = "UA";
                        break;
                    case "4":
                        d = "主动脉夹层";
                        break;
                    case "5":
                        d = "肺动脉栓塞";
                        break;
                    case "6":
                        d = "非ACS心源性胸痛";
                        break;
                    case "7":
                        d = "其它非心源性胸痛";
                        break;
                    case "8":
                        d = "待查";
                        break;
                    default:
                        d = "";
                        break;
                }
                // The bedside card opens non-modally with name, gender, age and diagnosis text;
                // the last argument is passed empty.
                Form_BedsideCard form_BedsideCard = new Form_BedsideCard(name, sex, age, d, "");
                form_BedsideCard.Show();
            }
        }

        /// <summary>
        /// 窗体控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ChestPain_PatientList));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_Search = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Print = new DevExpress.XtraEditors.SimpleButton();
            this.cmb_CCPC_State = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.cmb_Status = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_newInfo = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBox_PreliminaryDiagnosis = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBox_Vehicleout_Unit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit_HospitalMode = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_End = new HL_FristAidPlatform_Public.TimeControl();
            this.dateEdit_Start = new HL_FristAidPlatform_Public.TimeControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_CheckInEcgPatient = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Key = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_endTask = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_all = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_unsettled = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ThisMonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ToDay = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ThisWeek = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl_Timeview = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip_1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.TSM_UpdatePatient = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.TSM_RevertWristStrap = new System.Windows.Forms.ToolStripMenuItem();
            this.TSM_RevertEquipment = new System.Windows.Forms.ToolStripMenuItem();
            this.TSM_RevertAmbulance = new System.Windows.Forms.ToolStripMenuItem();
            this.添加随访计划ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView_Time = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.P_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_GUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_GenderName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_Age = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_PreliminaryDiagnosisCase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_Attack_Time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_RegisterTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_First_MC_Time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_IsGreenChannel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_EmergencyStateCase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_PreliminaryDiagnosis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_MobilePhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_WardshipId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_IdentityCard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_Attack_Address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_WristStrapID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_HospitalModeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_Vehicleout_Unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_AmbulanceGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_EmergencyState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_OutpatientNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_AdmissionNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_Creator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_Give_UP_Treatment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_Thrombolysis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_Interventional_Therapy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_HospitalName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_HospitalGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IsGreenWay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_Note = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_WristStrapCodeAlias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_Review = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_Operate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.userControlForPage = new HL_FristAidPlatform_Public.UserControlForPage();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CCPC_State.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Status.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_PreliminaryDiagnosis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Vehicleout_Unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_HospitalMode.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Key.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Timeview)).BeginInit();
            this.contextMenuStrip_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton_Search);
            this.panelControl1.Controls.Add(this.simpleButton_Print);
            this.panelControl1.Controls.Add(this.cmb_CCPC_State);
            this.panelControl1.Controls.Add(this.labelControl9);
            this.panelControl1.Controls.Add(this.cmb_Status);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.comboBoxEdit2);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.simpleButton_newInfo);
            this.panelControl1.Controls.Add(this.comboBoxEdit1);
            this.panelControl1.Controls.Add(this.comboBox_PreliminaryDiagnosis);
            this.panelControl1.Controls.Add(this.comboBox_Vehicleout_Unit);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.lookUpEdit_HospitalMode);
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.dateEdit_End);
            this.panelControl1.Controls.Add(this.dateEdit_Start);
            this.panelControl1.Controls.Add(this.labelControl14);
            this.panelControl1.Controls.Add(this.panel1);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.txt_Key);
            this.panelControl1.Controls.Add(this.simpleButton_endTask);
            this.panelControl1.Controls.Add(this.simpleButton_all);
            this.panelControl1.Controls.Add(this.simpleButton_unsettled);
            this.panelControl1.Controls.Add(this.simpleButton_ThisMonth);
            this.panelControl1.Controls.Add(this.simpleButton_ToDay);
            this.panelControl1.Controls.Add(this.simpleButton_ThisWeek);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1486, 133);
            this.panelControl1.TabIndex = 1;
            // 
            // simpleButton_Search
            // 
            this.simpleButton_Search.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton_Search.Appearance.Options.UseFont = true;
            this.simpleButton_Search.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Search.ImageOptions.Image")));
            this.simpleButton_Search.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton_Search.Location = new System.Drawing.Point(1166, 47);
            this.simpleButton_Search.Name = "simpleButton_Search";
            this.simpleButton_Search.Size = new System.Drawing.Size(137, 38);
            this.simpleButton_Search.TabIndex = 9;
            this.simpleButton_Search.Text = "查     询       ";
            this.simpleButton_Search.Click += new System.EventHandler(this.simpleButton_Search_Click);
            // 
            // simpleButton_Print
            // 
            this.simpleButton_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton_Print.Appearance.Options.UseFont = true;
            this.simpleButton_Print.ImageOptions.Image = global::HL_FristAidPlatform_ChestPain.Properties.Resources.showdetail_32x32;
            this.simpleButton_Print.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton_Print.Location = new System.Drawing.Point(1166, 90);
            this.simpleButton_Print.Name = "simpleButton_Print";
            this.simpleButton_Print.Size = new System.Drawing.Size(137, 38);
            this.simpleButton_Print.TabIndex = 66;
            this.simpleButton_Print.Text = "打印床头卡   ";
            this.simpleButton_Print.Click += new System.EventHandler(this.simpleButton_Print_Click);
            // 
            // cmb_CCPC_State
            // 
            this.cmb_CCPC_State.EditValue = "全部";
            this.cmb_CCPC_State.Location = new System.Drawing.Point(1027, 51);
            this.cmb_CCPC_State.Name = "cmb_CCPC_State";
            this.cmb_CCPC_State.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cmb_CCPC_State.Properties.Appearance.Options.UseFont = true;
            this.cmb_CCPC_State.Properties.AutoHeight = false;
            this.cmb_CCPC_State.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_CCPC_State.Properties.Items.AddRange(new object[] {
            "全部",
            "已建档",
            "未上报",
            "已上报",
            "有改动"});
            this.cmb_CCPC_State.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmb_CCPC_State.Size = new System.Drawing.Size(123, 26);
            this.cmb_CCPC_State.TabIndex = 65;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(956, 55);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(65, 18);
            this.labelControl9.TabIndex = 64;
            this.labelControl9.Text = "上报状态:";
            // 
            // cmb_Status
            // 
            this.cmb_Status.EditValue = "全部";
            this.cmb_Status.Location = new System.Drawing.Point(1027, 12);
            this.cmb_Status.Name = "cmb_Status";
            this.cmb_Status.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cmb_Status.Properties.Appearance.Options.UseFont = true;
            this.cmb_Status.Properties.AutoHeight = false;
            this.cmb_Status.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmb_Status.Properties.Items.AddRange(new object[] {
            "全部",
            "填报中",
            "提交审核",
            "已审核",
            "已存档"});
            this.cmb_Status.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmb_Status.Size = new System.Drawing.Size(123, 26);
            this.cmb_Status.TabIndex = 63;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(956, 16);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(65, 18);
            this.labelControl7.TabIndex = 62;
            this.labelControl7.Text = "档案状态:";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(498, 55);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(65, 18);
            this.labelControl6.TabIndex = 61;
            this.labelControl6.Text = "病情程度:";
            // 
            // comboBoxEdit2
            // 
            this.comboBoxEdit2.EditValue = "全部";
            this.comboBoxEdit2.Location = new System.Drawing.Point(569, 51);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBoxEdit2.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit2.Properties.AutoHeight = false;
            this.comboBoxEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit2.Properties.Items.AddRange(new object[] {
            "全部",
            "濒危",
            "危重",
            "急症",
            "非急症",
            "已死亡"});
            this.comboBoxEdit2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboBoxEdit2.Size = new System.Drawing.Size(126, 26);
            this.comboBoxEdit2.TabIndex = 60;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(228, 94);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(105, 18);
            this.labelControl5.TabIndex = 59;
            this.labelControl5.Text = "是否绿道患者：";
            // 
            // simpleButton_newInfo
            // 
            this.simpleButton_newInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton_newInfo.Appearance.Options.UseFont = true;
            this.simpleButton_newInfo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_newInfo.ImageOptions.Image")));
            this.simpleButton_newInfo.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton_newInfo.Location = new System.Drawing.Point(1166, 3);
            this.simpleButton_newInfo.Name = "simpleButton_newInfo";
            this.simpleButton_newInfo.Size = new System.Drawing.Size(137, 38);
            this.simpleButton_newInfo.TabIndex = 13;
            this.simpleButton_newInfo.Text = "新建胸痛患者";
            this.simpleButton_newInfo.Click += new System.EventHandler(this.simpleButton_newInfo_Click);
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.EditValue = "全部";
            this.comboBoxEdit1.Location = new System.Drawing.Point(334, 90);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBoxEdit1.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit1.Properties.AutoHeight = false;
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "全部",
            "绿道患者",
            "非绿道患者"});
            this.comboBoxEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboBoxEdit1.Size = new System.Drawing.Size(152, 26);
            this.comboBoxEdit1.TabIndex = 58;
            // 
            // comboBox_PreliminaryDiagnosis
            // 
            this.comboBox_PreliminaryDiagnosis.EditValue = "全部";
            this.comboBox_PreliminaryDiagnosis.Location = new System.Drawing.Point(786, 12);
            this.comboBox_PreliminaryDiagnosis.Name = "comboBox_PreliminaryDiagnosis";
            this.comboBox_PreliminaryDiagnosis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBox_PreliminaryDiagnosis.Properties.Appearance.Options.UseFont = true;
            this.comboBox_PreliminaryDiagnosis.Properties.AutoHeight = false;
            this.comboBox_PreliminaryDiagnosis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_PreliminaryDiagnosis.Properties.Items.AddRange(new object[] {
            "全部",
            "STEMI",
            "NSTEMI",
            "UA",
            "主动脉夹层",
            "肺动脉栓塞",
            "非ACS心源性胸痛",
            "其它非心源性胸痛",
            "待查"});
            this.comboBox_PreliminaryDiagnosis.Size = new System.Drawing.Size(151, 26);
            this.comboBox_PreliminaryDiagnosis.TabIndex = 5;
            // 
            // comboBox_Vehicleout_Unit
            // 
            this.comboBox_Vehicleout_Unit.EditValue = "全部";
            this.comboBox_Vehicleout_Unit.Location = new System.Drawing.Point(569, 90);
            this.comboBox_Vehicleout_Unit.Name = "comboBox_Vehicleout_Unit";
            this.comboBox_Vehicleout_Unit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBox_Vehicleout_Unit.Properties.Appearance.Options.UseFont = true;
            this.comboBox_Vehicleout_Unit.Properties.AutoHeight = false;
            this.comboBox_Vehicleout_Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Vehicleout_Unit.Properties.Items.AddRange(new object[] {
            "全部",
            "120救护车",
            "本院救护车",
            "外院救护车"});
            this.comboBox_Vehicleout_Unit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboBox_Vehicleout_Unit.Size = new System.Drawing.Size(126, 26);
            this.comboBox_Vehicleout_Unit.TabIndex = 7;
            this.comboBox_Vehicleout_Unit.Visible = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(714, 16);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(65, 18);
            this.labelControl4.TabIndex = 24;
            this.labelControl4.Text = "初步诊断:";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(498, 94);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(65, 18);
            this.labelControl1.TabIndex = 22;
            this.labelControl1.Text = "出车单位:";
            this.labelControl1.Visible = false;
            // 
            // lookUpEdit_HospitalMode
            // 
            this.lookUpEdit_HospitalMode.Location = new System.Drawing.Point(334, 51);
            this.lookUpEdit_HospitalMode.Name = "lookUpEdit_HospitalMode";
            this.lookUpEdit_HospitalMode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lookUpEdit_HospitalMode.Properties.Appearance.Options.UseFont = true;
            this.lookUpEdit_HospitalMode.Properties.AutoHeight = false;
            this.lookUpEdit_HospitalMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_HospitalMode.Properties.NullText = "请选择";
            this.lookUpEdit_HospitalMode.Size = new System.Drawing.Size(152, 26);
            this.lookUpEdit_HospitalMode.TabIndex = 6;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(258, 55);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(75, 18);
            this.labelControl8.TabIndex = 22;
            this.labelControl8.Text = "来院方式：";
            // 
            // dateEdit_End
            // 
            this.dateEdit_End.BackColor = System.Drawing.Color.Transparent;
            this.dateEdit_End.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit_End.Font = new System.Drawing.Font("Tahoma", 11F);
            this.dateEdit_End.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.dateEdit_End.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.dateEdit_End.Location = new System.Drawing.Point(543, 12);
            this.dateEdit_End.Name = "dateEdit_End";
            this.dateEdit_End.Size = new System.Drawing.Size(152, 26);
            this.dateEdit_End.TabIndex = 4;
            this.dateEdit_End.TimeValue = "";
            // 
            // dateEdit_Start
            // 
            this.dateEdit_Start.BackColor = System.Drawing.Color.Transparent;
            this.dateEdit_Start.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit_Start.Font = new System.Drawing.Font("Tahoma", 11F);
            this.dateEdit_Start.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.dateEdit_Start.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.dateEdit_Start.Location = new System.Drawing.Point(334, 12);
            this.dateEdit_Start.Name = "dateEdit_Start";
            this.dateEdit_Start.Size = new System.Drawing.Size(152, 26);
            this.dateEdit_Start.TabIndex = 31;
            this.dateEdit_Start.TimeValue = "";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(259, 16);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(75, 18);
            this.labelControl14.TabIndex = 19;
            this.labelControl14.Text = "登记时间：";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_CheckInEcgPatient);
            this.panel1.Location = new System.Drawing.Point(1357, 11);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(124, 41);
            this.panel1.TabIndex = 18;
            // 
            // btn_CheckInEcgPatient
            // 
            this.btn_CheckInEcgPatient.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btn_CheckInEcgPatient.Appearance.Options.UseFont = true;
            this.btn_CheckInEcgPatient.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_CheckInEcgPatient.ImageOptions.Image")));
            this.btn_CheckInEcgPatient.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_CheckInEcgPatient.Location = new System.Drawing.Point(5, 0);
            this.btn_CheckInEcgPatient.Name = "btn_CheckInEcgPatient";
            this.btn_CheckInEcgPatient.Size = new System.Drawing.Size(118, 38);
            this.btn_CheckInEcgPatient.TabIndex = 14;
            this.btn_CheckInEcgPatient.Text = "签入急救车患者";
            this.btn_CheckInEcgPatient.Visible = false;
            this.btn_CheckInEcgPatient.Click += new System.EventHandler(this.btn_CheckInEcgPatient_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(508, 16);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(15, 18);
            this.labelControl3.TabIndex = 16;
            this.labelControl3.Text = "至";
            // 
            // txt_Key
            // 
            this.txt_Key.Location = new System.Drawing.Point(786, 51);
            this.txt_Key.Name = "txt_Key";
            this.txt_Key.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Key.Properties.Appearance.Options.UseFont = true;
            this.txt_Key.Properties.AutoHeight = false;
            this.txt_Key.Size = new System.Drawing.Size(151, 26);
            this.txt_Key.TabIndex = 8;
            this.txt_Key.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_KeyDown);
            // 
            // simpleButton_endTask
            // 
            this.simpleButton_endTask.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton_endTask.Appearance.Options.UseFont = true;
            this.simpleButton_endTask.Location = new System.Drawing.Point(11, 50);
            this.simpleButton_endTask.Name = "simpleButton_endTask";
            this.simpleButton_endTask.Size = new System.Drawing.Size(68, 35);
            this.simpleButton_endTask.TabIndex = 10;
            this.simpleButton_endTask.Text = "已结束";
            this.simpleButton_endTask.Click += new System.EventHandler(this.simpleButton_endTask_Click);
            // 
            // simpleButton_all
            // 
            this.simpleButton_all.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton_all.Appearance.Options.UseFont = true;
            this.simpleButton_all.Location = new System.Drawing.Point(154, 50);
            this.simpleButton_all.Name = "simpleButton_all";
            this.simpleButton_all.Size = new System.Drawing.Size(68, 35);
            this.simpleButton_all.TabIndex = 12;
            this.simpleButton_all.Text = "全部";
            this.simpleButton_all.Click += new System.EventHandler(this.simpleButton_all_Click);
            // 
            // simpleButton_unsettled
            // 
            this.simpleButton_unsettled.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton_unsettled.Appearance.Options.UseFont = true;
            this.simpleButton_unsettled.Location = new System.Drawing.Point(82, 50);
            this.simpleButton_unsettled.Name = "simpleButton_unsettled";
            this.simpleButton_unsettled.Size = new System.Drawing.Size(68, 35);
            this.simpleButton_unsettled.TabIndex = 11;
            this.simpleButton_unsettled.Text = "未结束";
            this.simpleButton_unsettled.Click += new System.EventHandler(this.simpleButton_unsettled_Click);
            // 
            // simpleButton_ThisMonth
            // 
            this.simpleButton_ThisMonth.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton_ThisMonth.Appearance.Options.UseFont = true;
            this.simpleButton_ThisMonth.Location = new System.Drawing.Point(11, 11);
            this.simpleButton_ThisMonth.Name = "simpleButton_ThisMonth";
            this.simpleButton_ThisMonth.Size = new System.Drawing.Size(68, 35);
            this.simpleButton_ThisMonth.TabIndex = 0;
            this.simpleButton_ThisMonth.Text = "本月";
            this.simpleButton_ThisMonth.Click += new System.EventHandler(this.simpleButton_ThisMonth_Click);
            // 
            // simpleButton_ToDay
            // 
            this.simpleButton_ToDay.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton_ToDay.Appearance.Options.UseFont = true;
            this.simpleButton_ToDay.Location = new System.Drawing.Point(154, 11);
            this.simpleButton_ToDay.Name = "simpleButton_ToDay";
            this.simpleButton_ToDay.Size = new System.Drawing.Size(68, 35);
            this.simpleButton_ToDay.TabIndex = 2;
            this.simpleButton_ToDay.Text = "今天";
            this.simpleButton_ToDay.Click += new System.EventHandler(this.simpleButton_ToDay_Click);
            // 
            // simpleButton_ThisWeek
            // 
            this.simpleButton_ThisWeek.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton_ThisWeek.Appearance.Options.UseFont = true;
            this.simpleButton_ThisWeek.Location = new System.Drawing.Point(82, 11);
            this.simpleButton_ThisWeek.Name = "simpleButton_ThisWeek";
            this.simpleButton_ThisWeek.Size = new System.Drawing.Size(68, 35);
            this.simpleButton_ThisWeek.TabIndex = 1;
            this.simpleButton_ThisWeek.Text = "本周";
            this.simpleButton_ThisWeek.Click += new System.EventHandler(this.simpleButton_ThisWeek_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(714, 55);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(65, 18);
            this.labelControl2.TabIndex = 14;
            this.labelControl2.Text = "患者姓名:";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl_Timeview);
            this.panelControl2.Controls.Add(this.userControlForPage);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 133);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1486, 471);
            this.panelControl2.TabIndex = 2;
            // 
            // gridControl_Timeview
            // 
            this.gridControl_Timeview.ContextMenuStrip = this.contextMenuStrip_1;
            this.gridControl_Timeview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Timeview.Font = new System.Drawing.Font("Tahoma", 11F);
            this.gridControl_Timeview.Location = new System.Drawing.Point(2, 2);
            this.gridControl_Timeview.MainView = this.gridView_Time;
            this.gridControl_Timeview.Name = "gridControl_Timeview";
            this.gridControl_Timeview.Size = new System.Drawing.Size(1482, 434);
            this.gridControl_Timeview.TabIndex = 1;
            this.gridControl_Timeview.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Time});
            this.gridControl_Timeview.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gridControl_Timeview_MouseDoubleClick);
            // 
            // contextMenuStrip_1
            // 
            this.contextMenuStrip_1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.contextMenuStrip_1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSM_UpdatePatient,
            this.toolStripSeparator1,
            this.TSM_RevertWristStrap,
            this.TSM_RevertEquipment,
            this.TSM_RevertAmbulance,
            this.添加随访计划ToolStripMenuItem});
            this.contextMenuStrip_1.Name = "contextMenuStrip_1";
            this.contextMenuStrip_1.Size = new System.Drawing.Size(149, 120);
            // 
            // TSM_UpdatePatient
            // 
            this.TSM_UpdatePatient.Name = "TSM_UpdatePatient";
            this.TSM_UpdatePatient.Size = new System.Drawing.Size(148, 22);
            this.TSM_UpdatePatient.Text = "修改患者信息";
            this.TSM_UpdatePatient.Visible = false;
            this.TSM_UpdatePatient.Click += new System.EventHandler(this.TSM_UpdatePatient_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(145, 6);
            // 
            // TSM_RevertWristStrap
            // 
            this.TSM_RevertWristStrap.Name = "TSM_RevertWristStrap";
            this.TSM_RevertWristStrap.Size = new System.Drawing.Size(148, 22);
            this.TSM_RevertWristStrap.Text = "归还标签卡";
            this.TSM_RevertWristStrap.Click += new System.EventHandler(this.TSM_RevertWristStrap_Click);
            // 
            // TSM_RevertEquipment
            // 
            this.TSM_RevertEquipment.Name = "TSM_RevertEquipment";
            this.TSM_RevertEquipment.Size = new System.Drawing.Size(148, 22);
            this.TSM_RevertEquipment.Text = "归还动态心电";
            this.TSM_RevertEquipment.Visible = false;
            this.TSM_RevertEquipment.Click += new System.EventHandler(this.TSM_RevertEquipment_Click);
            // 
            // TSM_RevertAmbulance
            // 
            this.TSM_RevertAmbulance.Name = "TSM_RevertAmbulance";
            this.TSM_RevertAmbulance.Size = new System.Drawing.Size(148, 22);
            this.TSM_RevertAmbulance.Text = "归还急救车";
            this.TSM_RevertAmbulance.Visible = false;
            this.TSM_RevertAmbulance.Click += new System.EventHandler(this.TSM_RevertAmbulance_Click);
            // 
            // 添加随访计划ToolStripMenuItem
            // 
            this.添加随访计划ToolStripMenuItem.Name = "添加随访计划ToolStripMenuItem";
            this.添加随访计划ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.添加随访计划ToolStripMenuItem.Text = "添加随访计划";
            this.添加随访计划ToolStripMenuItem.Visible = false;
            this.添加随访计划ToolStripMenuItem.Click += new System.EventHandler(this.添加随访计划ToolStripMenuItem_Click);
            // 
            // gridView_Time
            // 
            this.gridView_Time.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 11F);
            this.gridView_Time.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Time.ColumnPanelRowHeight = 35;
            this.gridView_Time.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.P_ID,
            this.P_GUID,
            this.P_Name,
            this.P_GenderName,
            this.P_Age,
            this.P_PreliminaryDiagnosisCase,
            this.P_Attack_Time,
            this.P_RegisterTime,
            this.P_First_MC_Time,
            this.P_IsGreenChannel,
            this.P_EmergencyStateCase,
            this.P_PreliminaryDiagnosis,
            this.P_MobilePhone,
            this.P_WardshipId,
            this.P_IdentityCard,
            this.P_Attack_Address,
            this.P_Status,
            this.gridColumn1,
            this.P_WristStrapID,
            this.P_HospitalModeName,
            this.P_Vehicleout_Unit,
            this.P_AmbulanceGuid,
            this.P_EmergencyState,
            this.P_OutpatientNumber,
            this.P_AdmissionNumber,
            this.gridColumn_Creator,
            this.P_Give_UP_Treatment,
            this.P_Thrombolysis,
            this.P_Interventional_Therapy,
            this.P_HospitalName,
            this.P_HospitalGuid,
            this.IsGreenWay,
            this.gridColumn_Note,
            this.P_WristStrapCodeAlias,
            this.P_Review,
            this.P_Operate,
            this.gridColumn2});
            this.gridView_Time.GridControl = this.gridControl_Timeview;
            this.gridView_Time.GroupPanelText = "温馨提示：双击列表中任意位置，可快速进入该患者的急救综合界面进行数据填写。";
            this.gridView_Time.IndicatorWidth = 35;
            this.gridView_Time.Name = "gridView_Time";
            this.gridView_Time.OptionsBehavior.ReadOnly = true;
            this.gridView_Time.OptionsCustomization.AllowSort = false;
            this.gridView_Time.OptionsFind.AllowFindPanel = false;
            this.gridView_Time.OptionsSelection.MultiSelect = true;
            this.gridView_Time.OptionsView.ColumnAutoWidth = false;
            this.gridView_Time.RowHeight = 35;
            this.gridView_Time.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridView_Time_CustomDrawRowIndicator);
            this.gridView_Time.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView_Time_RowCellStyle);
            this.gridView_Time.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_Time_CustomRowCellEdit);
            this.gridView_Time.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView_Time_CustomColumnDisplayText);
            // 
            // P_ID
            // 
            this.P_ID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_ID.AppearanceCell.Options.UseFont = true;
            this.P_ID.AppearanceCell.Options.UseTextOptions = true;
            this.P_ID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_ID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_ID.AppearanceHeader.Options.UseFont = true;
            this.P_ID.AppearanceHeader.Options.UseTextOptions = true;
            this.P_ID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_ID.Caption = "患者编号";
            this.P_ID.FieldName = "ID";
            this.P_ID.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.P_ID.Name = "P_ID";
            this.P_ID.OptionsColumn.AllowEdit = false;
            this.P_ID.OptionsFilter.AllowAutoFilter = false;
            this.P_ID.OptionsFilter.AllowFilter = false;
            this.P_ID.OptionsFilter.ImmediateUpdateAutoFilter = false;
            // 
            // P_GUID
            // 
            this.P_GUID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_GUID.AppearanceCell.Options.UseFont = true;
            this.P_GUID.AppearanceCell.Options.UseTextOptions = true;
            this.P_GUID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_GUID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_GUID.AppearanceHeader.Options.UseFont = true;
            this.P_GUID.AppearanceHeader.Options.UseTextOptions = true;
            this.P_GUID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_GUID.Caption = "GUID";
            this.P_GUID.FieldName = "GUID";
            this.P_GUID.Name = "P_GUID";
            this.P_GUID.OptionsFilter.AllowAutoFilter = false;
            this.P_GUID.OptionsFilter.AllowFilter = false;
            this.P_GUID.OptionsFilter.ImmediateUpdateAutoFilter = false;
            // 
            // P_Name
            // 
            this.P_Name.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_Name.AppearanceCell.Options.UseFont = true;
            this.P_Name.AppearanceCell.Options.UseTextOptions = true;
            this.P_Name.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Name.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_Name.AppearanceHeader.Options.UseFont = true;
            this.P_Name.AppearanceHeader.Options.UseTextOptions = true;
            this.P_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Name.Caption = "姓名";
            this.P_Name.FieldName = "Name";
            this.P_Name.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.P_Name.Name = "P_Name";
            this.P_Name.OptionsColumn.AllowEdit = false;
            this.P_Name.OptionsColumn.ReadOnly = true;
            this.P_Name.OptionsFilter.AllowAutoFilter = false;
            this.P_Name.OptionsFilter.AllowFilter = false;
            this.P_Name.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_Name.Visible = true;
            this.P_Name.VisibleIndex = 0;
            this.P_Name.Width = 76;
            // 
            // P_GenderName
            // 
            this.P_GenderName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_GenderName.AppearanceCell.Options.UseFont = true;
            this.P_GenderName.AppearanceCell.Options.UseTextOptions = true;
            this.P_GenderName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_GenderName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_GenderName.AppearanceHeader.Options.UseFont = true;
            this.P_GenderName.AppearanceHeader.Options.UseTextOptions = true;
            this.P_GenderName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_GenderName.Caption = "性别";
            this.P_GenderName.FieldName = "GenderName";
            this.P_GenderName.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.P_GenderName.Name = "P_GenderName";
            this.P_GenderName.OptionsColumn.AllowEdit = false;
            this.P_GenderName.OptionsColumn.ReadOnly = true;
            this.P_GenderName.OptionsFilter.AllowAutoFilter = false;
            this.P_GenderName.OptionsFilter.AllowFilter = false;
            this.P_GenderName.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_GenderName.Visible = true;
            this.P_GenderName.VisibleIndex = 1;
            this.P_GenderName.Width = 48;
            // 
            // P_Age
            // 
            this.P_Age.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_Age.AppearanceCell.Options.UseFont = true;
            this.P_Age.AppearanceCell.Options.UseTextOptions = true;
            this.P_Age.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Age.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_Age.AppearanceHeader.Options.UseFont = true;
            this.P_Age.AppearanceHeader.Options.UseTextOptions = true;
            this.P_Age.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Age.Caption = "年龄";
            this.P_Age.FieldName = "Age";
            this.P_Age.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.P_Age.Name = "P_Age";
            this.P_Age.OptionsColumn.AllowEdit = false;
            this.P_Age.OptionsColumn.ReadOnly = true;
            this.P_Age.OptionsFilter.AllowAutoFilter = false;
            this.P_Age.OptionsFilter.AllowFilter = false;
            this.P_Age.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_Age.Visible = true;
            this.P_Age.VisibleIndex = 2;
            this.P_Age.Width = 45;
            // 
            // P_PreliminaryDiagnosisCase
            // 
            this.P_PreliminaryDiagnosisCase.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_PreliminaryDiagnosisCase.AppearanceCell.Options.UseFont = true;
            this.P_PreliminaryDiagnosisCase.AppearanceCell.Options.UseTextOptions = true;
            this.P_PreliminaryDiagnosisCase.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_PreliminaryDiagnosisCase.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_PreliminaryDiagnosisCase.AppearanceHeader.Options.UseFont = true;
            this.P_PreliminaryDiagnosisCase.AppearanceHeader.Options.UseTextOptions = true;
            this.P_PreliminaryDiagnosisCase.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_PreliminaryDiagnosisCase.Caption = "初步诊断";
            this.P_PreliminaryDiagnosisCase.FieldName = "PreliminaryDiagnosis";
            this.P_PreliminaryDiagnosisCase.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.P_PreliminaryDiagnosisCase.Name = "P_PreliminaryDiagnosisCase";
            this.P_PreliminaryDiagnosisCase.OptionsColumn.AllowEdit = false;
            this.P_PreliminaryDiagnosisCase.OptionsColumn.ReadOnly = true;
            this.P_PreliminaryDiagnosisCase.OptionsFilter.AllowAutoFilter = false;
            this.P_PreliminaryDiagnosisCase.OptionsFilter.AllowFilter = false;
            this.P_PreliminaryDiagnosisCase.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_PreliminaryDiagnosisCase.Visible = true;
            this.P_PreliminaryDiagnosisCase.VisibleIndex = 3;
            this.P_PreliminaryDiagnosisCase.Width = 87;
            // 
            // P_Attack_Time
            // 
            this.P_Attack_Time.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_Attack_Time.AppearanceCell.Options.UseFont = true;
            this.P_Attack_Time.AppearanceCell.Options.UseTextOptions = true;
            this.P_Attack_Time.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Attack_Time.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_Attack_Time.AppearanceHeader.Options.UseFont = true;
            this.P_Attack_Time.AppearanceHeader.Options.UseTextOptions = true;
            this.P_Attack_Time.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Attack_Time.Caption = "发病时间";
            this.P_Attack_Time.FieldName = "Attack_Time";
            this.P_Attack_Time.Name = "P_Attack_Time";
            this.P_Attack_Time.OptionsColumn.AllowEdit = false;
            this.P_Attack_Time.OptionsColumn.ReadOnly = true;
            this.P_Attack_Time.OptionsFilter.AllowAutoFilter = false;
            this.P_Attack_Time.OptionsFilter.AllowFilter = false;
            this.P_Attack_Time.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_Attack_Time.Visible = true;
            this.P_Attack_Time.VisibleIndex = 10;
            this.P_Attack_Time.Width = 96;
            // 
            // P_RegisterTime
            // 
            this.P_RegisterTime.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_RegisterTime.AppearanceCell.Options.UseFont = true;
            this.P_RegisterTime.AppearanceCell.Options.UseTextOptions = true;
            this.P_RegisterTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_RegisterTime.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_RegisterTime.AppearanceHeader.Options.UseFont = true;
            this.P_RegisterTime.AppearanceHeader.Options.UseTextOptions = true;
            this.P_RegisterTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_RegisterTime.Caption = "建档时间";
            this.P_RegisterTime.FieldName = "RegisterTime";
            this.P_RegisterTime.Name = "P_RegisterTime";
            this.P_RegisterTime.OptionsColumn.AllowEdit = false;
            this.P_RegisterTime.OptionsColumn.ReadOnly = true;
            this.P_RegisterTime.OptionsFilter.AllowAutoFilter = false;
            this.P_RegisterTime.OptionsFilter.AllowFilter = false;
            this.P_RegisterTime.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_RegisterTime.Visible = true;
            this.P_RegisterTime.VisibleIndex = 11;
            this.P_RegisterTime.Width = 96;
            // 
            // P_First_MC_Time
            // 
            this.P_First_MC_Time.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_First_MC_Time.AppearanceCell.Options.UseFont = true;
            this.P_First_MC_Time.AppearanceCell.Options.UseTextOptions = true;
            this.P_First_MC_Time.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_First_MC_Time.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_First_MC_Time.AppearanceHeader.Options.UseFont = true;
            this.P_First_MC_Time.AppearanceHeader.Options.UseTextOptions = true;
            this.P_First_MC_Time.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_First_MC_Time.Caption = "首次医疗接触时间";
            this.P_First_MC_Time.FieldName = "First_MC_Time";
            this.P_First_MC_Time.Name = "P_First_MC_Time";
            this.P_First_MC_Time.OptionsColumn.AllowEdit = false;
            this.P_First_MC_Time.OptionsColumn.ReadOnly = true;
            this.P_First_MC_Time.OptionsFilter.AllowAutoFilter = false;
            this.P_First_MC_Time.OptionsFilter.AllowFilter = false;
            this.P_First_MC_Time.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_First_MC_Time.Visible = true;
            this.P_First_MC_Time.VisibleIndex = 12;
            this.P_First_MC_Time.Width = 108;
            // 
            // P_IsGreenChannel
            // 
            this.P_IsGreenChannel.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_IsGreenChannel.AppearanceCell.Options.UseFont = true;
            this.P_IsGreenChannel.AppearanceCell.Options.UseTextOptions = true;
            this.P_IsGreenChannel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_IsGreenChannel.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_IsGreenChannel.AppearanceHeader.Options.UseFont = true;
            this.P_IsGreenChannel.AppearanceHeader.Options.UseTextOptions = true;
            this.P_IsGreenChannel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_IsGreenChannel.Caption = "绕行方式";
            this.P_IsGreenChannel.FieldName = "IsGreenChannel";
            this.P_IsGreenChannel.Name = "P_IsGreenChannel";
            this.P_IsGreenChannel.OptionsColumn.AllowEdit = false;
            this.P_IsGreenChannel.OptionsColumn.ReadOnly = true;
            this.P_IsGreenChannel.OptionsFilter.AllowAutoFilter = false;
            this.P_IsGreenChannel.OptionsFilter.AllowFilter = false;
            this.P_IsGreenChannel.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_IsGreenChannel.Visible = true;
            this.P_IsGreenChannel.VisibleIndex = 4;
            this.P_IsGreenChannel.Width = 114;
            // 
            // P_EmergencyStateCase
            // 
            this.P_EmergencyStateCase.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_EmergencyStateCase.AppearanceCell.Options.UseFont = true;
            this.P_EmergencyStateCase.AppearanceCell.Options.UseTextOptions = true;
            this.P_EmergencyStateCase.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_EmergencyStateCase.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_EmergencyStateCase.AppearanceHeader.Options.UseFont = true;
            this.P_EmergencyStateCase.AppearanceHeader.Options.UseTextOptions = true;
            this.P_EmergencyStateCase.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_EmergencyStateCase.Caption = "救治状态";
            this.P_EmergencyStateCase.FieldName = "EmergencyStateCase";
            this.P_EmergencyStateCase.Name = "P_EmergencyStateCase";
            this.P_EmergencyStateCase.OptionsColumn.AllowEdit = false;
            this.P_EmergencyStateCase.OptionsColumn.ReadOnly = true;
            this.P_EmergencyStateCase.OptionsFilter.AllowAutoFilter = false;
            this.P_EmergencyStateCase.OptionsFilter.AllowFilter = false;
            this.P_EmergencyStateCase.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_EmergencyStateCase.Visible = true;
            this.P_EmergencyStateCase.VisibleIndex = 6;
            this.P_EmergencyStateCase.Width = 114;
            // 
            // P_PreliminaryDiagnosis
            // 
            this.P_PreliminaryDiagnosis.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_PreliminaryDiagnosis.AppearanceCell.Options.UseFont = true;
            this.P_PreliminaryDiagnosis.AppearanceCell.Options.UseTextOptions = true;
            this.P_PreliminaryDiagnosis.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_PreliminaryDiagnosis.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_PreliminaryDiagnosis.AppearanceHeader.Options.UseFont = true;
            this.P_PreliminaryDiagnosis.AppearanceHeader.Options.UseTextOptions = true;
            this.P_PreliminaryDiagnosis.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_PreliminaryDiagnosis.Caption = "PreliminaryDiagnosis";
            this.P_PreliminaryDiagnosis.FieldName = "PreliminaryDiagnosis";
            this.P_PreliminaryDiagnosis.Name = "P_PreliminaryDiagnosis";
            this.P_PreliminaryDiagnosis.OptionsFilter.AllowAutoFilter = false;
            this.P_PreliminaryDiagnosis.OptionsFilter.AllowFilter = false;
            this.P_PreliminaryDiagnosis.OptionsFilter.ImmediateUpdateAutoFilter = false;
            // 
            // P_MobilePhone
            // 
            this.P_MobilePhone.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_MobilePhone.AppearanceCell.Options.UseFont = true;
            this.P_MobilePhone.AppearanceCell.Options.UseTextOptions = true;
            this.P_MobilePhone.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_MobilePhone.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_MobilePhone.AppearanceHeader.Options.UseFont = true;
            this.P_MobilePhone.AppearanceHeader.Options.UseTextOptions = true;
            this.P_MobilePhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_MobilePhone.Caption = "联系电话";
            this.P_MobilePhone.FieldName = "MobilePhone";
            this.P_MobilePhone.Name = "P_MobilePhone";
            this.P_MobilePhone.OptionsColumn.AllowEdit = false;
            this.P_MobilePhone.OptionsColumn.ReadOnly = true;
            this.P_MobilePhone.OptionsFilter.AllowAutoFilter = false;
            this.P_MobilePhone.OptionsFilter.AllowFilter = false;
            this.P_MobilePhone.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_MobilePhone.Visible = true;
            this.P_MobilePhone.VisibleIndex = 9;
            this.P_MobilePhone.Width = 96;
            // 
            // P_WardshipId
            // 
            this.P_WardshipId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_WardshipId.AppearanceCell.Options.UseFont = true;
            this.P_WardshipId.AppearanceCell.Options.UseTextOptions = true;
            this.P_WardshipId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_WardshipId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_WardshipId.AppearanceHeader.Options.UseFont = true;
            this.P_WardshipId.AppearanceHeader.Options.UseTextOptions = true;
            this.P_WardshipId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_WardshipId.Caption = "是否上转患者";
            this.P_WardshipId.FieldName = "IsForward";
            this.P_WardshipId.Name = "P_WardshipId";
            this.P_WardshipId.OptionsFilter.AllowAutoFilter = false;
            this.P_WardshipId.OptionsFilter.AllowFilter = false;
            this.P_WardshipId.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_WardshipId.Visible = true;
            this.P_WardshipId.VisibleIndex = 16;
            // 
            // P_IdentityCard
            // 
            this.P_IdentityCard.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_IdentityCard.AppearanceCell.Options.UseFont = true;
            this.P_IdentityCard.AppearanceCell.Options.UseTextOptions = true;
            this.P_IdentityCard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_IdentityCard.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_IdentityCard.AppearanceHeader.Options.UseFont = true;
            this.P_IdentityCard.AppearanceHeader.Options.UseTextOptions = true;
            this.P_IdentityCard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_IdentityCard.Caption = "身份证号码";
            this.P_IdentityCard.FieldName = "IdentityCard";
            this.P_IdentityCard.Name = "P_IdentityCard";
            this.P_IdentityCard.OptionsColumn.AllowEdit = false;
            this.P_IdentityCard.OptionsFilter.AllowAutoFilter = false;
            this.P_IdentityCard.OptionsFilter.AllowFilter = false;
            this.P_IdentityCard.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_IdentityCard.Width = 96;
            // 
            // P_Attack_Address
            // 
            this.P_Attack_Address.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_Attack_Address.AppearanceCell.Options.UseFont = true;
            this.P_Attack_Address.AppearanceCell.Options.UseTextOptions = true;
            this.P_Attack_Address.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Attack_Address.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_Attack_Address.AppearanceHeader.Options.UseFont = true;
            this.P_Attack_Address.AppearanceHeader.Options.UseTextOptions = true;
            this.P_Attack_Address.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Attack_Address.Caption = "是否下转患者";
            this.P_Attack_Address.FieldName = "IsDownForward";
            this.P_Attack_Address.Name = "P_Attack_Address";
            this.P_Attack_Address.OptionsColumn.AllowEdit = false;
            this.P_Attack_Address.OptionsFilter.AllowAutoFilter = false;
            this.P_Attack_Address.OptionsFilter.AllowFilter = false;
            this.P_Attack_Address.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_Attack_Address.Visible = true;
            this.P_Attack_Address.VisibleIndex = 17;
            this.P_Attack_Address.Width = 96;
            // 
            // P_Status
            // 
            this.P_Status.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_Status.AppearanceCell.Options.UseFont = true;
            this.P_Status.AppearanceCell.Options.UseTextOptions = true;
            this.P_Status.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Status.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_Status.AppearanceHeader.Options.UseFont = true;
            this.P_Status.AppearanceHeader.Options.UseTextOptions = true;
            this.P_Status.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Status.Caption = "档案状态";
            this.P_Status.FieldName = "Status";
            this.P_Status.Name = "P_Status";
            this.P_Status.OptionsColumn.AllowEdit = false;
            this.P_Status.OptionsColumn.ReadOnly = true;
            this.P_Status.OptionsFilter.AllowAutoFilter = false;
            this.P_Status.OptionsFilter.AllowFilter = false;
            this.P_Status.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_Status.Visible = true;
            this.P_Status.VisibleIndex = 7;
            this.P_Status.Width = 114;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "病情程度";
            this.gridColumn1.FieldName = "IllnessLevel";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn1.OptionsFilter.AllowFilter = false;
            this.gridColumn1.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 5;
            this.gridColumn1.Width = 114;
            // 
            // P_WristStrapID
            // 
            this.P_WristStrapID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_WristStrapID.AppearanceCell.Options.UseFont = true;
            this.P_WristStrapID.AppearanceCell.Options.UseTextOptions = true;
            this.P_WristStrapID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_WristStrapID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_WristStrapID.AppearanceHeader.Options.UseFont = true;
            this.P_WristStrapID.AppearanceHeader.Options.UseTextOptions = true;
            this.P_WristStrapID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_WristStrapID.Caption = "WristStrapID";
            this.P_WristStrapID.FieldName = "WristStrapID";
            this.P_WristStrapID.Name = "P_WristStrapID";
            this.P_WristStrapID.OptionsFilter.AllowAutoFilter = false;
            this.P_WristStrapID.OptionsFilter.AllowFilter = false;
            this.P_WristStrapID.OptionsFilter.ImmediateUpdateAutoFilter = false;
            // 
            // P_HospitalModeName
            // 
            this.P_HospitalModeName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_HospitalModeName.AppearanceCell.Options.UseFont = true;
            this.P_HospitalModeName.AppearanceCell.Options.UseTextOptions = true;
            this.P_HospitalModeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_HospitalModeName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_HospitalModeName.AppearanceHeader.Options.UseFont = true;
            this.P_HospitalModeName.AppearanceHeader.Options.UseTextOptions = true;
            this.P_HospitalModeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_HospitalModeName.Caption = "来院方式";
            this.P_HospitalModeName.FieldName = "HospitalModeName";
            this.P_HospitalModeName.Name = "P_HospitalModeName";
            this.P_HospitalModeName.OptionsColumn.AllowEdit = false;
            this.P_HospitalModeName.OptionsFilter.AllowAutoFilter = false;
            this.P_HospitalModeName.OptionsFilter.AllowFilter = false;
            this.P_HospitalModeName.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_HospitalModeName.Width = 96;
            // 
            // P_Vehicleout_Unit
            // 
            this.P_Vehicleout_Unit.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_Vehicleout_Unit.AppearanceCell.Options.UseFont = true;
            this.P_Vehicleout_Unit.AppearanceCell.Options.UseTextOptions = true;
            this.P_Vehicleout_Unit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Vehicleout_Unit.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_Vehicleout_Unit.AppearanceHeader.Options.UseFont = true;
            this.P_Vehicleout_Unit.AppearanceHeader.Options.UseTextOptions = true;
            this.P_Vehicleout_Unit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Vehicleout_Unit.Caption = "出车单位";
            this.P_Vehicleout_Unit.FieldName = "Vehicleout_Unit";
            this.P_Vehicleout_Unit.Name = "P_Vehicleout_Unit";
            this.P_Vehicleout_Unit.OptionsColumn.AllowEdit = false;
            this.P_Vehicleout_Unit.OptionsFilter.AllowAutoFilter = false;
            this.P_Vehicleout_Unit.OptionsFilter.AllowFilter = false;
            this.P_Vehicleout_Unit.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_Vehicleout_Unit.Width = 96;
            // 
            // P_AmbulanceGuid
            // 
            this.P_AmbulanceGuid.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_AmbulanceGuid.AppearanceCell.Options.UseFont = true;
            this.P_AmbulanceGuid.AppearanceCell.Options.UseTextOptions = true;
            this.P_AmbulanceGuid.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_AmbulanceGuid.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_AmbulanceGuid.AppearanceHeader.Options.UseFont = true;
            this.P_AmbulanceGuid.AppearanceHeader.Options.UseTextOptions = true;
            this.P_AmbulanceGuid.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_AmbulanceGuid.Caption = "AmbulanceGuid";
            this.P_AmbulanceGuid.FieldName = "AmbulanceGuid";
            this.P_AmbulanceGuid.Name = "P_AmbulanceGuid";
            this.P_AmbulanceGuid.OptionsFilter.AllowAutoFilter = false;
            this.P_AmbulanceGuid.OptionsFilter.AllowFilter = false;
            this.P_AmbulanceGuid.OptionsFilter.ImmediateUpdateAutoFilter = false;
            // 
            // P_EmergencyState
            // 
            this.P_EmergencyState.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_EmergencyState.AppearanceCell.Options.UseFont = true;
            this.P_EmergencyState.AppearanceCell.Options.UseTextOptions = true;
            this.P_EmergencyState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_EmergencyState.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_EmergencyState.AppearanceHeader.Options.UseFont = true;
            this.P_EmergencyState.AppearanceHeader.Options.UseTextOptions = true;
            this.P_EmergencyState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_EmergencyState.Caption = "EmergencyState";
            this.P_EmergencyState.FieldName = "EmergencyState";
            this.P_EmergencyState.Name = "P_EmergencyState";
            this.P_EmergencyState.OptionsFilter.AllowAutoFilter = false;
            this.P_EmergencyState.OptionsFilter.AllowFilter = false;
            this.P_EmergencyState.OptionsFilter.ImmediateUpdateAutoFilter = false;
            // 
            // P_OutpatientNumber
            // 
            this.P_OutpatientNumber.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_OutpatientNumber.AppearanceCell.Options.UseFont = true;
            this.P_OutpatientNumber.AppearanceCell.Options.UseTextOptions = true;
            this.P_OutpatientNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_OutpatientNumber.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_OutpatientNumber.AppearanceHeader.Options.UseFont = true;
            this.P_OutpatientNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.P_OutpatientNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_OutpatientNumber.Caption = "门诊号";
            this.P_OutpatientNumber.FieldName = "OutpatientNumber";
            this.P_OutpatientNumber.Name = "P_OutpatientNumber";
            this.P_OutpatientNumber.OptionsColumn.AllowEdit = false;
            this.P_OutpatientNumber.OptionsFilter.AllowAutoFilter = false;
            this.P_OutpatientNumber.OptionsFilter.AllowFilter = false;
            this.P_OutpatientNumber.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_OutpatientNumber.Width = 87;
            // 
            // P_AdmissionNumber
            // 
            this.P_AdmissionNumber.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_AdmissionNumber.AppearanceCell.Options.UseFont = true;
            this.P_AdmissionNumber.AppearanceCell.Options.UseTextOptions = true;
            this.P_AdmissionNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_AdmissionNumber.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_AdmissionNumber.AppearanceHeader.Options.UseFont = true;
            this.P_AdmissionNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.P_AdmissionNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_AdmissionNumber.Caption = "住院号";
            this.P_AdmissionNumber.FieldName = "AdmissionNumber";
            this.P_AdmissionNumber.Name = "P_AdmissionNumber";
            this.P_AdmissionNumber.OptionsColumn.AllowEdit = false;
            this.P_AdmissionNumber.OptionsFilter.AllowAutoFilter = false;
            this.P_AdmissionNumber.OptionsFilter.AllowFilter = false;
            this.P_AdmissionNumber.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_AdmissionNumber.Width = 87;
            // 
            // gridColumn_Creator
            // 
            this.gridColumn_Creator.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.gridColumn_Creator.AppearanceCell.Options.UseFont = true;
            this.gridColumn_Creator.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn_Creator.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn_Creator.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gridColumn_Creator.AppearanceHeader.Options.UseFont = true;
            this.gridColumn_Creator.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn_Creator.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn_Creator.Caption = "创建人";
            this.gridColumn_Creator.FieldName = "Creator";
            this.gridColumn_Creator.MinWidth = 25;
            this.gridColumn_Creator.Name = "gridColumn_Creator";
            this.gridColumn_Creator.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn_Creator.OptionsFilter.AllowFilter = false;
            this.gridColumn_Creator.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn_Creator.Width = 79;
            // 
            // P_Give_UP_Treatment
            // 
            this.P_Give_UP_Treatment.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_Give_UP_Treatment.AppearanceCell.Options.UseFont = true;
            this.P_Give_UP_Treatment.AppearanceCell.Options.UseTextOptions = true;
            this.P_Give_UP_Treatment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Give_UP_Treatment.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_Give_UP_Treatment.AppearanceHeader.Options.UseFont = true;
            this.P_Give_UP_Treatment.AppearanceHeader.Options.UseTextOptions = true;
            this.P_Give_UP_Treatment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Give_UP_Treatment.Caption = "自愿放弃治疗";
            this.P_Give_UP_Treatment.FieldName = "Give_UP_Treatment";
            this.P_Give_UP_Treatment.Name = "P_Give_UP_Treatment";
            this.P_Give_UP_Treatment.OptionsColumn.AllowEdit = false;
            this.P_Give_UP_Treatment.OptionsFilter.AllowAutoFilter = false;
            this.P_Give_UP_Treatment.OptionsFilter.AllowFilter = false;
            this.P_Give_UP_Treatment.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_Give_UP_Treatment.Width = 114;
            // 
            // P_Thrombolysis
            // 
            this.P_Thrombolysis.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_Thrombolysis.AppearanceCell.Options.UseFont = true;
            this.P_Thrombolysis.AppearanceCell.Options.UseTextOptions = true;
            this.P_Thrombolysis.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Thrombolysis.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_Thrombolysis.AppearanceHeader.Options.UseFont = true;
            this.P_Thrombolysis.AppearanceHeader.Options.UseTextOptions = true;
            this.P_Thrombolysis.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Thrombolysis.Caption = "是否溶栓";
            this.P_Thrombolysis.FieldName = "Thrombolysis";
            this.P_Thrombolysis.Name = "P_Thrombolysis";
            this.P_Thrombolysis.OptionsColumn.AllowEdit = false;
            this.P_Thrombolysis.OptionsFilter.AllowAutoFilter = false;
            this.P_Thrombolysis.OptionsFilter.AllowFilter = false;
            this.P_Thrombolysis.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_Thrombolysis.Width = 96;
            // 
            // P_Interventional_Therapy
            // 
            this.P_Interventional_Therapy.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_Interventional_Therapy.AppearanceCell.Options.UseFont = true;
            this.P_Interventional_Therapy.AppearanceCell.Options.UseTextOptions = true;
            this.P_Interventional_Therapy.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Interventional_Therapy.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_Interventional_Therapy.AppearanceHeader.Options.UseFont = true;
            this.P_Interventional_Therapy.AppearanceHeader.Options.UseTextOptions = true;
            this.P_Interventional_Therapy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Interventional_Therapy.Caption = "是否介入";
            this.P_Interventional_Therapy.FieldName = "Interventional_Therapy";
            this.P_Interventional_Therapy.Name = "P_Interventional_Therapy";
            this.P_Interventional_Therapy.OptionsColumn.AllowEdit = false;
            this.P_Interventional_Therapy.OptionsFilter.AllowAutoFilter = false;
            this.P_Interventional_Therapy.OptionsFilter.AllowFilter = false;
            this.P_Interventional_Therapy.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_Interventional_Therapy.Width = 96;
            // 
            // P_HospitalName
            // 
            this.P_HospitalName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_HospitalName.AppearanceCell.Options.UseFont = true;
            this.P_HospitalName.AppearanceCell.Options.UseTextOptions = true;
            this.P_HospitalName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_HospitalName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_HospitalName.AppearanceHeader.Options.UseFont = true;
            this.P_HospitalName.AppearanceHeader.Options.UseTextOptions = true;
            this.P_HospitalName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_HospitalName.Caption = "所属院区";
            this.P_HospitalName.FieldName = "HospitalName";
            this.P_HospitalName.Name = "P_HospitalName";
            this.P_HospitalName.OptionsColumn.AllowEdit = false;
            this.P_HospitalName.OptionsFilter.AllowAutoFilter = false;
            this.P_HospitalName.OptionsFilter.AllowFilter = false;
            this.P_HospitalName.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_HospitalName.Width = 96;
            // 
            // P_HospitalGuid
            // 
            this.P_HospitalGuid.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_HospitalGuid.AppearanceCell.Options.UseFont = true;
            this.P_HospitalGuid.AppearanceCell.Options.UseTextOptions = true;
            this.P_HospitalGuid.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_HospitalGuid.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_HospitalGuid.AppearanceHeader.Options.UseFont = true;
            this.P_HospitalGuid.AppearanceHeader.Options.UseTextOptions = true;
            this.P_HospitalGuid.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_HospitalGuid.Caption = "HospitalGuid";
            this.P_HospitalGuid.FieldName = "HospitalGuid";
            this.P_HospitalGuid.Name = "P_HospitalGuid";
            this.P_HospitalGuid.OptionsFilter.AllowAutoFilter = false;
            this.P_HospitalGuid.OptionsFilter.AllowFilter = false;
            this.P_HospitalGuid.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_HospitalGuid.Width = 87;
            // 
            // IsGreenWay
            // 
            this.IsGreenWay.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.IsGreenWay.AppearanceCell.Options.UseFont = true;
            this.IsGreenWay.AppearanceCell.Options.UseTextOptions = true;
            this.IsGreenWay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.IsGreenWay.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.IsGreenWay.AppearanceHeader.Options.UseFont = true;
            this.IsGreenWay.AppearanceHeader.Options.UseTextOptions = true;
            this.IsGreenWay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.IsGreenWay.Caption = "是否绿道患者";
            this.IsGreenWay.FieldName = "IsGreenWay";
            this.IsGreenWay.Name = "IsGreenWay";
            this.IsGreenWay.OptionsColumn.AllowEdit = false;
            this.IsGreenWay.OptionsColumn.ReadOnly = true;
            this.IsGreenWay.OptionsFilter.AllowAutoFilter = false;
            this.IsGreenWay.OptionsFilter.AllowFilter = false;
            this.IsGreenWay.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.IsGreenWay.Visible = true;
            this.IsGreenWay.VisibleIndex = 13;
            this.IsGreenWay.Width = 114;
            // 
            // gridColumn_Note
            // 
            this.gridColumn_Note.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.gridColumn_Note.AppearanceCell.Options.UseFont = true;
            this.gridColumn_Note.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn_Note.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn_Note.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gridColumn_Note.AppearanceHeader.Options.UseFont = true;
            this.gridColumn_Note.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn_Note.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn_Note.Caption = "备注";
            this.gridColumn_Note.FieldName = "Audit_Refuse_Note";
            this.gridColumn_Note.Name = "gridColumn_Note";
            this.gridColumn_Note.OptionsColumn.AllowEdit = false;
            this.gridColumn_Note.OptionsColumn.ReadOnly = true;
            this.gridColumn_Note.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn_Note.OptionsFilter.AllowFilter = false;
            this.gridColumn_Note.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn_Note.Visible = true;
            this.gridColumn_Note.VisibleIndex = 14;
            this.gridColumn_Note.Width = 62;
            // 
            // P_WristStrapCodeAlias
            // 
            this.P_WristStrapCodeAlias.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_WristStrapCodeAlias.AppearanceCell.Options.UseFont = true;
            this.P_WristStrapCodeAlias.AppearanceCell.Options.UseTextOptions = true;
            this.P_WristStrapCodeAlias.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_WristStrapCodeAlias.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_WristStrapCodeAlias.AppearanceHeader.Options.UseFont = true;
            this.P_WristStrapCodeAlias.AppearanceHeader.Options.UseTextOptions = true;
            this.P_WristStrapCodeAlias.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_WristStrapCodeAlias.Caption = "标签卡号";
            this.P_WristStrapCodeAlias.FieldName = "WristStrapCodeAlias";
            this.P_WristStrapCodeAlias.Name = "P_WristStrapCodeAlias";
            this.P_WristStrapCodeAlias.OptionsColumn.AllowEdit = false;
            this.P_WristStrapCodeAlias.OptionsColumn.ReadOnly = true;
            this.P_WristStrapCodeAlias.OptionsFilter.AllowAutoFilter = false;
            this.P_WristStrapCodeAlias.OptionsFilter.AllowFilter = false;
            this.P_WristStrapCodeAlias.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_WristStrapCodeAlias.Visible = true;
            this.P_WristStrapCodeAlias.VisibleIndex = 15;
            this.P_WristStrapCodeAlias.Width = 96;
            // 
            // P_Review
            // 
            this.P_Review.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_Review.AppearanceCell.Options.UseFont = true;
            this.P_Review.AppearanceCell.Options.UseTextOptions = true;
            this.P_Review.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Review.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_Review.AppearanceHeader.Options.UseFont = true;
            this.P_Review.AppearanceHeader.Options.UseTextOptions = true;
            this.P_Review.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Review.Caption = "质控";
            this.P_Review.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.P_Review.Name = "P_Review";
            this.P_Review.OptionsFilter.AllowAutoFilter = false;
            this.P_Review.OptionsFilter.AllowFilter = false;
            this.P_Review.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_Review.Visible = true;
            this.P_Review.VisibleIndex = 18;
            this.P_Review.Width = 150;
            // 
            // P_Operate
            // 
            this.P_Operate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_Operate.AppearanceCell.Options.UseFont = true;
            this.P_Operate.AppearanceCell.Options.UseTextOptions = true;
            this.P_Operate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Operate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_Operate.AppearanceHeader.Options.UseFont = true;
            this.P_Operate.AppearanceHeader.Options.UseTextOptions = true;
            this.P_Operate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Operate.Caption = "操作";
            this.P_Operate.ColumnEdit = this.repositoryItemButtonEdit;
            this.P_Operate.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.P_Operate.Name = "P_Operate";
            this.P_Operate.OptionsFilter.AllowAutoFilter = false;
            this.P_Operate.OptionsFilter.AllowFilter = false;
            this.P_Operate.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_Operate.Visible = true;
            this.P_Operate.VisibleIndex = 19;
            this.P_Operate.Width = 200;
            // 
            // repositoryItemButtonEdit
            // 
            this.repositoryItemButtonEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.repositoryItemButtonEdit.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.repositoryItemButtonEdit.Appearance.Options.UseFont = true;
            this.repositoryItemButtonEdit.Appearance.Options.UseTextOptions = true;
            this.repositoryItemButtonEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemButtonEdit.AutoHeight = false;
            this.repositoryItemButtonEdit.Name = "repositoryItemButtonEdit";
            this.repositoryItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit_ButtonClick);
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "上报状态";
            this.gridColumn2.FieldName = "CCPC_State";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn2.OptionsFilter.AllowFilter = false;
            this.gridColumn2.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 8;
            this.gridColumn2.Width = 114;
            // 
            // userControlForPage
            // 
            this.userControlForPage.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userControlForPage.Font = new System.Drawing.Font("Tahoma", 11F);
            this.userControlForPage.Location = new System.Drawing.Point(2, 436);
            this.userControlForPage.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.userControlForPage.Name = "userControlForPage";
            this.userControlForPage.Size = new System.Drawing.Size(1482, 33);
            this.userControlForPage.TabIndex = 2;
            this.userControlForPage.myPagerEvents += new HL_FristAidPlatform_Public.UserControlForPage.MyPagerEvents(this.userControlForPage_myPagerEvents);
            this.userControlForPage.exportEvents += new HL_FristAidPlatform_Public.UserControlForPage.ExportEvents(this.userControlForPage_exportEvents);
            // 
            // Form_ChestPain_PatientList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1486, 604);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "Form_ChestPain_PatientList";
            this.Text = "胸痛在院患者管理";
            this.Load += new System.EventHandler(this.Form_ChestPain_PatientList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CCPC_State.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_Status.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_PreliminaryDiagnosis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Vehicleout_Unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_HospitalMode.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Key.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Timeview)).EndInit();
            this.contextMenuStrip_1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
