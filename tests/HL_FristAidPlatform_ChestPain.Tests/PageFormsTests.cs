/*
 * Opens each page form on its own for a new patient seeded through Server, then checks the text it
 * fills in or the rows it stores. The image test uploads a generated PNG from a temp file through
 * the private Upload method. The notification tests check who receives a notice and that a send
 * with nobody checked is refused. The epidemic, consent and referral tests check their text
 * templates, filled with the patient's data. One test opens the patient main window, presses two
 * page buttons and checks that the docked grids draw the uploader and sender cells.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HL_FristAidPlatform_ChestPain.Tests
{
    /// <summary>
    /// The page forms the patient window docks beside the cath-lab page: image information, one-click
    /// notification, epidemic notice, informed consent, downward referral.
    /// </summary>
    public class PageFormsTests
    {
        static T Open<T>(Func<T> create) where T : Form
        {
            var form = Ui.Run(() => { var f = create(); f.Show(); return f; });
            Ui.Pump();
            return form;
        }

        /// <summary>
        /// Encodes a blank 8×6 bitmap as PNG and then as Base64, so a seeded row and an uploaded
        /// file carry real image bytes.
        /// </summary>
        static string PngBase64()
        {
            using (var bitmap = new Bitmap(8, 6))
            using (var stream = new MemoryStream())
            {
                bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                return Convert.ToBase64String(stream.ToArray());
            }
        }

        [Fact]
        public void Image_information_shows_the_patients_images_and_uploads_a_new_one()
        {
            string patient = Server.NewPatient();
            Server.Post("api/service/T_Service_ImageInformation", new[] { new { PatientGuid = patient, SystemModuleID = "1", Image_Name = "CT.png", ImageType = ".png", ImageFiles = PngBase64(), DeleteFlag = 0 } });
            var form = Open(() => new Form_ImageInformation(patient, "1"));
            Assert.Equal(1, Ui.Run(() => Ui.Field<GridView>(form, "grv_Image").DataRowCount));
            // The form must decode the seeded Base64 into the picture editor's image.
            Assert.NotNull(Ui.Run(() => Ui.Field<PictureEdit>(form, "picture_Image").Image));

            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            File.WriteAllBytes(file, Convert.FromBase64String(PngBase64()));
            var upload = typeof(Form_ImageInformation).GetMethod("Upload", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            // Upload is private and takes a file path. After it runs, there must be two rows: the
            // new one is named after the temp file and has the SystemModuleID "1" given to the
            // form's constructor.
            var texts = Ui.Answering(DialogResult.OK, () => upload.Invoke(form, new object[] { file }));
            Assert.Contains(texts, t => t.Contains("上传影像成功"));
            var stored = Server.Get("api/service/T_Service_ImageInformation/GetByPatientGuid?patientGuid=" + patient);
            Assert.Equal(2, stored.Count());
            Assert.Contains(stored, r => (string)r["Image_Name"] == Path.GetFileName(file) && (string)r["SystemModuleID"] == "1");
            Assert.Equal(2, Ui.Run(() => Ui.Field<GridView>(form, "grv_Image").DataRowCount));
            Ui.Run(form.Close);
        }

        [Fact]
        public void One_click_notification_sends_the_notice_to_the_checked_users()
        {
            string patient = Server.NewPatient();
            // The content template must render the constructor values as 张三，性别：男，年龄：56.
            var form = Open(() => new Form_OneClickNotification(patient, "张三", "1", "56", "7"));
            Assert.Contains("张三，性别：男，年龄：56", Ui.Run(() => Ui.Field<MemoEdit>(form, "txt_Content").Text));
            var texts = Ui.Answering(DialogResult.OK, () =>
            {
                // Only the first user is checked. The notice is stored for the patient; its
                // receiving row must have the configured UserID and ReadState "0", and the form's
                // own notice grid must show one row.
                Ui.Field<CheckedListBoxControl>(form, "checkedListBox_User").Items[0].CheckState = CheckState.Checked;
                Ui.Field<SimpleButton>(form, "btn_Send").PerformClick();
            });
            Assert.Contains(texts, t => t.Contains("通知已发送"));
            var notice = Server.Get("api/service/T_Service_Notice/GetByPatientGuid?patientGuid=" + patient).Single();
            var receiving = Server.Get("api/service/T_Service_NoticeReceiving/getReadStateByNoticeID?NoticeID=" + notice["ID"]).Single();
            Assert.Equal(ConfigurationManager.AppSettings["UserID"], (string)receiving["UserID"]);
            Assert.Equal("0", (string)receiving["ReadState"]);
            Assert.Equal(1, Ui.Run(() => Ui.Field<GridView>(form, "grv_Notice").DataRowCount));
            Ui.Run(form.Close);
        }

        /// <summary>Whether anything is drawn in the first row's cell under the caption, read from the grid drawn to a bitmap.</summary>
        static bool Drawn(GridControl grid, string caption)
        {
            // Takes the display rectangle of row 0 in the column whose header matches the caption,
            // then draws the whole grid into a bitmap.
            var cell = grid.GetCellDisplayRectangle(grid.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == caption).Index, 0, false);
            using (var bitmap = new Bitmap(grid.Width, grid.Height))
            {
                grid.DrawToBitmap(bitmap, new Rectangle(Point.Empty, grid.Size));
                // The background color is sampled 3 px inside the cell's top-right corner. Any
                // pixel that differs within a 2 px inset counts as drawn. For a 100×20 cell the
                // scan covers x from Left+2 to Left+97 and y from Top+2 to Top+17.
                var back = bitmap.GetPixel(cell.Right - 3, cell.Top + 3);
                return Enumerable.Range(cell.Left + 2, cell.Width - 4).Any(x => Enumerable.Range(cell.Top + 2, cell.Height - 4).Any(y => bitmap.GetPixel(x, y) != back));
            }
        }

        [Fact]
        public void Patient_window_image_and_notification_pages_show_the_uploader_and_the_sender()
        {
            string patient = Server.NewPatient();
            Server.Post("api/service/T_Service_ImageInformation", new[] { new { PatientGuid = patient, SystemModuleID = "1", Image_Name = "CT.png", Creator = "管理员", DeleteFlag = 0 } });
            Server.Post("api/service/T_Service_Notice", new[] { new { PatientGuid = patient, Content = "请到位", Creator = "管理员", DeleteFlag = 0 } });
            var main = Open(() => new Form_ChestPain_PatientMain(0, patient, ConfigurationManager.AppSettings["HospitalGuid"]));
            // The seeded image and notice rows both have Creator 管理员, so each page's uploader or
            // sender column has text to draw. The caption doubles as the failure message.
            foreach (var (button, grid, caption) in new[] { ("btn_ImageInformation", "gridControl_Image", "上传人"), ("btn_OneClickNotification", "gridControl_Notice", "发送人") })
            {
                Ui.Run(() => Ui.Field<SimpleButton>(main, button).PerformClick());
                Ui.Pump();
                // After each button press the page is docked in panelControl3, and its first child
                // control holds the grid that is checked.
                Assert.True(Ui.Run(() => Drawn(Ui.Field<GridControl>(Ui.Field<PanelControl>(main, "panelControl3").Controls[0], grid), caption)), caption);
            }
            Ui.Run(main.Close);
        }

        [Fact]
        public void One_click_notification_with_nobody_checked_is_refused()
        {
            string patient = Server.NewPatient();
            var form = Open(() => new Form_OneClickNotification(patient, "张三", "男", "56", "胸痛"));
            // With no user checked, the send must be refused with 请选择通知人员 and no notice may be
            // stored.
            var texts = Ui.Answering(DialogResult.OK, () => Ui.Field<SimpleButton>(form, "btn_Send").PerformClick());
            Assert.Contains(texts, t => t.Contains("请选择通知人员"));
            Assert.Empty(Server.Get("api/service/T_Service_Notice/GetByPatientGuid?patientGuid=" + patient));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Epidemic_notice_is_filled_with_the_patient()
        {
            string patient = Server.NewPatient("李四");
            var form = Open(() => new Form_EpidemicNotifcation(patient, ""));
            string text = Ui.Run(() => Ui.Field<MemoEdit>(form, "txt_Content").Text);
            Assert.StartsWith("疫情防控告知书", text);
            // Name, 男 and 56岁 come from the patient stored by NewPatient, not from constructor
            // arguments.
            Assert.Contains("患者姓名：李四    性别：男    年龄：56岁", text);
            Ui.Run(form.Close);
        }

        [Fact]
        public void Informed_consent_shows_the_chosen_document_for_the_patient()
        {
            var form = Open(() => new Form_InformedConsent(Server.NewPatient(), "王五", "61", "女", "ZY2026"));
            // Index 1 of the document box must load the 静脉溶栓治疗知情同意书 text, whose header line holds
            // the name, gender, age and hospital number given to the constructor.
            Ui.Run(() => Ui.Field<ComboBoxEdit>(form, "comboBox_Document").SelectedIndex = 1);
            string text = Ui.Run(() => Ui.Field<MemoEdit>(form, "txt_Content").Text);
            Assert.StartsWith("静脉溶栓治疗知情同意书", text);
            Assert.Contains("患者姓名：王五    性别：女    年龄：61    住院号：ZY2026", text);
            Ui.Run(form.Close);
        }

        [Fact]
        public void Downward_referral_sheet_shows_the_transfer_of_the_outcome()
        {
            string patient = Server.NewPatient("赵六");
            // The referral sheet must take the hospital, the reason and diagnosis "2" (shown as
            // NSTEMI) from this outcome row, and its title begins with the configured hospital
            // name.
            Server.Post("api/service/T_Service_ChestPain_OutComeInfo", new[] { new { PatientGuid = patient, OutCome_Code = "2", CP_Diagnosis_Code = "2", Hospital_Name = "示范网络医院", Transfer_Reason = "转回基层康复", DeleteFlag = 0 } });
            var form = Open(() => new Form_DownwardReferral(patient, ConfigurationManager.AppSettings["HospitalGuid"]));
            string text = Ui.Run(() => Ui.Field<MemoEdit>(form, "txt_Content").Text);
            Assert.StartsWith(ConfigurationManager.AppSettings["HospitalName"] + "胸痛患者下转单", text);
            Assert.Contains("患者姓名：赵六", text);
            Assert.Contains("转入医院：示范网络医院", text);
            Assert.Contains("诊断：NSTEMI", text);
            Assert.Contains("转院原因：转回基层康复", text);
            Ui.Run(form.Close);
        }
    }
}
