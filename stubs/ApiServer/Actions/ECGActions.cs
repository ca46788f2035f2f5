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
            string patientGuid = c.Q("patientGuid");
            string ecgType = c.Q("ecgType");
            var rows = patientGuid == "" ? new List<JsonObject>() : GenericActions.Filter(c);
            if (ecgType != "" && ecgType != "-1")
                rows = rows.Where(r => Row.Str(r, "ECG_Type") == ecgType).ToList();
            return GenericActions.Page(c, rows);
        }
    }
}
