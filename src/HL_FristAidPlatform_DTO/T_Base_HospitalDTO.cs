namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 医院（当前登录医院）
    /// </summary>
    public class T_Base_HospitalDTO
    {
        /// <summary>
        /// 医院ID
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// 医院GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 医院名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 医院属性标识
        /// </summary>
        public string AttributeTag { get; set; }
    }
}
