/*
 * Carries one chest-pain outcome record for a patient, linked by PatientGuid, pairing a nullable
 * int code with a text field for both the diagnosis and the outcome.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 胸痛患者转归表(T_Service_ChestPain_OutCome)
    /// </summary>
    public class T_Service_ChestPain_OutComeDTO
    {
        public long? ID { get; set; }
        public string GUID { get; set; }
        public string PatientGuid { get; set; }
        /// <summary>
        /// int? here but a string in T_Service_ChestPain_OutComeInfoDTO, as are OutCome_Code, HOD
        /// and Is_Heart_Failure, so moving values between the two needs a conversion.
        /// </summary>
        public int? CP_Diagnosis_Code { get; set; }
        public string CP_Diagnosis_Text { get; set; }
        public string CreationDate { get; set; }
        public string Creator { get; set; }
        public long? CreatorID { get; set; }
        public int? DeleteFlag { get; set; }
        public string Diagnosis_Time { get; set; }
        public string Editor { get; set; }
        public long? EditorID { get; set; }
        public string EditTime { get; set; }
        public int? HOD { get; set; }
        public int? Is_Heart_Failure { get; set; }
        public string Medical_Desc { get; set; }
        public int? OutCome_Code { get; set; }
        public string OutCome_Text { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// Total_Cost is a string, so it is not checked as a number.
        /// </summary>
        public string Total_Cost { get; set; }
    }
}
