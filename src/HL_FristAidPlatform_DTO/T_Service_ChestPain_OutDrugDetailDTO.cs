/*
 * Carries one drug entry for a patient, linked by PatientGuid, with name, dose, type and count
 * fields all held as strings.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 胸痛出院带药明细表(T_Service_ChestPain_OutDrugDetail)
    /// </summary>
    public class T_Service_ChestPain_OutDrugDetailDTO
    {
        public long? ID { get; set; }
        public string GUID { get; set; }
        public string PatientGuid { get; set; }
        public string CreationDate { get; set; }
        public string Creator { get; set; }
        public long? CreatorID { get; set; }
        public int? DeleteFlag { get; set; }
        public string Dose { get; set; }
        public string Editor { get; set; }
        public long? EditorID { get; set; }
        public string EditTime { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Other_Drug_Name is separate from Name, and nothing here decides which of the two is
        /// filled.
        /// </summary>
        public string Other_Drug_Name { get; set; }
        /// <summary>
        /// Rete_Count and Rete_Time are strings, so the count is not checked as a number.
        /// </summary>
        public string Rete_Count { get; set; }
        public string Rete_Time { get; set; }
        public string Type { get; set; }
    }
}
