/*
 * Carries one ECG record for a patient, linked by PatientGuid, holding the ECG and diagnosis
 * times, the ECG type and image data as strings.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 胸痛心电图表(T_Service_ChestPain_ECG)
    /// </summary>
    public class T_Service_ChestPain_ECGDTO
    {
        public long? ID { get; set; }
        public string GUID { get; set; }
        public string PatientGuid { get; set; }
        public string CreationDate { get; set; }
        public string Creator { get; set; }
        public long? CreatorID { get; set; }
        public int? DeleteFlag { get; set; }
        public string ECG_Diagnose_Time { get; set; }
        /// <summary>
        /// ECG_Time and ECG_Diagnose_Time are separate strings with no ordering enforced between
        /// them.
        /// </summary>
        public string ECG_Time { get; set; }
        public string ECG_Type { get; set; }
        /// <summary>
        /// ECGImageFiles and ECGImageType are plain strings whose content format this class does
        /// not define.
        /// </summary>
        public string ECGImageFiles { get; set; }
        public string ECGImageType { get; set; }
        public string Editor { get; set; }
        public long? EditorID { get; set; }
        public string EditTime { get; set; }
        /// <summary>
        /// FirstECG is a string rather than a bool, so any text is accepted.
        /// </summary>
        public string FirstECG { get; set; }
    }
}
