using System.Text.Json.Nodes;

namespace ApiServer
{
    /// <summary>
    /// 患者表 T_Service_Patient 的特殊操作
    /// </summary>
    public static class PatientActions
    {
        private const string Table = "T_Service_Patient";

        /// <summary>按 ID（大于 0 时）或 GUID 取患者，并带出 GenderName、HospitalName、WristStrapCode</summary>
        [Action("GET", Table, "GetModelByIdOrGuid")]
        public static Answer GetModelByIdOrGuid(ActionContext c)
        {
            var patient = c.Store.Find(Table, Row.Long(c.QueryValue("id")), c.QueryValue("guid"));
            if (patient == null)
                return Answer.Ok(null);
            var row = Row.Copy(patient, false);
            row["ID"] = patient["ID"]?.DeepClone();
            row["GenderName"] = Row.Str(c.Store.First("T_Base_Gender", "GenderCode", Row.Str(patient, "Gender")), "GenderName");
            row["HospitalName"] = Row.Str(c.Store.First("T_Base_Hospital", "GUID", Row.Str(patient, "HospitalGuid")), "Name");
            row["WristStrapCode"] = Row.Str(c.Store.First("T_Base_WristStrap", "ID", Row.Str(patient, "WristStrapID")), "Code");
            return Answer.Ok(row);
        }

        /// <summary>修改转归状态（EmergencyState）</summary>
        [Action("POST", Table, "UpdateEmergencyState")]
        public static Answer UpdateEmergencyState(ActionContext c) => GenericActions.SetColumns(c, "EmergencyState", "EditTime");

        /// <summary>修改审核/存档状态及其经办人、时间、日志</summary>
        [Action("POST", Table, "UpdateStatus")]
        public static Answer UpdateStatus(ActionContext c) => GenericActions.SetColumns(c,
            "Status", "StatusChangeCause", "Operation_Log", "Audit_Refuse_Note",
            "Submit_Audit_Person", "Submit_Audit_Person_ID", "Submit_Audit_Time",
            "Auditor", "Auditor_ID", "Auditor_Time",
            "Archiving_Person", "Archiving_Person_ID", "Archiving_Person_Time");

        /// <summary>归还标签卡：把患者绑定的腕带置为未使用（Status=0）</summary>
        [Action("POST", Table, "ReturnWristStrap")]
        public static Answer ReturnWristStrap(ActionContext c)
        {
            var straps = new List<JsonObject>();
            foreach (var dto in c.Body)
            {
                var patient = c.Store.Match(Table, dto);
                if (patient == null)
                    return Answer.Fail($"没有 GUID={Row.Str(dto, "GUID")} 的患者");
                var strap = c.Store.First("T_Base_WristStrap", "ID", Row.Str(patient, "WristStrapID"));
                if (strap != null)
                {
                    strap["Status"] = 0;
                    straps.Add(strap);
                }
            }
            c.Store.Commit("T_Base_WristStrap", straps);
            return Answer.List(straps, straps.Count);
        }
    }
}
