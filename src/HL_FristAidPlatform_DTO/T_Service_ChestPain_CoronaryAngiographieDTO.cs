/*
 * Carries one coronary angiography record tied to a patient by PatientGuid. Apart from ID,
 * CreatorID, EditorID and DeleteFlag, which are nullable numbers, every field, counts and levels
 * included, is a string.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 胸痛冠脉造影表(T_Service_ChestPain_CoronaryAngiographie)
    /// </summary>
    public class T_Service_ChestPain_CoronaryAngiographieDTO
    {
        public long? ID { get; set; }
        public string GUID { get; set; }
        public string PatientGuid { get; set; }
        /// <summary>
        /// A string here, while T_Service_ChestPain_OutComeInfoDTO holds BALLOON_EXPANSION_TIME as
        /// DateTime?.
        /// </summary>
        public string Balloon_expansion_Time { get; set; }
        /// <summary>
        /// Bracket_Num is text, not a number, so no count or range is enforced.
        /// </summary>
        public string Bracket_Num { get; set; }
        public string Bracket_Thrombus { get; set; }
        public string Braket_Type { get; set; }
        public string Branching_Sick { get; set; }
        public string CA_Sick { get; set; }
        public string CreationDate { get; set; }
        public string Creator { get; set; }
        public long? CreatorID { get; set; }
        public string Criminal_Sick { get; set; }
        public string CTO { get; set; }
        public int? DeleteFlag { get; set; }
        public string Editor { get; set; }
        public long? EditorID { get; set; }
        public string EditTime { get; set; }
        public string Intraoperative_Handle { get; set; }
        public string Narrow_Level { get; set; }
        public string PCI { get; set; }
        public string Position { get; set; }
        /// <summary>
        /// A string here, while T_Service_ChestPain_TreatmentDTO holds Preoperative_Timi_Level as
        /// int? with different casing, so copying between them needs a conversion.
        /// </summary>
        public string Preoperative_TIMI_Level { get; set; }
        public string TIMI { get; set; }
    }
}
