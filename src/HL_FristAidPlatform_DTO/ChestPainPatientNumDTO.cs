namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 胸痛患者数量统计
    /// </summary>
    public class ChestPainPatientNumDTO
    {
        /// <summary>
        /// 今日
        /// </summary>
        public int ToDayCount { get; set; }
        /// <summary>
        /// 本周
        /// </summary>
        public int WeekCount { get; set; }
        /// <summary>
        /// 本月
        /// </summary>
        public int MonthCount { get; set; }
        /// <summary>
        /// 近六月
        /// </summary>
        public int SixMonthCount { get; set; }
        /// <summary>
        /// 总数
        /// </summary>
        public int TotalCount { get; set; }
    }
}
