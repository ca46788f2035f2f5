/*
 * Carries one troponin test record for a patient, linked by PatientGuid, with its result and all
 * its times held as strings.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 胸痛肌钙蛋白表(T_Service_ChestPain_CTNT)
    /// </summary>
    public class T_Service_ChestPain_CTNTDTO
    {
        public long? ID { get; set; }
        public string GUID { get; set; }
        public string PatientGuid { get; set; }
        /// <summary>
        /// Blood_Time and Report_Time are strings, so neither their format nor their order is
        /// checked here.
        /// </summary>
        public string Blood_Time { get; set; }
        public string CreationDate { get; set; }
        public string Creator { get; set; }
        public long? CreatorID { get; set; }
        public int? DeleteFlag { get; set; }
        public string Editor { get; set; }
        public long? EditorID { get; set; }
        public string EditTime { get; set; }
        public string Report_Time { get; set; }
        public string Status { get; set; }
        public string Type { get; set; }
        public string Unit { get; set; }
        /// <summary>
        /// Value is text kept apart from Unit and Type, so it is not parsed as a number here.
        /// </summary>
        public string Value { get; set; }
    }
}
