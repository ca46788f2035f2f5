/*
 * Holds one wristband row: a nullable ID, a creation date kept as text, and a nullable Status.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 腕带表(T_Base_WristStrap)
    /// </summary>
    public class T_Base_WristStrapDTO
    {
        public long? ID { get; set; }
        public string CreationDate { get; set; }
        public int? Status { get; set; }
    }
}
