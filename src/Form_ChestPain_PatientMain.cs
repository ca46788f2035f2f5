/*
 * Shows one chest-pain patient in a single window: a header with name, gender, age and wristband,
 * a row of menu buttons, and panelControl3, which hosts one embedded child form at a time. The
 * constructor stores the IDs and may fetch the diagnosis code. Load calls BindInfo, which fetches
 * the patient summary, fills the header, sets flag and OutCome_Code, and opens the first page
 * chosen by PatientMainState; Load then decides whether the outcome button is enabled. The
 * treatment and detail children raise events that re-run that decision. When the form closes, the
 * owning list, picked by FormFlag, is told to refresh its grid.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_ChestPain.Part;
using HL_FristAidPlatform_ChestPain.Properties;
using HL_FristAidPlatform_ChestPain_Interface_CCPC;
using HL_FristAidPlatform_DynamicElectrocardiogram;
using HL_FristAidPlatform_MultiSystemPublic;
using HL_FristAidPlatform_Public;
using HL_FristAidPlatform_RealTimeVideo;
using System;
using System.Data;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_PatientMain : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set to "1" by BindInfo when either transfer-hospital field of the model is "1". No code
        /// here sets it back, so once set it keeps the outcome button disabled in Load, in both
        /// child event handlers and in the notification and consultation handlers.
        /// </summary>
        private string flag;

        /// <summary>
        /// Give-up-treatment marker. BindInfo loads it from the model and the treatment child's
        /// event overwrites it; the value "1" disables the outcome button in
        /// form_TransfEvent_Diagnosis and form_ZYEvent.
        /// </summary>
        public string Cur_Give_UP_Treatment;
        /// <summary>
        /// 胸痛-患者ID
        /// </summary>
        public long Cur_PatientID = 0;
        /// <summary>
        /// 胸痛-患者GUID
        /// </summary>
        public string Cur_PatientGuid = string.Empty;
        /// <summary>
        /// 医院GUID
        /// </summary>
        private string Cur_HospitalGuid = string.Empty;
        /// <summary>
        /// Name, gender and age are cached by BindInfo as text and passed to the one-click
        /// notification child, separately from the header labels.
        /// </summary>
        private string Cur_PatientName = string.Empty;
        /// <summary>
        /// Holds the numeric gender code as a string, such as "2", while lbl_PatientGender shows
        /// the mapped text.
        /// </summary>
        private string Cur_PatientGender = string.Empty;
        private string Cur_PatientAge = string.Empty;
        /// <summary>
        /// 腕带ID
        /// </summary>
        private long Cur_WristStrapID = 0;

        private DataTable Cur_PatientDT = new DataTable();
        //病区Id
        private string Cur_WardshipId = string.Empty;

        public string pagetype;
        /// <summary>
        /// Only read in this class, when the informed consent page is built; nothing here assigns
        /// it, so it stays null unless set from outside.
        /// </summary>
        public string AdmissionNumber;
        //打开胸痛病人综合界面状态，默认为 抢救时间轴 界面
        private Enumerate.PatientMainState PatientMainState = Enumerate.PatientMainState.TimeAxis;
        /// <summary>
        /// Shown and hidden around the work in Load only when IsNeedLoading is true.
        /// </summary>
        Loading loading = new Loading();
        //是否显示加载窗体
        bool IsNeedLoading = true;
        /// <summary>
        /// The values "6", "7" or "8" disable the outcome button. It comes from the constructor
        /// argument, else from GetTreatmentInfo, and later from the treatment child's event.
        /// </summary>
        string Cur_Diagnosis_Code = string.Empty;
        ISave Save_Main;
        /// <summary>
        /// Loaded by BindInfo. When it is "2" and the outcome button ends up enabled,
        /// panelControl1, which holds the print button, is made visible.
        /// </summary>
        public string OutCome_Code;
        /// <summary>
        /// Chooses which list type this.Owner is cast to when the form closes; it is set only from
        /// the constructor argument.
        /// </summary>
        public int FormFlag;
        /// <summary>
        /// Every parameter is optional. A caller passing only a patient GUID gets the time axis
        /// page, the loading indicator and a diagnosis code fetched from the service. The patient
        /// summary itself is not fetched here; that waits for Load.
        /// </summary>
        public Form_ChestPain_PatientMain(long _patientID = 0, string _patientGuid = "", string _hospitalGuid = "", Enumerate.PatientMainState _patientMainState = Enumerate.PatientMainState.TimeAxis, bool _isNeedLoading = true, string diagnosis_Code = "", string _give_UP_Treatment = "",string _pagetype = "",int _FormFlag=0)
        {
            InitializeComponent();
            // Shrinks the form to the screen height from PublicClass when the designed size is
            // taller, so the bottom of the host panel stays on screen.
            if (PublicClass.ScreenHeight < this.Height)
            {
                this.Height = PublicClass.ScreenHeight;
            }
            pagetype = _pagetype;
            Cur_PatientID = _patientID;
            Cur_PatientGuid = _patientGuid;
            Cur_HospitalGuid = _hospitalGuid;
            PatientMainState = _patientMainState;
            IsNeedLoading = _isNeedLoading;
            FormFlag = _FormFlag;
            // An explicit diagnosis code skips the service call. An empty one makes
            // GetTreatmentInfo run with the GUID as passed in, before BindInfo can replace
            // Cur_PatientGuid with the model's GUID.
            if (!string.IsNullOrEmpty(diagnosis_Code))
            {
                Cur_Diagnosis_Code = diagnosis_Code;
            }
            else
            {
                GetTreatmentInfo(Cur_PatientGuid);
            }
        }

        private void Form_ChestPain_PatientMain_Load(object sender, EventArgs e)
        {
            if (IsNeedLoading)
                loading.ShowMessage("", "");
            // Must run before the checks below, because BindInfo is what sets flag and
            // OutCome_Code. With flag still unset, the outcome button would be judged on the
            // diagnosis code alone.
            BindInfo();
            // Worked cases: with flag "1" the button is disabled whatever the diagnosis. With flag
            // unset and diagnosis "7" it is disabled. With flag unset, diagnosis "3" and
            // OutCome_Code "2" it is enabled and the print panel appears.
            if (flag == "1")
            {
                this.btn_PatientOutcome.Enabled = false;
            }
            else
            {
                if (Cur_Diagnosis_Code == "6" || Cur_Diagnosis_Code == "7" || Cur_Diagnosis_Code == "8")
                {
                    this.btn_PatientOutcome.Enabled = false;
                }
                else
                {
                    this.btn_PatientOutcome.Enabled = true;
                    // panelControl1 is only ever made visible in this class and never hidden
                    // again, so once shown it stays for the life of the form.
                    if (OutCome_Code == "2")
                        this.panelControl1.Visible = true;
                }
            }
            // Reached even when BindInfo hit an exception, because BindInfo logs its errors
            // instead of rethrowing them.
            if (IsNeedLoading)
                loading.HideMessage();
        }



        /// <summary>
        /// 获取胸痛诊疗基础信息
        /// </summary>
        private void GetTreatmentInfo(string patientGuid)
        {
            // GET from the treatment-info endpoint by patient GUID. Only the first row is read; a
            // null table or zero rows leaves Cur_Diagnosis_Code unchanged, which is empty unless
            // set earlier.
            DataTable dtInfo = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_TreatmentInfo/GetByPatientGuid?patientGuid={0}", patientGuid));
            if (dtInfo != null && dtInfo.Rows.Count > 0)
            {
                Cur_Diagnosis_Code = PublicClass.ToString(dtInfo.Rows[0]["CP_Diagnosis_Code"], "");
            }
        }

        /// <summary>
        /// 绑定基本信息
        /// </summary>
        private void BindInfo()
        {
            // Everything runs inside this try, including building the first page. An exception
            // from a child form's constructor is therefore logged under the window title, and the
            // window stays without a page instead of failing.
            try
            {
                string url = string.Format("api/service/T_Service_Patient/GetChestPainMianModel?guid={0}", Cur_PatientGuid);
                ChestPainMianModel model = new ChestPainMianModel();
                // Typed GET of the summary model. A null result is treated as no patient found and
                // leads to the warning in the else branch.
                model = DBHelpClass.GetDateModel<ChestPainMianModel>(url);
                if (model != null)
                {
                    // The model's ID and GUID replace the constructor values, so every child form
                    // built later uses what the service returned.
                    this.Cur_PatientID = model.ID;
                    Cur_PatientGuid = model.GUID;
                    lbl_PatientName.Text = Cur_PatientName = model.Name;
                    Cur_PatientGender = model.Gender.ToString();
                    // Gender codes 0, 1 and 2 map to unknown, male and female text. Any other code
                    // leaves the designer's placeholder text in the label.
                    if (model.Gender == 0)
                        lbl_PatientGender.Text = "未知";
                    if (model.Gender == 1)
                        lbl_PatientGender.Text = "男";
                    if (model.Gender == 2)
                        lbl_PatientGender.Text = "女";

                    lbl_PatientAge.Text = Cur_PatientAge = model.Age.ToString();
                    string age_unit = model.Age_Unit;
                    // Only an exact empty string falls back to the designer's year unit. A null
                    // Age_Unit is not equal to "" and is assigned as it is.
                    lbl_PatientAge_Unit.Text = (age_unit == "") ? "岁" : age_unit;
                    Cur_WristStrapID = model.WristStrapID;
                    // The wristband label is the alias followed by the code in parentheses. For
                    // example, Alias "A1" and Code "0007" give "A1(0007)".
                    lbl_PatientWristStrap.Text = model.Alias + "(" + model.Code + ")";

                    // If either transfer field is "1", the patient is marked as transferred. The
                    // flag is only set here, never cleared.
                    if (model.CW_ZY_IS_TRANS_HOSPITAL == "1"
                        || model.CW_120_Is_Trans_Hospital == "1")
                        flag = "1";

                    Cur_Give_UP_Treatment = model.Give_UP_Treatment;
                    OutCome_Code = model.OutCome_Code;
                    // PatientMainState picks the first page by calling the matching button handler
                    // with null sender and args. Any value not listed falls back to the time axis.
                    switch (PatientMainState)
                    {
                        case Enumerate.PatientMainState.TimeAxis:
                            this.btn_TimeAxis_Click(null, null);
                            break;
                        case Enumerate.PatientMainState.PatientDetail:    //病人详细信息
                            this.btn_PatientDetail_Click(null, null);
                            break;
                        case Enumerate.PatientMainState.Treatment:    //胸痛诊疗
                            this.btn_Treatment_Click(null, null);
                            break;
                        case Enumerate.PatientMainState.RealTimeMonitoring:    //实时监控
                            this.btn_RealTimeMonitoring_Click(null, null);
                            break;
                        case Enumerate.PatientMainState.ImageInformation:    //影像信息
                            this.btn_ImageInformation_Click(null, null);
                            break;
                        case Enumerate.PatientMainState.RealTimeVideo:    //实时视频
                            this.btn_RealTimeVideo_Click(null, null);
                            break;
                        case Enumerate.PatientMainState.OneClickNotification:    //一键通知
                            this.btn_OneClickNotification_Click(null, null);
                            break;
                        case Enumerate.PatientMainState.Consultation:    //专家会诊
                            this.btn_Consultation_Click(null, null);
                            break;
                        case Enumerate.PatientMainState.PatientOutcome:    //患者转归
                            this.btn_PatientOutcome_Click(null, null);
                            break;
                        case Enumerate.PatientMainState.FirstAidTrack:    //急救轨迹
                            this.btn_FirstAidTrack_Click(null, null);
                            break;
                        default:
                            this.btn_TimeAxis_Click(null, null);
                            break;
                    }
                }
                else
                {
                    // With no model, the user is warned and the form is closed from inside Load;
                    // the rest of Load still runs after BindInfo returns.
                    XtraMessageBox.Show("未获取到有效的病人信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.Close();
                }

            }
            catch (Exception ex)
            {
                // The error is logged with the window title as its source and then swallowed, so
                // the caller sees no exception.
                PublicClass.WriteErrorLog(this.Text, "绑定患者信息：\r\n" + ex);
            }
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_TimeAxis_Click(object sender, EventArgs e)
        {
            // Page handlers share one pattern. They close the MDI children and return early if a
            // child with the page's Name is still open, since ShowChildrenForm activates it.
            // Otherwise they highlight this button, reset the others, build the child and embed it
            // borderless and docked in panelControl3.
            MdiChildrenClose();
            if (!ShowChildrenForm("Form_TimeAxis"))
            {
                // The light blue 209,229,255 marks the current page. The other menu buttons are
                // reset to transparent so only this one looks selected.
                this.btn_TimeAxis.Appearance.BackColor = System.Drawing.Color.FromArgb(209, 229, 255);
                this.btn_PatientDetail.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Treatment.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_PatientOutcome.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_RealTimeMonitoring.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_ImageInformation.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_RealTimeVideo.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_OneClickNotification.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_FirstAidTrack.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Epidemic.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Consultation.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.simpleButton1.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_InformedConsent.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.simpleButton3.Appearance.BackColor = System.Drawing.Color.Transparent;

                // Unlike the other pages, the time axis child receives this form itself along with
                // the hospital and patient GUIDs.
                Form_ChestPain_TimeAxis frmMDIChild = new Form_ChestPain_TimeAxis(this, Cur_HospitalGuid, Cur_PatientGuid);
                // Clearing the host panel drops the previous page's controls before the new child
                // is added.
                this.panelControl3.Controls.Clear();
                frmMDIChild.WindowState = FormWindowState.Maximized;
                // The child is registered as an MDI child so MdiChildrenClose and ShowChildrenForm
                // can see it. It is then made non-top-level and borderless so it can be docked in
                // panelControl3 like an ordinary control.
                frmMDIChild.MdiParent = this;
                frmMDIChild.TopLevel = false;
                frmMDIChild.FormBorderStyle = FormBorderStyle.None;
                frmMDIChild.Dock = DockStyle.Fill;
                frmMDIChild.Show();

                this.panelControl3.Controls.Add(frmMDIChild);
            }
        }

        private void btn_PatientDetail_Click(object sender, EventArgs e)
        {
            MdiChildrenClose();
            if (!ShowChildrenForm("Form_PatientDetail"))
            {
                this.btn_TimeAxis.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_PatientDetail.Appearance.BackColor = System.Drawing.Color.FromArgb(209, 229, 255);
                this.btn_Treatment.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_PatientOutcome.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_RealTimeMonitoring.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_ImageInformation.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_RealTimeVideo.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_OneClickNotification.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_FirstAidTrack.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Epidemic.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Consultation.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.simpleButton1.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_InformedConsent.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.simpleButton3.Appearance.BackColor = System.Drawing.Color.Transparent;

                Form_ChestPain_PatientDetail frmMDIChild = new Form_ChestPain_PatientDetail(Cur_HospitalGuid, Cur_PatientGuid, Cur_WristStrapID);
                // The detail child's ZYEvent is routed to form_ZYEvent, which re-checks whether
                // the outcome button may be enabled.
                frmMDIChild.ZYEvent += new Form_ChestPain_PatientDetail.ZYDelegate(form_ZYEvent);
                this.panelControl3.Controls.Clear();
                frmMDIChild.WindowState = FormWindowState.Maximized;
                frmMDIChild.MdiParent = this;
                frmMDIChild.TopLevel = false;
                frmMDIChild.FormBorderStyle = FormBorderStyle.None;
                frmMDIChild.Dock = DockStyle.Fill;
                frmMDIChild.Show();

                this.panelControl3.Controls.Add(frmMDIChild);
            }
        }

        private void btn_Treatment_Click(object sender, EventArgs e)
        {
            MdiChildrenClose();
            if (!ShowChildrenForm("Form_DirectReportMain"))
            {
                this.btn_TimeAxis.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_PatientDetail.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Treatment.Appearance.BackColor = System.Drawing.Color.FromArgb(209, 229, 255);
                this.btn_PatientOutcome.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_RealTimeMonitoring.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_ImageInformation.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_RealTimeVideo.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_OneClickNotification.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_FirstAidTrack.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Epidemic.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Consultation.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.simpleButton1.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_InformedConsent.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.simpleButton3.Appearance.BackColor = System.Drawing.Color.Transparent;
                Form_ChestPain_Treatment frmMDIChild = new Form_ChestPain_Treatment(Cur_HospitalGuid, Cur_PatientGuid, Cur_WristStrapID);
                // Diagnosis changes in the treatment child come back through
                // form_TransfEvent_Diagnosis. It updates the stored diagnosis and give-up values
                // and re-checks the outcome button.
                frmMDIChild.TransfEvent_Diagnosis += new Form_ChestPain_Treatment.TransfDelegate(form_TransfEvent_Diagnosis);
                this.panelControl3.Controls.Clear();
                frmMDIChild.WindowState = FormWindowState.Maximized;
                frmMDIChild.MdiParent = this;
                frmMDIChild.TopLevel = false;
                frmMDIChild.FormBorderStyle = FormBorderStyle.None;
                frmMDIChild.Dock = DockStyle.Fill;
                frmMDIChild.Show();

                this.panelControl3.Controls.Add(frmMDIChild);
            }
        }

        private void btn_PatientOutcome_Click(object sender, EventArgs e)
        {
            MdiChildrenClose();
            if (!ShowChildrenForm("Form_PatientOutcome"))
            {
                this.btn_TimeAxis.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_PatientDetail.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Treatment.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_PatientOutcome.Appearance.BackColor = System.Drawing.Color.FromArgb(209, 229, 255);
                this.btn_RealTimeMonitoring.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_ImageInformation.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_RealTimeVideo.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_OneClickNotification.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_FirstAidTrack.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Epidemic.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Consultation.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.simpleButton1.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_InformedConsent.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.simpleButton3.Appearance.BackColor = System.Drawing.Color.Transparent;
                // The outcome page gets the hospital GUID, the patient GUID and the wristband ID
                // loaded by BindInfo.
                Form_ChestPain_Outcome frmMDIChild = new Form_ChestPain_Outcome(Cur_HospitalGuid, Cur_PatientGuid, Cur_WristStrapID);
                this.panelControl3.Controls.Clear();
                frmMDIChild.WindowState = FormWindowState.Maximized;
                frmMDIChild.MdiParent = this;
                frmMDIChild.TopLevel = false;
                frmMDIChild.FormBorderStyle = FormBorderStyle.None;
                frmMDIChild.Dock = DockStyle.Fill;
                frmMDIChild.Show();

                this.panelControl3.Controls.Add(frmMDIChild);
            }
        }

        void form_OutCome_Diagnosis(string outcome)
        {
        }

        /// <summary>
        /// Checks run in priority order: give-up "1", then diagnosis "6", "7" or "8", then the
        /// transfer flag. The button is enabled only if none match. For example, give-up "0",
        /// diagnosis "2", flag unset and OutCome_Code "2" enable it and show the print panel.
        /// </summary>
        private void form_TransfEvent_Diagnosis(string diagnosis_Code, string giveuUpTreatment)
        {
            // Both values are stored before the checks, so later calls to form_ZYEvent judge by
            // the newest diagnosis and give-up state.
            Cur_Give_UP_Treatment = giveuUpTreatment;
            Cur_Diagnosis_Code = diagnosis_Code;
            if (giveuUpTreatment == "1")
            {
                this.btn_PatientOutcome.Enabled = false;
            }
            else if (diagnosis_Code == "6" || diagnosis_Code == "7" || diagnosis_Code == "8")
            {
                this.btn_PatientOutcome.Enabled = false;
            }
            else if (flag == "1")
            {
                this.btn_PatientOutcome.Enabled = false;
            }
            else
            {
                this.btn_PatientOutcome.Enabled = true;
                if (OutCome_Code == "2")
                    this.panelControl1.Visible = true;
            }

        }

        /// <summary>
        /// Uses the same checks as form_TransfEvent_Diagnosis with the stored give-up and diagnosis
        /// values, plus a last check on the event's own value, where "1" disables the button. For
        /// example, stored diagnosis "2", flag unset and value "1" leave it disabled.
        /// </summary>
        private void form_ZYEvent(string value)
        {
            if (Cur_Give_UP_Treatment == "1")
            {
                this.btn_PatientOutcome.Enabled = false;
            }
            else if (Cur_Diagnosis_Code == "6" || Cur_Diagnosis_Code == "7" || Cur_Diagnosis_Code == "8")
            {
                this.btn_PatientOutcome.Enabled = false;
            }
            else if (flag == "1")
            {
                this.btn_PatientOutcome.Enabled = false;
            }
            else if (value == "1")
            {
                this.btn_PatientOutcome.Enabled = false;
            }
            else
            {
                this.btn_PatientOutcome.Enabled = true;
                if (OutCome_Code == "2")
                    this.panelControl1.Visible = true;
            }
        }

        private void btn_RealTimeMonitoring_Click(object sender, EventArgs e)
        {

        }

        private void btn_ImageInformation_Click(object sender, EventArgs e)
        {
            MdiChildrenClose();
            if (!ShowChildrenForm("Form_ImageInformation"))
            {
                this.btn_TimeAxis.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_PatientDetail.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Treatment.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_PatientOutcome.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_RealTimeMonitoring.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_ImageInformation.Appearance.BackColor = System.Drawing.Color.FromArgb(209, 229, 255);
                this.btn_RealTimeVideo.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_OneClickNotification.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_FirstAidTrack.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Epidemic.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Consultation.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.simpleButton1.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.simpleButton3.Appearance.BackColor = System.Drawing.Color.Transparent;
                // The image page receives the patient GUID and PublicClassForDataBase.Config10001,
                // but no hospital GUID or wristband ID.
                Form_ImageInformation frmMDIChild = new Form_ImageInformation(Cur_PatientGuid, PublicClassForDataBase.Config10001);
                this.panelControl3.Controls.Clear();
                frmMDIChild.WindowState = FormWindowState.Maximized;
                frmMDIChild.MdiParent = this;
                frmMDIChild.TopLevel = false;
                frmMDIChild.FormBorderStyle = FormBorderStyle.None;
                frmMDIChild.Dock = DockStyle.Fill;
                frmMDIChild.Show();

                this.panelControl3.Controls.Add(frmMDIChild);
            }
        }

        private void btn_RealTimeVideo_Click(object sender, EventArgs e)
        {

        }

        private void btn_OneClickNotification_Click(object sender, EventArgs e)
        {
            // Re-applies the transfer rule to the outcome button before switching pages.
            if (flag == "1")
                this.btn_PatientOutcome.Enabled = false;
            MdiChildrenClose();
            if (!ShowChildrenForm("Form_OneClickNotification"))
            {
                this.btn_TimeAxis.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_PatientDetail.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Treatment.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_PatientOutcome.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_RealTimeMonitoring.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_ImageInformation.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_RealTimeVideo.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_OneClickNotification.Appearance.BackColor = System.Drawing.Color.FromArgb(209, 229, 255);
                this.btn_FirstAidTrack.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Epidemic.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Consultation.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.simpleButton1.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_InformedConsent.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.simpleButton3.Appearance.BackColor = System.Drawing.Color.Transparent;
                // The notification child gets the cached name, the numeric gender code, the age
                // and the patient ID as text, not the header label texts.
                Form_OneClickNotification frmMDIChild = new Form_OneClickNotification(Cur_PatientGuid, Cur_PatientName, Cur_PatientGender, Cur_PatientAge, Cur_PatientID.ToString());
                this.panelControl3.Controls.Clear();
                frmMDIChild.WindowState = FormWindowState.Maximized;
                frmMDIChild.MdiParent = this;
                frmMDIChild.TopLevel = false;
                frmMDIChild.FormBorderStyle = FormBorderStyle.None;
                frmMDIChild.Dock = DockStyle.Fill;
                frmMDIChild.Show();

                this.panelControl3.Controls.Add(frmMDIChild);
            }
        }

        private void btn_Consultation_Click(object sender, EventArgs e)
        {
            if (flag == "1")
                this.btn_PatientOutcome.Enabled = false;
            MdiChildrenClose();
            if (!ShowChildrenForm("Form_Consultation"))
            {
                // Consultation opens as an ordinary maximized MDI child, not embedded in
                // panelControl3. The panel is not cleared and the button highlighting is not
                // changed.
                Form_Consultation frmMDIChild = new Form_Consultation();
                frmMDIChild.WindowState = FormWindowState.Maximized;
                frmMDIChild.MdiParent = this;
                frmMDIChild.Show();
            }
        }

        private void btn_FirstAidTrack_Click(object sender, EventArgs e)
        {
            MdiChildrenClose();
            if (!ShowChildrenForm("Form_FirstAidTrack"))
            {
                this.btn_TimeAxis.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_PatientDetail.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Treatment.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_PatientOutcome.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_RealTimeMonitoring.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_ImageInformation.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_RealTimeVideo.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_OneClickNotification.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_FirstAidTrack.Appearance.BackColor = System.Drawing.Color.FromArgb(209, 229, 255);
                this.btn_Epidemic.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Consultation.BackColor = System.Drawing.Color.Transparent;
                this.simpleButton1.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_InformedConsent.Appearance.BackColor = System.Drawing.Color.Transparent;
                // The first-aid track page is built with the hospital and patient GUIDs.
                Form_FirstAidTrack frmMDIChild = new Form_FirstAidTrack(Cur_HospitalGuid, Cur_PatientGuid);
                this.panelControl3.Controls.Clear();
                frmMDIChild.WindowState = FormWindowState.Maximized;
                frmMDIChild.MdiParent = this;
                frmMDIChild.TopLevel = false;
                frmMDIChild.FormBorderStyle = FormBorderStyle.None;
                frmMDIChild.Dock = DockStyle.Fill;
                frmMDIChild.Show();

                this.panelControl3.Controls.Add(frmMDIChild);
            }
        }

        /// <summary>
        /// 根据参数菜单点击上端菜单样式
        /// </summary>
        /// <param name="_form_Flag"></param>
        public void ClickMenu(int _form_Flag)
        {
            // Lets other code switch pages by number: 1 opens detail, 2 opens treatment, 3 opens
            // outcome, and any other value does nothing.
            switch (_form_Flag)
            {
                case 1:
                    btn_PatientDetail_Click(null, null);
                    break;
                case 2:
                    btn_Treatment_Click(null, null);
                    break;
                case 3:
                    btn_PatientOutcome_Click(null, null);
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// Scans MdiChildren comparing Form.Name with the given text. On the first match it
        /// activates that child and returns true, so the caller skips building a new page. Matching
        /// uses Name, not the type, so it depends on the Name each child form sets.
        /// </summary>
        private bool ShowChildrenForm(string p_ChildrenFormText)
        {
            for (int i = 0; i < this.MdiChildren.Length; i++)
            {
                if (this.MdiChildren[i].Name == p_ChildrenFormText)
                {
                    this.MdiChildren[i].Activate();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Public so other code can empty the set of MDI children. MdiChildren returns an array, so
        /// closing items while looping over it does not disturb the loop.
        /// </summary>
        public void MdiChildrenClose()
        {
            if (this.MdiChildren.Length > 0)
            {
                foreach (Form item in this.MdiChildren)
                {
                    item.Close();
                }
            }
        }

        private void btn_CTNT_Click(object sender, EventArgs e)
        {
            // The CTNT and ECG dialogs are modal and do not change the embedded page or the
            // highlighting. The designer also wires the hidden monitoring and video header buttons
            // to these two handlers.
            Form_ChestPain_CTNT frm = new Form_ChestPain_CTNT(Cur_PatientGuid);
            frm.ShowDialog();
        }

        private void btn_ECG_Click(object sender, EventArgs e)
        {
            Form_ChestPain_ECG frm = new Form_ChestPain_ECG(Cur_PatientGuid);
            frm.ShowDialog();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Thrombolysis screening is also modal and gets the hospital and patient GUIDs.
            Form_ChestPain_ThrombolysisScreening frm = new Form_ChestPain_ThrombolysisScreening(Cur_HospitalGuid, Cur_PatientGuid);
            frm.ShowDialog();
        }

        /// <summary>
        /// 弹出疫情告知书
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Unlike the other page handlers, this one does not close open MDI children first,
            // though the host panel is still cleared before the new child is added.
            if (!ShowChildrenForm("Form_EpidemicNotifcation"))
            {
                this.btn_TimeAxis.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_PatientDetail.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Treatment.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_PatientOutcome.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_RealTimeMonitoring.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_ImageInformation.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_RealTimeVideo.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_OneClickNotification.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_FirstAidTrack.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Epidemic.Appearance.BackColor = System.Drawing.Color.FromArgb(209, 229, 255);
                this.btn_Consultation.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.simpleButton1.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_InformedConsent.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.simpleButton3.Appearance.BackColor = System.Drawing.Color.Transparent;
                // The second constructor argument is passed as an empty string.
                Form_EpidemicNotifcation frmMDIChild = new Form_EpidemicNotifcation(Cur_PatientGuid, "");
                this.panelControl3.Controls.Clear();
                frmMDIChild.WindowState = FormWindowState.Maximized;
                frmMDIChild.MdiParent = this;
                frmMDIChild.TopLevel = false;
                frmMDIChild.FormBorderStyle = FormBorderStyle.None;
                frmMDIChild.Dock = DockStyle.Fill;
                frmMDIChild.Show();

                this.panelControl3.Controls.Add(frmMDIChild);
            }
        }

        /// <summary>
        /// Summary shape filled by DBHelpClass.GetDateModel from the GetChestPainMianModel
        /// endpoint; BindInfo reads every property. Gender is numeric, while the transfer, give-up
        /// and outcome values are strings compared against "1" or "2".
        /// </summary>
        private class ChestPainMianModel
        {
            public long ID { get; set; }

            public string GUID { get; set; }

            public string Name { get; set; }

            public int Gender { get; set; }

            public int Age { get; set; }

            public string Age_Unit { get; set; }

            public long WristStrapID { get; set; }

            public string Alias { get; set; }

            public string Code { get; set; }

            public string Give_UP_Treatment { get; set; }

            public string CW_ZY_IS_TRANS_HOSPITAL { get; set; }

            public string CW_120_Is_Trans_Hospital { get; set; }

            public string OutCome_Code { get; set; }
        }

        /// <summary>
        /// FormFlag selects the type of the owning list: 0 is the in-hospital patient list and 1 the
        /// archive list, whose grid is refreshed when an owner is set. Other flag values skip the
        /// refresh. An owner of a different type makes the cast throw.
        /// </summary>
        private void Form_ChestPain_PatientMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (FormFlag == 0)
            {
                // Casting a null Owner gives null, which the check below skips.
                HL_FristAidPlatform_ChestPain.Form_ChestPain_PatientList frm = (Form_ChestPain_PatientList)this.Owner;
                if (frm != null)
                {
                    frm.RefreshGridList();
                }
            }
            else if (FormFlag == 1)
            {
                HL_FristAidPlatform_ChestPain.Form_ChestPain_PatientList_Archives frm = (Form_ChestPain_PatientList_Archives)this.Owner;
                if (frm != null)
                {
                    frm.RefreshGridList();
                }
            }
            else if (FormFlag == 2)
            {
                // Flag 2 casts the owner to the quality-control list and flag 3 to the CCPC list;
                // both refresh the grid the same way as flags 0 and 1.
                HL_FristAidPlatform_ChestPain.Form_ChestPain_PatientList_QualityControl frm = (Form_ChestPain_PatientList_QualityControl)this.Owner;
                if (frm != null)
                {
                    frm.RefreshGridList();
                }
            }
            else if (FormFlag == 3)
            {
                HL_FristAidPlatform_ChestPain_Interface_CCPC.Form_ChestPain_CCPC_PatientList frm = (Form_ChestPain_CCPC_PatientList)this.Owner;
                if (frm != null)
                {
                    frm.RefreshGridList();
                }
            }
        }

        private void simpleButton2_Click_1(object sender, EventArgs e)
        {
            // Uses Information.Hospital.GUID rather than Cur_HospitalGuid. The form is shown
            // modeless with no owner, so it stays open on its own after this window closes.
            Form_DownwardReferral form_DownwardReferral = new Form_DownwardReferral(Cur_PatientGuid, Information.Hospital.GUID);
            form_DownwardReferral.Show();
        }

        //远程会诊
        private void simpleButton_Telemedicine_Click(object sender, EventArgs e)
        {

        }

        private void btn_InformedConsent_Click(object sender, EventArgs e)
        {
            MdiChildrenClose();
            if (!ShowChildrenForm("Form_InformedConsent"))
            {
                this.btn_TimeAxis.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_PatientDetail.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Treatment.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_PatientOutcome.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_RealTimeMonitoring.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_ImageInformation.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_RealTimeVideo.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_OneClickNotification.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_FirstAidTrack.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Epidemic.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Consultation.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.simpleButton1.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.simpleButton3.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_InformedConsent.Appearance.BackColor = System.Drawing.Color.FromArgb(209, 229, 255);
                // Gets the header label texts, so the gender is the display text and not the code,
                // plus AdmissionNumber, which is null unless assigned from outside.
                Form_InformedConsent frmMDIChild = new Form_InformedConsent(Cur_PatientGuid, lbl_PatientName.Text, lbl_PatientAge.Text, lbl_PatientGender.Text, this.AdmissionNumber);
                this.panelControl3.Controls.Clear();
                frmMDIChild.WindowState = FormWindowState.Maximized;
                frmMDIChild.MdiParent = this;
                frmMDIChild.TopLevel = false;
                frmMDIChild.FormBorderStyle = FormBorderStyle.None;
                frmMDIChild.Dock = DockStyle.Fill;
                frmMDIChild.Show();

                this.panelControl3.Controls.Add(frmMDIChild);
            }
        }

        /// <summary>
        /// 导管室治疗
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            MdiChildrenClose();
            if (!ShowChildrenForm("UC_TreatmentPCI"))
            {
                this.btn_TimeAxis.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_PatientDetail.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Treatment.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.simpleButton3.Appearance.BackColor = System.Drawing.Color.FromArgb(209, 229, 255);
                this.btn_PatientOutcome.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_RealTimeMonitoring.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_ImageInformation.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_RealTimeVideo.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_OneClickNotification.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_FirstAidTrack.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Epidemic.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_Consultation.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.simpleButton1.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.btn_InformedConsent.Appearance.BackColor = System.Drawing.Color.Transparent;
                // Here the host panel is cleared before the child is constructed; the other
                // handlers clear it after construction, and the result in the panel is the same.
                this.panelControl3.Controls.Clear();
                // UC_TreatmentPCI from the Part namespace is used as a Form, with WindowState,
                // MdiParent and TopLevel set, and is built with the hospital and patient GUIDs.
                Part.UC_TreatmentPCI frmMDIChild = new UC_TreatmentPCI(Cur_HospitalGuid, Cur_PatientGuid);
                frmMDIChild.WindowState = FormWindowState.Maximized;
                frmMDIChild.MdiParent = this;
                frmMDIChild.TopLevel = false;
                frmMDIChild.FormBorderStyle = FormBorderStyle.None;
                frmMDIChild.Dock = DockStyle.Fill;
                frmMDIChild.Show();

                this.panelControl3.Controls.Add(frmMDIChild);
            }
        }
    }
}
