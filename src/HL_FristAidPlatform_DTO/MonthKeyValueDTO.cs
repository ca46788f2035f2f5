using System.Collections.Generic;

namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 按月统计的键值列表(胸痛患者诊断趋势)
    /// </summary>
    public class MonthKeyValueDTO
    {
        /// <summary>
        /// 月份
        /// </summary>
        public string Month { get; set; }
        /// <summary>
        /// 该月各诊断的数量
        /// </summary>
        public List<KeyValue> list { get; set; }
    }
}
