/*
 * Carries the first-aid and arrival record for one chest-pain patient, linked by PatientGuid, as
 * one flat row. Fields starting with CW_ form groups by their second segment (CW_120_, CW_YNFB_,
 * CW_ZXLY_, CW_ZY_), each with its own time and doctor fields side by side, and nothing here
 * clears the other groups when one is filled. Apart from ID, CreatorID, EditorID and DeleteFlag,
 * every value, times, vital signs and yes/no answers included, is a string, so format and range
 * are left to whoever sets them.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 胸痛急救信息表(T_Service_ChestPain_FirstAIDInfo)
    /// </summary>
    public class T_Service_ChestPain_FirstAIDInfoDTO
    {
        public long? ID { get; set; }
        public string GUID { get; set; }
        public string PatientGuid { get; set; }
        public string Area { get; set; }
        public string Attack_Address { get; set; }
        /// <summary>
        /// Attack_Time is text, and Is_Null_Attack_Detail_Time is a separate string; nothing here
        /// links the two.
        /// </summary>
        public string Attack_Time { get; set; }
        public string Attack_Zone { get; set; }
        /// <summary>
        /// Blood_Pressure is one string, so its parts are not parsed or checked here.
        /// </summary>
        public string Blood_Pressure { get; set; }
        public string City { get; set; }
        public string Consciousness_Type { get; set; }
        public string CreationDate { get; set; }
        public string Creator { get; set; }
        public long? CreatorID { get; set; }
        /// <summary>
        /// The CW_120_ fields are all strings, CW_120_IS_DIRECT_CONDUIT_ROOM and
        /// CW_120_Is_Trans_Hospital included, so yes/no answers are not held as bool.
        /// </summary>
        public string CW_120_Ambulance_Department { get; set; }
        public string CW_120_Arrived_Hospital_Time { get; set; }
        public string CW_120_First_Doctor_Name { get; set; }
        public string CW_120_First_Doctor_Time { get; set; }
        public string CW_120_First_MC_Time { get; set; }
        public string CW_120_Help_Time { get; set; }
        public string CW_120_IS_DIRECT_CONDUIT_ROOM { get; set; }
        public string CW_120_Is_Trans_Hospital { get; set; }
        /// <summary>
        /// CW_Coming_Way_Code is a string code, and nothing in this class ties its value to which
        /// CW_ group is filled.
        /// </summary>
        public string CW_Coming_Way_Code { get; set; }
        public string CW_YNFB_Attack_Department { get; set; }
        public string CW_YNFB_Consultation_Time { get; set; }
        public string CW_YNFB_First_Doctor_Name { get; set; }
        public string CW_YNFB_First_MC_Time { get; set; }
        public string CW_YNFB_Leave_Department_Time { get; set; }
        public string CW_ZXLY_Arrived_Hospital_Time { get; set; }
        public string CW_ZXLY_First_Doctor_Name { get; set; }
        public string CW_ZXLY_First_Doctor_Time { get; set; }
        public string CW_ZXLY_First_MC_Time { get; set; }
        /// <summary>
        /// CW_ZY_ is the largest group; CW_ZY_IS_TRANS_HOSPITAL and CW_120_Is_Trans_Hospital are
        /// separate properties with different casing, each set on its own.
        /// </summary>
        public string CW_ZY_Admission_Time { get; set; }
        public string CW_ZY_Arrived_Hospital_Time { get; set; }
        public string CW_ZY_First_Doctor_Name { get; set; }
        public string CW_ZY_First_MC_Time { get; set; }
        public string CW_ZY_IS_DIRECT_CONDUIT_ROOM { get; set; }
        public string CW_ZY_IS_TRANS_HOSPITAL { get; set; }
        public string CW_ZY_Leave_Outhospital_Time { get; set; }
        public string CW_ZY_Outhospital_Visit_Time { get; set; }
        public string CW_ZY_Trans_Hospital_Name { get; set; }
        public string CW_ZY_Trans_Type { get; set; }
        public string CW_ZY_Transfer_Time { get; set; }
        public int? DeleteFlag { get; set; }
        public string DirectionOfTriage { get; set; }
        public string Distress_Case { get; set; }
        public string Distress_Case_Detail { get; set; }
        public string Distress_Case_Other { get; set; }
        public string Editor { get; set; }
        public long? EditorID { get; set; }
        public string EditTime { get; set; }
        /// <summary>
        /// Heart_Rate, Pulse_Rate, Respiration_Rate and Temperature are strings, so no numeric
        /// range is enforced on them.
        /// </summary>
        public string Heart_Rate { get; set; }
        public string Hospital_Position { get; set; }
        public string Inpatient_ID { get; set; }
        public string Is_Direct { get; set; }
        public string Is_Null_Attack_Detail_Time { get; set; }
        /// <summary>
        /// Is_Repatency, Is_RePCI and Is_Thrombolysis are strings here, while
        /// T_Service_ChestPain_TreatmentDTO holds Is_Repatency and Is_Thrombolysis as int?, so
        /// moving values between the two needs a conversion.
        /// </summary>
        public string Is_Repatency { get; set; }
        public string Is_RePCI { get; set; }
        public string Is_Thrombolysis { get; set; }
        public string Medical_Insurance_No { get; set; }
        public string Medical_Insurance_Type { get; set; }
        public string Operation_Time { get; set; }
        public string Outpatient_ID { get; set; }
        public string Patient_Remark { get; set; }
        public string Province { get; set; }
        public string Pulse_Rate { get; set; }
        public string Respiration_Rate { get; set; }
        public string Screening { get; set; }
        public string Serious_Disease_Medical_Insurance { get; set; }
        public string Sign_Agree_Time { get; set; }
        /// <summary>
        /// Start_Agree_time differs in case from Start_Agree_Time in
        /// T_Service_ChestPain_TreatmentDTO, so code matching properties by exact name would treat
        /// them as different.
        /// </summary>
        public string Start_Agree_time { get; set; }
        /// <summary>
        /// Start_Radiography_Time also appears in the treatment, catheter-room and outcome-info
        /// DTOs; this class keeps its own copy, and nothing links them.
        /// </summary>
        public string Start_Radiography_Time { get; set; }
        public string Temperature { get; set; }
        public string Throm_Contraindication { get; set; }
        public string Throm_Drug_Code { get; set; }
        /// <summary>
        /// Throm_Drug_Code and Throm_Drug_Type are strings here but int? in
        /// T_Service_ChestPain_TreatmentDTO.
        /// </summary>
        public string Throm_Drug_Type { get; set; }
        public string Throm_End_Time { get; set; }
        public string Throm_Start_Time { get; set; }
        public string Throm_Treatment_Place { get; set; }
        public string TriageNurse { get; set; }
    }
}
