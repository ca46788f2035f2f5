/*
 * Tests drive the chest-pain diagnosis and treatment page as xUnit facts. Each one creates a
 * patient through Server, seeds rows over the service API, opens the page with Open and sets its
 * private controls by field name. It then checks either the controls or what the server stored.
 * Save and ModalsOpenedBy click buttons while the dialogs those clicks raise are answered, so a
 * click never blocks the test. Each test closes its form at the end; reopening a page is how a
 * test proves values were stored and read back rather than only kept in memory.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HL_FristAidPlatform_ChestPain.Tests
{
    /// <summary>
    /// The diagnosis and treatment page of one patient (Form_ChestPain_Treatment), opened as the start opens it.
    /// </summary>
    public class Form_ChestPain_TreatmentTests
    {
        /// <summary>
        /// ConfigurationManager.AppSettings yields null when the key is absent, so a missing
        /// HospitalGuid reaches every form constructor as null.
        /// </summary>
        static readonly string Hospital = ConfigurationManager.AppSettings["HospitalGuid"];

        static Form_ChestPain_Treatment Open(string patientGuid)
        {
            var form = Ui.Run(() =>
            {
                // troponin I / T reference settings as the page reads them ("value,unit"); App.config's "cTnI"/"cTnT" has no unit
                PublicClassForDataBase.Config10018 = "0.04,ng/ml";
                PublicClassForDataBase.Config10019 = "0.1,ng/ml";
                // The form must be shown: a WinForms control reports Visible as true only while
                // its parents are displayed, so Shown would read false for every section on an
                // unshown form.
                var f = new Form_ChestPain_Treatment(Hospital, patientGuid); f.Show(); return f;
            });
            Ui.Pump();
            return form;
        }

        /// <summary>
        /// Controls are found by their field names as strings, so renaming a control in the form
        /// breaks these tests only when they run, not when they compile.
        /// </summary>
        static T Field<T>(object form, string name) => Ui.Field<T>(form, name);

        /// <summary>
        /// The value is given as a string, so it only selects an item whose value is the same
        /// string; the tests rely on this assignment to raise the page's change handling that shows
        /// and hides sections.
        /// </summary>
        static void Set(Form_ChestPain_Treatment form, string radioGroup, string value) => Ui.Run(() => Field<RadioGroup>(form, radioGroup).EditValue = value);

        /// <summary>
        /// Times are written as text, and an empty string clears the control, as the refused-save
        /// test does.
        /// </summary>
        static void SetTime(Form_ChestPain_Treatment form, string timeControl, string value) => Ui.Run(() => Field<TimeControl>(form, timeControl).TimeValue = value);

        static bool Shown(Form_ChestPain_Treatment form, string control) => Ui.Run(() => Field<Control>(form, control).Visible);

        static void AddTreatment(string patientGuid, object row)
        {
            // The anonymous object becomes a JObject so that PatientGuid and DeleteFlag can be
            // added or overwritten; only the properties the caller lists are sent, and
            // AddNotNullColumns receives a one-element array.
            var values = Newtonsoft.Json.Linq.JObject.FromObject(row);
            values["PatientGuid"] = patientGuid;
            values["DeleteFlag"] = 0;
            Server.Post("api/service/T_Service_ChestPain_TreatmentInfo/AddNotNullColumns", new[] { values });
        }

        /// <summary>
        /// SingleOrDefault gives null when the patient has no treatment row, which the refused-save
        /// test asserts, and throws if more than one row exists.
        /// </summary>
        static Newtonsoft.Json.Linq.JToken Treatment(string patientGuid) =>
            Server.Get("api/service/T_Service_ChestPain_TreatmentInfo/GetByPatientGuid?patientGuid=" + patientGuid).SingleOrDefault();

        /// <summary>
        /// Every time-axis row of the patient is fetched and the one whose ID equals node is taken;
        /// Single throws if that node is missing or repeated, and a node with no time comes back as
        /// an empty string.
        /// </summary>
        static string AxisTime(string patientGuid, int node) =>
            (string)Server.Get("api/service/T_Service_ChestPain_PatientsTimeAxis/GetPatientTime?patientGuid=" + patientGuid).Single(r => (int)r["ID"] == node)["RecordingTime"];

        /// <summary>
        /// Dialogs raised by the save are answered OK, and the returned strings are what the tests
        /// search for the save's success message; an empty list means no dialog was raised at all.
        /// </summary>
        static List<string> Save(Form_ChestPain_Treatment form) =>
            Ui.Answering(DialogResult.OK, () => Field<SimpleButton>(form, "btn_Save").PerformClick());

        /// <summary>Types of the modal forms the action opens (each closed at once).</summary>
        static List<string> ModalsOpenedBy(Action action)
        {
            var names = new List<string>();
            Ui.Run(() =>
            {
                // The timer is created inside Ui.Run, so its ticks run on the same thread as the
                // click; a dialog opened with ShowDialog runs a nested message loop in which these
                // ticks still fire.
                var timer = new System.Windows.Forms.Timer { Interval = 300 };
                timer.Tick += (s, e) =>
                {
                    // Only the last visible modal form in Application.OpenForms is taken, so
                    // nested dialogs are closed one per tick, the innermost first.
                    var box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                    if (box == null) return;
                    names.Add(box.GetType().Name);
                    // Setting DialogResult on a modal form ends its ShowDialog, which lets action
                    // return; each dialog is therefore recorded once.
                    box.DialogResult = DialogResult.Cancel;
                };
                timer.Start();
                // The finally block disposes the timer so that no tick fires after action returns;
                // an action that opens no modal form yields an empty list.
                try { action(); }
                finally { timer.Dispose(); }
            });
            return names;
        }

        [Fact]
        public void Loads_the_stored_record_and_shows_the_section_of_each_diagnosis()
        {
            string patient = Server.NewPatient();
            // The seeded row has diagnosis code 2 with NSTEMI fields, so the checks that follow
            // test loading, not saving.
            AddTreatment(patient, new { CP_Diagnosis_Code = "2", NSTEMI_Give_UP_Treatment = "0", NSTEMI_Doctor_Name = "李医生",
                NSTEMI_Risk_Lamination_AG = "3", NSTEMI_Strategy = "2", NSTEMI_Invasive_Strategy = "1" });
            var form = Open(patient);
            Assert.Equal("2", Ui.Run(() => Field<RadioGroup>(form, "radioGroup_CP_Diagnosis_Code").EditValue));
            Assert.Equal("李医生", Ui.Run(() => Field<TextBox>(form, "txt_Doctor_Name").Text));
            Assert.True(Shown(form, "groupControl_GracePG"));
            Assert.True(Shown(form, "panel_CLCL_JDYS"));
            Assert.False(Shown(form, "groupControl_ZGZCS"));

            // Each key is a diagnosis code and each value is the section that code must reveal;
            // code 2 was already checked above.
            var sections = new Dictionary<string, string>
            {
                ["1"] = "groupControl_ZGZCS", ["3"] = "groupControl_CLCL", ["4"] = "panel_ZD_TZXWK", ["5"] = "groupControl_ZLXX",
                ["6"] = "panel_ZD_NACS", ["7"] = "panel_ZD_QTNACS", ["8"] = "panel_ZD_CLCS",
            };
            foreach (var section in sections)
            {
                Set(form, "radioGroup_CP_Diagnosis_Code", section.Key);
                Assert.True(Shown(form, section.Value), section.Key + " shows " + section.Value);
                // Besides showing its own section, each switch must also hide the section of code
                // 1 unless code 1 is the one chosen, so sections left over from an earlier choice
                // are caught.
                Assert.Equal(section.Key == "1", Shown(form, "groupControl_ZGZCS"));
                // The over-treatment label belongs only to codes 6, 7 and 8.
                Assert.Equal(section.Key == "6" || section.Key == "7" || section.Key == "8", Shown(form, "lbl_OverTreatment"));
            }
            Ui.Run(form.Close);
        }

        [Fact]
        public void Saving_a_section_stores_it_with_its_time_axis_times_and_reopening_shows_them()
        {
            string patient = Server.NewPatient();
            var form = Open(patient);
            // Code 1, no refusal of treatment, reperfusion chosen and measure 3 together reveal
            // the panel whose decision and radiography times are set next.
            Set(form, "radioGroup_CP_Diagnosis_Code", "1");
            Set(form, "radioGroup_Give_UP_Treatment", "0");
            SetTime(form, "time_Diagnosis_Time", "2026-12-01 08:20:00");
            Set(form, "radioGroup_Is_Reperfusion", "1");
            Set(form, "radioGroup_Measures", "3");
            Assert.True(Shown(form, "panel_ZGZCS_ZQJR"));
            SetTime(form, "time_Decision_Operation_Time_ZQJR", "2026-12-01 08:40:00");
            SetTime(form, "time_Start_Radiography_Time_ZQJR", "2026-12-01 09:10:00");
            Assert.Contains("保存胸痛患者诊疗信息成功！", string.Join(" ", Save(form)));

            var stored = Treatment(patient);
            Assert.Equal("1", (string)stored["CP_Diagnosis_Code"]);
            Assert.Equal("3", (string)stored["STEMI_Measures"]);
            Assert.Equal("2026-12-01 09:10:00", (string)stored["STEMI_Start_Radiography_Time"]);
            // The diagnosis time lands on node 1013, the decision time on 1041 and the radiography
            // time on 1020, while node 1019 stays empty because nothing was entered for it.
            Assert.Equal("2026-12-01 08:20:00", AxisTime(patient, 1013));
            Assert.Equal("2026-12-01 08:40:00", AxisTime(patient, 1041));
            Assert.Equal("2026-12-01 09:10:00", AxisTime(patient, 1020));
            Assert.Equal("", AxisTime(patient, 1019));
            Ui.Run(form.Close);

            // Reopening the page proves that the panel and its times come from the stored row, not
            // from state held in the old form.
            form = Open(patient);
            Assert.True(Shown(form, "panel_ZGZCS_ZQJR"));
            Assert.Equal("2026-12-01 08:40:00", Ui.Run(() => Field<TimeControl>(form, "time_Decision_Operation_Time_ZQJR").TimeValue));
            Assert.Equal("2026-12-01 09:10:00", Ui.Run(() => Field<TimeControl>(form, "time_Start_Radiography_Time_ZQJR").TimeValue));

            // 转运PCI: 转出患者 is stored as "0", the code the record editor's page and the print read.
            Set(form, "radioGroup_Measures", "5");
            // The item is picked by its description rather than by a literal value, so the
            // assertion below checks the code actually stored, whatever the item order is.
            Ui.Run(() => { var type = Field<RadioGroup>(form, "radioGroup_TPCI_Type"); type.EditValue = type.Properties.Items.Single(i => i.Description == "转出患者").Value; });
            Assert.Contains("保存胸痛患者诊疗信息成功！", string.Join(" ", Save(form)));
            Assert.Equal("0", (string)Treatment(patient)["STEMI_TPCI_Type"]);
            Ui.Run(form.Close);
        }

        [Fact]
        public void STEMI_thrombolysis_with_rescue_PCI_save_puts_the_decision_time_on_the_time_axis_and_keeps_the_operation_log()
        {
            string patient = Server.NewPatient();
            // The existing log holds two lines, each ending in CRLF; the StartsWith check below
            // proves that the save appends its entry instead of replacing the log.
            const string earlierLog = "2026-12-01 08:00:00 由 甲 创建了患者病案\r\n2026-12-01 08:10:00 由 乙 更新了急救信息\r\n";
            Server.Post("api/service/T_Service_Patient/UpdateNotNullColumns", new[] { new { GUID = patient, Operation_Log = earlierLog } });
            var form = Open(patient);
            Set(form, "radioGroup_CP_Diagnosis_Code", "1");
            Set(form, "radioGroup_Give_UP_Treatment", "0");
            Set(form, "radioGroup_Is_Reperfusion", "1");
            // Measure 2 with thrombolysis option 1 must reveal the same panel as measure 3 in the
            // earlier test, and its decision time must reach node 1041 in the same way.
            Set(form, "radioGroup_Measures", "2");
            Set(form, "radioGroup_Measures_Thrombolysis", "1");
            Assert.True(Shown(form, "panel_ZGZCS_ZQJR"));
            SetTime(form, "time_Decision_Operation_Time_ZQJR", "2026-12-01 08:40:00");
            Assert.Contains("保存胸痛患者诊疗信息成功！", string.Join(" ", Save(form)));
            Assert.Equal("2026-12-01 08:40:00", AxisTime(patient, 1041));
            string log = (string)Server.Get("api/service/T_Service_Patient/GetModelByIdOrGuid?guid=" + patient)["Operation_Log"];
            Assert.StartsWith(earlierLog, log);
            Assert.Contains("更新了胸痛诊疗", log);
            Ui.Run(form.Close);
        }

        [Fact]
        public void Grace_button_computes_the_score_from_the_forms_values()
        {
            string patient = Server.NewPatient();
            // The first-aid row supplies the blood pressure and heart rate the score uses; only
            // the systolic part, 130, enters the score.
            Server.Post("api/service/T_Service_ChestPain_FirstAIDInfo/AddNotNullColumns", new[] { new {
                PatientGuid = patient, Blood_Pressure = "130/85", Heart_Rate = "80", DeleteFlag = 0 } });
            var form = Open(patient);
            Set(form, "radioGroup_CP_Diagnosis_Code", "2");
            Set(form, "radioGroup_Killip_Level", "2");
            Set(form, "radioGroup_Is_CR", "1");
            Ui.Run(() =>
            {
                Field<TextEdit>(form, "txt_CR_Value").Text = "100";
                // Item index 1 of the estimate list is checked, which the score's comment counts
                // as the ST change term.
                Field<CheckedListBoxControl>(form, "checkedListBox_Grace_Estimate").SetItemChecked(1, true);
            });
            var boxes = Ui.Answering(DialogResult.OK, () => Field<SimpleButton>(form, "btn_CalculateGraceScore").PerformClick());
            // No dialog means the calculation raised no complaint about the inputs.
            Assert.Empty(boxes);
            // age 56 (41), heart rate 80 (9), systolic 130 (34), creatinine 100 (7), Killip II (20), ST change (28)
            Assert.Equal("139", Ui.Run(() => Field<TextEdit>(form, "txt_Grace_Value").Text));
            Assert.True(Ui.Run(() => Field<RadioButton>(form, "rdb_Risk_Lamination3").Checked));
            Ui.Run(form.Close);
        }

        [Fact]
        public void First_ECG_and_troponin_parts_show_the_records_and_open_their_forms()
        {
            string patient = Server.NewPatient();
            // One first ECG row and one troponin row are seeded, and the treatment row marks both
            // parts as present so that the page fills them in.
            Server.Post("api/service/T_Service_ChestPain_ECG/AddNotNullColumns", new[] { new {
                PatientGuid = patient, FirstECG = "1", ECG_Time = "2026-12-01 08:05:00", ECG_Diagnose_Time = "2026-12-01 08:12:00", DeleteFlag = 0 } });
            Server.Post("api/service/T_Service_ChestPain_CTNT", new[] { new {
                PatientGuid = patient, Type = "2", Value = "<0.02", Unit = "1", Status = "2", DeleteFlag = 0,
                Blood_Time = "2026-12-01 08:10:00", Report_Time = "2026-12-01 08:40:00" } });
            AddTreatment(patient, new { Has_ECG_Image = "1", Is_CTNT = "1" });
            var form = Open(patient);
            Assert.Equal("共上传【1】份心电图", Ui.Run(() => Field<TextEdit>(form, "txt_ECGNumber").Text));
            Assert.Equal("2026-12-01 08:12:00", Ui.Run(() => Field<TimeControl>(form, "time_ECG_Diagnose_Time").TimeValue));
            // The stored value "<0.02" is split on the page into the number in the value box and
            // the operator in the combo box.
            Assert.Equal("0.02", Ui.Run(() => Field<TextEdit>(form, "txt_CTNT_Value").Text));
            Assert.Equal("<", Ui.Run(() => Field<ComboBoxEdit>(form, "comboBox_CTNT_Operational").Text));
            Assert.Equal("2026-12-01 08:40:00", Ui.Run(() => Field<TimeControl>(form, "time_CTNT_Report_Time").TimeValue));

            // Each button must open its own record form as a modal dialog; ModalsOpenedBy cancels
            // it at once.
            Assert.Contains("Form_ChestPain_ECG", ModalsOpenedBy(() => Field<SimpleButton>(form, "btn_Upload_MoreECG").PerformClick()));
            Assert.Contains("Form_ChestPain_CTNT", ModalsOpenedBy(() => Field<SimpleButton>(form, "btn_CTNT").PerformClick()));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Troponin_added_in_its_form_shows_on_the_page_and_the_page_save_keeps_one_row()
        {
            string patient = Server.NewPatient();
            var form = Open(patient);
            Set(form, "radioGroup_Is_CTNT", "1");
            Ui.Run(() =>
            {
                var timer = new System.Windows.Forms.Timer { Interval = 300 };
                timer.Tick += (s, e) =>
                {
                    var box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                    // Dialogs other than the troponin form are answered OK. The Tag marks a
                    // troponin form already filled, so a later tick closes it instead of adding a
                    // second row.
                    if (!(box is Form_ChestPain_CTNT)) { if (box != null) box.DialogResult = DialogResult.OK; return; }
                    if (box.Tag != null) { box.Close(); return; }
                    box.Tag = "added";
                    Field<SimpleButton>(box, "btn_Add").PerformClick();
                    Field<RadioGroup>(box, "radioGroup_CTNT").EditValue = "2";
                    Field<TextEdit>(box, "txt_CTNT_Value").Text = "0.5";
                    Field<ComboBoxEdit>(box, "comboBox_CTNT_Unit").SelectedIndex = 1;
                    Field<ComboBoxEdit>(box, "comboBox_CTNT_Status").SelectedIndex = 2;
                    Field<TimeControl>(box, "time_CTNT_Blood_Time").TimeValue = "2026-12-01 08:10:00";
                    Field<TimeControl>(box, "time_CTNT_Report_Time").TimeValue = "2026-12-01 08:40:00";
                    // saved after this tick, so that the next tick answers the box the save shows
                    box.BeginInvoke(new Action(Field<SimpleButton>(box, "btn_Save").PerformClick));
                };
                timer.Start();
                try { Field<SimpleButton>(form, "btn_CTNT").PerformClick(); }
                finally { timer.Dispose(); }
            });
            // The page must show the value entered in the troponin form as soon as that form
            // closes, before the page itself is saved.
            Assert.Equal("0.5", Ui.Run(() => Field<TextEdit>(form, "txt_CTNT_Value").Text));
            Save(form);
            // Single asserts that saving the page after the form's own save still leaves exactly
            // one troponin row.
            var stored = Server.Get("api/service/T_Service_ChestPain_CTNT/GetByPatientGuid?patientGuid=" + patient).Single();
            Assert.Equal("0.5", (string)stored["Value"]);
            // Blood and report times from the troponin form reach nodes 1009 and 1010.
            Assert.Equal("2026-12-01 08:10:00", AxisTime(patient, 1009));
            Assert.Equal("2026-12-01 08:40:00", AxisTime(patient, 1010));
            Ui.Run(form.Close);
        }

        [Fact]
        public void In_the_patient_window_the_troponin_yes_option_is_not_under_its_button()
        {
            string patient = Server.NewPatient();
            // Here the page is hosted inside the patient window instead of being opened on its
            // own, which is the layout under test.
            var main = Ui.Run(() => { var f = new Form_ChestPain_PatientMain(0, patient, Hospital); f.Show(); return f; });
            Ui.Pump();
            Ui.Run(() => Field<SimpleButton>(main, "btn_Treatment").PerformClick());
            Ui.Pump();
            var bounds = Ui.Run(() =>
            {
                // The page is found as the first control of panelControl3 after the treatment
                // button is clicked.
                var page = (Form_ChestPain_Treatment)Field<PanelControl>(main, "panelControl3").Controls[0];
                var yes = Ui.AllControls(Field<RadioGroup>(page, "radioGroup_Is_CTNT")).First(c => c.Text == "是");
                var button = Field<SimpleButton>(page, "btn_CTNT");
                // Both rectangles are converted to screen coordinates, because the option and the
                // button have different parents.
                return new[] { yes.RectangleToScreen(yes.ClientRectangle), button.RectangleToScreen(button.ClientRectangle) };
            });
            Assert.False(bounds[0].IntersectsWith(bounds[1]), bounds[0] + " under " + bounds[1]);
            Ui.Run(main.Close);
        }

        [Fact]
        public void Saving_with_the_ECG_times_out_of_step_is_refused_with_the_forms_message()
        {
            string patient = Server.NewPatient();
            var form = Open(patient);
            // The ECG diagnosis time is set earlier than the first ECG time, and the page must
            // show its reminder at once, without a save.
            SetTime(form, "time_ECG_Time", "2026-12-01 09:00:00");
            SetTime(form, "time_ECG_Diagnose_Time", "2026-12-01 08:50:00");
            Assert.Contains("心电图诊断时间应晚于首份心电图时间", Ui.Run(() => Field<MemoEdit>(form, "txt_OperationRreminder").Text));
            SetTime(form, "time_ECG_Time", "");
            // With the first ECG time cleared, the save raises no dialog; the refusal appears only
            // in the reminder box, and no treatment row is written.
            Assert.Empty(Save(form));
            Assert.Contains("首份心电图时间不能为空", Ui.Run(() => Field<MemoEdit>(form, "txt_OperationRreminder").Text));
            Assert.Null(Treatment(patient));
            Ui.Run(form.Close);
        }

        [Fact]
        public void PE_contraindication_is_read_back_from_the_field_it_is_saved_in()
        {
            string patient = Server.NewPatient();
            var form = Open(patient);
            // Code 5 with screening option 2 is the path on which the contraindication choice is
            // saved.
            Set(form, "radioGroup_CP_Diagnosis_Code", "5");
            Set(form, "radioGroup_Screening", "2");
            Set(form, "radioGroup_Throm_Contraindication", "1");
            Save(form);
            Assert.Equal("1", (string)Treatment(patient)["PE_Throm_Contraindication"]);
            Ui.Run(form.Close);
            form = Open(patient);
            // The reopened page must show the choice again, proving it is loaded from
            // PE_Throm_Contraindication.
            Assert.Equal("1", Ui.Run(() => Field<RadioGroup>(form, "radioGroup_Throm_Contraindication").EditValue));
            Ui.Run(form.Close);
        }

        [Fact]
        public void NSTEMI_with_urgent_invasive_strategy_marks_the_patient_interventional()
        {
            string patient = Server.NewPatient();
            var form = Open(patient);
            Set(form, "radioGroup_CP_Diagnosis_Code", "2");
            Set(form, "radioGroup_Give_UP_Treatment", "0");
            Set(form, "radioGroup_Risk_Lamination_AG", "2");
            Set(form, "radioGroup_Strategy", "2");
            Set(form, "radioGroup_Invasive_Strategy", "1");
            Assert.True(Shown(form, "panel_CLCL_JDYS"));
            // The flag is checked on the patient record, not on the treatment row, so this save
            // must also update T_Service_Patient.
            Save(form);
            var stored = Server.Get("api/service/T_Service_Patient/GetModelByIdOrGuid?guid=" + patient);
            Assert.Equal("1", (string)stored["Interventional_Therapy"]);
            Ui.Run(form.Close);
        }

        [Fact]
        public void With_no_ECG_uploaded_the_first_ECG_part_says_so()
        {
            string patient = Server.NewPatient();
            // The treatment row says an ECG image exists, but no ECG row is seeded, so the page
            // must report that none is uploaded and leave the upload button enabled.
            AddTreatment(patient, new { Has_ECG_Image = "1" });
            var form = Open(patient);
            Assert.Equal("当前还未上传心电图", Ui.Run(() => Field<TextEdit>(form, "txt_ECGNumber").Text));
            Assert.True(Ui.Run(() => Field<SimpleButton>(form, "btn_Upload_ECG").Enabled));
            Ui.Run(form.Close);
        }
    }
}
