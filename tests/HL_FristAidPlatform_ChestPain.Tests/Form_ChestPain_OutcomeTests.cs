/*
 * Drives the chest-pain outcome form end to end against a running service. Each test creates a
 * patient through Server and seeds outcome or discharge-drug rows through the service endpoints.
 * It then opens the form with that patient's guid and either reads editors and panel visibility,
 * or sets them and presses save. Controls are reached by their private field names through Field,
 * so renaming a control in the form breaks the tests that name it. Saved results are checked by
 * reading back the outcome and drug rows by patient guid, and each test closes every form it
 * opened.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json.Linq;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HL_FristAidPlatform_ChestPain.Tests
{
    /// <summary>
    /// The outcome page of one patient (Form_ChestPain_Outcome), as the patient window opens it.
    /// </summary>
    public class Form_ChestPain_OutcomeTests
    {
        /// <summary>
        /// Builds the form with an empty first argument and the given patient guid, then shows it.
        /// The lambda returns that instance to the caller, and Ui.Pump(500) follows the show before
        /// any editor is read.
        /// </summary>
        static Form_ChestPain_Outcome Open(string patientGuid)
        {
            var form = Ui.Run(() => { var f = new Form_ChestPain_Outcome("", patientGuid); f.Show(); return f; });
            Ui.Pump(500);
            return form;
        }

        /// <summary>
        /// Fetches a control through Ui.Field by the exact field name given; every control lookup
        /// in these tests goes through here.
        /// </summary>
        static T Field<T>(Form_ChestPain_Outcome form, string name) => Ui.Field<T>(form, name);

        /// <summary>
        /// The row is posted as a one-element array holding one JSON object, so each caller's
        /// anonymous object must carry its own PatientGuid and DeleteFlag.
        /// </summary>
        static void AddOutcome(string patientGuid, object row) =>
            Server.Post("api/service/T_Service_ChestPain_OutComeInfo", new[] { JObject.FromObject(row) });

        static void AddDrug(string patientGuid, string type, string name, string dose) =>
            Server.Post("api/service/T_Service_ChestPain_OutDrugDetail", new[] { new {
                // Every drug row is stored with Rete_Count "2" and Rete_Time "1". The first test
                // reads the count back as the DAPT count combo's SelectedIndex 2.
                PatientGuid = patientGuid, Type = type, Name = name, Rete_Count = "2", Rete_Time = "1", Dose = dose, DeleteFlag = 0 } });

        /// <summary>
        /// SingleOrDefault gives null when the patient has no outcome row, which the refused-save
        /// test relies on, and throws when there is more than one.
        /// </summary>
        static JToken Outcome(string patientGuid) =>
            Server.Get("api/service/T_Service_ChestPain_OutComeInfo/GetByPatientGuid?patientGuid=" + patientGuid).SingleOrDefault();

        static JToken[] Drugs(string patientGuid) =>
            Server.Get("api/service/T_Service_ChestPain_OutDrugDetail/GetByPatientGuid?patientGuid=" + patientGuid).ToArray();

        /// <summary>Diagnosis STEMI and outcome 出院, with a diagnosis and a leave time in order.</summary>
        static void FillDischarge(Form_ChestPain_Outcome form)
        {
            // The diagnosis time is set before the diagnosis code, and the leave time falls a week
            // after it, so the time-order check on save has nothing to refuse.
            Field<TimeControl>(form, "time_Diagnosis_Time").TimeValue = "2026-01-02 09:15:00";
            Field<RadioGroup>(form, "radioGroup_CP_Diagnosis_Code").EditValue = "1";
            Field<RadioGroup>(form, "radioGroup_OutCome_Code").EditValue = "1";
            Field<TimeControl>(form, "time_Leave_Time").TimeValue = "2026-01-09 10:00:00";
        }

        static void FillDrug(Form_ChestPain_Outcome form, string suffix, string name, string dose)
        {
            Field<LookUpEdit>(form, "lookUp_Out_Drug_" + suffix).EditValue = name;
            // The suffix is split at its first underscore. "Statins_2" gives kind "Statins" and
            // tail "_2", which address comboBox_Out_Drug_Statins_Rete_Count_2 and
            // txt_Out_Drug_Statins_Dose_2. "DAPT" gives kind "DAPT" and an empty tail.
            string tail = suffix.Contains("_") ? suffix.Substring(suffix.IndexOf('_')) : "";
            string kind = suffix.Contains("_") ? suffix.Substring(0, suffix.IndexOf('_')) : suffix;
            // Both combos take index 1 for every drug, so only the lookup value and the dose
            // differ between rows.
            Field<ComboBoxEdit>(form, "comboBox_Out_Drug_" + kind + "_Rete_Count" + tail).SelectedIndex = 1;
            Field<ComboBoxEdit>(form, "comboBox_Out_Drug_" + kind + "_Rete_Time" + tail).SelectedIndex = 1;
            Field<TextEdit>(form, "txt_Out_Drug_" + kind + "_Dose" + tail).Text = dose;
        }

        [Fact]
        public void Opens_with_the_stored_outcome_and_discharge_drugs_and_their_sections()
        {
            string patient = Server.NewPatient();
            // Diagnosis code "2" is expected back as SelectedIndex 1. Outcome "1" with a leave
            // time drives the discharge sections asserted below.
            AddOutcome(patient, new {
                PatientGuid = patient, CP_Diagnosis_Code = "2", Diagnosis_Time = "2026-01-02 09:15:00", OutCome_Code = "1",
                Leave_Time = "2026-01-09 10:00:00", Treatment_Result_Code = "2", OUT_DRUG_IS_DAPT = "1", OUT_DRUG_IS_STATINS = "1",
                HOD = "7", DeleteFlag = 0 });
            // The one type-1 drug fills the DAPT row. The two type-3 drugs fill the first and
            // second statin rows, and with no third statin panel_CYDY_TZYW_3 stays hidden.
            AddDrug(patient, "1", "1", "100");
            AddDrug(patient, "3", "2", "20");
            AddDrug(patient, "3", "3", "10");
            var form = Open(patient);

            Assert.Equal(1, Ui.Run(() => Field<RadioGroup>(form, "radioGroup_CP_Diagnosis_Code").SelectedIndex));
            // Only the first 16 characters are compared, so the check holds whatever the control
            // does with seconds.
            Assert.Equal("2026-01-09 10:00", Ui.Run(() => Field<TimeControl>(form, "time_Leave_Time").TimeValue).Substring(0, 16));
            Assert.Equal("7", Ui.Run(() => Field<TextEdit>(form, "txt_HOD").Text));
            // NSTEMI shows the risk, disease and lab sections; 出院 shows the leave time and the drug plan
            Assert.True(Ui.Run(() => Field<GroupControl>(form, "groupControl_JCJG").Visible));
            Assert.True(Ui.Run(() => Field<Control>(form, "panel_CYXX_CYSJ").Visible));
            // The panel_CYXX_SW panel stays hidden for outcome 1; the save test shows it appearing
            // for outcome 4.
            Assert.False(Ui.Run(() => Field<Control>(form, "panel_CYXX_SW").Visible));
            Assert.True(Ui.Run(() => Field<GroupControl>(form, "groupControl_CYDY").Visible));
            Assert.Equal("1", Ui.Run(() => Field<LookUpEdit>(form, "lookUp_Out_Drug_DAPT").EditValue?.ToString()));
            Assert.Equal("100", Ui.Run(() => Field<TextEdit>(form, "txt_Out_Drug_DAPT_Dose").Text));
            Assert.Equal(2, Ui.Run(() => Field<ComboBoxEdit>(form, "comboBox_Out_Drug_DAPT_Rete_Count").SelectedIndex));
            Assert.True(Ui.Run(() => Field<Control>(form, "panel_CYDY_TZYW_2").Visible));
            // The second statin row shows the third-added drug's name "3", so rows fill in the
            // order the drugs were added.
            Assert.Equal("3", Ui.Run(() => Field<LookUpEdit>(form, "lookUp_Out_Drug_Statins_2").EditValue?.ToString()));
            Assert.False(Ui.Run(() => Field<Control>(form, "panel_CYDY_TZYW_3").Visible));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Saving_stores_the_outcome_the_patient_and_the_time_axis_and_reopening_shows_them()
        {
            string patient = Server.NewPatient();
            // The STEMI diagnosis time exists only on the treatment row. The outcome form never
            // has it typed, yet the stored outcome must carry it.
            Server.Post("api/service/T_Service_ChestPain_TreatmentInfo", new[] { new { PatientGuid = patient, STEMI_Diagnosis_Time = "2026-01-02 09:15:00" } });
            const string earlierLog = "2026-01-01 08:00:00 由 甲 创建了患者病案\r\n2026-01-01 08:30:00 由 乙 更新了急救信息\r\n";
            // Two prior log lines are seeded so the save can be checked to append to the operation
            // log, not replace it.
            Server.Post("api/service/T_Service_Patient/UpdateNotNullColumns", new[] { new { GUID = patient, Operation_Log = earlierLog } });
            var form = Open(patient);
            // The texts returned from this block are searched for the success message below; OK is
            // the answer given while the block runs.
            var texts = Ui.Answering(DialogResult.OK, () =>
            {
                // STEMI takes its diagnosis time from the treatment page
                Field<RadioGroup>(form, "radioGroup_CP_Diagnosis_Code").EditValue = "1";
                Field<RadioGroup>(form, "radioGroup_Is_Heart_Failure").EditValue = "1";
                // The radioGroup1 control is stored as HEART_FAILURE_KILLIP_LEVEL, which is read
                // back as "3" after the save.
                Field<RadioGroup>(form, "radioGroup1").EditValue = "3";
                // HbA1c, as 脂蛋白 beside it: 是 shows its value box
                Field<RadioGroup>(form, "radioGroup_IS_HbA1C").EditValue = "1";
                Assert.True(Field<TextEdit>(form, "textEdit_HbA1C_VALUE").Visible);
                Field<TextEdit>(form, "textEdit_HbA1C_VALUE").Text = "6.5";
                // Outcome 4 takes a death time and a cause. The death time is also written to the
                // time-axis node checked below.
                Field<RadioGroup>(form, "radioGroup_OutCome_Code").EditValue = "4";
                Field<TimeControl>(form, "time_Death_Time").TimeValue = "2026-01-03 06:30:00";
                Field<RadioGroup>(form, "radioGroup_Death_Cause_Code").EditValue = "1";
                Field<SimpleButton>(form, "btn_Save").PerformClick();
            });
            Assert.Contains(texts, t => t.Contains("保存胸痛患者转归信息成功"));
            Ui.Run(form.Close);

            var stored = Outcome(patient);
            Assert.Equal("1", (string)stored["CP_Diagnosis_Code"]);
            Assert.Equal("2026-01-02 09:15:00", (string)stored["Diagnosis_Time"]);
            Assert.Equal("4", (string)stored["OutCome_Code"]);
            Assert.Equal("2026-01-03 06:30:00", (string)stored["Death_Time"]);
            Assert.Equal("3", (string)stored["HEART_FAILURE_KILLIP_LEVEL"]);
            Assert.Equal("6.5", (string)stored["HbA1C_VALUE"]);
            var patientRow = Server.Get("api/service/T_Service_Patient/GetModelByIdOrGuid?guid=" + patient);
            // StartsWith proves the earlier lines are kept unchanged at the front, and Contains
            // proves the new outcome entry was added after them.
            Assert.StartsWith(earlierLog, (string)patientRow["Operation_Log"]);
            Assert.Contains("更新了患者转归", (string)patientRow["Operation_Log"]);
            // Single throws unless exactly one time-axis row carries the ID held in
            // PublicClassForDataBase.Config1029.
            var node = Server.Get("api/service/T_Service_ChestPain_PatientsTimeAxis/GetPatientTime?patientGuid=" + patient)
                .Single(r => (string)r["ID"] == PublicClassForDataBase.Config1029);
            Assert.Equal("2026-01-03 06:30:00", (string)node["RecordingTime"]);

            form = Open(patient);
            // STEMI, stored as code "1", comes back as SelectedIndex 0.
            Assert.Equal(0, Ui.Run(() => Field<RadioGroup>(form, "radioGroup_CP_Diagnosis_Code").SelectedIndex));
            Assert.Equal("3", Ui.Run(() => Field<RadioGroup>(form, "radioGroup1").EditValue?.ToString()));
            Assert.True(Ui.Run(() => Field<TextEdit>(form, "textEdit_HbA1C_VALUE").Visible));
            Assert.Equal("6.5", Ui.Run(() => Field<TextEdit>(form, "textEdit_HbA1C_VALUE").Text));
            Assert.True(Ui.Run(() => Field<Control>(form, "panel_CYXX_SW").Visible));
            Assert.Equal("2026-01-03 06:30", Ui.Run(() => Field<TimeControl>(form, "time_Death_Time").TimeValue).Substring(0, 16));
            // a second save updates the same record
            Ui.Answering(DialogResult.OK, () => Field<SimpleButton>(form, "btn_Save").PerformClick());
            // Assert.Single fails if the second save inserted a new outcome row instead of
            // updating the first.
            Assert.Single(Server.Get("api/service/T_Service_ChestPain_OutComeInfo/GetByPatientGuid?patientGuid=" + patient));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Discharge_drugs_are_added_saved_and_deleted_from_the_page()
        {
            string patient = Server.NewPatient();
            var form = Open(patient);
            Ui.Answering(DialogResult.OK, () =>
            {
                FillDischarge(form);
                Field<RadioGroup>(form, "radioGroup_Out_Drug_Is_DAPT").EditValue = "1";
                // A plain suffix addresses the first row's controls for that drug kind.
                FillDrug(form, "DAPT", "1", "100");
                Field<RadioGroup>(form, "radioGroup_Out_Drug_Is_Statins").EditValue = "1";
                FillDrug(form, "Statins", "1", "20");
                // The add button is pressed before FillDrug touches the Statins_2 controls, which
                // belong to the second statin row.
                Field<SimpleButton>(form, "btn_Add_TZYW_1").PerformClick();
                FillDrug(form, "Statins_2", "2", "10");
                Field<SimpleButton>(form, "btn_Save").PerformClick();
            });
            var drugs = Drugs(patient);
            Assert.Equal(3, drugs.Length);
            // Rows are compared as sorted Type|Name|Dose strings, so the order the service returns
            // them in does not matter. DAPT rows are type 1 and statins type 3.
            Assert.Equal(new[] { "1|1|100", "3|1|20", "3|2|10" },
                drugs.Select(d => (string)d["Type"] + "|" + (string)d["Name"] + "|" + (string)d["Dose"]).OrderBy(s => s).ToArray());

            // the reloaded page deletes the saved second statin
            Assert.True(Ui.Run(() => Field<Control>(form, "panel_CYDY_TZYW_2").Visible));
            // Yes answers the delete prompt. The second statin panel must then hide, and the
            // service must be left with one DAPT row and one statin.
            Ui.Answering(DialogResult.Yes, () => Field<SimpleButton>(form, "btn_Delete_TZYW_1").PerformClick());
            Assert.False(Ui.Run(() => Field<Control>(form, "panel_CYDY_TZYW_2").Visible));
            Assert.Equal(new[] { "1", "3" }, Drugs(patient).Select(d => (string)d["Type"]).OrderBy(s => s).ToArray());
            Ui.Run(form.Close);
        }

        [Fact]
        public void Lab_values_past_their_limits_turn_red()
        {
            string patient = Server.NewPatient();
            var form = Open(patient);
            Ui.Run(() =>
            {
                // A diagnosis is chosen first. Answering 1 on TC and LDL-C makes their value boxes
                // visible.
                Field<RadioGroup>(form, "radioGroup_CP_Diagnosis_Code").EditValue = "1";
                Field<RadioGroup>(form, "radioGroup_TC").EditValue = "1";
                Field<RadioGroup>(form, "radioGroup_LDL_C").EditValue = "1";
            });
            Assert.True(Ui.Run(() => Field<TextEdit>(form, "txt_TC_Value").Visible));
            Ui.Run(() => Field<TextEdit>(form, "txt_TC_Value").Text = "7.5");
            Ui.Run(() => Field<TextEdit>(form, "txt_LDL_C_Value").Text = "2.1");
            // 7.5 on TC turns red while 2.1 on LDL-C stays black. Re-entering 4.0 on TC returns it
            // to black, so the colour follows each text change.
            Assert.Equal(Color.Red, Ui.Run(() => Field<TextEdit>(form, "txt_TC_Value").ForeColor));
            Assert.Equal(Color.Black, Ui.Run(() => Field<TextEdit>(form, "txt_LDL_C_Value").ForeColor));
            Ui.Run(() => Field<TextEdit>(form, "txt_TC_Value").Text = "4.0");
            Assert.Equal(Color.Black, Ui.Run(() => Field<TextEdit>(form, "txt_TC_Value").ForeColor));
            // troponin I against its reference value, here entered in ng/L
            Ui.Run(() =>
            {
                Field<RadioGroup>(form, "radioGroup_Troponin_72h").EditValue = "1";
                Field<RadioGroup>(form, "radioGroup_Troponin_72h_Type").EditValue = "2";
                // The unit combo is set to index 3 before the value is typed; 60 in that unit is
                // expected to turn red.
                Field<ComboBoxEdit>(form, "comboBox_CTNI_Max_Value_Unit").SelectedIndex = 3;
                Field<TextEdit>(form, "txt_CTNI_Max_Value").Text = "60";
            });
            Assert.Equal(Color.Red, Ui.Run(() => Field<TextEdit>(form, "txt_CTNI_Max_Value").ForeColor));
            Ui.Run(form.Close);
        }

        [Fact]
        public void Saving_without_a_diagnosis_time_or_with_times_out_of_order_is_refused()
        {
            string patient = Server.NewPatient();
            var form = Open(patient);
            var texts = Ui.Answering(DialogResult.OK, () =>
            {
                // Diagnosis code 6 with outcome 3 and no diagnosis time: the first save must stop
                // on the empty diagnosis time.
                Field<RadioGroup>(form, "radioGroup_CP_Diagnosis_Code").EditValue = "6";
                Field<RadioGroup>(form, "radioGroup_OutCome_Code").EditValue = "3";
                Field<SimpleButton>(form, "btn_Save").PerformClick();
                // The second attempt puts the transfer a day before the diagnosis, which must be
                // refused with the ordering message.
                Field<TimeControl>(form, "time_Diagnosis_Time").TimeValue = "2026-01-05 09:00:00";
                Field<TimeControl>(form, "time_Transfer_Date").TimeValue = "2026-01-04 09:00:00";
                Field<SimpleButton>(form, "btn_Save").PerformClick();
            });
            // Exactly two texts are expected, one per refused save with no success between them,
            // and Outcome returns null because nothing was stored.
            Assert.Equal(2, texts.Count);
            Assert.Contains("确诊时间不能为空", texts[0]);
            Assert.Contains("转科时间应晚于确诊时间", texts[1]);
            Assert.Null(Outcome(patient));

            // once the times are in order the save goes through
            texts = Ui.Answering(DialogResult.OK, () =>
            {
                // Moving the transfer to a day after the diagnosis lets the same open form save.
                Field<TimeControl>(form, "time_Transfer_Date").TimeValue = "2026-01-06 09:00:00";
                Field<SimpleButton>(form, "btn_Save").PerformClick();
            });
            Assert.Contains(texts, t => t.Contains("保存胸痛患者转归信息成功"));
            Assert.Equal("2026-01-06 09:00:00", (string)Outcome(patient)["Transfer_Date"]);
            Ui.Run(form.Close);
        }

        [Fact]
        public void A_transfer_keeps_its_radiography_answer_and_the_in_hospital_drug_names_on_a_second_save()
        {
            string patient = Server.NewPatient();
            // Outcome 2 is seeded with radiography after thrombolysis and three drug-name fields.
            // The page is then saved without any edit, and every seeded value must survive.
            AddOutcome(patient, new {
                PatientGuid = patient, CP_Diagnosis_Code = "3", Diagnosis_Time = "2026-01-02 09:15:00", OutCome_Code = "2",
                Hand_Time = "2026-01-03 11:00:00", After_Thrombolysis_Radiography = "1", Start_Radiography_Time = "2026-01-03 12:00:00",
                IS_JTYW = "1", JTYWNAME = "双胍类|DPP-4 抑制剂", IS_KNYW = "1", KNYWNAME = "2", IS_PCSK9 = "1", PCSK9_NAME = "1", PCSK9_DOSE = "140", DeleteFlag = 0 });
            var form = Open(patient);
            // The pipe-separated JTYWNAME value is shown through a checked list, which is visible
            // with IS_JTYW at 1.
            Assert.True(Ui.Run(() => Field<Control>(form, "checkedListBoxControl_JTYWNAME").Visible));
            Ui.Answering(DialogResult.OK, () => Field<SimpleButton>(form, "btn_Save").PerformClick());
            var stored = Outcome(patient);
            Assert.Equal("1", (string)stored["After_Thrombolysis_Radiography"]);
            Assert.Equal("2026-01-03 12:00:00", (string)stored["Start_Radiography_Time"]);
            Assert.Equal("双胍类|DPP-4 抑制剂", (string)stored["JTYWNAME"]);
            Assert.Equal("2", (string)stored["KNYWNAME"]);
            Assert.Equal("1", (string)stored["PCSK9_NAME"]);
            Ui.Run(form.Close);
        }

        [Fact]
        public void Choosing_none_among_the_complications_clears_the_others()
        {
            string patient = Server.NewPatient();
            var form = Open(patient);
            var list = Field<CheckedListBoxControl>(form, "checkedListBox_Complication");
            // Items are ticked on the inner WinForms CheckedListBox child, and the outer control's
            // CheckedItems is read to see the result.
            var inner = Ui.Run(() => list.Controls.OfType<CheckedListBox>().Single());
            Ui.Run(() => inner.SetItemChecked(0, true));
            // Item 12 carries value "99": ticking it after item 0 leaves only "99" checked.
            Ui.Run(() => inner.SetItemChecked(12, true));
            Assert.Equal(new[] { "99" }, Ui.Run(() => list.CheckedItems.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>().Select(i => i.Value.ToString()).ToArray()));
            // Ticking item 1 (value "02") afterwards drops "99", so the none item and the others
            // exclude each other in both directions.
            Ui.Run(() => inner.SetItemChecked(1, true));
            Assert.Equal(new[] { "02" }, Ui.Run(() => list.CheckedItems.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>().Select(i => i.Value.ToString()).ToArray()));
            Ui.Run(form.Close);
        }
    }
}
