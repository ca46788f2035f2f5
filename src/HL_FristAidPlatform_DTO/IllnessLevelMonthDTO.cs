namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 一个月的病情程度数量
    /// </summary>
    public class IllnessLevelMonthDTO
    {
        /// <summary>
        /// 月份
        /// </summary>
        public string Month { get; set; }
        /// <summary>
        /// 濒危
        /// </summary>
        public int Endangered { get; set; }
        /// <summary>
        /// 危重
        /// </summary>
        public int Critical { get; set; }
        /// <summary>
        /// 急症
        /// </summary>
        public int Emergencycase { get; set; }
        /// <summary>
        /// 非急症
        /// </summary>
        public int NoEmergencycase { get; set; }
        /// <summary>
        /// 死亡
        /// </summary>
        public int Dead { get; set; }
    }
}
