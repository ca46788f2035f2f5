/*
 * Tests the cath-lab page against a live server. Each test creates a patient through Server, docks
 * a fresh page, and sets its controls by designer field name through Ui.Field. It then saves while
 * a timer answers every modal box, and checks the stored row through the service API and again in
 * the controls of a reopened page. Calls that touch controls run on the UI thread through Ui.Run
 * or inside an Ui.Answering action. Each page is closed before the next one opens for the same
 * patient.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_ChestPain.Part;
using HL_FristAidPlatform_Public;
using System;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HL_FristAidPlatform_ChestPain.Tests
{
    /// <summary>
    /// The cath-lab page (Part.UC_TreatmentPCI), docked as the record editor docks it and saved through ISave.
    /// </summary>
    public class UC_TreatmentPCITests
    {
        /// <summary>Docks the page in a panel of a shown window the way Form_ChestPain_Main does.</summary>
        static UC_TreatmentPCI Open(string patientGuid)
        {
            // The host form, panel and page are built inside Ui.Run, so the UI thread that runs
            // the message loop owns their handles.
            var page = Ui.Run(() =>
            {
                var host = new Form { ShowInTaskbar = false };
                var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
                host.Controls.Add(panel);
                host.Show();
                var p = new UC_TreatmentPCI(ConfigurationManager.AppSettings["HospitalGuid"], patientGuid);
                // A Form must have TopLevel off before it can be added to another control's
                // Controls, or WinForms throws.
                p.TopLevel = false;
                p.FormBorderStyle = FormBorderStyle.None;
                p.Visible = true;
                panel.Controls.Add(p);
                return p;
            });
            // Pump sleeps and then runs DoEvents, so the page's Load and its reads from the server
            // finish before the test reads any field.
            Ui.Pump();
            return page;
        }

        /// <summary>
        /// Closing the host form found from the panel also disposes the docked page.
        /// </summary>
        static void Close(UC_TreatmentPCI page) => Ui.Run(() => page.Parent.FindForm().Close());

        /// <summary>
        /// Sets controls directly, so callers invoke it from code that already runs on the UI
        /// thread, here an Answering action.
        /// </summary>
        static void SetTimes(UC_TreatmentPCI page, string activate, string arrived, string end)
        {
            // Times are given to the minute, and the asserts expect the server to return them with
            // ":00" seconds added.
            Ui.Field<TimeControl>(page, "time_Activate_Conduit_Time").TimeValue = activate;
            Ui.Field<TimeControl>(page, "time_Patient_Arrived_Conduit_Time").TimeValue = arrived;
            Ui.Field<TimeControl>(page, "time_End_Operation_Time").TimeValue = end;
        }

        [Fact]
        public void Saving_stores_the_PCI_record_and_a_new_page_shows_it()
        {
            string patient = Server.NewPatient();
            var page = Open(patient);
            // The whole block runs on the UI thread, and each message box that Save raises is
            // answered OK with its text collected.
            var texts = Ui.Answering(DialogResult.OK, () =>
            {
                SetTimes(page, "2026-12-01 08:10", "2026-12-01 08:25", "2026-12-01 09:30");
                Ui.Field<RadioGroup>(page, "radioGroup_Route").EditValue = "2";
                Ui.Field<RadioGroup>(page, "radioGroup_IABP").EditValue = "1";
                // The combo's selected index, not its text, is what the stored row shows as "3".
                Ui.Field<ComboBoxEdit>(page, "comboBox_Anticoagulation_Drug").SelectedIndex = 3;
                Ui.Field<TextEdit>(page, "txt_Anticoagulation_Dose").Text = "5000";
                ((ISave)page).Save();
            });
            Assert.Contains(texts, t => t.Contains("保存导管室信息成功"));
            // Single also proves that the save wrote exactly one PCI row for the patient.
            var stored = Server.Get("api/service/T_Service_ChestPain_TreatmentPCIInfo/GetByPatientGuid?patientGuid=" + patient).Single();
            Assert.Equal("2026-12-01 08:25:00", (string)stored["Patient_Arrived_Conduit_Time"]);
            Assert.Equal("2", (string)stored["Route"]);
            Assert.Equal("1", (string)stored["IABP"]);
            Assert.Equal("3", (string)stored["Anticoagulation_Drug"]);
            Close(page);

            // The new page gets its values only from the server, so these asserts show the round
            // trip.
            page = Open(patient);
            Assert.Equal("2026-12-01 09:30:00", Ui.Run(() => Ui.Field<TimeControl>(page, "time_End_Operation_Time").TimeValue));
            Assert.Equal("2", Ui.Run(() => Ui.Field<RadioGroup>(page, "radioGroup_Route").EditValue));
            Assert.Equal("5000", Ui.Run(() => Ui.Field<TextEdit>(page, "txt_Anticoagulation_Dose").Text));
            // a second save updates the same record
            Ui.Answering(DialogResult.OK, () =>
            {
                Ui.Field<RadioGroup>(page, "radioGroup_Route").EditValue = "3";
                ((ISave)page).Save();
            });
            // Single again shows the second save updated the row rather than adding one.
            stored = Server.Get("api/service/T_Service_ChestPain_TreatmentPCIInfo/GetByPatientGuid?patientGuid=" + patient).Single();
            Assert.Equal("3", (string)stored["Route"]);
            // The activate time from the first save survives, so the update keeps the fields the
            // second save did not change.
            Assert.Equal("2026-12-01 08:10:00", (string)stored["Activate_Conduit_Time"]);
            Close(page);
        }

        [Fact]
        public void First_position_is_checked_saved_and_reloaded_and_D2W_is_the_minutes_from_door_to_guidewire()
        {
            string patient = Server.NewPatient();
            // Time-axis entry 1007 is set to 08:00, which is the start the page counts
            // txt_DTwoB_Time from: 09:10 guidewire minus 08:00 gives the 70 asserted later.
            Server.Post("api/service/T_Service_ChestPain_PatientsTimeAxis/UpdateRecordingTimeByPatientIDAndTimeAxisID", new[] { new {
                PatientGuid = patient, TimeAxisID = 1007, RecordingTime = "2026-12-01 08:00:00" } });
            var page = Open(patient);
            string positions = "api/service/T_Service_ChestPain_CoronaryAngiographie/GetByPatientGuid?patientGuid=" + patient;
            // Field only reads the field by reflection, so it can run off the UI thread;
            // PerformClick is then called inside Answering on the UI thread.
            var save = Ui.Field<SimpleButton>(page, "btn_Save_Position");
            // With no position chosen, the click is refused with a prompt box.
            Assert.Contains(Ui.Answering(DialogResult.OK, save.PerformClick), t => t.Contains("请选择【冠状动脉造影部位】"));
            Ui.Run(() =>
            {
                Form_ChestPain_CoronaryAngiographieTests.Fill(page, "7", "4", "0", "0", "0", "0", "0", "1", "1");
                Ui.Field<CheckedListBoxControl>(page, "checkedListBox_Intraoperative_Handle").Items[0].CheckState = CheckState.Checked;
                Ui.Field<RadioGroup>(page, "radioGroup_TIMI").EditValue = "4";
                Ui.Field<RadioGroup>(page, "radioGroup_Bracket_Num").EditValue = "2";
                Ui.Field<RadioGroup>(page, "radioGroup_Braket_Type").EditValue = "2";
            });
            // PCI 是 shows the guidewire time, which a PCI position needs
            Assert.True(Ui.Run(() => Ui.Field<Control>(page, "panel_DGS_GMZY_BW_2").Visible));
            // A PCI position without a guidewire time is refused, and the next line shows nothing
            // was stored.
            Assert.Contains(Ui.Answering(DialogResult.OK, save.PerformClick), t => t.Contains("请填写导丝通过时间"));
            Assert.Empty(Server.Get(positions));
            Ui.Run(() => Ui.Field<TimeControl>(page, "time_Balloon_Expansion_Time").TimeValue = "2026-12-01 09:10");
            Assert.Contains(Ui.Answering(DialogResult.OK, save.PerformClick), t => t.Contains("保存冠状动脉造影成功"));
            var stored = Server.Get(positions).Single();
            Assert.Equal("7", (string)stored["Position"]);
            Assert.Equal("1", (string)stored["Intraoperative_Handle"]);
            Assert.Equal("2026-12-01 09:10:00", (string)stored["Balloon_expansion_Time"]);
            // The position save refreshes the D2W box: 09:10 minus 08:00 is 70 minutes.
            Assert.Equal("70", Ui.Run(() => Ui.Field<TextEdit>(page, "txt_DTwoB_Time").Text));
            // the page's save keeps D2W in the PCI row the archive sheet prints
            Ui.Answering(DialogResult.OK, ((ISave)page).Save);
            // The page save copies that 70 into DTwoB_TIME of the PCI row.
            Assert.Equal("70", (string)Server.Get("api/service/T_Service_ChestPain_TreatmentPCIInfo/GetByPatientGuid?patientGuid=" + patient).Single()["DTwoB_TIME"]);
            Close(page);

            page = Open(patient);
            Assert.Equal("7", Ui.Run(() => Ui.Field<RadioGroup>(page, "radioGroup_Position").EditValue));
            Assert.Equal("2", Ui.Run(() => Ui.Field<RadioGroup>(page, "radioGroup_Braket_Type").EditValue));
            Assert.True(Ui.Run(() => Ui.Field<Control>(page, "panel_DGS_GMZY_BW_2").Visible));
            Assert.Equal("70", Ui.Run(() => Ui.Field<TextEdit>(page, "txt_DTwoB_Time").Text));
            // saving again updates the first position instead of adding one
            Ui.Run(() => Ui.Field<RadioGroup>(page, "radioGroup_Narrow_Level").EditValue = "5");
            // Saving the position again must update the one stored row; Single then checks the new
            // Narrow_Level.
            Ui.Answering(DialogResult.OK, Ui.Field<SimpleButton>(page, "btn_Save_Position").PerformClick);
            Assert.Equal("5", (string)Server.Get(positions).Single()["Narrow_Level"]);
            Close(page);
        }

        [Fact]
        public void More_positions_opens_the_coronary_angiography_form_and_the_page_then_shows_the_first_position()
        {
            string patient = Server.NewPatient();
            Server.Post("api/service/T_Service_ChestPain_PatientsTimeAxis/UpdateRecordingTimeByPatientIDAndTimeAxisID", new[] { new {
                // Here door time is 09:00, so the form's 09:30 guidewire time should give 30
                // minutes.
                PatientGuid = patient, TimeAxisID = 1007, RecordingTime = "2026-12-01 09:00:00" } });
            var page = Open(patient);
            // Set by the timer handler; it stays null unless the angiography form appeared.
            string opened = null;
            Ui.Run(() =>
            {
                // A custom timer replaces Answering because the first modal is the angiography
                // form, which must be filled and saved rather than just answered.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    // The topmost visible modal form is the one to handle on this tick.
                    var box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                    if (box == null) return;
                    // The form is handled only the first time; later ticks fall through and cancel
                    // message boxes.
                    if (opened == null && box is Form_ChestPain_CoronaryAngiographie form)
                    {
                        opened = box.GetType().Name;
                        // a PCI position added and saved in the form, which then closes; saved after this tick, so that
                        // the next tick answers its message box
                        Ui.Field<SimpleButton>(form, "btn_Add").PerformClick();
                        Form_ChestPain_CoronaryAngiographieTests.Fill(form, "6", "1", "1", "1", "1", "1", "1", "1", "1");
                        Ui.Field<RadioGroup>(form, "radioGroup_TIMI").EditValue = "1";
                        Ui.Field<RadioGroup>(form, "radioGroup_Bracket_Num").EditValue = "1";
                        Ui.Field<CheckedListBoxControl>(form, "checkedListBox_Intraoperative_Handle").SetItemChecked(0, true);
                        Ui.Field<TimeControl>(form, "time_Balloon_expansion_Time").TimeValue = "2026-12-01 09:30";
                        // BeginInvoke defers the save and close until after this tick returns, so
                        // a later tick can answer the save message box.
                        form.BeginInvoke(new Action(() => { Ui.Field<SimpleButton>(form, "btn_Save").PerformClick(); form.DialogResult = DialogResult.Cancel; }));
                        return;
                    }
                    // Any other modal box, such as the form's save message, is answered with
                    // Cancel.
                    box.DialogResult = DialogResult.Cancel;
                };
                timer.Start();
                // PerformClick blocks inside the form's modal loop, and the timer ticks run there
                // until the form closes.
                Ui.Field<SimpleButton>(page, "btn_Add_MorePosition").PerformClick();
                timer.Dispose();
            });
            Assert.Equal("Form_ChestPain_CoronaryAngiographie", opened);
            // After the form closes, the page shows the first position saved by the form, and its
            // D2W is 09:30 minus 09:00.
            Assert.Equal("6", Ui.Run(() => Ui.Field<RadioGroup>(page, "radioGroup_Position").EditValue));
            Assert.Equal("30", Ui.Run(() => Ui.Field<TextEdit>(page, "txt_DTwoB_Time").Text));
            // the page's position save now updates the form's row
            Ui.Answering(DialogResult.OK, Ui.Field<SimpleButton>(page, "btn_Save_Position").PerformClick);
            // A single row shows the page's position save updated the form's row instead of
            // inserting another.
            Assert.Single(Server.Get("api/service/T_Service_ChestPain_CoronaryAngiographie/GetByPatientGuid?patientGuid=" + patient));
            Close(page);
        }
    }
}
