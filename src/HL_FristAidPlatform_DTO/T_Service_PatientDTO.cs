/*
 * Carries one patient row to and from the service API as data only. Every value-type field is
 * nullable and every time is a string, so a new object starts with all fields null and a caller
 * sets only what it needs. Form_PublisAddPatient fills a subset of the fields and posts the object
 * in a one-element list to the add or update endpoint.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 患者基本信息表(T_Service_Patient)
    /// </summary>
    public class T_Service_PatientDTO
    {
        public long? ID { get; set; }
        public string GUID { get; set; }
        public string AdmissionNumber { get; set; }
        public int? Age { get; set; }
        public string Age_Unit { get; set; }
        public string AmbulanceGuid { get; set; }
        public string Archiving_Person { get; set; }
        public long? Archiving_Person_ID { get; set; }
        public string Archiving_Person_Time { get; set; }
        public string Area { get; set; }
        public string Attack_Address { get; set; }
        public string Audit_Refuse_Note { get; set; }
        public string Auditor { get; set; }
        public long? Auditor_ID { get; set; }
        public string Auditor_Time { get; set; }
        public string Birthday { get; set; }
        public int? Category { get; set; }
        public int? CCPC_State { get; set; }
        public string City { get; set; }
        public string CreationDate { get; set; }
        public string Creator { get; set; }
        public long? CreatorID { get; set; }
        public string Credentials_Type { get; set; }
        public int? DeleteFlag { get; set; }
        public string Editor { get; set; }
        public long? EditorID { get; set; }
        public string EditTime { get; set; }
        public string Education { get; set; }
        public int? EmergencyState { get; set; }
        public string EqmtNo { get; set; }
        /// <summary>
        /// Form_PublisAddPatient parses the gender radio group's edit value into this field, using
        /// 0 when the value is not a number.
        /// </summary>
        public int? Gender { get; set; }
        public string Give_UP_Treatment { get; set; }
        public string Height { get; set; }
        public string HospitalGuid { get; set; }
        public string IdentityCard { get; set; }
        public string IllnessLevel { get; set; }
        public string Interventional_Therapy { get; set; }
        public int? IsGreenChannel { get; set; }
        public string MaritalStatus { get; set; }
        public string MobilePhone { get; set; }
        public string Name { get; set; }
        public string Nation { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// Each save in Form_PublisAddPatient adds one line: a create starts the log, and an edit
        /// appends to the stored text.
        /// </summary>
        public string Operation_Log { get; set; }
        public string OutpatientNumber { get; set; }
        /// <summary>
        /// The only byte-array field in the class.
        /// </summary>
        public byte[] Portrait { get; set; }
        public int? Print_CPTRS_Num { get; set; }
        public string Print_CPTRS_Person { get; set; }
        public long? Print_CPTRS_Person_ID { get; set; }
        public string Print_CPTRS_Time { get; set; }
        public string Profession { get; set; }
        public string Province { get; set; }
        /// <summary>
        /// On every save, PymCode and WbmCode are both computed from Name by SpellAndWbConfig.
        /// </summary>
        public string PymCode { get; set; }
        public string RecId { get; set; }
        public string RegisterTime { get; set; }
        /// <summary>
        /// On create, set to the register time plus PublicClassForDataBase.Config123 days, or plus
        /// 14 days when that setting is not a number.
        /// </summary>
        public string Specified_Archiving_Time { get; set; }
        public int? Status { get; set; }
        public string StatusChangeCause { get; set; }
        public string Submit_Audit_Person { get; set; }
        public long? Submit_Audit_Person_ID { get; set; }
        public string Submit_Audit_Time { get; set; }
        public long? SystemModuleID { get; set; }
        public string Thrombolysis { get; set; }
        public string WardshipId { get; set; }
        public string WbmCode { get; set; }
        public string Weight { get; set; }
        /// <summary>
        /// Left null when no strap with a positive ID is chosen.
        /// </summary>
        public long? WristStrapID { get; set; }
    }
}
