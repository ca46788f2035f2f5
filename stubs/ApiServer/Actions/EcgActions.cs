using System.Text.Json.Nodes;

namespace ApiServer
{
    /// <summary>
    /// 心电图表 T_Service_ChestPain_ECG 的特殊操作
    /// </summary>
    public static class EcgActions
    {
        private const string Table = "T_Service_ChestPain_ECG";

        /// <summary>某患者的心电图（不含图片内容 ECGImageFiles），首份心电图（FirstECG=1）在前，其余按心电图时间</summary>
        [Action("GET", Table, "GetECGNoImageByPatientGuid")]
        public static Answer GetECGNoImageByPatientGuid(ActionContext c)
        {
            string patientGuid = c.Q("patientGuid");
            var rows = c.Store.Rows(Table)
                .Where(r => patientGuid != "" && Row.Str(r, "DeleteFlag") != "1"
                    && Row.Str(r, "PatientGuid").Equals(patientGuid, StringComparison.OrdinalIgnoreCase))
                .OrderBy(r => Row.Str(r, "FirstECG") == "1" ? 0 : 1).ThenBy(r => Row.Str(r, "ECG_Time"))
                .Select(r => { var row = Row.Copy(r, false); row["ID"] = r["ID"]?.DeepClone(); row.Remove("ECGImageFiles"); return row; })
                .ToList();
            return Answer.List(rows, rows.Count);
        }
    }
}
