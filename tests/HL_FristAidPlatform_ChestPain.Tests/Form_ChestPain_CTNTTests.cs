/*
 * Drives the troponin form the way a user would. Each test creates a new patient on the server,
 * seeds records through the service API, and opens the form on the UI thread through Ui.Run. It
 * then clicks buttons, fills editors found by their field names, and checks both the grid and what
 * the server stored. Ui.Answering wraps the clicks: it answers the dialogs raised inside it with
 * the given result and returns their texts for the assertions. Each test closes the form at the
 * end.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using HL_FristAidPlatform_Public;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HL_FristAidPlatform_ChestPain.Tests
{
    /// <summary>
    /// The troponin records of one patient (Form_ChestPain_CTNT), as the patient window opens it.
    /// </summary>
    public class Form_ChestPain_CTNTTests
    {
        /// <summary>
        /// Builds and shows the form on the UI thread, then pumps messages so the work queued by
        /// showing it, such as filling the grid, has run before the test reads anything.
        /// </summary>
        static Form_ChestPain_CTNT Open(string patientGuid)
        {
            var form = Ui.Run(() => { var f = new Form_ChestPain_CTNT(patientGuid); f.Show(); return f; });
            Ui.Pump();
            return form;
        }

        /// <summary>
        /// Seeds one undeleted record straight through the service API with code 1 for type, unit
        /// and status. Fill uses different codes (2, 3 and 2), so a saved record can be told apart
        /// from a seeded one.
        /// </summary>
        static void AddRecord(string patientGuid, string value)
        {
            Server.Post("api/service/T_Service_ChestPain_CTNT", new[] { new {
                PatientGuid = patientGuid, Type = "1", Value = value, Unit = "1", Status = "1", DeleteFlag = 0,
                Blood_Time = "2026-12-01 08:10:00", Report_Time = "2026-12-01 08:40:00" } });
        }

        /// <summary>
        /// Fills the editors of one record. The save test expects Type "2", Unit "3" and Status "2"
        /// back, so the stored unit and status codes equal the selected combo indexes.
        /// </summary>
        static void Fill(Form_ChestPain_CTNT form, string value)
        {
            Ui.Field<RadioGroup>(form, "radioGroup_CTNT").EditValue = "2";
            Ui.Field<TextEdit>(form, "txt_CTNT_Value").Text = value;
            Ui.Field<ComboBoxEdit>(form, "comboBox_CTNT_Unit").SelectedIndex = 3;
            Ui.Field<ComboBoxEdit>(form, "comboBox_CTNT_Status").SelectedIndex = 2;
            Ui.Field<TimeControl>(form, "time_CTNT_Blood_Time").TimeValue = "2026-12-02 09:00:00";
            Ui.Field<TimeControl>(form, "time_CTNT_Report_Time").TimeValue = "2026-12-02 09:30:00";
        }

        /// <summary>
        /// Invokes the form's non-public grid click handler by reflection with a left click at (10,
        /// 40), which loads the focused row into the editors. Focus is left as it is, and the
        /// callers have seeded only one record, so that record is the one loaded.
        /// </summary>
        static void ClickFirstRow(Form_ChestPain_CTNT form)
        {
            var grid = Ui.Field<DevExpress.XtraGrid.GridControl>(form, "gridControl_CTNT");
            var onClick = typeof(Form_ChestPain_CTNT).GetMethod("gridControl_CTNT_MouseClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            onClick.Invoke(form, new object[] { grid, new MouseEventArgs(MouseButtons.Left, 1, 10, 40, 0) });
        }

        [Fact]
        public void Opens_with_the_patients_records_in_its_grid()
        {
            string patient = Server.NewPatient();
            // Two seeded records must both appear in the order they were posted, with the second
            // one ("<0.03") at row 1.
            AddRecord(patient, "0.5");
            AddRecord(patient, "<0.03");
            var form = Open(patient);
            var view = Ui.Field<GridView>(form, "grv_CTNT");
            Assert.Equal(2, Ui.Run(() => view.DataRowCount));
            Assert.Equal("<0.03", Ui.Run(() => view.GetRowCellValue(1, "Value")));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Adding_a_record_stores_it_and_shows_it()
        {
            string patient = Server.NewPatient();
            var form = Open(patient);
            var texts = Ui.Answering(DialogResult.OK, () =>
            {
                Ui.Field<SimpleButton>(form, "btn_Add").PerformClick();
                Fill(form, "1.25");
                // The comparison operator is chosen apart from the value text; the stored value
                // joins the two as "≥1.25".
                Ui.Field<ComboBoxEdit>(form, "comboBox_CTNT_Operational").Text = "≥";
                Ui.Field<SimpleButton>(form, "btn_Save").PerformClick();
                // a second Save right after adds no second record
                Ui.Field<SimpleButton>(form, "btn_Save").PerformClick();
            });
            Assert.Contains(texts, t => t.Contains("保存肌钙蛋白报告成功"));
            var stored = Server.Get("api/service/T_Service_ChestPain_CTNT/GetByPatientGuid?patientGuid=" + patient).Single();
            Assert.Equal("≥1.25", (string)stored["Value"]);
            Assert.Equal("2", (string)stored["Type"]);
            Assert.Equal("3", (string)stored["Unit"]);
            Assert.Equal("2", (string)stored["Status"]);
            Assert.Equal("2026-12-02 09:00:00", (string)stored["Blood_Time"]);
            Assert.Equal(1, Ui.Run(() => Ui.Field<GridView>(form, "grv_CTNT").DataRowCount));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Selecting_a_row_loads_it_and_saving_changes_it()
        {
            string patient = Server.NewPatient();
            AddRecord(patient, "<0.03");
            var form = Open(patient);
            Ui.Run(() => ClickFirstRow(form));
            // Loading the stored "<0.03" splits it: the leading "<" goes to the operator box and
            // "0.03" to the value box.
            Assert.Equal("<", Ui.Run(() => Ui.Field<ComboBoxEdit>(form, "comboBox_CTNT_Operational").Text));
            Assert.Equal("0.03", Ui.Run(() => Ui.Field<TextEdit>(form, "txt_CTNT_Value").Text));
            Assert.Equal("2026-12-01 08:10:00", Ui.Run(() => Ui.Field<TimeControl>(form, "time_CTNT_Blood_Time").TimeValue));
            Ui.Answering(DialogResult.OK, () =>
            {
                // Update is clicked before editing so that Save changes the loaded record; the
                // Single() below shows that no second record was added.
                Ui.Field<SimpleButton>(form, "btn_Update").PerformClick();
                Ui.Field<TextEdit>(form, "txt_CTNT_Value").Text = "0.07";
                Ui.Field<SimpleButton>(form, "btn_Save").PerformClick();
            });
            var stored = Server.Get("api/service/T_Service_ChestPain_CTNT/GetByPatientGuid?patientGuid=" + patient).Single();
            // Only the value was edited, so the operator loaded from the row is joined back on:
            // "<" + "0.07" gives "<0.07".
            Assert.Equal("<0.07", (string)stored["Value"]);
            Ui.Run(form.Close);
        }

        [Fact]
        public void Deleting_removes_the_record_from_the_grid()
        {
            string patient = Server.NewPatient();
            AddRecord(patient, "0.5");
            var form = Open(patient);
            Ui.Run(() => ClickFirstRow(form));
            // Delete asks for confirmation, answered Yes here. The deleteFlag=1 query below shows
            // the record is kept on the server and marked with DeleteFlag 1.
            Ui.Answering(DialogResult.Yes, () => Ui.Field<SimpleButton>(form, "btn_Delete").PerformClick());
            Assert.Equal(0, Ui.Run(() => Ui.Field<GridView>(form, "grv_CTNT").DataRowCount));
            var deleted = Server.Get("api/service/T_Service_ChestPain_CTNT/GetByPatientGuid?deleteFlag=1&patientGuid=" + patient).Single();
            Assert.Equal(1, (int)deleted["DeleteFlag"]);
            Ui.Run(form.Close);
        }

        [Fact]
        public void Saving_without_a_value_is_refused()
        {
            string patient = Server.NewPatient();
            var form = Open(patient);
            var texts = Ui.Answering(DialogResult.OK, () =>
            {
                Ui.Field<SimpleButton>(form, "btn_Add").PerformClick();
                Fill(form, "");
                Ui.Field<SimpleButton>(form, "btn_Save").PerformClick();
            });
            // An empty value must raise exactly one message, whose first word ending in "！" asks
            // for the troponin value, and nothing may reach the server.
            Assert.Equal(new[] { "请填写肌钙蛋白值！" }, texts.Select(t => t.Split(' ').First(s => s.EndsWith("！"))).ToArray());
            Assert.Empty(Server.Get("api/service/T_Service_ChestPain_CTNT/GetByPatientGuid?patientGuid=" + patient));
            Ui.Run(form.Close);
        }
    }
}
