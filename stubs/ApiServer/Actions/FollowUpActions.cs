namespace ApiServer
{
    /// <summary>
    /// 胸痛随访 T_Service_ChestPain_FollowUpInfo（PatientGuid、PlanFollowUpTime 计划随访时间、FollowUpTime 实际随访时间，空为未随访）
    /// </summary>
    public static class FollowUpActions
    {
        /// <summary>近期需随访的患者：未随访且计划时间在七天内（含已过期），本院患者每人一条 { Key: 姓名, Value: 距计划日的天数 }</summary>
        [Action("GET", "T_Service_ChestPain_FollowUpInfo", "GetChestPainFollowUpList1")]
        public static Answer GetChestPainFollowUpList1(ActionContext c)
        {
            string hospitalGuid = c.QueryValue("hospitalGuid");
            var due = new List<object>();
            var seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            var plans = c.Store.Rows("T_Service_ChestPain_FollowUpInfo")
                .Where(r => Row.Str(r, "DeleteFlag") != "1" && Row.Str(r, "FollowUpTime") == "")
                .Select(r => (patientGuid: Row.Str(r, "PatientGuid"), plan: StatisticsActions.Time(Row.Str(r, "PlanFollowUpTime"))))
                .Where(p => p.plan != DateTime.MinValue && p.plan.Date <= DateTime.Today.AddDays(7))
                .OrderBy(p => p.plan);
            foreach (var (patientGuid, plan) in plans)
            {
                var patient = c.Store.First("T_Service_Patient", "GUID", patientGuid);
                if (patient == null || Row.Str(patient, "DeleteFlag") == "1" || !seen.Add(patientGuid)
                    || (hospitalGuid != "" && !Row.Str(patient, "HospitalGuid").Equals(hospitalGuid, StringComparison.OrdinalIgnoreCase)))
                    continue;
                due.Add(new { Key = Row.Str(patient, "Name"), Value = (plan.Date - DateTime.Today).Days });
            }
            return Answer.Ok(due, due.Count);
        }
    }
}
