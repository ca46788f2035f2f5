/*
 * Holds one user's reading state for a notice, keyed by NoticeID and UserID, with no ID or GUID of
 * its own.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 通知接收表(T_Service_NoticeReceiving)
    /// </summary>
    public class T_Service_NoticeReceivingDTO
    {
        public string FirstReadingTime { get; set; }
        public long? NoticeID { get; set; }
        public int? ReadState { get; set; }
        public int? TotalReading { get; set; }
        public long? UserID { get; set; }
    }
}
