/*
 * Holds one ambulance row: a GUID, a creation date kept as text, and a nullable state.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 救护车表(T_Base_Ambulance)
    /// </summary>
    public class T_Base_AmbulanceDTO
    {
        public string GUID { get; set; }
        public string CreationDate { get; set; }
        public int? State { get; set; }
    }
}
