/*
 * Holds one course-record entry for a patient as plain properties, with creator and editor audit
 * fields. Numeric fields are nullable and every time, including EditTime, is a string.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 病程记录表(T_Service_Pathography)
    /// </summary>
    public class T_Service_PathographyDTO
    {
        public long? ID { get; set; }
        public string GUID { get; set; }
        public string PatientGuid { get; set; }
        public string Content { get; set; }
        public string CreationDate { get; set; }
        public string Creator { get; set; }
        public long? CreatorID { get; set; }
        public int? DeleteFlag { get; set; }
        public string Editor { get; set; }
        public long? EditorID { get; set; }
        public string EditTime { get; set; }
    }
}
