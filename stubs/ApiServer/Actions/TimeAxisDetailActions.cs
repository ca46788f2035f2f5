using System.Text.Json.Nodes;

namespace ApiServer
{
    /// <summary>
    /// 抢救时间轴的绘制数据（T_Service_ChestPain_PatientsTimeAxis/GetPatientDetailTime）与来院方式名称
    /// </summary>
    public static class TimeAxisDetailActions
    {
        /// <summary>
        /// 时间轴上显示的节点（T_Base_TimeAxis 中 IsDisplayTimeAxis=1 的节点，按 OrderBy），每个节点一行：节点的列
        /// （ID、TimeName、OrderBy、Form_Flag、ContrastTimeAxisID、Interval…），该患者的 RecordingTime、NormalTime（未记录为 ""），
        /// 患者的 IsGreenChannel（绕行方式）和 HospitalMode（来院方式代码，急救信息的 CW_Coming_Way_Code），
        /// 以及绘制布局 TotalPerRow、IncrementalInterval_X/Y、LocationX/Y_Start（取自节点的父节点，没有为 null，客户端取默认值）。
        /// 客户端所带的 isDisplayTimeAxis=0 不作过滤
        /// </summary>
        [Action("GET", "T_Service_ChestPain_PatientsTimeAxis", "GetPatientDetailTime")]
        public static Answer GetPatientDetailTime(ActionContext c)
        {
            string patientGuid = c.QueryValue("patientGuid");
            var patient = c.Store.First("T_Service_Patient", "GUID", patientGuid);
            if (patient == null || Row.Str(patient, "DeleteFlag") == "1")
                return Answer.List(new List<JsonObject>(), 0);
            string comingWay = Row.Str(Live(c.Store, "T_Service_ChestPain_FirstAIDInfo", patientGuid).FirstOrDefault(), "CW_Coming_Way_Code");
            var rows = new List<JsonObject>();
            foreach (var (node, row) in PatientsTimeAxisActions.NodeTimes(c.Store, patientGuid, n => Row.Str(n, "IsDisplayTimeAxis") == "1"))
            {
                row["IsGreenChannel"] = Row.Str(patient, "IsGreenChannel");
                row["HospitalMode"] = comingWay;
                var root = c.Store.First("T_Base_TimeAxis", "ID", Row.Str(node, "ParentID"));
                foreach (string column in new[] { "TotalPerRow", "IncrementalInterval_X", "IncrementalInterval_Y", "LocationX_Start", "LocationY_Start" })
                    row[column] = root?[column]?.DeepClone();
                rows.Add(row);
            }
            return Answer.List(rows, rows.Count);
        }

        /// <summary>某模块某值的来院方式（systemModuleID 与 value 都须相同；value 为空时没有行）</summary>
        [Action("GET", "T_Base_HospitalMode", "GetListBySystemModuleIDAndValue")]
        public static Answer GetListBySystemModuleIDAndValue(ActionContext c)
        {
            var rows = c.Store.Rows("T_Base_HospitalMode").Where(m => Row.Str(m, "DeleteFlag") != "1" && c.QueryValue("value") != ""
                && Row.Str(m, "SystemModuleID") == c.QueryValue("systemModuleID") && Row.Str(m, "Value") == c.QueryValue("value")).ToList();
            return Answer.List(rows, rows.Count);
        }

        private static List<JsonObject> Live(TableStore store, string table, string patientGuid) =>
            store.Rows(table).Where(r => Row.Str(r, "DeleteFlag") != "1" && Row.Str(r, "PatientGuid").Equals(patientGuid, StringComparison.OrdinalIgnoreCase)).ToList();
    }
}
