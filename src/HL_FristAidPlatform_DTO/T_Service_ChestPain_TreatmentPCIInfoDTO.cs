/*
 * Carries the catheter-room record for one chest-pain patient, linked by PatientGuid, from
 * activation through puncture, radiography and end of operation, plus anticoagulation and device
 * fields. Every field except ID, CreatorID, EditorID and DeleteFlag is a string, including
 * DTwoB_TIME and Is_Delay, which T_Service_ChestPain_TreatmentDTO holds as int?.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 胸痛导管室信息表(T_Service_ChestPain_TreatmentPCIInfo)
    /// </summary>
    public class T_Service_ChestPain_TreatmentPCIInfoDTO
    {
        public long? ID { get; set; }
        public string GUID { get; set; }
        public string PatientGuid { get; set; }
        /// <summary>
        /// The times from Activate_Conduit_Time to End_Operation_Time are strings, so their order
        /// is not checked here.
        /// </summary>
        public string Activate_Conduit_Time { get; set; }
        public string Patient_Arrived_Conduit_Time { get; set; }
        public string Start_Puncture_Time { get; set; }
        public string Start_Radiography_Time { get; set; }
        public string End_Operation_Time { get; set; }
        public string Intervention_Person { get; set; }
        public string Preoperative_TIMI_Level { get; set; }
        public string Anticoagulation_Time { get; set; }
        public string Anticoagulation_Drug { get; set; }
        /// <summary>
        /// Anticoagulation_Dose and Anticoagulation_Unit are separate strings, so the dose is not
        /// parsed as a number.
        /// </summary>
        public string Anticoagulation_Dose { get; set; }
        public string Anticoagulation_Unit { get; set; }
        public string DTwoB_TIME { get; set; }
        public string Is_Delay { get; set; }
        public string Route { get; set; }
        public string IABP { get; set; }
        public string ECMO { get; set; }
        public string Pacemaker { get; set; }
        public string Auxiliary_Device { get; set; }
        public string Intracavity_Image { get; set; }
        public string Function_Test { get; set; }
        public string Complication { get; set; }
        public string CreationDate { get; set; }
        public string Creator { get; set; }
        public long? CreatorID { get; set; }
        public int? DeleteFlag { get; set; }
        public string Editor { get; set; }
        public long? EditorID { get; set; }
        public string EditTime { get; set; }
    }
}
