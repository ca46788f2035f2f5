namespace ApiServer
{
    /// <summary>
    /// 胸痛患者转归 T_Service_ChestPain_OutComeInfo 的特殊操作
    /// </summary>
    public static class OutComeInfoActions
    {
        /// <summary>
        /// 患者的 STEMI 诊断时间：取自诊疗信息 T_Service_ChestPain_TreatmentInfo 的 STEMI_Diagnosis_Time（没有时为 ""）
        /// </summary>
        [Action("GET", "T_Service_ChestPain_OutComeInfo", "GetSTEMIDiagnosisTime")]
        public static Answer GetSTEMIDiagnosisTime(ActionContext c)
        {
            string patientGuid = c.QueryValue("patientGuid");
            var treatment = c.Store.Rows("T_Service_ChestPain_TreatmentInfo").FirstOrDefault(r => Row.Str(r, "DeleteFlag") != "1"
                && patientGuid != "" && Row.Str(r, "PatientGuid").Equals(patientGuid, StringComparison.OrdinalIgnoreCase));
            return Answer.Ok(Row.Str(treatment, "STEMI_Diagnosis_Time"));
        }
    }
}
