/*
 * Tests Form_ChestPain_NetworkPatient as a network hospital uses it: the constructor switches
 * Information.Hospital to the network hospital before each test, and Dispose restores it
 * afterwards. Tests open the form with an empty GUID for a new patient or on a patient seeded
 * through Server, and fill controls held in private fields. They then click
 * simpleButton_Save_Prehospital with boxes answered and check what the service tables and the time
 * axis hold. Messages are compared by the first space-separated word ending in a full-width ！ in
 * each reported box text, so other text in a box does not affect the asserts.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HL_FristAidPlatform_ChestPain.Tests
{
    /// <summary>
    /// The network-hospital patient form (Form_ChestPain_NetworkPatient), as the patient list opens it when a
    /// network hospital (AttributeTag "3", the seed's 示范网络医院) is signed in.
    /// </summary>
    public class Form_ChestPain_NetworkPatientTests : IDisposable
    {
        /// <summary>
        /// GUID written into Information.Hospital for each test and expected back in a saved
        /// patient's HospitalGuid.
        /// </summary>
        const string NetworkHospitalGuid = "7C9E6679-7425-40DE-944B-E07FC1F90AE7";
        readonly string[] signedIn;

        public Form_ChestPain_NetworkPatientTests()
        {
            // The signed-in hospital's values are kept before being replaced, so Dispose can
            // restore them.
            signedIn = Ui.Run(() => new[] { Information.Hospital.GUID, Information.Hospital.Name, Information.Hospital.AttributeTag });
            Ui.Run(() =>
            {
                Information.Hospital.GUID = NetworkHospitalGuid;
                Information.Hospital.Name = "示范网络医院";
                Information.Hospital.AttributeTag = "3";
            });
        }

        /// <summary>
        /// xUnit disposes the class instance after each test, so each test leaves the original
        /// hospital values in place.
        /// </summary>
        public void Dispose()
        {
            Ui.Run(() =>
            {
                Information.Hospital.GUID = signedIn[0];
                Information.Hospital.Name = signedIn[1];
                Information.Hospital.AttributeTag = signedIn[2];
            });
        }

        /// <summary>
        /// An empty GUID opens the form for a new patient; the tests then read the GUID it will
        /// save under from Cur_PatientGuid.
        /// </summary>
        static Form_ChestPain_NetworkPatient Open(string patientGuid)
        {
            var form = Ui.Run(() => { var f = new Form_ChestPain_NetworkPatient(patientGuid); f.Show(); return f; });
            Ui.Pump();
            return form;
        }

        static void Time(Form form, string name, string value) => Ui.Field<TimeControl>(form, name).TimeValue = value;

        /// <summary>Patient, onset, first-aid, first-ECG and treatment data of a new patient.</summary>
        static void Fill(Form form, string wristStrapID)
        {
            Ui.Field<TextEdit>(form, "txt_Name").Text = "网络患者";
            Ui.Field<TextEdit>(form, "txt_Age").Text = "61";
            Ui.Field<RadioGroup>(form, "radioGroup_Gender").EditValue = "1";
            Time(form, "time_Attack_Time", "2026-12-01 07:30:00");
            Ui.Field<TextEdit>(form, "txt_Attack_Address").Text = "长安路1号";
            // The two pressure boxes are saved together as 130/85 in Blood_Pressure.
            Ui.Field<TextEdit>(form, "txt_Blood_Pressure1").Text = "130";
            Ui.Field<TextEdit>(form, "txt_Blood_Pressure2").Text = "85";
            Time(form, "time_CW_120_Help_Time", "2026-12-01 07:40:00");
            Time(form, "time_CW_ZY_First_MC_Time", "2026-12-01 08:00:00");
            Time(form, "time_ECG_Time", "2026-12-01 08:05:00");
            Time(form, "time_ECG_Diagnose_Time", "2026-12-01 08:15:00");
            Ui.Field<RadioGroup>(form, "radioGroup_CP_Diagnosis_Code").EditValue = "1";
            Ui.Field<RadioGroup>(form, "radioGroup_Is_Drug").EditValue = "1";
            Ui.Field<RadioGroup>(form, "radioGroup_Aspirin_Dose").EditValue = "300";
            Time(form, "time_Aspirin_Time", "2026-12-01 08:20:00");
            // Takes a wristband ID from the free list, or -1 when the patient gets no wristband.
            Ui.Field<LookUpEdit>(form, "lookUp_WristStrap").EditValue = wristStrapID;
        }

        /// <summary>
        /// Clicks the save button with every box answered OK and returns the texts of the boxes
        /// that appeared.
        /// </summary>
        static List<string> Save(Form form) =>
            Ui.Answering(DialogResult.OK, () => Ui.Field<SimpleButton>(form, "simpleButton_Save_Prehospital").PerformClick());

        static JToken One(string table, string patientGuid) =>
            Server.Get("api/service/" + table + "/GetByPatientGuid?patientGuid=" + patientGuid).Single();

        /// <summary>
        /// Reads RecordingTime from the time-axis row whose ID equals the node; for example, 1003
        /// holds the first medical contact time set by Fill.
        /// </summary>
        static string RecordedTime(string patientGuid, int node) =>
            (string)Server.Get("api/service/T_Service_ChestPain_PatientsTimeAxis/GetPatientTime?patientGuid=" + patientGuid).Single(r => (int)r["ID"] == node)["RecordingTime"];

        /// <summary>Adds a patient of the network hospital with first-aid, ECG and treatment records.</summary>
        static string StoredPatient(string province, string city, string area)
        {
            string patient = Guid.NewGuid().ToString();
            Server.Post("api/service/T_Service_Patient/AddNotNullColumns", new[] { new {
                GUID = patient, Name = "已存患者", Category = 0, Gender = 1, Age = 56, Age_Unit = "岁", DeleteFlag = 0, Status = 1,
                HospitalGuid = NetworkHospitalGuid, SystemModuleID = 1, RegisterTime = "2026-11-30 21:30:00" } });
            // FirstAIDInfo leaves CW_ZY_First_MC_Time empty, so the form can only get that time
            // from the time axis.
            Server.Post("api/service/T_Service_ChestPain_FirstAIDInfo/AddNotNullColumns", new[] { new {
                PatientGuid = patient, Attack_Time = "2026-11-30 21:00:00", Province = province, City = city, Area = area,
                Attack_Address = "中山路2号", Blood_Pressure = "120/80", CW_Coming_Way_Code = "2", CW_ZY_First_MC_Time = "", DeleteFlag = 0 } });
            // the first medical contact time is only on the time axis
            Server.Post("api/service/T_Service_ChestPain_PatientsTimeAxis/UpdateRecordingTimeByPatientIDAndTimeAxisID", new[] { new {
                PatientGuid = patient, TimeAxisID = 1003, RecordingTime = "2026-11-30 21:40:00" } });
            Server.Post("api/service/T_Service_ChestPain_ECG/AddNotNullColumns", new[] { new {
                PatientGuid = patient, ECG_Time = "2026-11-30 21:45:00", ECG_Diagnose_Time = "2026-11-30 21:55:00", DeleteFlag = 0 } });
            Server.Post("api/service/T_Service_ChestPain_TreatmentInfo/AddNotNullColumns", new[] { new {
                // Diagnosis 6 with NACS_Patient_Remark lets the tests check that the remark box
                // both loads and saves that column.
                PatientGuid = patient, CP_Diagnosis_Code = "6", NACS_Patient_Remark = "心包炎", DeleteFlag = 0 } });
            return patient;
        }

        /// <summary>Answers the open-file dialog with the given file.</summary>
        [Fact]
        public void A_new_patient_is_saved_with_its_records_times_and_wristband()
        {
            // Uses the first wristband with status 0; after the save its status must read 1.
            string strap = Server.Get("api/base/T_Base_WristStrap?status=0").First()["ID"].ToString();
            var form = Open("");
            string patient = Ui.Field<string>(form, "Cur_PatientGuid");
            Ui.Run(() => Fill(form, strap));
            var texts = Save(form);
            // Exactly one box appears, and it is the success message.
            Assert.Equal(new[] { "保存胸痛患者急救信息成功！" }, texts.Select(t => t.Split(' ').First(s => s.EndsWith("！"))).ToArray());

            var stored = Server.Get("api/service/T_Service_Patient/GetModelByIdOrGuid?guid=" + patient);
            Assert.Equal("网络患者", (string)stored["Name"]);
            Assert.Equal(NetworkHospitalGuid, (string)stored["HospitalGuid"]);
            Assert.Equal(strap, stored["WristStrapID"].ToString());
            var firstAid = One("T_Service_ChestPain_FirstAIDInfo", patient);
            Assert.Equal("2026-12-01 07:30:00", (string)firstAid["Attack_Time"]);
            Assert.Equal("130/85", (string)firstAid["Blood_Pressure"]);
            // Fill sets no province, so the stored 陕西省 comes from the form's own default region.
            Assert.Equal("陕西省", (string)firstAid["Province"]);
            // The transfer hospital name is the network hospital name set in the constructor.
            Assert.Equal("示范网络医院", (string)firstAid["CW_ZY_Trans_Hospital_Name"]);
            var treatment = One("T_Service_ChestPain_TreatmentInfo", patient);
            Assert.Equal("300", (string)treatment["STEMI_Aspirin_Dose"]);
            // With no picture chosen, Has_ECG_Image is saved as 0.
            Assert.Equal("0", (string)treatment["Has_ECG_Image"]);
            Assert.Equal("2026-12-01 08:05:00", (string)One("T_Service_ChestPain_ECG", patient)["ECG_Time"]);
            // Node 1003 receives the first medical contact time (08:00) and node 1014 the aspirin
            // time (08:20), both from Fill.
            Assert.Equal("2026-12-01 08:00:00", RecordedTime(patient, 1003));
            Assert.Equal("2026-12-01 08:20:00", RecordedTime(patient, 1014));
            Assert.Equal(1, (int)Server.Get("api/base/T_Base_WristStrap/" + strap)["Status"]);
            // A successful save closes and disposes the form.
            Assert.True(Ui.Run(() => form.IsDisposed));
        }

        [Fact]
        public void A_stored_patient_loads_back_with_its_region_and_saving_updates_it()
        {
            string patient = StoredPatient("北京市", "北京市", "西城区");
            const string earlierLog = "2026-01-01 08:00:00 由 甲 创建了患者病案\r\n";
            Server.Post("api/service/T_Service_Patient/UpdateNotNullColumns", new[] { new { GUID = patient, Operation_Log = earlierLog } });
            var form = Open(patient);
            Assert.Equal("已存患者", Ui.Run(() => Ui.Field<TextEdit>(form, "txt_Name").Text));
            Assert.Equal(new[] { "北京市", "北京市", "西城区" }, Ui.Run(() => new[] { "lookUp_Province", "lookUp_City", "lookUp_Area" }.Select(n => Ui.Field<LookUpEdit>(form, n).Text).ToArray()));
            // The first medical contact time loads from time-axis node 1003 because FirstAIDInfo's
            // column is empty; saving then writes it into FirstAIDInfo.
            Assert.Equal("2026-11-30 21:40:00", Ui.Run(() => Ui.Field<TimeControl>(form, "time_CW_ZY_First_MC_Time").TimeValue));
            Assert.Equal("心包炎", Ui.Run(() => Ui.Field<TextBox>(form, "txt_Patient_Remark").Text));
            // One ECG row was seeded, so the count text shows 1.
            Assert.Equal("共上传【1】份心电图", Ui.Run(() => Ui.Field<TextEdit>(form, "txt_ECGNumber").Text));

            Ui.Run(() => { Ui.Field<TextEdit>(form, "txt_Name").Text = "改名患者"; Ui.Field<TextBox>(form, "txt_Patient_Remark").Text = "心包炎复查"; });
            var texts = Save(form);
            Assert.Contains(texts, t => t.Contains("保存胸痛患者急救信息成功！"));
            var stored = Server.Get("api/service/T_Service_Patient/GetModelByIdOrGuid?guid=" + patient);
            Assert.Equal("改名患者", (string)stored["Name"]);
            // The earlier log line must still lead Operation_Log after the update.
            Assert.StartsWith(earlierLog, (string)stored["Operation_Log"]);
            var firstAid = One("T_Service_ChestPain_FirstAIDInfo", patient);
            Assert.Equal("西城区", (string)firstAid["Area"]);
            Assert.Equal("2026-11-30 21:40:00", (string)firstAid["CW_ZY_First_MC_Time"]);
            Assert.Equal("心包炎复查", (string)One("T_Service_ChestPain_TreatmentInfo", patient)["NACS_Patient_Remark"]);
        }

        [Fact]
        public void The_chosen_ECG_picture_is_stored_with_the_ECG_record()
        {
            string picture = Path.Combine(Path.GetTempPath(), "ecg_" + Guid.NewGuid().ToString("N") + ".png");
            // A 40×20 PNG with one red pixel at (3, 4) lets the test check that the stored data
            // decodes to the same picture.
            using (var bitmap = new Bitmap(40, 20)) { bitmap.SetPixel(3, 4, Color.Red); bitmap.Save(picture, System.Drawing.Imaging.ImageFormat.Png); }
            var form = Open("");
            string patient = Ui.Field<string>(form, "Cur_PatientGuid");
            // -1 saves the patient without a wristband.
            Ui.Run(() => Fill(form, "-1"));
            Ui.Choosing(picture, () => Ui.Field<SimpleButton>(form, "btn_Upload_ECG").PerformClick());
            Save(form);

            var ecg = One("T_Service_ChestPain_ECG", patient);
            Assert.Equal(".png", (string)ecg["ECGImageType"]);
            // ECGImageFiles holds base64; decoding it and reading the pixel at (3, 4) shows that
            // the file's content was kept.
            using (var stored = new Bitmap(new MemoryStream(Convert.FromBase64String((string)ecg["ECGImageFiles"]))))
                Assert.Equal(Color.Red.ToArgb(), stored.GetPixel(3, 4).ToArgb());
            Assert.Equal("1", (string)One("T_Service_ChestPain_TreatmentInfo", patient)["Has_ECG_Image"]);
            // Deletes the temporary picture once the asserts have passed.
            File.Delete(picture);
        }

        [Fact]
        public void Saving_without_the_onset_time_is_refused()
        {
            var form = Open("");
            string patient = Ui.Field<string>(form, "Cur_PatientGuid");
            // Everything is filled and then only the onset time is cleared, so the refusal can
            // come only from that one rule.
            Ui.Run(() => { Fill(form, "-1"); Time(form, "time_Attack_Time", ""); });
            var texts = Save(form);
            Assert.Equal(new[] { "请填写发病时间！" }, texts.Select(t => t.Split(' ').First(s => s.EndsWith("！"))).ToArray());
            // The patient lookup returns JSON null, so the refused save stored no patient.
            Assert.Equal(JTokenType.Null, Server.Get("api/service/T_Service_Patient/GetModelByIdOrGuid?guid=" + patient).Type);
            Ui.Run(form.Close);
        }

        [Fact]
        public void A_failed_ECG_save_does_not_end_in_the_success_message()
        {
            string patient = StoredPatient("陕西省", "宝鸡市", "渭滨区");
            var form = Open(patient);
            // the ECG record goes away on the server while the form is open, so its update fails
            Server.Post("api/service/T_Service_ChestPain_ECG/Delete", new[] { new { GUID = (string)One("T_Service_ChestPain_ECG", patient)["GUID"] } });
            var texts = Save(form);
            // Only the failure message appears, with no success message after it, and the form
            // stays open for another attempt.
            Assert.Equal(new[] { "上传首份心电图失败，请重试！" }, texts.Select(t => t.Split(' ').First(s => s.EndsWith("！"))).ToArray());
            Assert.False(Ui.Run(() => form.IsDisposed));
            Ui.Run(form.Close);
        }
    }
}
