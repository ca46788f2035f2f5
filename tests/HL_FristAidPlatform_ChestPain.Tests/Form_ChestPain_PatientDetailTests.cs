/*
 * Drives the chest-pain first-aid page against a running service. Each test makes a named patient
 * and may seed patient, first-aid and time-axis rows. It then opens the page from a timer tick,
 * sets editors or invokes private click handlers, and saves. Results are read back from the
 * patient and first-aid endpoints and from the patient's time axis. For screening, a second timer
 * acts inside the dialog that a page button opens, and controls are fetched by private field name
 * throughout.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HL_FristAidPlatform_ChestPain.Tests
{
    /// <summary>
    /// The first-aid information page (Form_ChestPain_PatientDetail), opened as the patient window opens it.
    /// </summary>
    public class Form_ChestPain_PatientDetailTests
    {
        /// <summary>
        /// Read from the test project's appSettings; a missing key gives null, which is passed to
        /// the page as its first constructor argument.
        /// </summary>
        static readonly string HospitalGuid = ConfigurationManager.AppSettings["HospitalGuid"];

        /// <summary>A named (not anonymous) patient.</summary>
        static string NewPatient()
        {
            // Category 0, a creation date and a creator are written to the new patient before any
            // page opens on it.
            string guid = Server.NewPatient("张三");
            Server.Post("api/service/T_Service_Patient/UpdateNotNullColumns", new[] { new { GUID = guid, Category = 0, CreationDate = "2026-03-01 08:00:00", Creator = "管理员" } });
            return guid;
        }

        /// <summary>
        /// Opens the page from a timer tick, as the patient window opens it from a click: a form shown inside
        /// Ui.Run (an Invoke callback) never runs the work its Load queues with BeginInvoke under Mono.
        /// </summary>
        static Form_ChestPain_PatientDetail Open(string patientGuid)
        {
            Form_ChestPain_PatientDetail form = null;
            Ui.Run(() =>
            {
                // The timer disposes itself on its first tick, so exactly one form is created
                // however long the caller waits.
                var timer = new Timer { Interval = 10 };
                timer.Tick += (s, e) => { timer.Dispose(); form = new Form_ChestPain_PatientDetail(HospitalGuid, patientGuid); form.Show(); };
                timer.Start();
            });
            while (form == null) Ui.Pump(50);
            Ui.Pump();
            return form;
        }

        static T Field<T>(Form form, string name) => Ui.Field<T>(form, name);

        /// <summary>
        /// Finds a private instance method by name and invokes it with a null sender and
        /// EventArgs.Empty. The handler must accept those two arguments, and a misspelled name
        /// makes GetMethod return null and the call throw.
        /// </summary>
        static void Call(Form form, string handler) =>
            typeof(Form_ChestPain_PatientDetail).GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });

        /// <summary>
        /// Clicks the prehospital save button and returns the list from Ui.Answering; tests search
        /// it for success or refusal messages.
        /// </summary>
        static System.Collections.Generic.List<string> Save(Form form) =>
            Ui.Answering(DialogResult.OK, () => Field<SimpleButton>(form, "simpleButton_Save_Prehospital").PerformClick());

        /// <summary>
        /// Single expects exactly one first-aid row for the patient and throws on none or on two.
        /// </summary>
        static Newtonsoft.Json.Linq.JToken FirstAid(string patient) =>
            Server.Get("api/service/T_Service_ChestPain_FirstAIDInfo/GetByPatientGuid?patientGuid=" + patient).Single();

        static Newtonsoft.Json.Linq.JToken Patient(string patient) =>
            Server.Get("api/service/T_Service_Patient/GetModelByIdOrGuid?guid=" + patient);

        /// <summary>Opens the screening dialog from the page and, inside it, ticks the given items and presses the given button.</summary>
        static void Screen(Form form, int[] indications, int[] contraindications, string button)
        {
            Ui.Run(() =>
            {
                // Each tick returns until a visible screening dialog exists. It then stops the
                // timer before ticking items and clicking, so that work happens once.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<Form_ChestPain_ThrombolysisScreening>().FirstOrDefault(f => f.Visible);
                    if (dialog == null) return;
                    timer.Stop();
                    foreach (int i in indications) Field<CheckedListBoxControl>(dialog, "checkedListBox_Indication").SetItemChecked(i, true);
                    foreach (int i in contraindications) Field<CheckedListBoxControl>(dialog, "checkedListBox_Contraindication").SetItemChecked(i, true);
                    Field<SimpleButton>(dialog, button).PerformClick();
                };
                timer.Start();
                // The timer starts before the click so its ticks can reach the dialog the click
                // opens; finally disposes it even if the click throws.
                try { Field<SimpleButton>(form, "simpleButton1").PerformClick(); }
                finally { timer.Dispose(); }
            });
        }

        [Fact]
        public void Loads_the_stored_first_aid_record_into_its_editors()
        {
            string patient = NewPatient();
            // Identity fields and the illness level are seeded on the patient row, and the page
            // must show them on load.
            Server.Post("api/service/T_Service_Patient/UpdateNotNullColumns", new[] { new { GUID = patient, Credentials_Type = "2", IdentityCard = "E12345678", IllnessLevel = "2" } });
            // The first-aid row is posted with only the fields given; CW_120_First_Doctor_Time is
            // not among them.
            Server.Post("api/service/T_Service_ChestPain_FirstAIDInfo/AddNotNullColumns", new[] { new {
                PatientGuid = patient, Attack_Time = "2026-03-01 07:00:00", CW_Coming_Way_Code = "1",
                CW_120_Help_Time = "2026-03-01 07:10:00", CW_120_Arrived_Hospital_Time = "2026-03-01 07:50:00",
                CW_120_Is_Trans_Hospital = "1", CW_120_IS_DIRECT_CONDUIT_ROOM = "0",
                Heart_Rate = "120", Blood_Pressure = "150/95", Screening = "2", Throm_Contraindication = "1" } });
            // a time kept only on the time axis fills the empty editor of its node
            Server.Post("api/service/T_Service_ChestPain_PatientsTimeAxis/UpdateRecordingTimeByPatientIDAndTimeAxisID",
                new[] { new { PatientGuid = patient, TimeAxisID = 1008, RecordingTime = "2026-03-01 08:05:00" } });
            var form = Open(patient);
            Ui.Run(() =>
            {
                Assert.Equal("张三", Field<TextEdit>(form, "txt_Name").Text);
                Assert.Equal("E12345678", Field<TextEdit>(form, "txt_IdentityCard").Text);
                Assert.Equal("2", form.illnessLevel);
                Assert.Equal("1", Field<RadioGroup>(form, "radioGroup_CW_Coming_Way_Code").EditValue);
                Assert.True(Field<PanelControl>(form, "panel_LYFS_120").Visible);
                Assert.False(Field<PanelControl>(form, "panel_LYFS_ZY").Visible);
                Assert.Equal("2026-03-01 07:00:00", Field<TimeControl>(form, "time_Attack_Time").TimeValue);
                Assert.Equal("2026-03-01 07:10:00", Field<TimeControl>(form, "time_CW_120_Help_Time").TimeValue);
                // The page fills this editor from time-axis ID 1008, because the first-aid row has
                // no value for it.
                Assert.Equal("2026-03-01 08:05:00", Field<TimeControl>(form, "time_CW_120_First_Doctor_Time").TimeValue);
                Assert.Equal("0", Field<RadioGroup>(form, "radioGroup_CW_120_IS_DIRECT_CONDUIT_ROOM").EditValue);
                Assert.Equal("120", Field<TextEdit>(form, "txt_Heart_Rate").Text);
                // A heart rate of 120 is shown in red.
                Assert.Equal(System.Drawing.Color.Red, Field<TextEdit>(form, "txt_Heart_Rate").ForeColor);
                // The stored "150/95" is split at the slash, and the second part fills
                // txt_Blood_Pressure2.
                Assert.Equal("95", Field<TextEdit>(form, "txt_Blood_Pressure2").Text);
                Assert.Equal("1", Field<RadioGroup>(form, "radioGroup_Throm_Contraindication").EditValue);
                form.Close();
            });
        }

        [Fact]
        public void Saving_stores_patient_first_aid_and_time_axis_and_reopening_shows_them()
        {
            string patient = NewPatient();
            const string earlierLog = "2026-01-01 08:00:00 由 甲 创建了患者病案\r\n";
            Server.Post("api/service/T_Service_Patient/UpdateNotNullColumns", new[] { new { GUID = patient, Operation_Log = earlierLog } });
            var form = Open(patient);
            Ui.Run(() =>
            {
                Field<TextEdit>(form, "txt_Name").Text = "李四";
                Field<RadioGroup>(form, "radioGroup_Gender").EditValue = "2";
                Field<TextEdit>(form, "txt_Age").Text = "60";
                Field<TimeControl>(form, "time_Attack_Time").TimeValue = "2026-03-02 06:00:00";
                Field<RadioGroup>(form, "radioGroup_CW_Coming_Way_Code").EditValue = "3";
                Field<TimeControl>(form, "time_CW_ZXLY_Arrived_Hospital_Time").TimeValue = "2026-03-02 07:00:00";
                Field<TimeControl>(form, "time_CW_ZXLY_First_MC_Time").TimeValue = "2026-03-02 07:05:00";
                Field<TextEdit>(form, "txt_Blood_Pressure1").Text = "130";
                Field<TextEdit>(form, "txt_Blood_Pressure2").Text = "85";
                // Invokes the level-3 tile handler directly; the level it sets is saved as
                // IllnessLevel "3".
                Call(form, "lbl_level3_Click");
            });
            Assert.Contains(Save(form), t => t.Contains("保存胸痛患者急救信息成功！"));
            Ui.Run(form.Close);

            var stored = Patient(patient);
            Assert.Equal("李四", (string)stored["Name"]);
            Assert.Equal(2, (int)stored["Gender"]);
            Assert.Equal("3", (string)stored["IllnessLevel"]);
            Assert.StartsWith(earlierLog, (string)stored["Operation_Log"]);
            var firstAid = FirstAid(patient);
            Assert.Equal("3", (string)firstAid["CW_Coming_Way_Code"]);
            // The two blood-pressure boxes are joined with a slash on save: 130 and 85 give
            // "130/85".
            Assert.Equal("130/85", (string)firstAid["Blood_Pressure"]);
            Assert.Equal("2026-03-02 07:05:00", (string)firstAid["CW_ZXLY_First_MC_Time"]);
            var axis = Server.Get("api/service/T_Service_ChestPain_PatientsTimeAxis/GetPatientTime?patientGuid=" + patient);
            // Axis ID 1001 takes the attack time, and 1007 takes the arrival time entered for
            // coming way 3.
            Assert.Equal("2026-03-02 06:00:00", (string)axis.Single(r => (int)r["ID"] == 1001)["RecordingTime"]);
            Assert.Equal("2026-03-02 07:00:00", (string)axis.Single(r => (int)r["ID"] == 1007)["RecordingTime"]);

            form = Open(patient);
            Ui.Run(() =>
            {
                Assert.Equal("李四", Field<TextEdit>(form, "txt_Name").Text);
                Assert.Equal("3", Field<RadioGroup>(form, "radioGroup_CW_Coming_Way_Code").EditValue);
                Assert.True(Field<PanelControl>(form, "panel_LYFS_ZXLY").Visible);
                Assert.Equal("2026-03-02 07:05:00", Field<TimeControl>(form, "time_CW_ZXLY_First_MC_Time").TimeValue);
                // After reopening, the level-3 tile carries its highlight colour, so the stored
                // level drives the tiles on load.
                Assert.Equal(System.Drawing.ColorTranslator.FromHtml("#f6ab60"), Field<LabelControl>(form, "lbl_level3").Appearance.BackColor);
                form.Close();
            });
        }

        [Fact]
        public void Arrival_mode_shows_its_own_section_and_the_tiles_set_the_level()
        {
            var form = Open(NewPatient());
            Ui.Run(() =>
            {
                var mode = Field<RadioGroup>(form, "radioGroup_CW_Coming_Way_Code");
                // Mode 2 shows its own panel and the YQRSZL group. Mode 4 then shows its own panel
                // and hides both of those.
                mode.EditValue = "2";
                Assert.True(Field<PanelControl>(form, "panel_LYFS_ZY").Visible);
                Assert.False(Field<PanelControl>(form, "panel_LYFS_120").Visible);
                Assert.True(Field<GroupControl>(form, "groupControl_YQRSZL").Visible);
                mode.EditValue = "4";
                Assert.True(Field<PanelControl>(form, "panel_LYFS_YNFB").Visible);
                Assert.False(Field<PanelControl>(form, "panel_LYFS_ZY").Visible);
                Assert.False(Field<GroupControl>(form, "groupControl_YQRSZL").Visible);

                Call(form, "lbl_level1_Click");
                Assert.Equal("1", form.illnessLevel);
                Assert.Equal(System.Drawing.ColorTranslator.FromHtml("#ec5167"), Field<LabelControl>(form, "lbl_level1").Appearance.BackColor);
                // Choosing level 5 resets the level-1 tile to grey 221,221,221, so the tile chosen
                // earlier loses its colour.
                Call(form, "lbl_level5_Click");
                Assert.Equal("5", form.illnessLevel);
                Assert.Equal(System.Drawing.Color.FromArgb(221, 221, 221), Field<LabelControl>(form, "lbl_level1").Appearance.BackColor);
                form.Close();
            });
        }

        [Fact]
        public void Screening_dialog_result_is_set_on_the_page_and_saved()
        {
            string patient = NewPatient();
            var form = Open(patient);
            Ui.Run(() => Field<RadioGroup>(form, "radioGroup_CW_Coming_Way_Code").EditValue = "1");
            // All four indications plus contraindication item 6 give Screening "2" and
            // Throm_Contraindication "1", on the page and after saving.
            Screen(form, new[] { 0, 1, 2, 3 }, new[] { 6 }, "btn_OK");
            Ui.Run(() =>
            {
                Assert.Equal("2", Field<RadioGroup>(form, "radioGroup_Screening").EditValue);
                Assert.Equal("1", Field<RadioGroup>(form, "radioGroup_Throm_Contraindication").EditValue);
            });
            Save(form);
            Ui.Run(form.Close);
            var firstAid = FirstAid(patient);
            Assert.Equal("2", (string)firstAid["Screening"]);
            Assert.Equal("1", (string)firstAid["Throm_Contraindication"]);
        }

        [Fact]
        public void Screening_is_suitable_only_with_every_indication_and_not_done_when_cancelled()
        {
            var form = Open(NewPatient());
            Ui.Run(() => Field<RadioGroup>(form, "radioGroup_CW_Coming_Way_Code").EditValue = "1");
            // All four indications and no contraindication give Screening "1" and contraindication
            // "0". Only the first two indications give "2".
            Screen(form, new[] { 0, 1, 2, 3 }, new int[0], "btn_OK");
            Assert.Equal("1", Ui.Run(() => Field<RadioGroup>(form, "radioGroup_Screening").EditValue));
            Assert.Equal("0", Ui.Run(() => Field<RadioGroup>(form, "radioGroup_Throm_Contraindication").EditValue));
            Screen(form, new[] { 0, 1 }, new int[0], "btn_OK");
            Assert.Equal("2", Ui.Run(() => Field<RadioGroup>(form, "radioGroup_Screening").EditValue));
            // Cancel gives Screening "3" even with all four indications ticked.
            Screen(form, new[] { 0, 1, 2, 3 }, new int[0], "btn_Cancel");
            Assert.Equal("3", Ui.Run(() => Field<RadioGroup>(form, "radioGroup_Screening").EditValue));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Saving_without_a_name_is_refused_and_times_out_of_order_are_flagged()
        {
            string patient = NewPatient();
            var form = Open(patient);
            Ui.Run(() =>
            {
                // The help time is set an hour before onset, and the reminder memo shows the order
                // message at once, with no save involved.
                Field<TextEdit>(form, "txt_Name").Text = "";
                Field<RadioGroup>(form, "radioGroup_CW_Coming_Way_Code").EditValue = "1";
                Field<TimeControl>(form, "time_Attack_Time").TimeValue = "2026-03-02 08:00:00";
                Field<TimeControl>(form, "time_CW_120_Help_Time").TimeValue = "2026-03-02 07:00:00";
                Assert.Contains("发病时间应早于呼救时间", Field<MemoEdit>(form, "txt_OperationRreminder").Text);
            });
            var texts = Save(form);
            Assert.Contains(texts, t => t.Contains("请填写患者姓名！"));
            Assert.DoesNotContain(texts, t => t.Contains("成功"));
            Ui.Run(form.Close);
            // The refused save leaves the stored name unchanged and creates no first-aid row.
            Assert.Equal("张三", (string)Patient(patient)["Name"]);
            Assert.Empty(Server.Get("api/service/T_Service_ChestPain_FirstAIDInfo/GetByPatientGuid?patientGuid=" + patient));
        }

        [Fact]
        public void Transfer_flags_come_from_the_chosen_arrival_modes_own_radios()
        {
            string patient = NewPatient();
            var form = Open(patient);
            Ui.Run(() =>
            {
                // Coming way 1 with the 120 transfer radio at 1 and direct conduit at 0 is
                // expected to store IsGreenChannel 4 and EmergencyState 2.
                Field<RadioGroup>(form, "radioGroup_CW_Coming_Way_Code").EditValue = "1";
                Field<RadioGroup>(form, "radioGroup_CW_120_Is_Trans_Hospital").EditValue = "1";
                Field<RadioGroup>(form, "radioGroup_CW_120_IS_DIRECT_CONDUIT_ROOM").EditValue = "0";
            });
            Save(form);
            Assert.Equal("0", (string)FirstAid(patient)["CW_120_IS_DIRECT_CONDUIT_ROOM"]);
            Assert.Equal(4, (int)Patient(patient)["IsGreenChannel"]);
            Assert.Equal(2, (int)Patient(patient)["EmergencyState"]);

            // a transfer (2) takes the green-channel flag from its own radio, not from the hidden 120 one
            Ui.Run(() =>
            {
                // The 120 radio stays at 1 while the mode-2 transfer radio is 0. IsGreenChannel 1
                // after saving shows the flag follows the mode-2 radio.
                Field<RadioGroup>(form, "radioGroup_CW_Coming_Way_Code").EditValue = "2";
                Field<RadioGroup>(form, "radioGroup_CW_120_Is_Trans_Hospital").EditValue = "1";
                Field<RadioGroup>(form, "radioGroup_CW_ZY_IS_TRANS_HOSPITAL").EditValue = "0";
            });
            // Saving again on the same open form updates the patient row that the first save
            // wrote.
            Save(form);
            Ui.Run(form.Close);
            Assert.Equal(1, (int)Patient(patient)["IsGreenChannel"]);
        }

        [Fact]
        public void Admission_time_is_checked_against_the_hospital_gate_arrival()
        {
            var form = Open(NewPatient());
            Ui.Run(() =>
            {
                Field<RadioGroup>(form, "radioGroup_CW_Coming_Way_Code").EditValue = "2";
                // An admission ten minutes before arrival at the gate is flagged in the reminder
                // memo as soon as both times are set.
                Field<TimeControl>(form, "time_CW_ZY_Arrived_Hospital_Time").TimeValue = "2026-03-02 09:00:00";
                Field<TimeControl>(form, "time_CW_ZY_Admission_Time").TimeValue = "2026-03-02 08:50:00";
                Assert.Contains("院内接诊时间应晚于到达本院大门时间", Field<MemoEdit>(form, "txt_OperationRreminder").Text);
                form.Close();
            });
        }
    }
}
