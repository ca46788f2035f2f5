namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 系统模块（当前模块）
    /// </summary>
    public class T_SYS_SystemModuleDTO
    {
        /// <summary>
        /// 模块ID
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// 模块名称
        /// </summary>
        public string Name { get; set; }
    }
}
