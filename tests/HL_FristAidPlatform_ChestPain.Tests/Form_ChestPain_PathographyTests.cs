/*
 * Checks the course-record form for one patient per test: NewPatientWithTimes stores a diagnosis,
 * an arrival mode and five timeline times, so a patient without a stored note opens with a
 * quality-control summary in the rich editor. The other tests save edits through the Save button,
 * replace a stored note by Refresh after a Yes answer, and bookmark the note through the private
 * Enshrine handler. Each of them reads the Pathography row back through Stored. Text reads the
 * editor, both for the summary lines and for a form opened again.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using HL_FristAidPlatform_Public;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HL_FristAidPlatform_ChestPain.Tests
{
    /// <summary>
    /// The course record (病程记录) of one patient (Form_ChestPain_Pathography).
    /// </summary>
    public class Form_ChestPain_PathographyTests
    {
        static Form_ChestPain_Pathography Open(string patientGuid)
        {
            var form = Ui.Run(() => { var f = new Form_ChestPain_Pathography(patientGuid); f.Show(); return f; });
            Ui.Pump();
            return form;
        }

        /// <summary>A patient with a diagnosis, an arrival mode and some times of the timeline.</summary>
        static string NewPatientWithTimes()
        {
            // The name, together with Gender 1 and Age 56 岁 from NewPatient, must give the first
            // summary line 患者姓名：病志患者,男,56岁.
            string patient = Server.NewPatient("病志患者");
            // The summary is expected to render diagnosis code "1" as 诊断：STEMI and arrival code
            // "3" as 来院方式：自行来院.
            Server.Post("api/service/T_Service_ChestPain_TreatmentInfo", new[] { new { PatientGuid = patient, CP_Diagnosis_Code = "1", Remote_ECG_Transmission = "1" } });
            Server.Post("api/service/T_Service_ChestPain_FirstAIDInfo", new[] { new { PatientGuid = patient, CW_Coming_Way_Code = "3" } });
            // Each node's time is joined with one fixed day as "yyyy-MM-dd HH:mm:ss". The summary
            // then subtracts pairs of these times: 08:25 to 08:31 gives the 6-minute line and
            // 08:31 to 08:45 the 14-minute line.
            foreach (var (node, time) in new[] { (1003, "08:25"), (1004, "08:31"), (1006, "08:45"), (1009, "08:40"), (1010, "09:00") })
                PublicClassForDataBase.UpdateTime_ChestPain(patient, "2026-12-01 " + time + ":00", node.ToString());
            return patient;
        }

        static string Text(Form form) => Ui.Run(() => Ui.Field<RichEditControl>(form, "richEdit_Content").Text);

        static Newtonsoft.Json.Linq.JToken Stored(string patientGuid) =>
            Server.Get("api/service/T_Service_Pathography/GetByPatientGuid?patientGuid=" + patientGuid);

        [Fact]
        public void Without_a_note_it_opens_with_the_patients_quality_control_summary()
        {
            string patient = NewPatientWithTimes();
            var form = Open(patient);
            // Splitting on "\r\n" with StringSplitOptions.None keeps empty lines, so lines[0] is
            // exactly the first line of the text.
            var lines = Text(form).Split(new[] { "\r\n" }, System.StringSplitOptions.None);
            Assert.Equal("患者姓名：病志患者,男,56岁", lines[0]);
            Assert.Contains("诊断：STEMI", lines);
            Assert.Contains("来院方式：自行来院", lines);
            Assert.Contains("首次医疗接触时间(08:25)-首份心电图完成时间(08:31);耗时6分钟", lines);
            Assert.Contains("首份心电图完成时间(08:31)-心电图诊断时间(08:45);耗时14分钟", lines);
            // SkipWhile drops everything before the 【未达标项】 header, so the next two checks look
            // only at the missed-items section: 心电图确诊时间 must be listed there and 肌钙蛋白检测时间 must
            // not.
            var missed = lines.SkipWhile(l => l != "【未达标项】").ToList();
            Assert.Contains("心电图确诊时间", missed);
            Assert.DoesNotContain("肌钙蛋白检测时间", missed);
            Ui.Run(form.Close);
        }

        [Fact]
        public void Saving_stores_the_edited_note_and_a_second_save_updates_it()
        {
            string patient = NewPatientWithTimes();
            var form = Open(patient);
            var texts = Ui.Answering(DialogResult.OK, () =>
            {
                Ui.Field<RichEditControl>(form, "richEdit_Content").Text = "胸痛2小时，行急诊PCI。";
                Ui.Field<BarButtonItem>(form, "barButton_Save").PerformClick();
                Ui.Field<RichEditControl>(form, "richEdit_Content").Text = "胸痛2小时，行急诊PCI，术后转CCU。";
                Ui.Field<BarButtonItem>(form, "barButton_Save").PerformClick();
            });
            // Both saves must report success, and Single below proves the second save updated the
            // first row instead of adding one.
            Assert.Equal(2, texts.Count(t => t.Contains("患者病志信息保存成功")));
            Assert.Equal("胸痛2小时，行急诊PCI，术后转CCU。", (string)Stored(patient).Single()["Content"]);
            Ui.Run(form.Close);
            // Opened again, the form must show the stored note instead of building a summary.
            var again = Open(patient);
            Assert.Equal("胸痛2小时，行急诊PCI，术后转CCU。", Text(again));
            Ui.Run(again.Close);
        }

        [Fact]
        public void Refresh_replaces_the_note_with_the_summary_after_confirming()
        {
            string patient = NewPatientWithTimes();
            Server.Post("api/service/T_Service_Pathography", new[] { new { PatientGuid = patient, Content = "旧病志", DeleteFlag = 0 } });
            var form = Open(patient);
            Assert.Equal("旧病志", Text(form));
            // Refresh first asks a question that contains 继续更新将覆盖; after Yes, the old note 旧病志 is
            // replaced by the summary, which begins with the patient's name.
            var texts = Ui.Answering(DialogResult.Yes, () => Ui.Field<BarButtonItem>(form, "barButton_Refresh").PerformClick());
            Assert.Contains(texts, t => t.Contains("继续更新将覆盖"));
            Assert.StartsWith("患者姓名：病志患者", Text(form));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Bookmarking_saves_the_note_and_keeps_one_bookmark_of_the_user()
        {
            string patient = NewPatientWithTimes();
            Server.Post("api/service/T_Service_Pathography", new[] { new { PatientGuid = patient, Content = "旧病志", DeleteFlag = 0 } });
            var form = Open(patient);
            // the designer leaves the button disabled; its wired handler is what a click would run
            var onClick = typeof(Form_ChestPain_Pathography).GetMethod("barButton_Enshrine_ItemClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            var texts = Ui.Answering(DialogResult.OK, () =>
            {
                Ui.Field<RichEditControl>(form, "richEdit_Content").Text = "收藏的病志";
                // The handler is run twice with a null sender and null arguments. Each run must
                // report success, yet only one note and one bookmark may exist afterwards.
                onClick.Invoke(form, new object[] { null, null });
                onClick.Invoke(form, new object[] { null, null });
            });
            Assert.Equal(2, texts.Count(t => t.Contains("收藏患者病志信息成功")));
            var note = Stored(patient).Single();
            Assert.Equal("收藏的病志", (string)note["Content"]);
            // The bookmark is looked up by the note's GUID as dynamicGuid; it must belong to
            // UserID 1 and have Type 1.
            var bookmark = Server.Get("api/service/T_Service_Enshrine/GetList?dynamicGuid=" + (string)note["GUID"]).Single();
            Assert.Equal(1, (int)bookmark["UserID"]);
            Assert.Equal(1, (int)bookmark["Type"]);
            Ui.Run(form.Close);
        }
    }
}
