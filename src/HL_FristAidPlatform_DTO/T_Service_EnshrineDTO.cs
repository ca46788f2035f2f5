/*
 * Holds one row of the 收藏表 as plain settable properties. Value-type fields are nullable, so an
 * unset field stays null instead of becoming zero. Every time field, such as CreationDate and
 * EditTime, is a string.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 收藏表(T_Service_Enshrine)
    /// </summary>
    public class T_Service_EnshrineDTO
    {
        public long? ID { get; set; }
        public string GUID { get; set; }
        public string CreationDate { get; set; }
        public string Creator { get; set; }
        public long? CreatorID { get; set; }
        public int? DeleteFlag { get; set; }
        public string DynamicGuid { get; set; }
        public string Editor { get; set; }
        public long? EditorID { get; set; }
        public string EditTime { get; set; }
        public int? Type { get; set; }
        public long? UserID { get; set; }
    }
}
