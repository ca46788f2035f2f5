/*
 * Tests the coronary angiography form against the service. Records are seeded as JSON objects
 * whose nine radio-group fields follow the order of Radios, and the form is opened and driven on
 * the UI thread. Each test then checks the grid texts, the stored fields or a refusal message.
 * AddRecord, Fill and the expected arrays are all positional against Radios, so changing that
 * order means changing all of them.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using HL_FristAidPlatform_Public;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HL_FristAidPlatform_ChestPain.Tests
{
    /// <summary>
    /// The coronary angiography records of one patient (Form_ChestPain_CoronaryAngiographie).
    /// </summary>
    public class Form_ChestPain_CoronaryAngiographieTests
    {
        /// <summary>
        /// The nine radio-group fields in a fixed order. The last one, PCI, set to "1" makes the
        /// intraoperative handling required, as the refusal test shows.
        /// </summary>
        static readonly string[] Radios = { "Position", "Narrow_Level", "Preoperative_TIMI_Level", "Bracket_Thrombus", "Branching_Sick", "CTO", "CA_Sick", "Criminal_Sick", "PCI" };

        static Form_ChestPain_CoronaryAngiographie Open(string patientGuid)
        {
            var form = Ui.Run(() => { var f = new Form_ChestPain_CoronaryAngiographie(patientGuid); f.Show(); return f; });
            Ui.Pump();
            return form;
        }

        /// <summary>
        /// values needs at least Radios.Length entries, or the indexing throws; each value is
        /// stored under the field name at the same position.
        /// </summary>
        static void AddRecord(string patientGuid, params string[] values)
        {
            var row = new Newtonsoft.Json.Linq.JObject { ["PatientGuid"] = patientGuid, ["DeleteFlag"] = 0 };
            for (int i = 0; i < Radios.Length; i++) row[Radios[i]] = values[i];
            Server.Post("api/service/T_Service_ChestPain_CoronaryAngiographie", new[] { row });
        }

        /// <summary>Sets the radio groups of a position editor (this form or the cath-lab page), in the order of <see cref="Radios"/>.</summary>
        internal static void Fill(object editor, params string[] values)
        {
            // Each field name maps to a control named "radioGroup_" plus that name, looked up by
            // Ui.Field on the given editor object.
            for (int i = 0; i < Radios.Length; i++) Ui.Field<RadioGroup>(editor, "radioGroup_" + Radios[i]).EditValue = values[i];
        }

        /// <summary>
        /// Focuses the row first, then calls the non-public click handler by reflection, so the
        /// handler loads that row into the editors.
        /// </summary>
        static void ClickRow(Form_ChestPain_CoronaryAngiographie form, int row)
        {
            Ui.Run(() =>
            {
                Ui.Field<GridView>(form, "grv_CoronaryAngiographie").FocusedRowHandle = row;
                var onClick = typeof(Form_ChestPain_CoronaryAngiographie).GetMethod("gridControl_CoronaryAngiographie_MouseClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                onClick.Invoke(form, new object[] { Ui.Field<GridControl>(form, "gridControl_CoronaryAngiographie"), new MouseEventArgs(MouseButtons.Left, 1, 10, 40, 0) });
            });
        }

        /// <summary>
        /// Returns the patient's stored records. After a delete through the form this query comes
        /// back empty, so deleted records don't appear in it.
        /// </summary>
        static Newtonsoft.Json.Linq.JToken Stored(string patientGuid) =>
            Server.Get("api/service/T_Service_ChestPain_CoronaryAngiographie/GetByPatientGuid?patientGuid=" + patientGuid);

        [Fact]
        public void Opens_with_the_records_and_shows_their_codes_as_the_editors_items()
        {
            string patient = Server.NewPatient();
            AddRecord(patient, "5", "2", "0", "0", "1", "0", "1", "1", "0");
            AddRecord(patient, "27", "5", "3", "1", "0", "1", "0", "0", "0");
            var form = Open(patient);
            // Reads the grid's formatted cell texts. Each Radios field is found through the column
            // whose Tag is a GridColumn with that FieldName, so the check sees the text shown for
            // a stored code rather than the code itself.
            var shown = Ui.Run(() =>
            {
                var grid = Ui.Field<GridControl>(form, "gridControl_CoronaryAngiographie");
                return Enumerable.Range(0, 2).Select(r => Radios.Select(field => (string)grid.Rows[r].Cells[grid.Columns.Cast<DataGridViewColumn>()
                    .First(c => (c.Tag as GridColumn)?.FieldName == field).Index].FormattedValue).ToArray()).ToArray();
            });
            // Traced by position: Position "5" shows as 左主干, Narrow_Level "2" as 50~69%, and the
            // yes/no fields show "1" as 是 and "0" as 否.
            Assert.Equal(new[] { "左主干", "50~69%", "0级", "否", "是", "否", "是", "是", "否" }, shown[0]);
            // Position "27", Narrow_Level "5" and Preoperative_TIMI_Level "3" show as 后降支室间支, 100%
            // and 3级.
            Assert.Equal(new[] { "后降支室间支", "100%", "3级", "是", "否", "是", "否", "否", "否" }, shown[1]);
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
                Fill(form, "6", "4", "1", "0", "0", "0", "1", "1", "0");
                Ui.Field<SimpleButton>(form, "btn_Save").PerformClick();
            });
            Assert.Contains(texts, t => t.Contains("保存冠状动脉造影成功"));
            var stored = Stored(patient).Single();
            // The saved record keeps all nine codes exactly as they were set, in Radios order.
            Assert.Equal(new[] { "6", "4", "1", "0", "0", "0", "1", "1", "0" }, Radios.Select(c => (string)stored[c]).ToArray());
            Assert.Equal(1, Ui.Run(() => Ui.Field<GridView>(form, "grv_CoronaryAngiographie").DataRowCount));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Editing_a_record_to_PCI_stores_the_intervention()
        {
            string patient = Server.NewPatient();
            AddRecord(patient, "5", "2", "0", "0", "1", "0", "1", "1", "0");
            var form = Open(patient);
            ClickRow(form, 0);
            // The row click loads the stored Position code "5" back into its radio group.
            Assert.Equal("5", Ui.Run(() => Ui.Field<RadioGroup>(form, "radioGroup_Position").EditValue));
            Ui.Answering(DialogResult.OK, () =>
            {
                Ui.Field<SimpleButton>(form, "btn_Update").PerformClick();
                // With PCI set to "1", the intervention editors below are saved: handling items,
                // balloon time, TIMI, stent count and stent type.
                Ui.Field<RadioGroup>(form, "radioGroup_PCI").EditValue = "1";
                var handles = Ui.Field<CheckedListBoxControl>(form, "checkedListBox_Intraoperative_Handle");
                // The checked items at index 0 and 1 are stored joined as "1|2".
                handles.SetItemChecked(0, true);
                handles.SetItemChecked(1, true);
                // The time is entered without seconds and comes back stored with ":00" added.
                Ui.Field<TimeControl>(form, "time_Balloon_expansion_Time").TimeValue = "2026-12-01 10:05";
                Ui.Field<RadioGroup>(form, "radioGroup_TIMI").EditValue = "4";
                Ui.Field<RadioGroup>(form, "radioGroup_Bracket_Num").EditValue = "2";
                Ui.Field<RadioGroup>(form, "radioGroup_Braket_Type").EditValue = "2";
                Ui.Field<SimpleButton>(form, "btn_Save").PerformClick();
            });
            var stored = Stored(patient).Single();
            Assert.Equal(new[] { "1", "1|2", "2026-12-01 10:05:00", "4", "2", "2" },
                new[] { "PCI", "Intraoperative_Handle", "Balloon_expansion_Time", "TIMI", "Bracket_Num", "Braket_Type" }.Select(c => (string)stored[c]).ToArray());
            // With PCI on, the panel of the intervention fields is still visible after the save.
            Assert.True(Ui.Run(() => Ui.Field<Control>(form, "panel_GMZY_3").Visible));
            Ui.Run(form.Close);
        }

        [Fact]
        public void PCI_without_the_intraoperative_handling_is_refused()
        {
            string patient = Server.NewPatient();
            var form = Open(patient);
            var texts = Ui.Answering(DialogResult.OK, () =>
            {
                Ui.Field<SimpleButton>(form, "btn_Add").PerformClick();
                // Same codes as the add test except the last one, PCI "1", and no intraoperative
                // handling is checked, so the save is refused and nothing is stored.
                Fill(form, "6", "4", "1", "0", "0", "0", "1", "1", "1");
                Ui.Field<SimpleButton>(form, "btn_Save").PerformClick();
            });
            Assert.Contains(texts, t => t.Contains("请选择【术中处理】"));
            Assert.Empty(Stored(patient));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Deleting_removes_the_record_from_the_grid()
        {
            string patient = Server.NewPatient();
            AddRecord(patient, "5", "2", "0", "0", "1", "0", "1", "1", "0");
            var form = Open(patient);
            ClickRow(form, 0);
            // The confirmation is answered Yes; afterwards the grid is empty and the plain query
            // returns nothing.
            Ui.Answering(DialogResult.Yes, () => Ui.Field<SimpleButton>(form, "btn_Delete").PerformClick());
            Assert.Equal(0, Ui.Run(() => Ui.Field<GridView>(form, "grv_CoronaryAngiographie").DataRowCount));
            Assert.Empty(Stored(patient));
            Ui.Run(form.Close);
        }
    }
}
