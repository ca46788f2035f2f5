/*
 * Exercises the ECG form both on its own and as owned by the treatment page. Records are seeded
 * with a generated 60×30 image encoded as Base64, and the form is driven on the UI thread.
 * Ui.Choosing supplies an image path when the open-file button asks for one. Besides the stored
 * rows, the tests read the patient's timeline: node 1004 takes the first ECG's time and node 1006
 * its diagnosis time, and a later ECG leaves both alone. They also check that a refused save is
 * reported as failed, that the first ECG can't be deleted, and that closing refreshes the owner's
 * ECG count.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using HL_FristAidPlatform_MultiSystemPublic;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HL_FristAidPlatform_ChestPain.Tests
{
    /// <summary>
    /// The ECG records of one patient (Form_ChestPain_ECG), as the patient window and the treatment page open it.
    /// </summary>
    public class Form_ChestPain_ECGTests
    {
        static Form_ChestPain_ECG Open(string patientGuid, Form owner = null)
        {
            // The owner, when given, is set before Show; the closing test relies on this to see
            // the treatment page refreshed.
            var form = Ui.Run(() => { var f = new Form_ChestPain_ECG(patientGuid); if (owner != null) f.Owner = owner; f.Show(); return f; });
            Ui.Pump();
            return form;
        }

        /// <summary>An image file of the given format in the temp folder.</summary>
        static string ImageFile(ImageFormat format, string extension)
        {
            // A new name on each call keeps the files of different tests apart; the file stays in
            // the temp folder.
            string path = Path.Combine(Path.GetTempPath(), "ecg_" + Guid.NewGuid().ToString("N") + extension);
            // A white 60×30 bitmap with one red line; the tests check its width of 60 and size of
            // 60×30 after the round trip through the server.
            using (var bitmap = new Bitmap(60, 30))
            {
                using (var g = Graphics.FromImage(bitmap)) { g.Clear(Color.White); g.DrawLine(Pens.Red, 0, 15, 60, 5); }
                bitmap.Save(path, format);
            }
            return path;
        }

        /// <summary>
        /// The file is saved in the requested format under a .png name; only its bytes are read, so
        /// the name plays no part here.
        /// </summary>
        static string Base64(ImageFormat format) => Convert.ToBase64String(File.ReadAllBytes(ImageFile(format, ".png")));

        /// <summary>
        /// firstECG "1" marks the record as the patient's first ECG, and null leaves it unmarked;
        /// both times are set to ecgTime.
        /// </summary>
        static void AddRecord(string patientGuid, string ecgTime, string firstECG)
        {
            Server.Post("api/service/T_Service_ChestPain_ECG", new[] { new {
                PatientGuid = patientGuid, ECG_Time = ecgTime, ECG_Diagnose_Time = ecgTime, ECGImageFiles = Base64(ImageFormat.Png),
                ECGImageType = ".png", FirstECG = firstECG, DeleteFlag = 0 } });
        }

        static void ClickRow(Form_ChestPain_ECG form, int row)
        {
            Ui.Run(() =>
            {
                // Focuses the row before the reflected click so the handler loads that row into
                // the editors.
                Ui.Field<GridView>(form, "grv_ECG").FocusedRowHandle = row;
                var onClick = typeof(Form_ChestPain_ECG).GetMethod("gridControl_ECG_MouseClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                onClick.Invoke(form, new object[] { Ui.Field<DevExpress.XtraGrid.GridControl>(form, "gridControl_ECG"), new MouseEventArgs(MouseButtons.Left, 1, 10, 40, 0) });
            });
        }

        /// <summary>
        /// Finds the patient's timeline entry whose TimeAxisID equals node and returns its
        /// RecordingTime, or null when there is no such entry, because the ?. stops at the null
        /// from FirstOrDefault.
        /// </summary>
        static string AxisTime(string patientGuid, int node) =>
            (string)Server.Get("api/service/T_Service_ChestPain_PatientsTimeAxis/GetList?patientGuid=" + patientGuid).FirstOrDefault(r => (int)r["TimeAxisID"] == node)?["RecordingTime"];

        [Fact]
        public void Opens_with_the_patients_ECGs_in_its_grid()
        {
            string patient = Server.NewPatient();
            AddRecord(patient, "2026-12-01 08:10:00", "1");
            AddRecord(patient, "2026-12-01 09:10:00", null);
            var form = Open(patient);
            var view = Ui.Field<GridView>(form, "grv_ECG");
            Assert.Equal(2, Ui.Run(() => view.DataRowCount));
            // Rows keep the order in which they were posted, so the later ECG is row 1.
            Assert.Equal("2026-12-01 09:10:00", Ui.Run(() => view.GetRowCellValue(1, "ECG_Time")));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Adding_the_first_ECG_with_an_image_file_stores_it_and_writes_the_first_ECG_times()
        {
            string patient = Server.NewPatient();
            var form = Open(patient);
            // Ui.Choosing answers the file dialog raised by btn_OpenFile with the new PNG path and
            // returns the texts of the messages shown.
            var texts = Ui.Choosing(ImageFile(ImageFormat.Png, ".png"), () =>
            {
                Ui.Field<SimpleButton>(form, "btn_Add").PerformClick();
                Ui.Field<TimeControl>(form, "time_ECG_Time").TimeValue = "2026-12-02 09:00:00";
                Ui.Field<TimeControl>(form, "time_ECG_Diagnose_Time").TimeValue = "2026-12-02 09:06:00";
                Ui.Field<SimpleButton>(form, "btn_OpenFile").PerformClick();
                Ui.Field<SimpleButton>(form, "btn_Save").PerformClick();
            });
            Assert.Contains(texts, t => t.Contains("保存心电图成功"));
            var stored = Server.Get("api/service/T_Service_ChestPain_ECG/GetByPatientGuid?patientGuid=" + patient).Single();
            Assert.Equal("2026-12-02 09:00:00", (string)stored["ECG_Time"]);
            Assert.Equal(".png", (string)stored["ECGImageType"]);
            // The patient had no ECG before, so the saved one is marked FirstECG "1".
            Assert.Equal("1", (string)stored["FirstECG"]);
            // The stored image is the file's bytes in Base64; decoding them gives back the
            // 60-pixel-wide bitmap.
            Assert.Equal(60, Image.FromStream(new MemoryStream(Convert.FromBase64String((string)stored["ECGImageFiles"]))).Width);
            // Saving a first ECG writes its ECG time to node 1004 and its diagnosis time to node
            // 1006.
            Assert.Equal("2026-12-02 09:00:00", AxisTime(patient, 1004));
            Assert.Equal("2026-12-02 09:06:00", AxisTime(patient, 1006));
            Assert.Equal(1, Ui.Run(() => Ui.Field<GridView>(form, "grv_ECG").DataRowCount));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Editing_with_a_new_image_stores_the_new_time_and_the_new_images_type()
        {
            string patient = Server.NewPatient();
            AddRecord(patient, "2026-12-01 08:10:00", "1");
            var form = Open(patient);
            ClickRow(form, 0);
            // The new file is a JPEG with a .jpg extension, and the stored image type follows the
            // extension of the chosen file.
            var texts = Ui.Choosing(ImageFile(ImageFormat.Jpeg, ".jpg"), () =>
            {
                Ui.Field<SimpleButton>(form, "btn_Update").PerformClick();
                Ui.Field<TimeControl>(form, "time_ECG_Time").TimeValue = "2026-12-01 08:12:00";
                Ui.Field<SimpleButton>(form, "btn_OpenFile").PerformClick();
                Ui.Field<SimpleButton>(form, "btn_Save").PerformClick();
            });
            Assert.Contains(texts, t => t.Contains("保存心电图成功"));
            var stored = Server.Get("api/service/T_Service_ChestPain_ECG/GetByPatientGuid?patientGuid=" + patient).Single();
            Assert.Equal("2026-12-01 08:12:00", (string)stored["ECG_Time"]);
            Assert.Equal(".jpg", (string)stored["ECGImageType"]);
            // Changing the time of the first ECG moves timeline node 1004 to the new time as well.
            Assert.Equal("2026-12-01 08:12:00", AxisTime(patient, 1004));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Adding_a_later_ECG_leaves_the_first_ECG_times_of_the_timeline()
        {
            string patient = Server.NewPatient();
            AddRecord(patient, "2026-12-01 08:10:00", "1");
            // Sets node 1004 directly, as a first ECG save does, so the test can show that the
            // later save leaves it unchanged.
            PublicClassForDataBase.UpdateTime_ChestPain(patient, "2026-12-01 08:10:00", "1004");
            var form = Open(patient);
            Ui.Choosing(ImageFile(ImageFormat.Png, ".png"), () =>
            {
                Ui.Field<SimpleButton>(form, "btn_Add").PerformClick();
                Ui.Field<TimeControl>(form, "time_ECG_Time").TimeValue = "2026-12-01 10:00:00";
                Ui.Field<TimeControl>(form, "time_ECG_Diagnose_Time").TimeValue = "2026-12-01 10:05:00";
                Ui.Field<SimpleButton>(form, "btn_OpenFile").PerformClick();
                Ui.Field<SimpleButton>(form, "btn_Save").PerformClick();
            });
            var stored = Server.Get("api/service/T_Service_ChestPain_ECG/GetByPatientGuid?patientGuid=" + patient);
            Assert.Equal(2, stored.Count());
            // The second record is not marked as first: its FirstECG stays null.
            Assert.Null((string)stored[1]["FirstECG"]);
            Assert.Equal("2026-12-01 08:10:00", AxisTime(patient, 1004));
            // Node 1006 was never written, and the later ECG's diagnosis time does not fill it.
            Assert.Null(AxisTime(patient, 1006));
            Ui.Run(form.Close);
        }

        [Fact]
        public void A_save_the_server_refuses_is_reported_as_failed()
        {
            string patient = Server.NewPatient();
            AddRecord(patient, "2026-12-01 08:10:00", "1");
            var form = Open(patient);
            ClickRow(form, 0);
            var row = Server.Get("api/service/T_Service_ChestPain_ECG/GetByPatientGuid?patientGuid=" + patient).Single();
            Server.Post("api/service/T_Service_ChestPain_ECG/Delete", new[] { new { ID = (long)row["ID"], GUID = (string)row["GUID"] } });
            // the record loaded by the row click is gone on the server (removed elsewhere) when 保存 is clicked
            var texts = Ui.Answering(DialogResult.OK, () => Ui.Field<SimpleButton>(form, "btn_Save").PerformClick());
            // The form must show the failure message and must not also show the success message.
            Assert.Contains(texts, t => t.Contains("保存心电图失败"));
            Assert.DoesNotContain(texts, t => t.Contains("保存心电图成功"));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Deleting_a_later_ECG_removes_it_and_the_first_one_is_kept()
        {
            string patient = Server.NewPatient();
            AddRecord(patient, "2026-12-01 08:10:00", "1");
            AddRecord(patient, "2026-12-01 09:10:00", null);
            var form = Open(patient);
            ClickRow(form, 0);
            // Row 0 is the first ECG; the form answers with the refusal message and the record
            // stays in the grid.
            var refused = Ui.Answering(DialogResult.Yes, () => Ui.Field<SimpleButton>(form, "btn_Delete").PerformClick());
            Assert.Contains(refused, t => t.Contains("不能删除首份心电图"));
            ClickRow(form, 1);
            Ui.Answering(DialogResult.Yes, () => Ui.Field<SimpleButton>(form, "btn_Delete").PerformClick());
            var view = Ui.Field<GridView>(form, "grv_ECG");
            Assert.Equal(1, Ui.Run(() => view.DataRowCount));
            Assert.Equal("2026-12-01 08:10:00", Ui.Run(() => view.GetRowCellValue(0, "ECG_Time")));
            // The later ECG is still on the server and is found by the deleteFlag=1 query,
            // identified by its time.
            var deleted = Server.Get("api/service/T_Service_ChestPain_ECG/GetByPatientGuid?deleteFlag=1&patientGuid=" + patient).Single();
            Assert.Equal("2026-12-01 09:10:00", (string)deleted["ECG_Time"]);
            Ui.Run(form.Close);
        }

        [Fact]
        public void The_view_button_shows_the_stored_image()
        {
            string patient = Server.NewPatient();
            AddRecord(patient, "2026-12-01 08:10:00", "1");
            var form = Open(patient);
            // The viewer opens modally, so the handler call blocks. A 100 ms timer on the same UI
            // thread finds the open Form_ImageShow, records its image size and closes it, which
            // lets the call return.
            Size shown = Size.Empty;
            Ui.Run(() =>
            {
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    // Ticks that come before the viewer is up do nothing, because the last visible
                    // modal form must be a Form_ImageShow.
                    if (!(Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible) is Form_ImageShow viewer)) return;
                    shown = Ui.Field<PictureEdit>(viewer, "pictureEdit_Image").Image.Size;
                    viewer.Close();
                };
                timer.Start();
                var repository = Ui.Field<RepositoryItemButtonEdit>(form, "repositoryItemButtonEdit");
                var onClick = typeof(Form_ChestPain_ECG).GetMethod("repositoryItemButtonEdit_ButtonClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                // The timer is disposed even if the handler throws, so it stops ticking once the
                // call is over.
                try { onClick.Invoke(form, new object[] { repository, new ButtonPressedEventArgs(repository.Buttons[0]) }); }
                finally { timer.Dispose(); }
            });
            Assert.Equal(new Size(60, 30), shown);
            Ui.Run(form.Close);
        }

        [Fact]
        public void Closing_refreshes_the_treatment_pages_ECG_count_and_closes_without_an_owner()
        {
            string patient = Server.NewPatient();
            // The treatment page is opened with the configured hospital GUID and given 300 ms of
            // message pumping to load.
            var treatment = Ui.Run(() => { var f = new Form_ChestPain_Treatment(System.Configuration.ConfigurationManager.AppSettings["HospitalGuid"], patient); f.Show(); return f; });
            Ui.Pump(300);
            var count = Ui.Field<TextEdit>(treatment, "txt_ECGNumber");
            // There is no ECG yet, so the count text is not yet an upload count.
            Assert.DoesNotContain("共上传", Ui.Run(() => count.Text));
            var owned = Open(patient, treatment);
            // The record is added after the ECG form is already open, so only the refresh done on
            // close can bring the owner's count to 1.
            AddRecord(patient, "2026-12-01 08:10:00", "1");
            Ui.Run(owned.Close);
            Assert.Equal("共上传【1】份心电图", Ui.Run(() => count.Text));
            var alone = Open(patient);
            Ui.Run(alone.Close);
            // Without an owner, closing still closes the form and disposes it.
            Assert.True(Ui.Run(() => alone.IsDisposed));
            Ui.Run(treatment.Close);
        }
    }
}
