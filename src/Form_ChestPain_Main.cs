/*
 * Hosts the editing window for one chest-pain patient record. A ribbon handles saving, audit and
 * archive status changes, and opening monitoring windows, while a left menu swaps one page at a
 * time into a scrolling panel. On load the patient row is fetched by GUID, which fills the
 * wristband and monitoring IDs, and the basic-information page is opened first. Whichever page is
 * showing is held as the save target, so Save and Ctrl+S always act on the visible page. Each
 * status change re-reads the patient row, builds one DTO carrying the current audit fields plus an
 * appended log line, and posts it.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_MultiSystemPublic;
using HL_FristAidPlatform_Public;
using static HL_FristAidPlatform_Public.Enumerate;
using HL_FristAidPlatform_DynamicElectrocardiogram;
using HL_FristAidPlatform_RealTimeVideo;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Main : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each menu handler replaces this with the page it adds to Xsc_Control, so Save always
        /// targets the page on screen; Load opens the basic-information page first, so it is set
        /// before any key or button can reach it.
        /// </summary>
        private ISave Save_Main;
        private string Cur_PatientGuid;
        private string Cur_HospitalGuid;
        /// <summary>
        /// Shared patient row that BindInfo, Load and UpdateStatus each overwrite with a fresh
        /// fetch; the ECG and notification buttons read name, age and gender from Rows[0] of
        /// whatever was fetched last.
        /// </summary>
        private DataTable Cur_PatientDT;
        /// <summary>
        /// Filled by BindInfo and passed only to the outcome page.
        /// </summary>
        private long Cur_WristStrapID = 0;
        private string Cur_WristStrapCode = string.Empty;

        /// <summary>
        /// Filled by BindInfo and passed to the ECG monitoring window.
        /// </summary>
        private string Cur_WardshipId = string.Empty;
        //定义拒绝原因
        private string _Audit_Refuse_Note = "";
        /// <summary>
        /// Both GUIDs default to empty strings and are only stored here; nothing is fetched until
        /// Load.
        /// </summary>
        public Form_ChestPain_Main(string _patientGuid = "", string _hospitalGuid = "")
        {
            InitializeComponent();
            Cur_PatientGuid = _patientGuid;
            Cur_HospitalGuid = _hospitalGuid;
        }

        #region   窗体加载
        private void Form_ChestPain_Main_Load(object sender, EventArgs e)
        {
            // BindInfo must run before the first page is built so the wristband and monitoring
            // fields are set; opening the basic-information page with null arguments assigns
            // Save_Main.
            BindInfo(Cur_PatientGuid);
            navBarItem_BasicInfo_LinkClicked(null, null);
            // Same lookup that BindInfo made, repeated here only to show the stored refusal reason
            // in the ribbon note box.
            string url = string.Format("api/service/T_Service_Patient/GetModelByIdOrGuid?id={0}&guid={1}", 0, Cur_PatientGuid);

            Cur_PatientDT = HL_FristAidPlatform_Public.DBHelpClass.Get(url);
            if (Cur_PatientDT != null && Cur_PatientDT.Rows.Count > 0)
            {
                barEditItem_Note.EditValue = Cur_PatientDT.Rows[0]["Audit_Refuse_Note"].ToString();
            }
        }

        private void Form_ChestPain_Main_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so Ctrl+S reaches this handler even while a control
            // inside a page has focus; it runs the same save as the F1 ribbon shortcut.
            if (e.KeyCode == Keys.S && e.Control)
            {
                btn_Save_ItemClick(null, null);
            }
        }
        #endregion

        #region   绑定数据
        /// <summary>
        /// Loads the wristband ID and code and the ECG monitoring ID from the patient row. A missing
        /// patient shows a warning and closes the form. Other errors are only logged.
        /// </summary>
        private void BindInfo(string _patientGuid)
        {
            try
            {
                // The id is fixed at 0, so the record is looked up by the GUID alone.
                string url = string.Format("api/service/T_Service_Patient/GetModelByIdOrGuid?id={0}&guid={1}", 0, _patientGuid);

                Cur_PatientDT = DBHelpClass.Get(url);

                if (Cur_PatientDT != null && Cur_PatientDT.Rows.Count > 0)
                {
                    // The wristband ID goes through PublicClass.ToInt64 with 0 as its second
                    // argument, while the code and monitoring ID are taken as strings.
                    Cur_WristStrapID = HL_FristAidPlatform_Public.PublicClass.ToInt64(Cur_PatientDT.Rows[0]["WristStrapID"], 0);
                    Cur_WristStrapCode = Cur_PatientDT.Rows[0]["WristStrapCode"].ToString();
                    Cur_WardshipId = Cur_PatientDT.Rows[0]["WardshipId"].ToString();

                }
                else
                {
                    XtraMessageBox.Show("未获取到有效的病人信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // 加载（Load）中关闭的窗体随即被释放，显示时会出错：加载完成后再关闭
                    this.BeginInvoke(new Action(this.Close));
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定患者信息：\r\n" + ex);
            }
        }
        #endregion

        #region   保存上报档案信息
        /// <summary>
        /// 保存信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Save_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Delegates to the current page's own ISave implementation; this form does no saving
            // itself.
            Save_Main.Save();
        }
        #endregion

        #region   提交审核
        /// <summary>
        /// 提交审核
        /// </summary>
        private void btn_SubmitForReview_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A true result means the post reported Success; the message only reflects that flag.
            if (UpdateStatus(Cur_PatientGuid, PatientStatus.提交审核))
            {
                XtraMessageBox.Show("档案状态更新为【提交审核】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                XtraMessageBox.Show("档案状态更新失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        #endregion

        #region   拒绝审核
        private void btn_RejectAudit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The dialog is modal. Its text is read only after it is confirmed, and the status
            // update follows the text it returns.
            Part.Form_InpuInfo f = new Part.Form_InpuInfo();
            if (f.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // The reason is kept in the field that UpdateStatus reads for the rejection and
            // approval branches, and is echoed in the ribbon note box.
            _Audit_Refuse_Note = f.noto;
            barEditItem_Note.EditValue = _Audit_Refuse_Note;


            // Rejecting an audit sends the record back to 未提交, which the message shows as 填报中.
            if (UpdateStatus(Cur_PatientGuid, PatientStatus.未提交))
            {
                XtraMessageBox.Show("拒绝审核成功！档案状态更新为【填报中】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                XtraMessageBox.Show("档案状态更新失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region   审核通过
        private void btn_ApprovedBy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // Approval also writes the current _Audit_Refuse_Note, which stays empty unless a
            // refusal dialog was confirmed earlier in this form instance.
            if (UpdateStatus(Cur_PatientGuid, PatientStatus.已审核))
            {
                XtraMessageBox.Show("档案状态更新为【已审核】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                XtraMessageBox.Show("档案状态更新失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region   拒绝存档
        private void btn_RevocationOfAnArchive_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Part.Form_InpuInfo f = new Part.Form_InpuInfo();
            if (f.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            _Audit_Refuse_Note = f.noto;
            barEditItem_Note.EditValue = _Audit_Refuse_Note;
            // Refusing to archive reuses the 已审核 branch, so besides saving the reason it re-stamps
            // the auditor time, ID and name with the current user.
            if (UpdateStatus(Cur_PatientGuid, PatientStatus.已审核))
            {
                XtraMessageBox.Show("拒绝存档成功！档案状态更新为【已审核】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                XtraMessageBox.Show("档案状态更新失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region   存档
        private void btn_ArchivingSuccess_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The archive branch clears Audit_Refuse_Note on the posted record.
            if (UpdateStatus(Cur_PatientGuid, PatientStatus.已存档))
            {
                XtraMessageBox.Show("档案状态更新为【已存档】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                XtraMessageBox.Show("档案状态更新失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region   更新档案状态

        /// <summary>
        ///  更新档案状态
        /// </summary>
        /// <param name="patientGuid">患者Guid</param>
        /// <returns></returns>
        private bool UpdateStatus(string patientGuid, PatientStatus patientStatus)
        {
            // Stays false only when the post completes without Success, because any exception is
            // rethrown rather than returned.
            var flag = false;
            try
            {
                string url = "api/service/T_Service_Patient/UpdateStatus";
                List<T_Service_PatientDTO> lst = new List<T_Service_PatientDTO>();
                T_Service_PatientDTO PatientDTO = new T_Service_PatientDTO();

                PatientDTO.GUID = patientGuid;
                PatientDTO.Status = (int)patientStatus;

                // Re-reads the row so the copied fields reflect the server's current values rather
                // than those fetched at load.
                string url1 = string.Format("api/service/T_Service_Patient/GetModelByIdOrGuid?id={0}&guid={1}", 0, patientGuid);

                Cur_PatientDT = HL_FristAidPlatform_Public.DBHelpClass.Get(url1);
                // The existing reason, log and audit fields are copied unchanged so the post keeps
                // them; the switch below overwrites only those that belong to the new status.
                PatientDTO.StatusChangeCause = Cur_PatientDT.Rows[0]["StatusChangeCause"].ToString();

                PatientDTO.Operation_Log = Cur_PatientDT.Rows[0]["Operation_Log"].ToString();
                PatientDTO.Submit_Audit_Time = Cur_PatientDT.Rows[0]["Submit_Audit_Time"].ToString();
                PatientDTO.Submit_Audit_Person_ID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["Submit_Audit_Person_ID"], 0);
                PatientDTO.Submit_Audit_Person = Cur_PatientDT.Rows[0]["Submit_Audit_Person"].ToString();

                PatientDTO.Auditor_Time = Cur_PatientDT.Rows[0]["Auditor_Time"].ToString();
                PatientDTO.Auditor_ID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["Auditor_ID"], 0);
                PatientDTO.Auditor = Cur_PatientDT.Rows[0]["Auditor"].ToString();

                PatientDTO.Archiving_Person_Time = Cur_PatientDT.Rows[0]["Archiving_Person_Time"].ToString();
                PatientDTO.Archiving_Person_ID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["Archiving_Person_ID"], 0);
                PatientDTO.Archiving_Person = Cur_PatientDT.Rows[0]["Archiving_Person"].ToString();

                // Each branch appends one line to the old log, for example an old log of "L\r\n"
                // plus approval becomes "L\r\n" followed by the current time, "由", the user's full
                // name and "将填报状态更新为已审核" and a line break.
                switch (patientStatus)
                {
                    case PatientStatus.未提交:
                        // The rejection line embeds the refusal reason, and that reason is also
                        // stored on the record.
                        PatientDTO.Operation_Log = Cur_PatientDT.Rows[0]["Operation_Log"].ToString() + string.Format("{0} 审核由 {1} 拒绝，拒绝原因{2}。填报状态更新为填报中\r\n", DateTime.Now.ToString(PublicClass.TimeToString), Information.User.FullName, _Audit_Refuse_Note);
                        PatientDTO.Audit_Refuse_Note = _Audit_Refuse_Note;
                        break;
                    case PatientStatus.提交审核:
                        PatientDTO.Operation_Log = Cur_PatientDT.Rows[0]["Operation_Log"].ToString() + string.Format("{0} 由 {1} 将填报状态更新为提交审核\r\n", DateTime.Now.ToString(PublicClass.TimeToString), Information.User.FullName);
                        // Submission stamps the submitter time, ID and name; Audit_Refuse_Note is
                        // not assigned in this branch.
                        PatientDTO.Submit_Audit_Time = HL_FristAidPlatform_Public.PublicClass.DateTimeNow();
                        PatientDTO.Submit_Audit_Person_ID = Information.User.ID;
                        PatientDTO.Submit_Audit_Person = Information.User.FullName;

                        break;
                    case PatientStatus.已审核:
                        PatientDTO.Operation_Log = Cur_PatientDT.Rows[0]["Operation_Log"].ToString() + string.Format("{0} 由 {1} 将填报状态更新为已审核\r\n", DateTime.Now.ToString(PublicClass.TimeToString), HL_FristAidPlatform_Public.Information.User.FullName);

                        PatientDTO.Auditor_Time = HL_FristAidPlatform_Public.PublicClass.DateTimeNow();
                        PatientDTO.Auditor_ID = Information.User.ID;
                        PatientDTO.Auditor = Information.User.FullName;
                        PatientDTO.Audit_Refuse_Note = _Audit_Refuse_Note;
                        break;
                    case PatientStatus.已存档:
                        PatientDTO.Operation_Log = Cur_PatientDT.Rows[0]["Operation_Log"].ToString() + string.Format("{0} 由 {1} 将填报状态更新为已存档\r\n", DateTime.Now.ToString(PublicClass.TimeToString), Information.User.FullName);

                        PatientDTO.Archiving_Person_Time = HL_FristAidPlatform_Public.PublicClass.DateTimeNow();
                        PatientDTO.Archiving_Person_ID = Information.User.ID;
                        PatientDTO.Archiving_Person = Information.User.FullName;
                        PatientDTO.Audit_Refuse_Note = "";
                        break;
                    // Any other status is posted with only the new Status and the copied fields.
                    default:
                        break;
                }
                // The endpoint takes a list, here always of a single patient.
                lst.Add(PatientDTO);

                // 请求结果


                HttpClientFactory<T_Service_PatientDTO> factoryT = new HttpClientFactory<T_Service_PatientDTO>();
                Client<T_Service_PatientDTO> client = factoryT.VisitFactory();

                // Only the Success flag of the response is used; its other contents are ignored.
                flag = client.Post(url, lst).Success;

            }
            catch (Exception)
            {

                // Rethrown unchanged, and the button handlers have no catch, so a failed fetch or
                // post surfaces as an unhandled exception from the click.
                throw;
            }
            return flag;
        }

        #endregion

        #region   动态监护 / 实时视频 / 影像信息 / 一键通知/ 实时救援路线
        private void btn_ECGMonitoring_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens a separate maximized, non-modal ECG window using the patient's name, age and
            // gender from the shared row and the monitoring ID set by BindInfo.
            Form_DynamicElectrocardiogramDetailed _ecg = new Form_DynamicElectrocardiogramDetailed(Cur_PatientDT.Rows[0]["Name"].ToString(), Cur_PatientDT.Rows[0]["Age"].ToString(), Cur_PatientDT.Rows[0]["GenderName"].ToString(), Cur_WardshipId);

            {
                _ecg.WindowState = FormWindowState.Maximized;

                _ecg.Show();
            }
        }

        private void btn_AmbulatoryMonitoring_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The video window needs only the patient GUID and opens maximized without blocking
            // this form.
            Form_RealTimeVideo v = new Form_RealTimeVideo(Cur_PatientGuid);
            v.WindowState = FormWindowState.Maximized;
            v.Show();
        }

        private void btn_ImageInformation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The image window receives the patient GUID and the Config10001 value from
            // PublicClassForDataBase, and opens centered at normal size.
            Form_ImageInformation _ImageInformation = new Form_ImageInformation(Cur_PatientGuid, PublicClassForDataBase.Config10001) { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterScreen };
            _ImageInformation.Show();
        }

        private void btn_OneClickNotification_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Patient details come from the shared row, and the last argument is a fixed "胸痛"
            // label string.
            Form_OneClickNotification _OneClickNotification = new Form_OneClickNotification(Cur_PatientGuid, Cur_PatientDT.Rows[0]["Name"].ToString(), Cur_PatientDT.Rows[0]["GenderName"].ToString(), Cur_PatientDT.Rows[0]["Age"].ToString(), "胸痛") { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterScreen };
            _OneClickNotification.Show();
        }

        private void btn_FirstAidTrack_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The tracking window needs both the hospital and patient GUIDs given to the
            // constructor.
            HL_FristAidPlatform_RealTimeVideo.Form_FirstAidTrack _FirstAidTrack = new HL_FristAidPlatform_RealTimeVideo.Form_FirstAidTrack(Cur_HospitalGuid, Cur_PatientGuid) { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.CenterScreen };

            _FirstAidTrack.Show();
        }

        #endregion

        #region   退出系统
        private void btn_Exit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Close runs the form's closing events first, then Dispose releases the form.
            this.Close();
            this.Dispose();
        }
        #endregion

        #region   基本信息
        private void navBarItem_BasicInfo_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // Removes the previous page so the panel holds only one page; each click builds a
            // fresh page rather than reusing an old one.
            Xsc_Control.Controls.Clear();
            lbl_Title.Text = "基本信息 FMC时填写";


            // Loading is left to the page, which gets only the patient GUID.
            Part.UC_BasicInfo _BasicInfo = new Part.UC_BasicInfo(Cur_PatientGuid);
            Save_Main = _BasicInfo;
            Xsc_Control.Controls.Add(_BasicInfo);
        }
        #endregion

        #region   院前系统及网络医院
        private void navBarItem_PreHospitalSystems_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            Xsc_Control.Controls.Clear();
            lbl_Title.Text = "院前系统及网络医院";

            // This page, like the catheter-lab page, also takes the hospital GUID.
            Part.UC_PreHospitalSystems _PreHospitalSystems = new Part.UC_PreHospitalSystems(Cur_HospitalGuid, Cur_PatientGuid);
            Save_Main = _PreHospitalSystems;
            Xsc_Control.Controls.Add(_PreHospitalSystems);
        }
        #endregion

        #region   急诊分诊
        private void navBarItem_EmergencyTriage_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            Xsc_Control.Controls.Clear();
            lbl_Title.Text = "急诊分诊";

            // The triage page is built from the patient GUID only.
            Part.UC_EmergencyTriage _EmergencyTriage = new Part.UC_EmergencyTriage(Cur_PatientGuid);
            Save_Main = _EmergencyTriage;
            Xsc_Control.Controls.Add(_EmergencyTriage);
        }
        #endregion

        #region   急诊科/心内科诊疗
        private void navBarItem_Treatment_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            Xsc_Control.Controls.Clear();
            lbl_Title.Text = "急诊科/心内科诊疗";

            // The treatment page is built from the patient GUID only.
            Part.UC_Treatment _Treatment = new Part.UC_Treatment(Cur_PatientGuid);
            Save_Main = _Treatment;
            Xsc_Control.Controls.Add(_Treatment);
        }
        #endregion

        #region   导管室
        private void navBarItem_TreatmentPCI_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            Xsc_Control.Controls.Clear();
            lbl_Title.Text = "导管室";

            Part.UC_TreatmentPCI _TreatmentPCI = new Part.UC_TreatmentPCI(Cur_HospitalGuid, Cur_PatientGuid);
            // 导管室页是窗体：作为子控件放入前须取消顶级窗体并显示
            _TreatmentPCI.TopLevel = false;
            _TreatmentPCI.FormBorderStyle = FormBorderStyle.None;
            _TreatmentPCI.Visible = true;
            // 与其他页一样由外层滚动区滚动：页不自带滚动条，高度放下全部分组
            _TreatmentPCI.AutoScroll = false;
            // PreferredSize is read after AutoScroll is turned off, so the height covers every
            // group and Xsc_Control's own scrolling handles overflow.
            _TreatmentPCI.Height = _TreatmentPCI.PreferredSize.Height;
            Save_Main = _TreatmentPCI;
            Xsc_Control.Controls.Add(_TreatmentPCI);
        }
        #endregion

        #region   患者转归
        private void navBarItem_Outcome_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            Xsc_Control.Controls.Clear();
            lbl_Title.Text = "患者转归";

            // The wristband ID comes from BindInfo and stays 0 if the patient row was never found.
            Part.UC_Outcome _Outcome = new Part.UC_Outcome(Cur_PatientGuid, Cur_WristStrapID);
            Save_Main = _Outcome;
            Xsc_Control.Controls.Add(_Outcome);
        }
        #endregion
    }
}
