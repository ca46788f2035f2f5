using System.Linq;
using Xunit;

namespace HL_FristAidPlatform_ChestPain.Tests
{
    /// <summary>
    /// The shared chest-pain helpers of Common.cs (ChestPainPublicClass), against the stand-in servers.
    /// </summary>
    public class ChestPainPublicClassTests
    {
        [Fact]
        public void The_remote_ECG_case_of_a_male_patient_is_sent_as_male()
        {
            string patient = Server.NewPatient("心电男患者");
            ChestPainPublicClass.Update_Medical(patient);
            var sent = Server.Get("api/service/ECG_MedicalForm/GetList?formId=" + patient).Single();
            Assert.Equal("心电男患者", (string)sent["userName"]);
            Assert.Equal("M", (string)sent["sex"]);
        }
    }
}
