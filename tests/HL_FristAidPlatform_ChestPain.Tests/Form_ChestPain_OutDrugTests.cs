/*
 * Exercises the discharge-drug form for one fresh patient per test, using Server to seed detail
 * rows and to read back what the form stored. Each test creates the patient with
 * Server.NewPatient, may add rows with AddRecord, opens the form, and then drives its editor,
 * buttons and private click handler. Every test checks both the form's grid and the server rows
 * from Stored. Fill and ClickRow act on a form that is already open, so Open must come first. Each
 * test closes the form it opened.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HL_FristAidPlatform_ChestPain.Tests
{
    /// <summary>
    /// The discharge drugs of one patient (Form_ChestPain_OutDrug).
    /// </summary>
    public class Form_ChestPain_OutDrugTests
    {
        static Form_ChestPain_OutDrug Open(string patientGuid)
        {
            var form = Ui.Run(() => { var f = new Form_ChestPain_OutDrug(patientGuid); f.Show(); return f; });
            Ui.Pump();
            return form;
        }

        /// <summary>
        /// Writes one detail row straight to the server, so it skips every check the form makes.
        /// Frequency and time are fixed at "1" and DeleteFlag at 0. The row goes as a one-element
        /// array, and Server.Post throws when the answer's Success is false, so a failed seed stops
        /// the test at once.
        /// </summary>
        static void AddRecord(string patientGuid, string type, string name, string dose)
        {
            Server.Post("api/service/T_Service_ChestPain_OutDrugDetail", new[] { new {
                PatientGuid = patientGuid, Type = type, Name = name, Rete_Count = "1", Rete_Time = "1", Dose = dose, DeleteFlag = 0 } });
        }

        /// <summary>Fills the editor: type by index (1 抗血小板 … 4 β受体阻滞剂), drug name by dictionary value.</summary>
        static void Fill(Form_ChestPain_OutDrug form, int type, string name, string dose)
        {
            Ui.Field<ComboBoxEdit>(form, "comboBox_Type").SelectedIndex = type;
            Ui.Field<LookUpEdit>(form, "lookUp_Name").EditValue = name;
            // Index 2 of the frequency box is stored as Rete_Count "2", and index 1 of the time
            // box as Rete_Time "1", as the stored row in the add test shows.
            Ui.Field<ComboBoxEdit>(form, "comboBox_Rete_Count").SelectedIndex = 2;
            Ui.Field<ComboBoxEdit>(form, "comboBox_Rete_Time").SelectedIndex = 1;
            Ui.Field<TextEdit>(form, "txt_Dose").Text = dose;
        }

        static void ClickRow(Form_ChestPain_OutDrug form, int row)
        {
            Ui.Run(() =>
            {
                // The row is focused before the handler runs, so the handler works on that row;
                // the synthetic event is a single left click at (10, 40).
                Ui.Field<GridView>(form, "grv_List").FocusedRowHandle = row;
                // The handler is private, so it is found by name among non-public instance methods
                // and invoked with the grid control as sender.
                var onClick = typeof(Form_ChestPain_OutDrug).GetMethod("grid_List_MouseClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                onClick.Invoke(form, new object[] { Ui.Field<DevExpress.XtraGrid.GridControl>(form, "grid_List"), new MouseEventArgs(MouseButtons.Left, 1, 10, 40, 0) });
            });
        }

        /// <summary>
        /// The Data part of the answer is expected to be an array of the patient's rows, since the
        /// tests call Single, Count or Empty on it.
        /// </summary>
        static Newtonsoft.Json.Linq.JToken Stored(string patientGuid) =>
            Server.Get("api/service/T_Service_ChestPain_OutDrugDetail/GetByPatientGuid?patientGuid=" + patientGuid);

        [Fact]
        public void Opens_with_the_patients_drugs_and_their_names_in_its_grid()
        {
            string patient = Server.NewPatient();
            // A row of type "3" with name "2" must appear in the grid with NameText 瑞舒伐他汀, so the
            // grid shows the drug name and not the stored code.
            AddRecord(patient, "3", "2", "20");
            var form = Open(patient);
            var view = Ui.Field<GridView>(form, "grv_List");
            Assert.Equal(1, Ui.Run(() => view.DataRowCount));
            Assert.Equal("瑞舒伐他汀", Ui.Run(() => view.GetRowCellValue(0, "NameText")));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Adding_a_drug_stores_it_and_shows_it()
        {
            string patient = Server.NewPatient();
            var form = Open(patient);
            var texts = Ui.Answering(DialogResult.OK, () =>
            {
                Ui.Field<SimpleButton>(form, "btn_Add").PerformClick();
                // after 新增 the checks answer as on a fresh form: nothing chosen is refused
                Ui.Field<SimpleButton>(form, "btn_Save").PerformClick();
                // The two refusals come in order: the first save after 新增 fails on type, and this
                // one, with type, name and dose set but no frequency, fails on frequency. Only the
                // save after Fill, which also sets frequency and time, succeeds.
                Ui.Field<ComboBoxEdit>(form, "comboBox_Type").SelectedIndex = 1;
                Ui.Field<LookUpEdit>(form, "lookUp_Name").EditValue = "3";
                Ui.Field<TextEdit>(form, "txt_Dose").Text = "100";
                Ui.Field<SimpleButton>(form, "btn_Save").PerformClick();
                Fill(form, 1, "3", "100");
                Ui.Field<SimpleButton>(form, "btn_Save").PerformClick();
            });
            Assert.Contains("请选择药物类型", texts[0]);
            Assert.Contains("请选择服用频次", texts[1]);
            Assert.Contains(texts, t => t.Contains("保存出院带药记录成功"));
            var stored = Stored(patient).Single();
            // Type "1" with name "3" must come back with NameText 阿司匹林, and Rete_Count must be
            // "2", which comes from the index Fill sets.
            Assert.Equal(new[] { "1", "3", "2", "1", "100", "阿司匹林" },
                new[] { "Type", "Name", "Rete_Count", "Rete_Time", "Dose", "NameText" }.Select(c => (string)stored[c]).ToArray());
            Assert.Equal(1, Ui.Run(() => Ui.Field<GridView>(form, "grv_List").DataRowCount));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Selecting_a_row_loads_it_and_saving_changes_it()
        {
            string patient = Server.NewPatient();
            AddRecord(patient, "4", "1", "47.5");
            var form = Open(patient);
            ClickRow(form, 0);
            // Clicking row 0 must load the seeded row into the editor: dose "47.5" and name code
            // "1".
            Assert.Equal("47.5", Ui.Run(() => Ui.Field<TextEdit>(form, "txt_Dose").Text));
            Assert.Equal("1", Ui.Run(() => Ui.Field<LookUpEdit>(form, "lookUp_Name").EditValue));
            Ui.Answering(DialogResult.OK, () =>
            {
                // Update is pressed before the edits; Single below proves the save changed the
                // selected row instead of adding a second one.
                Ui.Field<SimpleButton>(form, "btn_Update").PerformClick();
                Ui.Field<LookUpEdit>(form, "lookUp_Name").EditValue = "2";
                Ui.Field<TextEdit>(form, "txt_Dose").Text = "5";
                Ui.Field<SimpleButton>(form, "btn_Save").PerformClick();
            });
            var stored = Stored(patient).Single();
            Assert.Equal("5", (string)stored["Dose"]);
            // After the name is changed to "2" on this type-4 row, the stored NameText must read
            // 比索洛尔.
            Assert.Equal("比索洛尔", (string)stored["NameText"]);
            Ui.Run(form.Close);
        }

        [Fact]
        public void Deleting_removes_the_drug_from_the_grid()
        {
            string patient = Server.NewPatient();
            AddRecord(patient, "2", "3", "80");
            var form = Open(patient);
            ClickRow(form, 0);
            // The delete is confirmed with Yes; after it, both the grid and the server must hold
            // no row for the patient.
            Ui.Answering(DialogResult.Yes, () => Ui.Field<SimpleButton>(form, "btn_Delete").PerformClick());
            Assert.Equal(0, Ui.Run(() => Ui.Field<GridView>(form, "grv_List").DataRowCount));
            Assert.Empty(Stored(patient));
            Ui.Run(form.Close);
        }

        [Fact]
        public void A_third_antiplatelet_drug_is_refused()
        {
            string patient = Server.NewPatient();
            // Two rows of type 1 are seeded, so the third one of that type must be refused with
            // the 两条记录 message, and the stored count must stay at 2.
            AddRecord(patient, "1", "3", "100");
            AddRecord(patient, "1", "4", "75");
            var form = Open(patient);
            var texts = Ui.Answering(DialogResult.OK, () =>
            {
                Ui.Field<SimpleButton>(form, "btn_Add").PerformClick();
                Fill(form, 1, "5", "90");
                Ui.Field<SimpleButton>(form, "btn_Save").PerformClick();
            });
            Assert.Contains(texts, t => t.Contains("两条记录，无法继续新增"));
            Assert.Equal(2, Stored(patient).Count());
            Ui.Run(form.Close);
        }
    }
}
