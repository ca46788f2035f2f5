namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 动态心电设备服务登记患者后的返回结果
    /// </summary>
    public class ReturnMedicalForm
    {
        /// <summary>
        /// 设备服务的记录ID
        /// </summary>
        public string recId { get; set; }
        /// <summary>
        /// 设备服务的监护ID
        /// </summary>
        public string wardshipId { get; set; }
    }
}
