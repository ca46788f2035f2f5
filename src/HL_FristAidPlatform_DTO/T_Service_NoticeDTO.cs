/*
 * Holds one notice record: its Content, the PatientGuid it refers to, and its creator fields.
 * Numeric fields are nullable and CreationDate is a string.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 消息通知表(T_Service_Notice)
    /// </summary>
    public class T_Service_NoticeDTO
    {
        public long? ID { get; set; }
        public string GUID { get; set; }
        public string PatientGuid { get; set; }
        public string Content { get; set; }
        public string CreationDate { get; set; }
        public string Creator { get; set; }
        public long? CreatorID { get; set; }
        public int? DeleteFlag { get; set; }
    }
}
