using System.Text.Json.Nodes;

namespace ApiServer
{
    /// <summary>
    /// 心电图表 T_Service_ChestPain_ECG 的特殊操作
    /// </summary>
    public static class ECGActions
    {
        private const string Table = "T_Service_ChestPain_ECG";

        /// <summary>患者的心电图；ecgType（对应列 ECG_Type）给出且不为 -1 时只取该类心电图</summary>
        [Action("GET", Table, "GetByPatientGuid")]
        public static Answer GetByPatientGuid(ActionContext c)
        {
            string patientGuid = c.QueryValue("patientGuid");
            string ecgType = c.QueryValue("ecgType");
            var rows = patientGuid == "" ? new List<JsonObject>() : GenericActions.Filter(c);
            if (ecgType != "" && ecgType != "-1")
                rows = rows.Where(r => Row.Str(r, "ECG_Type") == ecgType).ToList();
            return GenericActions.Page(c, rows);
        }

        /// <summary>某患者的心电图（不含图片内容 ECGImageFiles），首份心电图（FirstECG=1）在前，其余按心电图时间</summary>
        [Action("GET", Table, "GetECGNoImageByPatientGuid")]
        public static Answer GetECGNoImageByPatientGuid(ActionContext c)
        {
            string patientGuid = c.QueryValue("patientGuid");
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
