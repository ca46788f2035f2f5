/*
 * Carries a single GUID string as a request parameter, with nothing else.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 按GUID提交的参数(只含GUID)
    /// </summary>
    public class GUIDDTO
    {
        public string GUID { get; set; }
    }
}
