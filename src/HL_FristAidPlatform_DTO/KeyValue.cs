namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 键值对(统计项名称与数量)
    /// </summary>
    public class KeyValue
    {
        /// <summary>
        /// 键(名称)
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// 值(数量)
        /// </summary>
        public int Value { get; set; }
    }
}
