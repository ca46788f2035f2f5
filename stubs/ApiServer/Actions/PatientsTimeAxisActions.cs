using System.Text.Json.Nodes;

namespace ApiServer
{
    /// <summary>
    /// 患者时间轴 T_Service_ChestPain_PatientsTimeAxis 的特殊操作。
    /// 存储行：PatientGuid、TimeAxisID（= T_Base_TimeAxis 节点 ID）、RecordingTime、NormalTime
    /// </summary>
    public static class PatientsTimeAxisActions
    {
        private const string Table = "T_Service_ChestPain_PatientsTimeAxis";
        private const string NodeTable = "T_Base_TimeAxis";

        /// <summary>
        /// 患者各时间节点：每个节点一行（节点的列，ID = 节点 ID），带该患者的 RecordingTime、NormalTime（未记录为 ""）
        /// </summary>
        [Action("GET", Table, "GetPatientTime")]
        public static Answer GetPatientTime(ActionContext c)
        {
            var rows = NodeTimes(c.Store, c.QueryValue("patientGuid"), node => true).Select(p => p.Row).ToList();
            return Answer.List(rows, rows.Count);
        }

        /// <summary>
        /// 时间节点（未删除、符合条件，按 OrderBy）各一行：节点的列（ID = 节点 ID），该患者的 RecordingTime、NormalTime（未记录为 ""）；
        /// 同时给出节点本身
        /// </summary>
        public static List<(JsonObject Node, JsonObject Row)> NodeTimes(TableStore store, string patientGuid, Func<JsonObject, bool> where)
        {
            var records = Records(store, patientGuid);
            var rows = new List<(JsonObject, JsonObject)>();
            foreach (var node in store.Rows(NodeTable).Where(n => Row.Str(n, "DeleteFlag") != "1" && where(n)).OrderBy(n => Row.Long(n, "OrderBy")))
            {
                var record = records.FirstOrDefault(r => Row.Str(r, "TimeAxisID") == Row.Str(node, "ID"));
                var row = Row.Copy(node, false);
                row["ID"] = node["ID"]?.DeepClone();
                row["PatientGuid"] = patientGuid;
                row["RecordingTime"] = Row.Str(record, "RecordingTime");
                row["NormalTime"] = Row.Str(record, "NormalTime");
                rows.Add((node, row));
            }
            return rows;
        }

        /// <summary>写某患者某节点的记录时间（null 清空），有 NormalTime 时一并写入；没有该行则添加</summary>
        [Action("POST", Table, "UpdateRecordingTimeByPatientIDAndTimeAxisID")]
        public static Answer UpdateRecordingTime(ActionContext c) => Upsert(c, true);

        /// <summary>写某患者某节点的正常（参考）时间；没有该行则添加</summary>
        [Action("POST", Table, "UpdateNormalTime")]
        public static Answer UpdateNormalTime(ActionContext c) => Upsert(c, false);

        private static List<JsonObject> Records(TableStore store, string patientGuid) =>
            store.Rows(Table).Where(r => Row.Str(r, "DeleteFlag") != "1"
                && Row.Str(r, "PatientGuid").Equals(patientGuid, StringComparison.OrdinalIgnoreCase)).ToList();

        private static Answer Upsert(ActionContext c, bool recording)
        {
            var saved = new List<JsonObject>();
            foreach (var dto in c.Body)
            {
                string patientGuid = Row.Str(dto, "PatientGuid");
                long timeAxisID = Row.Long(dto, "TimeAxisID");
                if (patientGuid == "" || timeAxisID <= 0)
                    return Answer.Fail("缺少 PatientGuid 或 TimeAxisID");
                var row = Records(c.Store, patientGuid).FirstOrDefault(r => Row.Long(r, "TimeAxisID") == timeAxisID);
                if (row == null)
                {
                    row = Row.New();
                    row["PatientGuid"] = patientGuid;
                    row["TimeAxisID"] = timeAxisID;
                    row["RecordingTime"] = Row.Str(dto, "RecordingTime");
                    row["NormalTime"] = "";
                    c.Store.Add(Table, row);
                }
                if (recording)
                    row["RecordingTime"] = Row.Str(dto, "RecordingTime");
                if (Row.Str(dto, "NormalTime") != "")
                    row["NormalTime"] = Row.Str(dto, "NormalTime");
                saved.Add(row);
            }
            c.Store.Commit(Table, saved);
            return Answer.List(saved, saved.Count);
        }
    }
}
