/*
 * Links one patient, by PatientGuid, to a time-axis entry with a nullable TimeAxisID, holding its
 * normal and recorded times as strings.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 胸痛患者时间轴表(T_Service_ChestPain_PatientsTimeAxis)
    /// </summary>
    public class T_Service_ChestPain_PatientsTimeAxisDTO
    {
        public string PatientGuid { get; set; }
        public string NormalTime { get; set; }
        public string RecordingTime { get; set; }
        public long? TimeAxisID { get; set; }
    }
}
