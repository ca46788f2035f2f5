using DevExpress.XtraEditors;
using HL_FristAidPlatform_ChestPain.Part;
using HL_FristAidPlatform_Public;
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
            var page = Ui.Run(() =>
            {
                var host = new Form { ShowInTaskbar = false };
                var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
                host.Controls.Add(panel);
                host.Show();
                var p = new UC_TreatmentPCI(ConfigurationManager.AppSettings["HospitalGuid"], patientGuid);
                p.TopLevel = false;
                p.FormBorderStyle = FormBorderStyle.None;
                p.Visible = true;
                panel.Controls.Add(p);
                return p;
            });
            Ui.Pump();
            return page;
        }

        static void Close(UC_TreatmentPCI page) => Ui.Run(() => page.Parent.FindForm().Close());

        static void SetTimes(UC_TreatmentPCI page, string activate, string arrived, string end)
        {
            Ui.Field<TimeControl>(page, "time_Activate_Conduit_Time").TimeValue = activate;
            Ui.Field<TimeControl>(page, "time_Patient_Arrived_Conduit_Time").TimeValue = arrived;
            Ui.Field<TimeControl>(page, "time_End_Operation_Time").TimeValue = end;
        }

        [Fact]
        public void Saving_stores_the_PCI_record_and_a_new_page_shows_it()
        {
            string patient = Server.NewPatient();
            var page = Open(patient);
            var texts = Ui.Answering(DialogResult.OK, () =>
            {
                SetTimes(page, "2026-12-01 08:10", "2026-12-01 08:25", "2026-12-01 09:30");
                Ui.Field<RadioGroup>(page, "radioGroup_Route").EditValue = "2";
                Ui.Field<RadioGroup>(page, "radioGroup_IABP").EditValue = "1";
                Ui.Field<ComboBoxEdit>(page, "comboBox_Anticoagulation_Drug").SelectedIndex = 3;
                Ui.Field<TextEdit>(page, "txt_Anticoagulation_Dose").Text = "5000";
                ((ISave)page).Save();
            });
            Assert.Contains(texts, t => t.Contains("保存导管室信息成功"));
            var stored = Server.Get("api/service/T_Service_ChestPain_TreatmentPCIInfo/GetByPatientGuid?patientGuid=" + patient).Single();
            Assert.Equal("2026-12-01 08:25:00", (string)stored["Patient_Arrived_Conduit_Time"]);
            Assert.Equal("2", (string)stored["Route"]);
            Assert.Equal("1", (string)stored["IABP"]);
            Assert.Equal("3", (string)stored["Anticoagulation_Drug"]);
            Close(page);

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
            stored = Server.Get("api/service/T_Service_ChestPain_TreatmentPCIInfo/GetByPatientGuid?patientGuid=" + patient).Single();
            Assert.Equal("3", (string)stored["Route"]);
            Assert.Equal("2026-12-01 08:10:00", (string)stored["Activate_Conduit_Time"]);
            Close(page);
        }

        [Fact]
        public void More_positions_opens_the_coronary_angiography_form()
        {
            var page = Open(Server.NewPatient());
            string opened = null;
            Ui.Run(() =>
            {
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    var box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                    if (box == null) return;
                    opened = box.GetType().Name;
                    box.DialogResult = DialogResult.Cancel;
                };
                timer.Start();
                Ui.Field<SimpleButton>(page, "btn_Add_MorePosition").PerformClick();
                timer.Dispose();
            });
            Assert.Equal("Form_ChestPain_CoronaryAngiographie", opened);
            Close(page);
        }
    }
}
