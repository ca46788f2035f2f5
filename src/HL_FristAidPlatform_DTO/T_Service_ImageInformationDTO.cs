/*
 * Holds one patient image record as plain properties, tied to its patient by PatientGuid.
 * SystemModuleID is a string here, while it is a long? in T_Service_PatientDTO. ID, CreatorID and
 * DeleteFlag are nullable and stay null when unset.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 患者影像信息表(T_Service_ImageInformation)
    /// </summary>
    public class T_Service_ImageInformationDTO
    {
        public long? ID { get; set; }
        public string GUID { get; set; }
        public string PatientGuid { get; set; }
        public string SystemModuleID { get; set; }
        public string Image_Name { get; set; }
        public string ImageFiles { get; set; }
        public string ImageType { get; set; }
        public string CreationDate { get; set; }
        public string Creator { get; set; }
        public long? CreatorID { get; set; }
        public int? DeleteFlag { get; set; }
    }
}
