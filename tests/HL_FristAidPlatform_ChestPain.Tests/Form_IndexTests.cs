/*
 * Checks the chest-pain home page by comparing readings taken before and after adding rows, so
 * rows already on the server don't affect the result. WithIndex opens a fresh page for each
 * reading, runs the check and closes the page in a finally block. AddPatient posts patients with
 * chosen register times under the configured hospital, with an optional diagnosis row. Invoke runs
 * private handlers by reflection, and RowOf finds the grid row that holds a given value. The
 * follow-up test marks its patient as followed up at the end, so later page loads open no reminder
 * for it.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Grid;
using HL_FristAidPlatform_MultiSystemPublic;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json.Linq;
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HL_FristAidPlatform_ChestPain.Tests
{
    /// <summary>
    /// The chest-pain home page: counts, charts, notices, meetings and the follow-up reminder, on rows stored in the stand-in server.
    /// </summary>
    public class Form_IndexTests
    {
        /// <summary>
        /// Patients and meetings posted here carry this configured hospital GUID.
        /// </summary>
        static readonly string HospitalGuid = ConfigurationManager.AppSettings["HospitalGuid"];
        /// <summary>
        /// Has the same "yyyy-MM" form as the chart point arguments it is compared with.
        /// </summary>
        static string ThisMonth => DateTime.Now.ToString("yyyy-MM");

        /// <summary>Opens the home page (Load runs), hands it to the check, and closes it.</summary>
        static T WithIndex<T>(Func<Form_Index, T> check)
        {
            var form = Ui.Run(() => { var f = new Form_Index(); f.Show(); return f; });
            Ui.Pump(300);
            // The finally block closes the page even when an assertion inside check throws.
            try { return Ui.Run(() => check(form)); }
            finally { Ui.Run(() => form.Close()); }
        }

        /// <summary>
        /// Finds a non-public instance method by name on the form's runtime type and passes args to
        /// it as sender and event arguments.
        /// </summary>
        static void Invoke(object form, string handler, params object[] args) =>
            form.GetType().GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, args);

        /// <summary>
        /// The name is 首页 plus the first four GUID characters; the reminder test expects that exact
        /// name. A null diagnosisCode posts no treatment row.
        /// </summary>
        static string AddPatient(DateTime registerTime, string illnessLevel = "3", string diagnosisCode = null)
        {
            string guid = Guid.NewGuid().ToString();
            Server.Post("api/service/T_Service_Patient/AddNotNullColumns", new[] { new {
                GUID = guid, Name = "首页" + guid.Substring(0, 4), HospitalGuid, SystemModuleID = 1, IllnessLevel = illnessLevel,
                RegisterTime = registerTime.ToString("yyyy-MM-dd HH:mm:ss") } });
            if (diagnosisCode != null)
                Server.Post("api/service/T_Service_ChestPain_TreatmentInfo/AddNotNullColumns", new[] { new { PatientGuid = guid, CP_Diagnosis_Code = diagnosisCode } });
            return guid;
        }

        /// <summary>
        /// Both sides are compared as strings, so a long ID matches a cell of another numeric type.
        /// First throws when no row matches, so a missing row fails the test.
        /// </summary>
        static int RowOf(GridView view, string field, object value) =>
            Enumerable.Range(0, view.DataRowCount).First(r => Convert.ToString(view.GetRowCellValue(r, field)) == Convert.ToString(value));

        [Fact]
        public void Counts_show_the_patients_registered_today_this_week_this_month_in_six_months_and_in_all()
        {
            // Reads the five labels in this order: today, week, month, six months, all.
            Func<Form_Index, int[]> counts = f => new[] { "simpleLabelItem_Today", "simpleLabelItem_Week", "simpleLabelItem_Month", "simpleLabelItem_Total", "lbl_TotalCount" }
                .Select(n => int.Parse(Ui.Field<Control>(f, n).Text)).ToArray();
            int[] before = WithIndex(counts);
            AddPatient(DateTime.Now);
            AddPatient(DateTime.Now.AddMonths(-2));
            AddPatient(DateTime.Now.AddYears(-3));
            int[] after = WithIndex(counts);
            // Worked case: the patient added now counts in all five labels. The one from two
            // months ago counts only in the six-month and total labels, and the one from three
            // years ago only in the total, so the gains are 1, 1, 1, 2, 3.
            Assert.Equal(new[] { before[0] + 1, before[1] + 1, before[2] + 1, before[3] + 2, before[4] + 3 }, after);
        }

        [Fact]
        public void Charts_draw_the_stored_patients_by_month_diagnosis_and_illness_level()
        {
            Func<Form_Index, double[]> read = f =>
            {
                // Sums the first value of every point whose argument is the current month, for one
                // series.
                Func<Series, double> thisMonth = s => s.Points.Where(p => (string)p.Argument == ThisMonth).Sum(p => p.Values[0]);
                var diagnoses = Ui.Field<ChartControl>(f, "chart_Line");
                var pie = (DataTable)Ui.Field<ChartControl>(f, "chart_Pie").Series["Series1"].DataSource;
                var dead = Ui.Field<ChartControl>(f, "chartControl1").Series["已死亡"];
                // The 已死亡 series must hold exactly six points.
                Assert.Equal(6, dead.Points.Count);
                return new[] { thisMonth(diagnoses.Series["肺动脉栓塞"]), thisMonth(diagnoses.Series["总数"]),
                    pie.Select("Name = '肺动脉栓塞'").Sum(r => Convert.ToDouble(r["Value"])), thisMonth(dead) };
            };
            double[] before = WithIndex(read);
            AddPatient(DateTime.Now, "5", "5");
            double[] after = WithIndex(read);
            // One patient added now with illness level "5" and diagnosis "5" must add exactly 1 to
            // each of the four readings: the diagnosis line, the 总数 line, the pie share and the
            // 已死亡 series.
            Assert.Equal(before.Select(v => v + 1), after);
        }

        [Fact]
        public void Double_clicking_an_unread_notice_marks_it_read()
        {
            // Post returns the Data of the answer; its first element's ID is the new notice's ID.
            // The receiving row below, for the current user, starts unread.
            long id = (long)Server.Post("api/service/T_Service_Notice", new[] { new { Content = "质控例会通知", CreationDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") } })[0]["ID"];
            Server.Post("api/service/T_Service_NoticeReceiving", new[] { new { NoticeID = id, UserID = Information.User.ID, ReadState = 0 } });
            string shown = WithIndex(f =>
            {
                var view = Ui.Field<GridView>(f, "grv_Notice");
                Assert.Equal("0", view.GetRowCellValue(RowOf(view, "ID", id), "ReadState"));
                view.FocusedRowHandle = RowOf(view, "ID", id);
                // The grid row is focused before the double-click handler runs, so the handler
                // acts on this notice. The row must then show ReadState "1", and the server row
                // must show ReadState 1 with TotalReading 1.
                Invoke(f, "grv_Notice_DoubleClick", view, EventArgs.Empty);
                Application.DoEvents();
                return Convert.ToString(view.GetRowCellValue(RowOf(view, "ID", id), "ReadState"));
            });
            Assert.Equal("1", shown);
            var receiving = (JObject)Server.Get("api/service/T_Service_NoticeReceiving/getReadStateByNoticeID?NoticeID=" + id)[0];
            Assert.Equal(1, (int)receiving["ReadState"]);
            Assert.Equal(1, (int)receiving["TotalReading"]);
        }

        [Fact]
        public void Meetings_show_the_latest_open_their_details_and_the_whole_list()
        {
            string name = "病例讨论会" + Guid.NewGuid().ToString().Substring(0, 4);
            // The meeting is set for 14:00 five days from today, so its SpecifiedDay cell must
            // read "5".
            Server.Post("api/service/T_Service_Meeting", new[] { new { Name = name, Address = "二楼示教室", Content = "STEMI 病例讨论",
                MeetingTime = DateTime.Today.AddDays(5).AddHours(14).ToString("yyyy-MM-dd HH:mm:ss"), HospitalGuid, SystemModuleID = 1, Type = 1 } });
            WithIndex(f =>
            {
                var view = Ui.Field<GridView>(f, "grv_Meeting");
                int row = RowOf(view, "Name", name);
                Assert.Equal("5", Convert.ToString(view.GetRowCellValue(row, "SpecifiedDay")));
                view.FocusedRowHandle = row;
                // The double-click handler must show exactly one message that contains the
                // meeting's name and address; it is answered with Cancel.
                var boxes = Ui.Answering(DialogResult.Cancel, () => Invoke(f, "grid_Meeting_MouseDoubleClick", null, null));
                Assert.Contains(name, boxes.Single());
                Assert.Contains("二楼示教室", boxes.Single());

                var link = Ui.Field<LinkLabel>(f, "link_ShowMore");
                // The more-link handler gets the link's first link and must open exactly one
                // Form_MeetingList that lists the meeting. The list is closed in finally even when
                // the row is missing.
                Invoke(f, "link_ShowMore_LinkClicked", link, new LinkLabelLinkClickedEventArgs(link.Links[0]));
                Application.DoEvents();
                var list = Application.OpenForms.OfType<Form_MeetingList>().Single();
                try { RowOf(Ui.Field<GridView>(list, "grv_Meeting"), "Name", name); }
                finally { list.Close(); }
                return 0;
            });
        }

        [Fact]
        public void Patients_due_for_follow_up_show_in_the_reminder_and_with_none_due_none_opens()
        {
            // With no follow-up due, opening the page must leave no reminder form open.
            Assert.Equal(0, WithIndex(f => Application.OpenForms.OfType<Form_Followupremind>().Count()));
            string guid = AddPatient(DateTime.Now.AddDays(-20));
            // A patient registered 20 days ago gets a planned follow-up in three days. The next
            // page load must open a reminder that reads 近期需随访患者： followed by the patient's name
            // and ；.
            long id = (long)Server.Post("api/service/T_Service_ChestPain_FollowUpInfo", new[] { new { PatientGuid = guid, PlanFollowUpTime = DateTime.Today.AddDays(3).ToString("yyyy-MM-dd") } })[0]["ID"];
            try
            {
                string text = WithIndex(f =>
                {
                    var reminder = Application.OpenForms.OfType<Form_Followupremind>().Single();
                    try { return Ui.Field<Control>(reminder, "txt_Remind").Text; }
                    finally { reminder.Close(); }
                });
                Assert.Equal("近期需随访患者：首页" + guid.Substring(0, 4) + "；", text);
            }
            finally
            {
                // followed up: no reminder for the other tests
                Server.Post("api/service/T_Service_ChestPain_FollowUpInfo/UpdateNotNullColumns", new[] { new { ID = id, FollowUpTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") } });
            }
        }
    }
}
