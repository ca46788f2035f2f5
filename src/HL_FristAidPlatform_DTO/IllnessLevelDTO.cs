using System.Collections.Generic;

namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 病情程度统计
    /// </summary>
    public class IllnessLevelDTO
    {
        /// <summary>
        /// 各月的病情程度数量
        /// </summary>
        public List<IllnessLevelMonthDTO> monthvalue { get; set; }
    }
}
