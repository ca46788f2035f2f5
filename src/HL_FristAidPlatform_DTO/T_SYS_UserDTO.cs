namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 系统用户（当前登录用户）
    /// </summary>
    public class T_SYS_UserDTO
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// 用户GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 登录名
        /// </summary>
        public string LoginName { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string FullName { get; set; }
    }
}
