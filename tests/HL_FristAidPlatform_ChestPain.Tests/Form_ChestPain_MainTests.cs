/*
 * Drives Form_ChestPain_Main end to end. Most tests create a patient and its section records
 * through Server, then open the form on that patient. They read or edit controls held in the
 * form's and sections' private fields, and click toolbar items or navigation buttons. Each test
 * then checks both what the controls show and what Server returns afterwards. Section reads the
 * first control of Xsc_Control after a navigation click, so the tests depend on the chosen section
 * being that first control. Modal boxes and the reason dialog raised by a click are answered by a
 * timer in Answering, and success and warning messages are matched against the box texts it
 * collects.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HL_FristAidPlatform_ChestPain.Tests
{
    /// <summary>
    /// The patient record editor (Form_ChestPain_Main) with its section controls, opened by name from the start.
    /// </summary>
    public class Form_ChestPain_MainTests
    {
        /// <summary>
        /// Hospital GUID passed with every patient GUID to the form's constructor.
        /// </summary>
        const string Hospital = "3F2504E0-4F89-11D3-9A0C-0305E82C3301";

        /// <summary>
        /// Creates a patient through Server and sets its Category to 0, the state in which every
        /// test here opens the main form on it.
        /// </summary>
        static string NewPatient()
        {
            string patient = Server.NewPatient();
            Server.Post("api/service/T_Service_Patient/UpdateNotNullColumns", new[] { new { GUID = patient, Category = 0 } });
            return patient;
        }

        /// <summary>
        /// Builds and shows the form inside one Ui.Run call and calls Ui.Pump before returning it,
        /// so callers touch its controls only after construction and Show have both returned.
        /// </summary>
        static Form_ChestPain_Main Open(string patient)
        {
            var form = Ui.Run(() => { var f = new Form_ChestPain_Main(patient, Hospital); f.Show(); return f; });
            Ui.Pump();
            return form;
        }

        /// <summary>Clicks a navigation item and returns the section control it shows.</summary>
        static Control Section(Form_ChestPain_Main form, string caption)
        {
            var nav = Ui.Field<Control>(form, "navBC_LeftMenu");
            // The navigation button is matched by its exact caption; First throws if no button in
            // navBC_LeftMenu carries it, so a changed caption fails the test at this point.
            Ui.Run(() => Ui.AllControls(nav).OfType<Button>().First(b => b.Text == caption).PerformClick());
            Ui.Pump();
            // Index 0 of Xsc_Control is taken as the section just chosen, so the tests rely on a
            // navigation click leaving that section as the panel's first control.
            return Ui.Run(() => Ui.Field<FlowLayoutPanel>(form, "Xsc_Control").Controls[0]);
        }

        /// <summary>
        /// Runs the action answering every modal box with OK; the reason dialog gets the note typed and 确定
        /// clicked, or 取消 clicked when there is no note. Returns the texts of the boxes.
        /// </summary>
        static List<string> Answering(string note, Action action)
        {
            var texts = new List<string>();
            Ui.Run(() =>
            {
                // A System.Windows.Forms timer ticks on this thread's message loop, which a modal
                // ShowDialog keeps running, so every 100 ms the handler can reach a box the action
                // opened while the action is still blocked inside it.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    // The last visible modal form in Application.OpenForms is treated as the box
                    // in front; when none is open the tick does nothing and waits for the next
                    // one.
                    var box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                    // Form_InpuInfo is the reason dialog: a null note cancels it, and any other
                    // note, even an empty string, is typed into txt_Note before 确定 is clicked.
                    if (box is Part.Form_InpuInfo && note == null)
                        Ui.Field<SimpleButton>(box, "btn_Cancel").PerformClick();
                    else if (box is Part.Form_InpuInfo)
                    {
                        Ui.Field<MemoEdit>(box, "txt_Note").Text = note;
                        Ui.Field<SimpleButton>(box, "btn_OK").PerformClick();
                    }
                    else if (box != null)
                    {
                        // Records the box's type name followed by each non-empty control text,
                        // space-separated, so callers can match a message with Contains or a
                        // window with StartsWith on its type name.
                        texts.Add(box.GetType().Name + " " + string.Join(" ", Ui.AllControls(box).Select(c => c.Text).Where(t => !string.IsNullOrEmpty(t))));
                        // Setting DialogResult on a modal form closes it and hands OK back to the
                        // ShowDialog call inside the action.
                        box.DialogResult = DialogResult.OK;
                    }
                };
                timer.Start();
                // The timer is disposed even when the action throws, so it cannot keep answering
                // boxes after Answering has returned.
                try { action(); }
                finally { timer.Dispose(); }
            });
            return texts;
        }

        /// <summary>
        /// Clicks the named toolbar item with all boxes answered; note goes to the reason dialog if
        /// one appears.
        /// </summary>
        static List<string> Click(Form_ChestPain_Main form, string item, string note = null) =>
            Answering(note, () => Ui.Field<BarButtonItem>(form, item).PerformClick());

        /// <summary>
        /// Reads one column of the patient's row in the given service table; Single fails the test
        /// if the table holds no row or more than one.
        /// </summary>
        static string Stored(string table, string patient, string column) =>
            (string)Server.Get("api/service/" + table + "/GetByPatientGuid?patientGuid=" + patient).Single()[column];

        static string PatientColumn(string patient, string column) =>
            (string)Server.Get("api/service/T_Service_Patient/GetModelByIdOrGuid?guid=" + patient)[column];

        [Fact]
        public void Opens_on_the_patient_and_each_section_shows_its_stored_record()
        {
            string patient = NewPatient();
            // Seeds all three section tables so that each section can be checked against its own
            // stored record once the form opens.
            Server.Post("api/service/T_Service_ChestPain_FirstAIDInfo/AddNotNullColumns", new[] { new {
                PatientGuid = patient, Inpatient_ID = "ZY001", CW_Coming_Way_Code = "1", CW_120_Ambulance_Department = "1",
                DirectionOfTriage = "1", TriageNurse = "李护士" } });
            Server.Post("api/service/T_Service_ChestPain_TreatmentInfo/AddNotNullColumns", new[] { new {
                PatientGuid = patient, CP_Diagnosis_Code = "1", STEMI_Doctor_Name = "王医生", CR_Value = "88" } });
            Server.Post("api/service/T_Service_ChestPain_OutComeInfo/AddNotNullColumns", new[] { new {
                PatientGuid = patient, CP_Diagnosis_Code = "3", Diagnosis_Time = "2026-12-01 09:00", OutCome_Code = "4" } });
            var form = Open(patient);

            // Before any navigation click the form shows the basic-info section, filled here from
            // FirstAIDInfo's Inpatient_ID.
            var basic = Ui.Run(() => Ui.Field<FlowLayoutPanel>(form, "Xsc_Control").Controls[0]);
            Assert.IsType<Part.UC_BasicInfo>(basic);
            Assert.Equal("ZY001", Ui.Run(() => Ui.Field<TextEdit>(basic, "txt_Inpatient_ID").Text));
            var preHospital = Section(form, "院前系统(120及网络医院)");
            Assert.Equal("1", Ui.Run(() => Ui.Field<RadioGroup>(preHospital, "radioGroup_CW_120_Ambulance_Department").EditValue));
            // The pre-hospital section shows STEMI_Doctor_Name, which was seeded in the treatment
            // record and not in FirstAIDInfo.
            Assert.Equal("王医生", Ui.Run(() => Ui.Field<TextEdit>(preHospital, "txt_Doctor_Name").Text));
            var triage = Section(form, "急诊分诊");
            Assert.Equal("李护士", Ui.Run(() => Ui.Field<TextEdit>(triage, "txt_TriageNurse").Text));
            // The last table row (分诊去向, 分诊护士), scaled with the section, holds the nurse box whole.
            Assert.True(Ui.Run(() => Ui.Field<Panel>(triage, "pan_DirectionOfTriage").Height >= Ui.Field<TextEdit>(triage, "txt_TriageNurse").Bottom));
            var treatment = Section(form, "急诊科/心内科诊疗");
            Assert.Equal("88", Ui.Run(() => Ui.Field<TextEdit>(treatment, "txt_CR_Value").Text));
            Assert.IsType<Part.UC_TreatmentPCI>(Section(form, "导管室"));
            var outcome = Section(form, "患者转归");
            // The stored outcome diagnosis code 3 is checked through the description of the
            // selected radio item, which must read UA.
            Assert.Equal("UA", Ui.Run(() => Ui.Field<RadioGroup>(outcome, "radioGroup_CP_Diagnosis_Code").Properties.Items[Ui.Field<RadioGroup>(outcome, "radioGroup_CP_Diagnosis_Code").SelectedIndex].Description));
            // Only the first 16 characters (date, hour and minute) are compared, so a seconds part
            // in TimeValue does not matter.
            Assert.Equal("2026-12-01 09:00", Ui.Run(() => Ui.Field<TimeControl>(outcome, "time_Diagnosis_Time").TimeValue).Substring(0, 16));
            Ui.Run(form.Close);
        }

        [Fact]
        public void A_patient_that_does_not_exist_is_warned_about_and_the_form_closes()
        {
            Form_ChestPain_Main form = null;
            // The form is built and shown inside Answering because the warning for an unknown
            // patient GUID comes up during the constructor or Show, where nothing else would
            // answer it.
            var texts = Answering(null, () => { form = new Form_ChestPain_Main(Guid.NewGuid().ToString(), Hospital); form.Show(); });
            Assert.Contains(texts, t => t.Contains("未获取到有效的病人信息"));
            Ui.Pump();
            // Either end state passes: the form may be disposed or merely hidden.
            Assert.True(Ui.Run(() => form.IsDisposed || !form.Visible));
        }

        [Fact]
        public void Save_and_CtrlS_save_the_section_shown_and_reopening_shows_it()
        {
            string patient = NewPatient();
            // An existing log line is seeded so the save can be shown to add to Operation_Log
            // instead of replacing it.
            const string earlierLog = "2026-01-01 08:00:00 由 甲 创建了患者病案\r\n";
            Server.Post("api/service/T_Service_Patient/UpdateNotNullColumns", new[] { new { GUID = patient, Operation_Log = earlierLog } });
            var form = Open(patient);
            var basic = Ui.Run(() => Ui.Field<FlowLayoutPanel>(form, "Xsc_Control").Controls[0]);
            Ui.Run(() =>
            {
                Ui.Field<TextEdit>(basic, "txt_Name").Text = "李四";
                Ui.Field<TextEdit>(basic, "txt_Inpatient_ID").Text = "ZY002";
                Ui.Field<TextEdit>(basic, "txt_Heart_Rate").Text = "80";
            });
            var texts = Click(form, "btn_Save");
            Assert.Contains(texts, t => t.Contains("保存基本信息成功"));
            Assert.Equal("李四", PatientColumn(patient, "Name"));
            // txt_Inpatient_ID is saved to the patient's AdmissionNumber column, while the heart
            // rate goes to FirstAIDInfo.
            Assert.Equal("ZY002", PatientColumn(patient, "AdmissionNumber"));
            Assert.StartsWith(earlierLog, PatientColumn(patient, "Operation_Log"));
            Assert.Equal("80", Stored("T_Service_ChestPain_FirstAIDInfo", patient, "Heart_Rate"));

            var triage = Section(form, "急诊分诊");
            Ui.Run(() =>
            {
                Ui.Field<RadioGroup>(triage, "radioGroup_CW_Coming_Way_Code_ZXLY").EditValue = "3";
                Ui.Field<TextEdit>(triage, "txt_TriageNurse").Text = "赵护士";
            });
            // Ctrl+S is exercised by invoking the form's private KeyDown handler with Control|S;
            // it saves the section shown at that moment, here triage, not basic info.
            var onKey = typeof(Form_ChestPain_Main).GetMethod("Form_ChestPain_Main_KeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            texts = Answering(null, () => onKey.Invoke(form, new object[] { form, new KeyEventArgs(Keys.Control | Keys.S) }));
            Assert.Contains(texts, t => t.Contains("保存急诊分诊信息成功"));
            Assert.Equal("3", Stored("T_Service_ChestPain_FirstAIDInfo", patient, "CW_Coming_Way_Code"));
            Ui.Run(form.Close);

            // A fresh form instance checks that both sections load what the two saves stored.
            form = Open(patient);
            basic = Ui.Run(() => Ui.Field<FlowLayoutPanel>(form, "Xsc_Control").Controls[0]);
            Assert.Equal("李四", Ui.Run(() => Ui.Field<TextEdit>(basic, "txt_Name").Text));
            triage = Section(form, "急诊分诊");
            Assert.Equal("赵护士", Ui.Run(() => Ui.Field<TextEdit>(triage, "txt_TriageNurse").Text));
            Assert.Equal("3", Ui.Run(() => Ui.Field<RadioGroup>(triage, "radioGroup_CW_Coming_Way_Code_ZXLY").EditValue));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Audit_buttons_change_the_status_and_the_refusal_note_shows_in_the_note_box()
        {
            string patient = NewPatient();
            var form = Open(patient);
            // barEditItem_Note is the toolbar box where the current refusal note is shown.
            var note = Ui.Field<BarEditItem>(form, "barEditItem_Note");

            // Status trace: submit gives 2, a rejection cancelled without a note leaves 2, a
            // rejection with 资料不全 gives 1, approval gives 3, revoking an archive with 时间有误 keeps 3
            // but replaces the note, and archiving gives 4 with the note cleared to an empty
            // string.
            Assert.Contains(Click(form, "btn_SubmitForReview"), t => t.Contains("提交审核"));
            Assert.Equal("2", PatientColumn(patient, "Status"));
            // No note means the reason dialog is cancelled, so the rejection must not change the
            // status.
            Click(form, "btn_RejectAudit");
            Assert.Equal("2", PatientColumn(patient, "Status"));
            Click(form, "btn_RejectAudit", "资料不全");
            Assert.Equal("1", PatientColumn(patient, "Status"));
            Assert.Equal("资料不全", PatientColumn(patient, "Audit_Refuse_Note"));
            Assert.Equal("资料不全", Ui.Run(() => note.EditValue));
            Click(form, "btn_ApprovedBy");
            Assert.Equal("3", PatientColumn(patient, "Status"));
            Click(form, "btn_RevocationOfAnArchive", "时间有误");
            Assert.Equal("3", PatientColumn(patient, "Status"));
            Assert.Equal("时间有误", PatientColumn(patient, "Audit_Refuse_Note"));
            Assert.Equal("时间有误", Ui.Run(() => note.EditValue));
            Click(form, "btn_ArchivingSuccess");
            Assert.Equal("4", PatientColumn(patient, "Status"));
            Assert.Equal("", PatientColumn(patient, "Audit_Refuse_Note"));
            // The operation log still holds the earlier refusal by 管理员 with its reason, even
            // though the note column itself was emptied.
            Assert.Contains("审核由 管理员 拒绝，拒绝原因资料不全", PatientColumn(patient, "Operation_Log"));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Device_buttons_open_their_windows_the_ECG_monitor_on_the_patients_own_monitoring_ID()
        {
            string patient = NewPatient();
            Server.Post("api/service/T_Service_Patient/UpdateNotNullColumns", new[] { new { GUID = patient, WardshipId = "JH0417" } });
            var form = Open(patient);
            var opened = new List<string>();
            string ecg = null;
            // The buttons are clicked in the same order as the expected window type names asserted
            // below.
            foreach (var item in new[] { "btn_ECGMonitoring", "btn_AmbulatoryMonitoring", "btn_ImageInformation", "btn_OneClickNotification", "btn_FirstAidTrack" })
            {
                // Open forms are listed before each click so the single new window can be found;
                // Single fails if a click opens no window or several.
                var before = Ui.Run(() => Application.OpenForms.Cast<Form>().ToList());
                Ui.Run(() => Ui.Field<BarButtonItem>(form, item).PerformClick());
                Ui.Pump();
                var window = Ui.Run(() => Application.OpenForms.Cast<Form>().Single(f => !before.Contains(f)));
                opened.Add(window.GetType().Name);
                // Controls[0] of the ECG window is the label built by
                // Form_DynamicElectrocardiogramDetailed, whose text ends with the monitoring ID,
                // here the WardshipId JH0417 seeded above.
                if (item == "btn_ECGMonitoring") ecg = Ui.Run(() => window.Controls[0].Text);
                // Each window is closed before the next click so the next before/after difference
                // holds only the newly opened one.
                Ui.Run(window.Close);
            }
            Assert.Equal(new[] { "Form_DynamicElectrocardiogramDetailed", "Form_RealTimeVideo", "Form_ImageInformation", "Form_OneClickNotification", "Form_FirstAidTrack" }, opened);
            Assert.EndsWith("监护号：JH0417", ecg);
            Ui.Run(form.Close);
        }

        [Fact]
        public void Outcome_saves_the_diagnosis_and_list_codes_and_its_drug_button_stores_the_chosen_drug()
        {
            string patient = NewPatient();
            var form = Open(patient);
            var outcome = Section(form, "患者转归");
            Ui.Run(() =>
            {
                // SelectedIndex 0 selects the STEMI item, which is saved as diagnosis code 1.
                Ui.Field<RadioGroup>(outcome, "radioGroup_CP_Diagnosis_Code").SelectedIndex = 0; // STEMI
                Ui.Field<TimeControl>(outcome, "time_Diagnosis_Time").TimeValue = "2026-12-01 09:00";
                Ui.Field<CheckedListBoxControl>(outcome, "checkedListBox_Complication").Items[1].CheckState = CheckState.Checked;
                Ui.Field<RadioGroup>(outcome, "radioGroup_OutCome_Code").EditValue = "1"; // 出院
                Ui.Field<CheckedListBoxControl>(outcome, "checkedListBox_Mission_Education").Items[0].CheckState = CheckState.Checked;
            });
            Assert.Contains(Click(form, "btn_Save"), t => t.Contains("保存胸痛患者转归信息成功"));
            Assert.Equal("1", Stored("T_Service_ChestPain_OutComeInfo", patient, "CP_Diagnosis_Code"));
            // Checking the second complication item (index 1) stores 02, and checking the first
            // education item stores 1.
            Assert.Equal("02", Stored("T_Service_ChestPain_OutComeInfo", patient, "Complication"));
            Assert.Equal("1", Stored("T_Service_ChestPain_OutComeInfo", patient, "Mission_Education"));

            Ui.Run(() => Ui.Field<LookUpEdit>(outcome, "lookUp_Out_Drug_Statins").EditValue = "1");
            Ui.Run(() => Ui.Field<SimpleButton>(outcome, "btn_Save_OutDrug").PerformClick());
            // Saving the chosen statin writes an OutDrugDetail row with Type 3 and Name equal to
            // the lookup value 1, and then btn_Save_OutDrug is disabled.
            Assert.Equal("3", Stored("T_Service_ChestPain_OutDrugDetail", patient, "Type"));
            Assert.Equal("1", Stored("T_Service_ChestPain_OutDrugDetail", patient, "Name"));
            Assert.False(Ui.Run(() => Ui.Field<SimpleButton>(outcome, "btn_Save_OutDrug").Enabled));
            // The DAPT dose button opens a modal window whose type name starts with
            // Form_ChestPain_OutDrug; Answering closes it with OK and reports it.
            var opened = Answering(null, () => Ui.Field<SimpleButton>(outcome, "btn_Out_Drug_DAPT_Dose").PerformClick());
            Assert.Contains(opened, t => t.StartsWith("Form_ChestPain_OutDrug"));
            Ui.Run(form.Close);
        }

        /// <summary>Whether the control's rows show in the section panel as it is scrolled now (Mono's scroll bars lie inside the client area).</summary>
        static bool Shown(FlowLayoutPanel panel, Control control) => Ui.Run(() =>
        {
            // Maps the control's client rectangle through screen coordinates into the panel's
            // client coordinates, so the result reflects the panel's current scroll offset.
            var r = panel.RectangleToClient(control.RectangleToScreen(control.ClientRectangle));
            // A visible horizontal scroll bar is subtracted from the usable height. For example,
            // with a client height of 500 and a bar 17 high, a bottom edge at 490 counts as
            // hidden.
            return r.Top >= 0 && r.Bottom <= panel.ClientSize.Height - (panel.HorizontalScroll.Visible ? SystemInformation.HorizontalScrollBarHeight : 0);
        });

        [Fact]
        public void CathLab_groups_are_reached_by_Tab_and_scroll_bar_and_devices_and_complications_are_saved_and_reloaded()
        {
            string patient = NewPatient();
            var form = Open(patient);
            var page = Section(form, "导管室");
            var panel = Ui.Field<FlowLayoutPanel>(form, "Xsc_Control");
            var complications = Ui.Field<CheckedListBoxControl>(page, "checkedListBox_Complication");
            // The group must have a non-zero height, so it is laid out and can be reached at all.
            Assert.True(Ui.Run(() => Ui.Field<Control>(page, "groupControl_DGS_GMZY_BW").Height) > 0);
            // At first the complications list lies outside the visible part of the panel, so the
            // Tab and scroll checks below have something to prove.
            Assert.False(Shown(panel, complications));
            // Tab from the first editor on to the complications, as the page's window passes Tab to it
            var tab = typeof(Form).GetMethod("ProcessTabKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            Ui.Run(() => Ui.Field<TextBox>(page, "txt_Intervention_Person").Focus());
            // At most 60 Tab presses are sent; if focus never enters the complications list, the
            // loop ends and the assert after it fails instead of hanging.
            for (int i = 0; i < 60 && !Ui.Run(() => complications.ContainsFocus); i++)
                Ui.Run(() => tab.Invoke(page, new object[] { true }));
            Assert.True(Ui.Run(() => complications.ContainsFocus));
            // The control that took focus must have been scrolled into the visible part of the
            // panel.
            Assert.True(Shown(panel, Ui.Run(() => ((Form)page).ActiveControl)));
            // the scroll bar's end shows the last group too
            Ui.Run(() => { panel.VerticalScroll.Value = 0; panel.VerticalScroll.Value = panel.VerticalScroll.Maximum - panel.VerticalScroll.LargeChange + 1; });
            Assert.True(Shown(panel, Ui.Field<Control>(page, "groupControl_DGS_SZBFZ")));

            Ui.Run(() =>
            {
                Ui.Field<RadioGroup>(page, "radioGroup_ECMO").EditValue = "1";
                Ui.Field<RadioGroup>(page, "radioGroup_Function_Test").EditValue = "4";
                // Checking the third complication item stores 08 in TreatmentPCIInfo, as asserted
                // after the save.
                complications.Items[2].CheckState = CheckState.Checked;
            });
            Assert.Contains(Click(form, "btn_Save"), t => t.Contains("保存导管室信息成功"));
            Assert.Equal("1", Stored("T_Service_ChestPain_TreatmentPCIInfo", patient, "ECMO"));
            Assert.Equal("08", Stored("T_Service_ChestPain_TreatmentPCIInfo", patient, "Complication"));
            Ui.Run(form.Close);

            form = Open(patient);
            page = Section(form, "导管室");
            // After reopening, both the radio value and the checked complication must come back
            // from TreatmentPCIInfo.
            Assert.Equal("4", Ui.Run(() => Ui.Field<RadioGroup>(page, "radioGroup_Function_Test").EditValue));
            Assert.Equal(CheckState.Checked, Ui.Run(() => Ui.Field<CheckedListBoxControl>(page, "checkedListBox_Complication").Items[2].CheckState));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Treatment_saves_the_PE_CT_arrival_time_in_the_PE_column()
        {
            string patient = NewPatient();
            var form = Open(patient);
            var treatment = Section(form, "急诊科/心内科诊疗");
            Ui.Run(() =>
            {
                // With diagnosis code 5 the CT arrival time is saved to PE_CT_Arrive_time, and
                // AD_CT_Arrive_time stays null.
                Ui.Field<RadioGroup>(treatment, "radioGroup_CP_Diagnosis_Code").EditValue = "5";
                Ui.Field<TimeControl>(treatment, "time_CT_Arrive_time").TimeValue = "2026-12-01 10:20";
            });
            Assert.Contains(Click(form, "btn_Save"), t => t.Contains("保存胸痛患者诊疗信息成功"));
            Assert.Equal("2026-12-01 10:20", Stored("T_Service_ChestPain_TreatmentInfo", patient, "PE_CT_Arrive_time").Substring(0, 16));
            Assert.Null(Stored("T_Service_ChestPain_TreatmentInfo", patient, "AD_CT_Arrive_time"));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Treatment_NSTEMI_GRACE_estimate_and_high_risk_conditions_are_each_ticked_from_their_own_column()
        {
            string patient = NewPatient();
            Server.Post("api/service/T_Service_ChestPain_TreatmentInfo/AddNotNullColumns", new[] { new {
                // Each list gets its own column with different pipe-separated values, so a list
                // ticked from the wrong column would fail its assert.
                PatientGuid = patient, CP_Diagnosis_Code = "2", NSTEMI_Grace_Estimate = "1|3", NSTEMI_Grace_HR_Condition = "2" } });
            var form = Open(patient);
            var treatment = Section(form, "急诊科/心内科诊疗");
            // Joins the Value of every checked item with |, giving the same form as the stored
            // column so the two can be compared directly.
            Func<string, string> ticked = list => Ui.Run(() => string.Join("|", Ui.Field<CheckedListBoxControl>(treatment, list).Items
                .Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>().Where(i => i.CheckState == CheckState.Checked).Select(i => i.Value)));
            Assert.Equal("1|3", ticked("checkedListBox_Grace_Estimate"));
            Assert.Equal("2", ticked("checkedListBox_Grace_HR_Condition"));
            Ui.Run(form.Close);
        }

        [Fact]
        public void PreHospital_save_sends_the_first_ECG_image_and_keeps_the_arrival_way_set_at_triage()
        {
            string patient = NewPatient();
            // Arrival way 3 is seeded as if set at triage; a pre-hospital save with nothing
            // changed must keep it.
            Server.Post("api/service/T_Service_ChestPain_FirstAIDInfo/AddNotNullColumns", new[] { new { PatientGuid = patient, CW_Coming_Way_Code = "3" } });
            var form = Open(patient);
            var preHospital = Section(form, "院前系统(120及网络医院)");
            Assert.Contains(Click(form, "btn_Save"), t => t.Contains("保存院前系统(及120网络医院)信息成功"));
            Assert.Equal("3", Stored("T_Service_ChestPain_FirstAIDInfo", patient, "CW_Coming_Way_Code"));

            // what UploadEcg holds after a picture is chosen (a save reloads it from the server)
            Action picture = () => typeof(Part.UC_PreHospitalSystems).GetField("FristECG_FileStr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(preHospital, "iVBORw0KGgo=");
            picture();
            Ui.Run(() => Ui.Field<RadioGroup>(preHospital, "radioGroup_CW_120_Ambulance_Department").EditValue = "1");
            // with neither ECG time the image is not sent
            Click(form, "btn_Save");
            Assert.Empty(Server.Get("api/service/T_Service_ChestPain_ECG/GetByPatientGuid?patientGuid=" + patient + "&ecgType=1"));
            picture();
            Ui.Run(() =>
            {
                Ui.Field<TimeControl>(preHospital, "time_ECG_Time_120").TimeValue = "2026-12-01 08:30";
                Ui.Field<TimeControl>(preHospital, "time_ECG_Diagnose_Time_120").TimeValue = "2026-12-01 08:40";
            });
            Click(form, "btn_Save");
            // Once this section's 120 department is set to 1, the saved arrival way reads 1 and
            // replaces the triage value 3.
            Assert.Equal("1", Stored("T_Service_ChestPain_FirstAIDInfo", patient, "CW_Coming_Way_Code"));
            // The first-ECG row stores exactly the string placed in FristECG_FileStr.
            Assert.Equal("iVBORw0KGgo=", (string)Server.Get("api/service/T_Service_ChestPain_ECG/GetByPatientGuid?patientGuid=" + patient + "&ecgType=1").Single()["ECGImageFiles"]);
            Ui.Run(form.Close);
        }

        [Fact]
        public void BasicInfo_region_picked_through_the_cascade_is_shown_again_after_reopening()
        {
            string patient = NewPatient();
            var form = Open(patient);
            var basic = Ui.Run(() => Ui.Field<FlowLayoutPanel>(form, "Xsc_Control").Controls[0]);
            // A new patient opens with area 610102 already selected.
            Assert.Equal("610102", Ui.Run(() => Ui.Field<LookUpEdit>(basic, "lookUp_Area").EditValue));
            // Only the city is changed; the save stores its name 宝鸡市, and reopening brings back
            // both province 610000 and city 610300.
            Ui.Run(() => Ui.Field<LookUpEdit>(basic, "lookUp_City").EditValue = "610300");
            Click(form, "btn_Save");
            Assert.Equal("宝鸡市", Stored("T_Service_ChestPain_FirstAIDInfo", patient, "City"));
            Ui.Run(form.Close);

            form = Open(patient);
            basic = Ui.Run(() => Ui.Field<FlowLayoutPanel>(form, "Xsc_Control").Controls[0]);
            Assert.Equal("610000", Ui.Run(() => Ui.Field<LookUpEdit>(basic, "lookUp_Province").EditValue));
            Assert.Equal("610300", Ui.Run(() => Ui.Field<LookUpEdit>(basic, "lookUp_City").EditValue));
            Ui.Run(form.Close);
        }
    }
}
