/*
 * Exercises Form_ChestPain_PatientList_Archives by storing patients with a random "档" key and a
 * chosen age in days, then driving its keyword handler, date buttons, pager, double-click and
 * print button by reflection. The print tests catch the modal preview with a timer and keep its
 * caption and every page image as a base64 PNG string, so two prints can be compared page by page
 * and pixel by pixel after one stored row changes. Role grants are removed in finally blocks so
 * they do not reach later tests.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using HL_FristAidPlatform_Public;
using System;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HL_FristAidPlatform_ChestPain.Tests
{
    /// <summary>
    /// The patient archive list (Form_ChestPain_PatientList_Archives) opened by name as the program opens it: list, dates,
    /// keyword, pager and the printed time-record sheet, on patients stored in the stand-in server.
    /// </summary>
    public class Form_ChestPain_PatientList_ArchivesTests
    {
        /// <summary>
        /// Read once, it is the default hospital for every patient these tests store.
        /// </summary>
        static readonly string HospitalGuid = ConfigurationManager.AppSettings["HospitalGuid"];

        /// <summary>A name part no other test uses, so that the keyword finds only this test's patients.</summary>
        static string NewKey() => "档" + new Random().Next(100000, 999999);

        /// <summary>
        /// daysAgo moves RegisterTime back whole days from now; for example, 3 stores a time three
        /// days before the call.
        /// </summary>
        static string AddPatient(string name, int daysAgo, string hospital = null)
        {
            string guid = Guid.NewGuid().ToString();
            Server.Post("api/service/T_Service_Patient/AddNotNullColumns", new[] { new {
                GUID = guid, Name = name, Gender = 1, Age = 60, HospitalGuid = hospital ?? HospitalGuid, SystemModuleID = 1, Status = 1, Give_UP_Treatment = "0",
                RegisterTime = DateTime.Now.AddDays(-daysAgo).ToString("yyyy-MM-dd HH:mm:ss") } });
            return guid;
        }

        static Form_ChestPain_PatientList_Archives Open()
        {
            var form = Ui.Run(() => { var f = new Form_ChestPain_PatientList_Archives(); f.Show(); return f; });
            Ui.Pump();
            return form;
        }

        /// <summary>Types the keyword and presses Enter in it (the designer-wired KeyDown).</summary>
        static void Search(Form_ChestPain_PatientList_Archives form, string key) => Ui.Run(() =>
        {
            // Unlike the patient list tests, the handler gets the text box itself as sender.
            var box = Ui.Field<TextEdit>(form, "txt_Key");
            box.Text = key;
            typeof(Form_ChestPain_PatientList_Archives).GetMethod("txt_Key_KeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(form, new object[] { box, new KeyEventArgs(Keys.Enter) });
        });

        /// <summary>
        /// Convert.ToString turns a null cell into "", so the row count stays right when a name is
        /// missing.
        /// </summary>
        static string[] Names(Form_ChestPain_PatientList_Archives form) => Ui.Run(() =>
        {
            var view = Ui.Field<GridView>(form, "gridView_Time");
            return Enumerable.Range(0, view.DataRowCount).Select(r => Convert.ToString(view.GetRowCellValue(r, "Name"))).ToArray();
        });

        static void Click(Form_ChestPain_PatientList_Archives form, string button) => Ui.Run(() => Ui.Field<SimpleButton>(form, button).PerformClick());

        /// <summary>Clicks 打印时间管理节点表 and closes the preview it opens; returns the preview's caption and pages (as PNG).</summary>
        static Tuple<string, string[]> PrintWithPreview(Form_ChestPain_PatientList_Archives form)
        {
            string caption = null;
            string[] pages = null;
            Ui.Run(() =>
            {
                Ui.Field<CheckEdit>(form, "ckb_IsPrintPreview").Checked = false;
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    // The first modal visible window is taken as the preview; its PictureBox
                    // images are saved as PNG and base64 encoded so whole pages compare as
                    // strings.
                    var preview = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                    if (preview == null) return;
                    caption = preview.Text;
                    pages = Ui.AllControls(preview).OfType<PictureBox>().Select(p =>
                    {
                        using (var png = new System.IO.MemoryStream()) { p.Image.Save(png, System.Drawing.Imaging.ImageFormat.Png); return Convert.ToBase64String(png.ToArray()); }
                    }).ToArray();
                    // Closing the preview lets the print click return; if no modal window appears,
                    // caption and pages stay null.
                    preview.Close();
                };
                timer.Start();
                try { Ui.Field<SimpleButton>(form, "btn_Print").PerformClick(); }
                finally { timer.Dispose(); }
            });
            return Tuple.Create(caption, pages);
        }

        /// <summary>
        /// Turns a page string back into a Bitmap for pixel comparison.
        /// </summary>
        static System.Drawing.Bitmap Png(string base64) => new System.Drawing.Bitmap(new System.IO.MemoryStream(Convert.FromBase64String(base64)));

        [Fact]
        public void The_list_shows_the_last_seven_days_and_the_date_buttons_keyword_and_pager_move_it()
        {
            string key = NewKey();
            // Ages of 0, 3, 20, 100 and 400 days place one patient inside each date button's range
            // and one outside it.
            AddPatient(key + "今天", 0);
            AddPatient(key + "三天", 3);
            AddPatient(key + "二十天", 20);
            AddPatient(key + "百天", 100);
            AddPatient(key + "四百天", 400);
            var form = Open();
            // the keyword keeps the opening range (the last seven days), whatever other tests stored today
            Search(form, key);
            Assert.Equal(new[] { key + "今天", key + "三天" }, Names(form));
            Click(form, "simpleButton_ToDay");
            Assert.Equal(new[] { key + "今天" }, Names(form));
            // Week and month boundaries depend on the current date, so only the today patient is
            // asserted inside and the older one outside, not the whole list.
            Click(form, "simpleButton_ThisWeek");
            Assert.Contains(key + "今天", Names(form));
            Assert.DoesNotContain(key + "二十天", Names(form));
            Click(form, "simpleButton_ThisMonth");
            Assert.Contains(key + "今天", Names(form));
            Assert.DoesNotContain(key + "百天", Names(form));
            // Three months take in 0, 3 and 20 days but not 100; six months also take in 100 but
            // not 400.
            Click(form, "simpleButton_ThreeMonth");
            Assert.Equal(new[] { key + "今天", key + "三天", key + "二十天" }, Names(form));
            Click(form, "simpleButton_SixMonth");
            Assert.Equal(new[] { key + "今天", key + "三天", key + "二十天", key + "百天" }, Names(form));
            Click(form, "simpleButton_all");
            Assert.Equal(5, Names(form).Length);

            // 20 a page: one click on 下一页 shows the second page
            for (int i = 0; i < 18; i++) AddPatient(key + "翻页" + i, 1);
            // The search button keeps the keyword and the all-dates range, and before the page
            // size is set all 23 rows show.
            Click(form, "simpleButton_Search");
            Assert.Equal(23, Names(form).Length);
            var pager = Ui.Field<UserControlForPage>(form, "userControlForPage");
            Ui.Run(() => Ui.Field<ComboBox>(pager, "cmb_PageSize").SelectedItem = 20);
            Assert.Equal(20, Names(form).Length);
            // Newest first, page 1 is today, the 18 one-day patients and the three-day one, which
            // is 20 rows, so page 2 holds the three oldest.
            Ui.Run(() => Ui.Field<Button>(pager, "btn_Next").PerformClick());
            Assert.Equal(new[] { key + "二十天", key + "百天", key + "四百天" }, Names(form));
            // Going back to today's range shows the single today patient, not part of the old page
            // 2.
            Click(form, "simpleButton_ToDay");
            Assert.Equal(new[] { key + "今天" }, Names(form));
            Ui.Run(form.Close);
        }

        [Fact]
        public void An_all_district_user_sees_every_hospital_and_a_name_with_an_ampersand_is_found_alone()
        {
            string key = NewKey();
            AddPatient(key + "甲&乙", 0);
            AddPatient(key + "甲", 0);
            AddPatient(key + "网络", 0, "7C9E6679-7425-40DE-944B-E07FC1F90AE7");
            var roles = Server.Post("api/admin/T_SYS_UserRole", new[] { new { UserID = 1, RoleID = 5, RoleName = "全区域管理员" } });
            try
            {
                var form = Open();
                Search(form, key);
                Assert.Equal(3, Names(form).Length);
                Search(form, key + "甲&乙");
                Assert.Equal(new[] { key + "甲&乙" }, Names(form));
                Ui.Run(form.Close);
            }
            finally
            {
                Server.Post("api/admin/T_SYS_UserRole/Delete", roles);
            }
        }

        [Fact]
        public void A_double_click_opens_the_patient_window_and_closing_it_refreshes_the_list()
        {
            string key = NewKey();
            string patient = AddPatient(key + "双击", 0);
            var form = Open();
            Search(form, key);
            string shown = null;
            Ui.Run(() =>
            {
                // The timer polls for any visible patient window, modal or not, and stops itself
                // once it has found one.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    var main = Application.OpenForms.OfType<Form_ChestPain_PatientMain>().FirstOrDefault(f => f.Visible);
                    if (main == null) return;
                    timer.Stop();
                    shown = Ui.Field<LabelControl>(main, "lbl_PatientName").Text;
                    // The name is changed on the server before the window closes, so the new name
                    // shows only if closing reloads the list.
                    Server.Post("api/service/T_Service_Patient/UpdateNotNullColumns", new[] { new { GUID = patient, Name = key + "改名" } });
                    main.Close();
                };
                timer.Start();
                try
                {
                    // The grid itself is the sender and the double-click is at (60,50) on the one
                    // searched row.
                    typeof(Form_ChestPain_PatientList_Archives).GetMethod("gridControl_Timeview_MouseDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(form, new object[] { Ui.Field<Control>(form, "gridControl_Timeview"), new MouseEventArgs(MouseButtons.Left, 2, 60, 50, 0) });
                }
                finally { timer.Dispose(); }
            });
            Assert.Equal(key + "双击", shown);
            Assert.Equal(new[] { key + "改名" }, Names(form));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Printing_the_time_record_sheet_previews_the_selected_patient_and_counts_the_print()
        {
            string key = NewKey();
            string patient = AddPatient(key + "打印", 0);
            // First-aid, treatment, PCI and angiography rows give the sheet enough content for at
            // least two pages.
            Server.Post("api/service/T_Service_ChestPain_FirstAIDInfo", new[] { new {
                PatientGuid = patient, Medical_Insurance_Type = 1, CW_Coming_Way_Code = "1", Attack_Time = DateTime.Now.AddHours(-3).ToString("yyyy-MM-dd HH:mm:ss") } });
            Server.Post("api/service/T_Service_ChestPain_TreatmentInfo", new[] { new { PatientGuid = patient, CP_Diagnosis_Code = "1" } });
            Server.Post("api/service/T_Service_ChestPain_TreatmentPCIInfo", new[] { new { PatientGuid = patient } });
            // 造影时 TIMI stored 0–3 and 术后 TIMI 1–4, as the angiography form stores them: 2级 both
            string position = (string)Server.Post("api/service/T_Service_ChestPain_CoronaryAngiographie", new[] { new {
                PatientGuid = patient, Preoperative_TIMI_Level = "2", TIMI = "3" } })[0]["GUID"];
            var form = Open();
            Search(form, key);

            var preview = PrintWithPreview(form);
            Assert.Equal("打印预览 - 胸痛中心时间管理节点表", preview.Item1);
            Assert.True(preview.Item2.Length >= 2);
            var stored = Server.Get("api/service/T_Service_Patient/GetModelByIdOrGuid?guid=" + patient);
            // The first print sets the print count to 1 and records who printed.
            Assert.Equal(1, (int)stored["Print_CPTRS_Num"]);
            Assert.Equal("管理员", (string)stored["Print_CPTRS_Person"]);
            // no nation stored prints the same blank 民族 as a code no nation row has
            Server.Post("api/service/T_Service_Patient/UpdateNotNullColumns", new[] { new { GUID = patient, Nation = "98" } });
            // and with both TIMI grades 0级 now, the boxes that change in 术后 TIMI are those of 造影时 TIMI one cell to the right (the row's two cells part at 100 + 627/2)
            Server.Post("api/service/T_Service_ChestPain_CoronaryAngiographie/UpdateNotNullColumns", new[] { new { GUID = position, Preoperative_TIMI_Level = "0", TIMI = "1" } });
            var again = PrintWithPreview(form).Item2;
            // The Nation change leaves page 0 as it was, as the comment above says of blank
            // nations.
            Assert.Equal(preview.Item2[0], again[0]);
            // Exactly one page may differ, and that page holds the TIMI row.
            int page = Enumerable.Range(0, again.Length).Single(i => again[i] != preview.Item2[i]);
            var before = Png(preview.Item2[page]);
            var after = Png(again[page]);
            // Keeps the x of every pixel that differs, row by row.
            var changed = (from y in Enumerable.Range(0, after.Height) from x in Enumerable.Range(0, after.Width) where before.GetPixel(x, y) != after.GetPixel(x, y) select x).ToList();
            // 413 is 100 + 627/2 rounded down, the split between the row's two cells.
            var preoperative = changed.Where(x => x < 413).ToList();
            var postoperative = changed.Where(x => x >= 413).ToList();
            // Both the left and the right edge of the changed pixels move by 312 to 315, so the
            // post-operative boxes are the pre-operative ones shifted by one cell.
            Assert.InRange(postoperative.Min() - preoperative.Min(), 312, 315);
            Assert.InRange(postoperative.Max() - preoperative.Max(), 312, 315);
            // The second print raises the count to 2.
            Assert.Equal(2, (int)Server.Get("api/service/T_Service_Patient/GetModelByIdOrGuid?guid=" + patient)["Print_CPTRS_Num"]);
            Ui.Run(form.Close);
        }

        [Fact]
        public void Printing_ticks_the_stored_thrombolysis_sub_option_and_the_cath_lab_records_own_complications()
        {
            string key = NewKey();
            string patient = AddPatient(key + "溶栓", 0);
            // a STEMI thrombolysis record as the treatment page stores it, and complications as the cath-lab and outcome pages store them
            Server.Post("api/service/T_Service_ChestPain_TreatmentInfo", new[] { new {
                PatientGuid = patient, CP_Diagnosis_Code = "1", STEMI_Is_Reperfusion = "1", STEMI_Measures = "2", STEMI_Measures_Thrombolysis = "1" } });
            Server.Post("api/service/T_Service_ChestPain_TreatmentPCIInfo", new[] { new { PatientGuid = patient, Complication = "02" } });
            Server.Post("api/service/T_Service_ChestPain_OutComeInfo", new[] { new { PatientGuid = patient, Complication = "01" } });
            var form = Open();
            Search(form, key);
            var pages = PrintWithPreview(form).Item2;
            // the pages that change when one stored column changes
            int[] Changed(string table, string column, string value)
            {
                string guid = (string)Server.Get("api/service/" + table + "/GetByPatientGuid?patientGuid=" + patient).Single()["GUID"];
                var row = new Newtonsoft.Json.Linq.JObject { ["GUID"] = guid, [column] = value };
                Server.Post("api/service/" + table + "/UpdateNotNullColumns", new[] { row });
                var now = PrintWithPreview(form).Item2;
                var changed = Enumerable.Range(0, now.Length).Where(i => now[i] != pages[i]).ToArray();
                pages = now;
                return changed;
            }
            // Changing only the thrombolysis sub-option alters exactly one page.
            Assert.Single(Changed("T_Service_ChestPain_TreatmentInfo", "STEMI_Measures_Thrombolysis", "2"));
            // The page that changes with the PCI complication is kept as the cath-lab page.
            int cathLab = Assert.Single(Changed("T_Service_ChestPain_TreatmentPCIInfo", "Complication", "99"));
            // Changing the outcome complication leaves the cath-lab page alone, so that page
            // prints the PCI record's own complication.
            Assert.DoesNotContain(cathLab, Changed("T_Service_ChestPain_OutComeInfo", "Complication", "03"));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Printing_with_no_patient_in_the_chosen_row_ends_in_the_forms_message()
        {
            string key = NewKey();
            string patient = AddPatient(key + "无编号", 0);
            var form = Open();
            Search(form, key);
            // The row keeps its name but loses its GUID, which is the chosen row with no patient.
            Ui.Run(() => Ui.Field<GridView>(form, "gridView_Time").SetRowCellValue(0, "GUID", ""));
            var texts = Ui.Answering(DialogResult.OK, () => Click(form, "btn_Print"));
            Assert.Contains("请先在列表中先选择患者信息再打印时间管理节点表！", Assert.Single(texts));
            // No print count is written when the print stops at the message.
            Assert.Null((string)Server.Get("api/service/T_Service_Patient/GetModelByIdOrGuid?guid=" + patient)["Print_CPTRS_Num"]);
            Ui.Run(form.Close);
        }

        [Fact]
        public void Printing_a_patient_no_longer_stored_shows_why_and_takes_the_wait_box_down()
        {
            string key = NewKey();
            string patient = AddPatient(key + "已删", 0);
            var form = Open();
            Search(form, key);
            // The patient is deleted after the list has loaded, so the row is still there when
            // print is clicked.
            Server.Post("api/service/T_Service_Patient/Delete", new[] { new { GUID = patient } });
            var texts = Ui.Answering(DialogResult.OK, () => Click(form, "btn_Print"));
            Assert.Contains(texts, t => t.Contains("未获取到患者信息！"));
            // Once the message is answered, no visible control anywhere still shows the wait box's
            // text.
            Assert.DoesNotContain(Ui.Run(() => Application.OpenForms.Cast<Form>().Where(f => f.Visible).SelectMany(f => Ui.AllControls(f)).Select(c => c.Text).ToList()),
                t => t == "正在为您准备报表数据...");
            Ui.Run(form.Close);
        }
    }
}
