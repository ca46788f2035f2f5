/*
 * Holds one patient registration form as a flat set of string auto-properties, one per form item,
 * with no logic, defaults or validation, so every field stays null until it is set. Numbers,
 * dates, flags and the optional URL are all plain text here.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 动态心电设备服务的患者登记单
    /// </summary>
    public class MedicalForm
    {
        public string formId { get; set; }
        public string itemType { get; set; }
        public string itemCode { get; set; }
        public string itemName { get; set; }
        public string dyAdditionalItems { get; set; }
        public string dyAnalyseOption { get; set; }
        public string eqmtTypeNo { get; set; }
        public string eqmtNo { get; set; }
        public string archivesId { get; set; }
        public string ifInHospital { get; set; }
        public string techOfficeNo { get; set; }
        public string techOfficeName { get; set; }
        public string medCardNo { get; set; }
        public string medFormNo { get; set; }
        public string billNo { get; set; }
        public string userName { get; set; }
        public string sex { get; set; }
        /// <summary>
        /// year and birthDay are both strings, and nothing here keeps them consistent with each
        /// other.
        /// </summary>
        public string year { get; set; }
        public string birthDay { get; set; }
        public string certNo { get; set; }
        public string phone { get; set; }
        public string serviceBeginTime { get; set; }
        /// <summary>
        /// serviceLength is a string, not a number, so any text is accepted and no range is
        /// enforced; timeUnite is a separate string beside it.
        /// </summary>
        public string serviceLength { get; set; }
        public string timeUnite { get; set; }
        public string bedNo { get; set; }
        public string outPatientNo { get; set; }
        public string admNo { get; set; }
        public string roomNo { get; set; }
        public string treatNo { get; set; }
        public string ordNo { get; set; }
        public string examNo { get; set; }
        public string reportTitle { get; set; }
        public string aidFlag { get; set; }
        public string postAction { get; set; }
        /// <summary>
        /// data is a plain string, and nothing in this class ties its content to the value of
        /// dataFormat.
        /// </summary>
        public string dataFormat { get; set; }
        public string data { get; set; }
        public string memo { get; set; }
        /// <summary>
        /// Stored as an unchecked string, so no URL format is enforced.
        /// </summary>
        public string reportNotifyUrl { get; set; }
    }
}
