/*
 * Carries the treatment record for one chest-pain patient, linked by PatientGuid. Times are kept
 * as strings while coded and yes/no values are int?, so a missing choice reads as null rather than
 * 0. It has no ID property, unlike most other chest-pain DTOs, so GUID is its own key here.
 * Several fields repeat names from other DTOs, such as Start_Radiography_Time, the Throm_ fields
 * and the TIMI levels, with a different type or casing.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 胸痛治疗表(T_Service_ChestPain_Treatment)
    /// </summary>
    public class T_Service_ChestPain_TreatmentDTO
    {
        public string GUID { get; set; }
        public string PatientGuid { get; set; }
        public string Actual_Intervention_Time { get; set; }
        public string Anti_Treatment_Time { get; set; }
        public string CCU_Into_Time { get; set; }
        public string CDU_Check_Time { get; set; }
        public string Check_Result_Time { get; set; }
        public string CreationDate { get; set; }
        public string Creator { get; set; }
        public long? CreatorID { get; set; }
        public string CT_Arrive_time { get; set; }
        public string CT_Finish_Time { get; set; }
        public string CT_Notice_Time { get; set; }
        public string CT_Report_Time { get; set; }
        public string CT_Scan_Time { get; set; }
        public string Decision_CABG_Time { get; set; }
        public int? DeleteFlag { get; set; }
        /// <summary>
        /// int? here, while T_Service_ChestPain_TreatmentPCIInfoDTO holds DTwoB_TIME as a string,
        /// so moving values between them needs a conversion.
        /// </summary>
        public int? DTwoB_Time { get; set; }
        public string ECC_Consultation_Time { get; set; }
        public string EditTime { get; set; }
        public string End_CABG_Time { get; set; }
        public string First_Treatment_Time { get; set; }
        public string IMCD_Consultation_Time { get; set; }
        public string IMCD_Notice_Time { get; set; }
        public int? Intensify_Statins_Treat { get; set; }
        public int? Interlayer_Type { get; set; }
        public string Intervention_Person { get; set; }
        /// <summary>
        /// The Is_ fields are int? flags; null means not set, and the class does not limit which
        /// integers are allowed.
        /// </summary>
        public int? Is_CDU { get; set; }
        public int? Is_Delay { get; set; }
        public int? Is_Direct { get; set; }
        public int? Is_ECT { get; set; }
        public int? Is_MRI { get; set; }
        public int? Is_Remote_Ecgtran { get; set; }
        public int? Is_Repatency { get; set; }
        public int? Is_Thrombolysis { get; set; }
        public string Notice_CDU_Time { get; set; }
        public int? NSTEMI_Treatment_Mode { get; set; }
        public string Other_Treatment_Measure { get; set; }
        public string Other_Treatment_Measure_Case { get; set; }
        public string PCI_Decide_Doctor { get; set; }
        public int? Perfusion_Measure_Code { get; set; }
        public string Perfusion_Measure_Other { get; set; }
        /// <summary>
        /// Postoperative_Timi_Level and Preoperative_Timi_Level are int? here, while the coronary
        /// angiography and catheter-room DTOs hold Preoperative_TIMI_Level as a string with
        /// different casing.
        /// </summary>
        public int? Postoperative_Timi_Level { get; set; }
        public int? Preoperative_Timi_Level { get; set; }
        /// <summary>
        /// Reason_For_Delay and Reason_For_DelayText are both strings, and nothing here ties them
        /// to Is_Delay.
        /// </summary>
        public string Reason_For_Delay { get; set; }
        public string Reason_For_DelayText { get; set; }
        public int? Receptor_Retardant_Using { get; set; }
        public string Remote_Ecgtran_Time { get; set; }
        public int? Remote_Ecgtran_Type { get; set; }
        /// <summary>
        /// The ten Reperfusion_Measures_Is fields are independent int? flags, so more than one can
        /// be set at once; nothing here enforces a single choice.
        /// </summary>
        public int? Reperfusion_Measures_IsCABG { get; set; }
        public int? Reperfusion_Measures_IsElPCI { get; set; }
        public int? Reperfusion_Measures_IsElradiography { get; set; }
        public int? Reperfusion_Measures_IsEmPCI { get; set; }
        public int? Reperfusion_Measures_IsEmradiography { get; set; }
        public int? Reperfusion_Measures_IsNoreperfusion { get; set; }
        public int? Reperfusion_Measures_IsRePCI { get; set; }
        public int? Reperfusion_Measures_IsRepother { get; set; }
        public int? Reperfusion_Measures_IsThrombolysis { get; set; }
        public int? Reperfusion_Measures_IsTPCI { get; set; }
        public int? Risk_Lamination { get; set; }
        public string Sign_Agree_Time { get; set; }
        public string Stand_Rid_Time { get; set; }
        /// <summary>
        /// Start_Agree_Time differs in case from Start_Agree_time in the first-aid DTO.
        /// </summary>
        public string Start_Agree_Time { get; set; }
        /// <summary>
        /// Decision_CABG_Time, Start_CABG_Time and End_CABG_Time are strings, so their order is not
        /// checked.
        /// </summary>
        public string Start_CABG_Time { get; set; }
        public string Start_Radiography_Time { get; set; }
        public string Start_Treate_Time { get; set; }
        /// <summary>
        /// The Surgery_ times are strings like the rest, and Surgery_Operation_Result is free text.
        /// </summary>
        public string Surgery_Decision_Operation_Time { get; set; }
        public string Surgery_End_Operation_Time { get; set; }
        public string Surgery_Operation_Result { get; set; }
        public string Surgery_Sign_Operate_Agree_Time { get; set; }
        public string Surgery_Start_Operate_Agree_Time { get; set; }
        public string Surgery_Start_Operation_Time { get; set; }
        /// <summary>
        /// Throm_Drug_Code and Throm_Drug_Type are int? here but strings in
        /// T_Service_ChestPain_FirstAIDInfoDTO.
        /// </summary>
        public int? Throm_Drug_Code { get; set; }
        public int? Throm_Drug_Type { get; set; }
        public string Throm_End_Time { get; set; }
        public string Throm_Start_Time { get; set; }
        public int? Thrombolytic_Site { get; set; }
        public int? Thrombolytic_Verification { get; set; }
        /// <summary>
        /// Time_Interval is an int? whose unit the type does not fix.
        /// </summary>
        public int? Time_Interval { get; set; }
        public int? Treatment_Strategy_Code { get; set; }
        public string User_Arrive_Time { get; set; }
    }
}
