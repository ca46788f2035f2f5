/*
 * Exercises Form_ChestPain_PatientList and the windows it opens by storing patients with
 * Server.Post, opening the form, and then calling its private handlers and fields by reflection
 * instead of giving it real input. Each test puts a fresh random prefix on its patients' names and
 * searches on that prefix, so rows stored by other tests or earlier runs do not change the counts
 * it asserts. Modal windows that a click opens are caught by Handling's polling timer, which
 * passes each new one to a callback that fills it in, reads it or closes it. Tests that grant
 * roles, flag a user-role row or switch a time-axis node undo the change in a finally block, so
 * the change does not carry into later tests.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace HL_FristAidPlatform_ChestPain.Tests
{
    /// <summary>
    /// The in-hospital patient list (the program's start window), the patient window it opens and that window's time axis.
    /// </summary>
    public class Form_ChestPain_PatientListTests
    {
        /// <summary>
        /// Covers public and non-public instance members, so private event handlers, designer
        /// fields and the grid's internal methods can all be reached by reflection.
        /// </summary>
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        /// <summary>
        /// Gives "T" plus the first 8 of the 32 hex digits of a new GUID ("N" format has no
        /// hyphens), which makes a 9-character prefix that matches only this test's patients.
        /// </summary>
        static string Tag() => "T" + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// Stores one patient as a one-element array and returns its GUID so the test can read it
        /// back with Patient; status defaults to 1, wristband to 0, and a null hospital falls back
        /// to the HospitalGuid app setting.
        /// </summary>
        static string AddPatient(string name, DateTime registered, int status = 1, long wristStrapID = 0, string hospital = null)
        {
            // The GUID is made here so the caller knows the key without parsing the server's
            // reply.
            string guid = Guid.NewGuid().ToString();
            // RegisterTime uses the 24-hour "yyyy-MM-dd HH:mm:ss" form, so a time minutes apart
            // keeps its order when the list sorts by it.
            Server.Post("api/service/T_Service_Patient/AddNotNullColumns", new[] { new {
                GUID = guid, Name = name, Gender = 2, Age = 61, Age_Unit = "岁", DeleteFlag = 0, Status = status, EmergencyState = 0,
                HospitalGuid = hospital ?? ConfigurationManager.AppSettings["HospitalGuid"], SystemModuleID = 1, WristStrapID = wristStrapID,
                RegisterTime = registered.ToString("yyyy-MM-dd HH:mm:ss") } });
            return guid;
        }

        /// <summary>
        /// Every test opens a new list this way and closes it itself at the end with form.Close.
        /// </summary>
        static Form_ChestPain_PatientList Open()
        {
            var form = Ui.Run(() => { var f = new Form_ChestPain_PatientList(); f.Show(); return f; });
            Ui.Pump(1000);
            return form;
        }

        /// <summary>
        /// GetMethod returns null for a missing name, which makes Invoke throw
        /// NullReferenceException, and an exception from the handler arrives wrapped in
        /// TargetInvocationException.
        /// </summary>
        static void Call(object form, string method, params object[] args) =>
            form.GetType().GetMethod(method, Any).Invoke(form, args);

        /// <summary>
        /// Reads the Name cell of each data row in the view's current order, so Assert.Equal on the
        /// result also checks the sort; DataRowCount leaves out group rows.
        /// </summary>
        static List<string> Names(Form_ChestPain_PatientList form)
        {
            var view = Ui.Field<GridView>(form, "gridView_Time");
            return Ui.Run(() => Enumerable.Range(0, view.DataRowCount).Select(i => PublicClass.ToString(view.GetRowCellValue(i, "Name"))).ToList());
        }

        /// <summary>
        /// The KeyDown handler gets a null sender, so it has to find the keyword through the
        /// txt_Key field rather than through its sender.
        /// </summary>
        static void Search(Form_ChestPain_PatientList form, string key)
        {
            Ui.Run(() =>
            {
                Ui.Field<TextEdit>(form, "txt_Key").Text = key;
                Call(form, "txt_Key_KeyDown", null, new KeyEventArgs(Keys.Enter));
            });
        }

        /// <summary>The button editor a cell of row 0 shows (as the grid asks CustomRowCellEdit for it).</summary>
        static RepositoryItemButtonEdit Cell(Form_ChestPain_PatientList form, string column)
        {
            var view = Ui.Field<GridView>(form, "gridView_Time");
            var col = Ui.Field<GridColumn>(form, column);
            // Row handle 0 is fixed whatever row is focused; an editor of another type makes the
            // cast throw InvalidCastException, while a null editor passes through to Captions as
            // an empty list.
            return Ui.Run(() => (RepositoryItemButtonEdit)typeof(GridView).GetMethod("CellEditor", Any).Invoke(view, new object[] { 0, col }));
        }

        /// <summary>
        /// A null editor becomes an empty list, so a cell with no buttons fails a caption assertion
        /// with a readable difference instead of throwing.
        /// </summary>
        static List<string> Captions(RepositoryItemButtonEdit item) => item == null ? new List<string>() : Ui.Run(() => item.Buttons.Cast<EditorButton>().Select(b => b.Caption).ToList());

        /// <summary>
        /// First throws InvalidOperationException when no button has that caption; the non-public
        /// RaiseButtonClick raises the editor's ButtonClick as a real click on that button would.
        /// </summary>
        static void Press(RepositoryItemButtonEdit item, string caption) =>
            typeof(RepositoryItemButtonEdit).GetMethod("RaiseButtonClick", Any).Invoke(item, new object[] { item.Buttons.Cast<EditorButton>().First(b => b.Caption == caption) });

        /// <summary>Runs the action on the UI thread; every modal form that opens meanwhile is given to handle, which closes it.</summary>
        static void Handling(Action<Form> handle, Action action)
        {
            Ui.Run(() =>
            {
                // Each form is handled once: a form whose DialogResult was just set can still be
                // visible on the next tick, and without this set it would be handled a second
                // time.
                var seen = new HashSet<Form>();
                // A WinForms timer ticks from the message loop, and a modal ShowDialog runs its
                // own loop, so the ticks keep coming while action is blocked in the dialog.
                var timer = new Timer { Interval = 300 };
                timer.Tick += (s, e) =>
                {
                    // Takes the last modal visible form in OpenForms, which is the one opened most
                    // recently when dialogs stack.
                    var box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                    if (box == null || !seen.Add(box)) return;
                    handle(box);
                };
                timer.Start();
                // The timer is disposed even when action throws, so no later tick can handle a
                // dialog belonging to another test.
                try { action(); }
                finally { timer.Dispose(); }
            });
        }

        /// <summary>
        /// Looks up by guid with id 0; a patient that is no longer stored comes back as a token of
        /// type Null, as the delete test asserts.
        /// </summary>
        static JToken Patient(string guid) => Server.Get("api/service/T_Service_Patient/GetModelByIdOrGuid?id=0&guid=" + guid);

        [Fact]
        public void Opens_on_the_last_week_and_the_dates_name_combos_and_pager_narrow_it_and_a_viewed_case_keeps_its_page()
        {
            string tag = Tag();
            // The patient registered now falls inside the opening range and the one from ten days
            // ago does not; the second one's status of 2 is what the status combo later selects.
            AddPatient(tag + "近", DateTime.Now);
            AddPatient(tag + "远", DateTime.Now.AddDays(-10), status: 2);
            var form = Open();
            Assert.Contains(tag + "近", Names(form));
            Assert.DoesNotContain(tag + "远", Names(form));

            // The keyword keeps the opening date range, so only the recent patient is left.
            Search(form, tag);
            Assert.Equal(new[] { tag + "近" }, Names(form));
            // The all-dates button widens the range, and both tagged patients are listed.
            Ui.Run(() => Ui.Field<SimpleButton>(form, "simpleButton_all").PerformClick());
            Assert.Equal(2, Names(form).Count);
            // "提交审核" in the status combo matches the status-2 patient only.
            Ui.Run(() => { Ui.Field<ComboBoxEdit>(form, "cmb_Status").Text = "提交审核"; Ui.Field<SimpleButton>(form, "simpleButton_Search").PerformClick(); });
            Assert.Equal(new[] { tag + "远" }, Names(form));
            // The combo goes back to "全部" so that later searches in this test are not filtered by
            // status.
            Ui.Run(() => Ui.Field<ComboBoxEdit>(form, "cmb_Status").Text = "全部");

            string many = Tag();
            // Patient i is registered i minutes ago; with the list newest first, page 1 holds
            // many0 to many19 and page 2 holds the two oldest, many20 and many21.
            for (int i = 0; i < 22; i++) AddPatient(many + i, DateTime.Now.AddMinutes(-i));
            Search(form, many);
            Assert.Equal(20, Names(form).Count);
            // The total is 22 while only 20 rows show, because the page size limits the grid and
            // not the total.
            Assert.Equal(22, DBHelpClass.TotalNumber);
            // Moves the pager handler to page 2 with 20 rows a page.
            Ui.Run(() => Call(form, "userControlForPage_myPagerEvents", 2, 20));
            Assert.Equal(new[] { many + "20", many + "21" }, Names(form));
            // 查看病例 on the second row of page 2 (once the hub's reloads for the new patients, which focus the first row again, are done):
            // after the window closes the list is still on page 2, on that patient
            Ui.Pump(1000);
            var view = Ui.Field<GridView>(form, "gridView_Time");
            // Focuses the second row, presses 查看病例 and closes the patient window as soon as it
            // appears.
            Handling(box => box.Close(), () => { view.FocusedRowHandle = 1; Press(Cell(form, "P_Operate"), "查看病例"); });
            Assert.Equal(new[] { many + "20", many + "21" }, Names(form));
            Assert.Equal(many + "21", Ui.Run(() => PublicClass.ToString(view.GetRowCellValue(view.FocusedRowHandle, "Name"))));
            // The all-dates range chosen earlier still applies, so the old and the recent patient
            // both come back.
            Search(form, tag);
            Assert.Equal(2, Names(form).Count);
            Ui.Run(form.Close);
        }

        [Fact]
        public void New_patient_is_stored_and_opened_in_the_patient_window()
        {
            string name = Tag();
            // A second patient is stored before the form opens, so the list is not empty when the
            // new patient is added.
            AddPatient(Tag(), DateTime.Now.AddMinutes(1));
            var form = Open();
            string header = null;
            // The add dialog gets the name and is saved, the patient window's header is read and
            // the window closed, and any other modal window is answered with OK.
            Handling(box =>
            {
                if (box is HL_FristAidPlatform_MultiSystemPublic.Form_PublisAddPatient)
                {
                    Ui.Field<TextEdit>(box, "txt_Name").Text = name;
                    Ui.Field<SimpleButton>(box, "btn_Save").PerformClick();
                }
                else if (box is Form_ChestPain_PatientMain)
                {
                    header = Ui.Field<LabelControl>(box, "lbl_PatientName").Text;
                    box.Close();
                }
                else box.DialogResult = DialogResult.OK;
            }, () => Ui.Field<SimpleButton>(form, "simpleButton_newInfo").PerformClick());
            Assert.Equal(name, header);
            var stored = Server.Get("api/service/T_Service_Patient/GetList?name=" + name).Single();
            // A patient added from the list is stored with Status "1" and Category "0".
            Assert.Equal("1", (string)stored["Status"]);
            Assert.Equal("0", (string)stored["Category"]);
            Assert.Contains(name, Names(form));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Double_click_opens_the_patient_window_with_its_header_and_docked_pages()
        {
            string tag = Tag();
            // Wristband 5 is expected in the header as "5号标签卡(T10005)".
            string patient = AddPatient(tag, DateTime.Now, wristStrapID: 5);
            // With this treatment record stored, the test expects the outcome button to be
            // disabled and the button simpleButton3 to show UC_TreatmentPCI.
            Server.Post("api/service/T_Service_ChestPain_TreatmentInfo", new[] { new { PatientGuid = patient, CP_Diagnosis_Code = "6", DeleteFlag = 0 } });
            var form = Open();
            Search(form, tag);
            var seen = new List<string>();
            bool outcomeEnabled = true;
            Handling(box =>
            {
                if (!(box is Form_ChestPain_PatientMain)) { box.DialogResult = DialogResult.OK; return; }
                // panelControl3 is where the window docks its pages; Controls[0] is the page on
                // show after each click.
                var panel = Ui.Field<PanelControl>(box, "panelControl3");
                seen.Add(Ui.Field<LabelControl>(box, "lbl_PatientName").Text + "|" + Ui.Field<LabelControl>(box, "lbl_PatientGender").Text + "|" + Ui.Field<LabelControl>(box, "lbl_PatientWristStrap").Text);
                seen.Add(panel.Controls[0].GetType().Name);
                outcomeEnabled = Ui.Field<SimpleButton>(box, "btn_PatientOutcome").Enabled;
                foreach (string button in new[] { "btn_PatientDetail", "btn_Treatment", "simpleButton3" })
                {
                    Ui.Field<SimpleButton>(box, button).PerformClick();
                    seen.Add(panel.Controls[0].GetType().Name);
                }
                box.Close();
            }, () => Call(form, "gridControl_Timeview_MouseDoubleClick", null, new MouseEventArgs(MouseButtons.Left, 2, 10, 10, 0)));
            // The order is the header first, then the time axis the window opens on, then one page
            // for each button in the order they were clicked.
            Assert.Equal(new[] { tag + "|女|5号标签卡(T10005)", "Form_ChestPain_TimeAxis", "Form_ChestPain_PatientDetail", "Form_ChestPain_Treatment", "UC_TreatmentPCI" }, seen);
            Assert.False(outcomeEnabled);
            Ui.Run(form.Close);
        }

        [Fact]
        public void Time_axis_shows_late_steps_in_red_a_right_click_sets_the_time_and_a_left_click_opens_the_page()
        {
            string patient = AddPatient(Tag(), DateTime.Now);
            // Node 1004 is recorded 25 minutes after node 1003, which the axis shows as "25min" in
            // red.
            Server.Post("api/service/T_Service_ChestPain_PatientsTimeAxis/UpdateRecordingTimeByPatientIDAndTimeAxisID", new[] {
                new { PatientGuid = patient, TimeAxisID = 1003, RecordingTime = "2026-12-01 08:00:00" },
                new { PatientGuid = patient, TimeAxisID = 1004, RecordingTime = "2026-12-01 08:25:00" },
                new { PatientGuid = patient, TimeAxisID = 1002, RecordingTime = "2026-12-01 08:00:00" },
                new { PatientGuid = patient, TimeAxisID = 40, RecordingTime = "2026-12-01 08:30:00" } });
            // 到达现场时间 (no reference interval, measured from 呼救时间) is shown on the axis while the window opens
            Server.Post("api/base/T_Base_TimeAxis/UpdateNotNullColumns", new[] { new { ID = 40, IsDisplayTimeAxis = 1 } });
            Form_ChestPain_PatientMain main;
            // The display flag is reset as soon as the window has opened, whether or not opening
            // succeeded, so the node shows only in this window.
            try
            {
                main = Ui.Run(() => { var f = new Form_ChestPain_PatientMain(0, patient, ConfigurationManager.AppSettings["HospitalGuid"]); f.Show(); return f; });
                Ui.Pump(500);
            }
            finally { Server.Post("api/base/T_Base_TimeAxis/UpdateNotNullColumns", new[] { new { ID = 40, IsDisplayTimeAxis = 0 } }); }
            // The dock is read again on every call because a left click replaces the axis with
            // another page.
            Form_ChestPain_TimeAxis axis() => (Form_ChestPain_TimeAxis)Ui.Field<PanelControl>(main, "panelControl3").Controls[0];
            // Finds the Timebutton whose Tag starts with the node ID plus "#" and returns the
            // sibling named prefix plus that button's suffix; for a button named "Timebutton3",
            // prefix "actualTimeLabel" gives "actualTimeLabel3".
            Control Node(string prefix, string timeAxisID) => Ui.Run(() =>
            {
                var panel = Ui.Field<OverwritePanel>(axis(), "overwritePanel_Info");
                var button = panel.Controls.Cast<Control>().First(c => c.Name.StartsWith("Timebutton") && ((string)c.Tag).StartsWith(timeAxisID + "#"));
                return panel.Controls[prefix + button.Name.Substring("Timebutton".Length)];
            });
            var late = Node("actualTimeLabel", "1004");
            Assert.Equal("25min", Ui.Run(() => late.Text));
            Assert.Equal(System.Drawing.Color.Red, Ui.Run(() => late.ForeColor));
            // 30 min is past the configured 10 min for a step without a reference interval
            var scene = Node("actualTimeLabel", "40");
            Assert.Equal("警告", Ui.Run(() => scene.Text));
            Assert.Equal(System.Drawing.Color.Red, Ui.Run(() => scene.ForeColor));

            // Node 1001 has no stored time; a right click opens the time dialog, which the handler
            // fills in and confirms with OK.
            var onset = Node("Timebutton", "1001");
            Handling(box =>
            {
                Ui.Field<TimeControl>(box, "time_Select").TimeValue = "2026-12-01 07:30:00";
                Ui.Field<SimpleButton>(box, "btn_OK").PerformClick();
            }, () => Call(axis(), "SimpleButton_MouseDown", onset, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)));
            // The chosen time is stored for the node, and the node's labelTime shows it in month,
            // day, hour and minute form.
            var stored = Server.Get("api/service/T_Service_ChestPain_PatientsTimeAxis/GetList?patientGuid=" + patient + "&timeAxisID=1001").Single();
            Assert.Equal("2026-12-01 07:30:00", (string)stored["RecordingTime"]);
            Assert.Equal("12月01日 07:30", Ui.Run(() => Node("labelTime", "1001").Text));

            // The button is looked up again because the axis may have rebuilt its controls after
            // the save.
            Ui.Run(() => Call(axis(), "SimpleButton_MouseDown", Node("Timebutton", "1001"), new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
            Assert.IsType<Form_ChestPain_PatientDetail>(Ui.Run(() => Ui.Field<PanelControl>(main, "panelControl3").Controls[0]));
            Ui.Run(main.Close);
        }

        [Fact]
        public void Quality_control_steps_change_the_status_as_the_roles_allow()
        {
            string tag = Tag();
            string patient = AddPatient(tag, DateTime.Now);
            var form = Open();
            Search(form, tag);
            // A status-1 patient, for a user with no quality-control roles, is offered only
            // submission.
            Assert.Equal(new[] { "提交审核" }, Captions(Cell(form, "P_Review")));
            Ui.Answering(DialogResult.OK, () => Press(Cell(form, "P_Review"), "提交审核"));
            // Submitting moves the status to "2" and records the submitting user's name.
            Assert.Equal("2", (string)Patient(patient)["Status"]);
            Assert.Equal("管理员", (string)Patient(patient)["Submit_Audit_Person"]);
            Ui.Run(form.Close);

            // The posted rows are kept so that the finally block can delete exactly those roles.
            var roles = Server.Post("api/admin/T_SYS_UserRole", new[] { new { UserID = 1, RoleID = 2, RoleName = "二级质控" }, new { UserID = 1, RoleID = 3, RoleName = "三级质控" } });
            try
            {
                form = Open();
                Search(form, tag);
                // With both quality-control roles, a status-2 patient is offered approve and
                // refuse.
                Assert.Equal(new[] { "审核通过", "审核拒绝" }, Captions(Cell(form, "P_Review")));
                Ui.Answering(DialogResult.OK, () => Press(Cell(form, "P_Review"), "审核通过"));
                Assert.Equal("3", (string)Patient(patient)["Status"]);
                // After approval (status 3) the cell offers 存档, which moves the status to "4" and
                // records the archiving user.
                Ui.Answering(DialogResult.OK, () => Press(Cell(form, "P_Review"), "存档"));
                Assert.Equal("4", (string)Patient(patient)["Status"]);
                Assert.Equal("管理员", (string)Patient(patient)["Archiving_Person"]);
                Ui.Run(form.Close);
            }
            finally
            {
                Server.Post("api/admin/T_SYS_UserRole/Delete", roles);
            }
        }

        [Fact]
        public void Refusing_asks_a_reason_cancelling_keeps_the_record_and_the_reason_stays_with_its_patient()
        {
            string tag = Tag();
            string patient = AddPatient(tag + "甲", DateTime.Now, status: 3);
            string refused = AddPatient(tag + "乙", DateTime.Now, status: 2);
            string approved = AddPatient(tag + "丙", DateTime.Now, status: 2);
            var roles = Server.Post("api/admin/T_SYS_UserRole", new[] { new { UserID = 1, RoleID = 2, RoleName = "二级质控" }, new { UserID = 1, RoleID = 3, RoleName = "三级质控" } });
            try
            {
                var form = Open();
                Search(form, tag + "甲");
                // Cancelling the confirmation leaves the archived-level status at "3".
                Ui.Answering(DialogResult.Cancel, () => Press(Cell(form, "P_Review"), "拒绝存档"));
                Assert.Equal("3", (string)Patient(patient)["Status"]);
                // an empty note confirmed sends the record back with the note empty
                var texts = Ui.Answering(DialogResult.OK, () => Press(Cell(form, "P_Review"), "拒绝存档"));
                // The message names the 填报中 state, and the status goes back to "1".
                Assert.Contains(texts, t => t.Contains("填报中"));
                Assert.Equal("1", (string)Patient(patient)["Status"]);
                Assert.Equal("", (string)Patient(patient)["Audit_Refuse_Note"]);
                Assert.Contains("拒绝原因。", (string)Patient(patient)["Operation_Log"]);

                Search(form, tag + "乙");
                // The reason dialog gets "资料不全"; every other window, the confirmation included, is
                // answered with OK.
                Handling(box =>
                {
                    if (box is Part.Form_InpuInfo) Ui.Field<Control>(box, "txt_Note").Text = "资料不全";
                    box.DialogResult = DialogResult.OK;
                }, () => Press(Cell(form, "P_Review"), "审核拒绝"));
                // Approving another patient right after the refusal must not give it the reason
                // typed for the refused one, so its note stays empty.
                Search(form, tag + "丙");
                Ui.Answering(DialogResult.OK, () => Press(Cell(form, "P_Review"), "审核通过"));
                Assert.Equal("资料不全", (string)Patient(refused)["Audit_Refuse_Note"]);
                Assert.Equal("3", (string)Patient(approved)["Status"]);
                Assert.Equal("", (string)Patient(approved)["Audit_Refuse_Note"]);
                Ui.Run(form.Close);
            }
            finally
            {
                Server.Post("api/admin/T_SYS_UserRole/Delete", roles);
            }
        }

        [Fact]
        public void An_all_district_user_sees_every_hospital_and_a_name_with_an_ampersand_is_found_alone()
        {
            string tag = Tag();
            AddPatient(tag + "甲&乙", DateTime.Now);
            AddPatient(tag + "甲", DateTime.Now);
            // This patient belongs to another hospital, so only a user who sees every hospital
            // finds all three.
            AddPatient(tag + "网络", DateTime.Now, hospital: "7C9E6679-7425-40DE-944B-E07FC1F90AE7");
            var roles = Server.Post("api/admin/T_SYS_UserRole", new[] { new { UserID = 1, RoleID = 5, RoleName = "全区域管理员" } });
            try
            {
                var form = Open();
                Search(form, tag);
                Assert.Equal(3, Names(form).Count);
                // A keyword cut at the ampersand would also match the tag+"甲" patient; the
                // assertion requires exactly one row.
                Search(form, tag + "甲&乙");
                Assert.Equal(new[] { tag + "甲&乙" }, Names(form));
                Ui.Run(form.Close);
            }
            finally
            {
                Server.Post("api/admin/T_SYS_UserRole/Delete", roles);
            }
        }

        [Fact]
        public void Case_administrator_deletes_a_patient_and_others_are_not_offered_delete()
        {
            string tag = Tag();
            string patient = AddPatient(tag, DateTime.Now);
            var form = Open();
            Search(form, tag);
            // The default user is offered both view and delete on its own patient.
            Assert.Equal(new[] { "查看病例", "删除病例" }, Captions(Cell(form, "P_Operate")));
            var texts = Ui.Answering(DialogResult.Yes, () => Press(Cell(form, "P_Operate"), "删除病例"));
            Assert.Contains(texts, t => t.Contains("已删除"));
            // After a Yes, the patient can no longer be read and the list is empty.
            Assert.Equal(JTokenType.Null, Patient(patient).Type);
            Assert.Empty(Names(form));
            Ui.Run(form.Close);

            // A patient with the same tag is stored again so that the list has a row whose buttons
            // can be checked.
            AddPatient(tag, DateTime.Now);
            // With user-role row 2 flagged as deleted the test expects delete to be withheld; the
            // finally block clears the flag.
            Server.Post("api/admin/T_SYS_UserRole/UpdateNotNullColumns", new[] { new { ID = 2, DeleteFlag = 1 } });
            try
            {
                form = Open();
                Search(form, tag);
                Assert.Equal(new[] { "查看病例" }, Captions(Cell(form, "P_Operate")));
                Ui.Run(form.Close);
            }
            finally
            {
                Server.Post("api/admin/T_SYS_UserRole/UpdateNotNullColumns", new[] { new { ID = 2, DeleteFlag = 0 } });
            }
        }

        [Fact]
        public void Wristband_is_returned_and_the_bedside_card_shows_the_patient()
        {
            string tag = Tag();
            AddPatient(tag, DateTime.Now, wristStrapID: 4);
            // Storing a patient with wristband 4 leaves that band's status at "1".
            Assert.Equal("1", (string)Server.Get("api/base/T_Base_WristStrap/4")["Status"]);
            var form = Open();
            Search(form, tag);
            // Returning the band through the context-menu handler, with a null sender, sets its
            // status back to "0".
            var texts = Ui.Answering(DialogResult.OK, () => Call(form, "TSM_RevertWristStrap_Click", null, EventArgs.Empty));
            Assert.Contains(texts, t => t.Contains("归还成功"));
            Assert.Equal("0", (string)Server.Get("api/base/T_Base_WristStrap/4")["Status"]);

            Ui.Run(() => Ui.Field<SimpleButton>(form, "simpleButton_Print").PerformClick());
            // The bedside card opens as a normal form, so it is found in OpenForms rather than
            // through Handling, and exactly one has to be open.
            var card = Ui.Run(() => Application.OpenForms.OfType<Form_BedsideCard>().Single());
            Assert.Contains("姓名：" + tag, Ui.Run(() => Ui.AllControls(card).First(c => c is Label).Text));
            Ui.Run(() => { card.Close(); form.Close(); });
        }

        [Fact]
        public void A_patient_added_by_another_client_appears_through_the_hub()
        {
            string tag = Tag();
            var form = Open();
            Search(form, tag);
            Assert.Empty(Names(form));
            // The keyword is typed without pressing Enter; the reload that follows the add has to
            // apply the text already in the box.
            Ui.Run(() => Ui.Field<TextEdit>(form, "txt_Key").Text = tag);
            AddPatient(tag, DateTime.Now);
            // Polls up to 25 times and stops as soon as a row appears.
            for (int i = 0; i < 25 && Names(form).Count == 0; i++) Ui.Pump(200);
            Assert.Equal(new[] { tag }, Names(form));
            Ui.Run(form.Close);
        }
    }
}
