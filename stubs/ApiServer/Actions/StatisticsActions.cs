using System.Globalization;
using System.Text.Json.Nodes;

namespace ApiServer
{
    /// <summary>
    /// 胸痛首页的统计：患者数、各月诊断、患者诊断列表、各月病情程度，均由 T_Service_Patient 的行算出。
    /// 患者行：HospitalGuid、SystemModuleID、RegisterTime（登记时间）、IllnessLevel（1 濒危 2 危重 3 急症 4 非急症 5 已死亡）；
    /// 诊断取 T_Service_ChestPain_TreatmentInfo（按 PatientGuid）的 CP_Diagnosis_Code（1–8），没有为“未诊断”。
    /// </summary>
    public static class StatisticsActions
    {
        private const string Table = "T_Service_ChestPain_Statistics";

        /// <summary>CP_Diagnosis_Code 1–8 的名称，其后为“未诊断”</summary>
        private static readonly string[] Diagnoses =
            { "STEMI", "NSTEMI", "UA", "主动脉夹层", "肺动脉栓塞", "非ACS心源性胸痛", "其它非心源性胸痛", "待查", "未诊断" };

        /// <summary>今天、本周（周一起）、本月、近六月（本月及前五个月）、全部登记的患者数</summary>
        [Action("GET", Table, "GetChestPainPatientNum")]
        public static Answer GetChestPainPatientNum(ActionContext c)
        {
            DateTime today = DateTime.Today;
            DateTime week = today.AddDays(-(((int)today.DayOfWeek + 6) % 7));
            DateTime month = new DateTime(today.Year, today.Month, 1);
            var times = Patients(c).Select(p => Time(Row.Str(p, "RegisterTime"))).ToList();
            int From(DateTime start) => times.Count(t => t >= start);
            return Answer.Ok(new
            {
                ToDayCount = From(today),
                WeekCount = From(week),
                MonthCount = From(month),
                SixMonthCount = From(month.AddMonths(-5)),
                TotalCount = times.Count,
            });
        }

        /// <summary>近六月每月各诊断的患者数：[{ Month: "yyyy-MM", list: [{ Key: 诊断, Value: 数 } ×9] }]</summary>
        [Action("GET", Table, "GetChestPainPatientHistogram")]
        public static Answer GetChestPainPatientHistogram(ActionContext c)
        {
            DateTime first = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-5);
            var patients = Patients(c).Select(p => (time: Time(Row.Str(p, "RegisterTime")), diagnosis: Diagnosis(c.Store, p))).ToList();
            var months = Enumerable.Range(0, 6).Select(i => first.AddMonths(i)).Select(m => new
            {
                Month = m.ToString("yyyy-MM"),
                list = Diagnoses.Select(d => new
                {
                    Key = d,
                    Value = patients.Count(p => p.diagnosis == d && p.time >= m && p.time < m.AddMonths(1)),
                }).ToList(),
            }).ToList();
            return Answer.Ok(months, months.Count);
        }

        /// <summary>
        /// 登记时间在 startTime–endTime（空为不限）内的患者，每人一行：GUID、Name、HospitalGuid、
        /// RegisterTime（所在月 yyyy-MM）、RegisterTime_ForDay（yyyy-MM-dd）、Diagnosis（诊断名称）
        /// </summary>
        [Action("GET", Table, "GetPatientDiagnosis")]
        public static Answer GetPatientDiagnosis(ActionContext c)
        {
            DateTime start = c.QueryValue("startTime") == "" ? DateTime.MinValue : Time(c.QueryValue("startTime"));
            DateTime end = c.QueryValue("endTime") == "" ? DateTime.MaxValue : Time(c.QueryValue("endTime"));
            var rows = new List<JsonObject>();
            foreach (var p in Patients(c))
            {
                DateTime t = Time(Row.Str(p, "RegisterTime"));
                if (t < start || t > end)
                    continue;
                var row = Row.New();
                row["GUID"] = Row.Str(p, "GUID");
                row["Name"] = Row.Str(p, "Name");
                row["HospitalGuid"] = Row.Str(p, "HospitalGuid");
                row["RegisterTime"] = t.ToString("yyyy-MM");
                row["RegisterTime_ForDay"] = t.ToString("yyyy-MM-dd");
                row["Diagnosis"] = Diagnosis(c.Store, p);
                rows.Add(row);
            }
            return Answer.List(rows, rows.Count);
        }

        /// <summary>startTime 所在月至 endTime 所在月，每月各病情程度的患者数：{ monthvalue: [{ Month, Endangered, Critical, Emergencycase, NoEmergencycase, Dead }] }</summary>
        [Action("GET", "T_Service_IllnessLevel", "GetIllnessLevelStatistics")]
        public static Answer GetIllnessLevelStatistics(ActionContext c)
        {
            DateTime end = c.QueryValue("endTime") == "" ? DateTime.Today : Time(c.QueryValue("endTime"));
            DateTime start = c.QueryValue("startTime") == "" || end == DateTime.MinValue ? end : Time(c.QueryValue("startTime"));
            if (start == DateTime.MinValue || end == DateTime.MinValue)
                return Answer.Fail("startTime 或 endTime 不是时间");
            if (c.QueryValue("startTime") == "")
                start = end.AddMonths(-5);
            var patients = Patients(c).Select(p => (time: Time(Row.Str(p, "RegisterTime")), level: Row.Str(p, "IllnessLevel"))).ToList();
            var months = new List<object>();
            for (DateTime m = new DateTime(start.Year, start.Month, 1); m <= end; m = m.AddMonths(1))
            {
                var inMonth = patients.Where(p => p.time >= m && p.time < m.AddMonths(1)).ToList();
                int Level(string level) => inMonth.Count(p => p.level == level);
                months.Add(new
                {
                    Month = m.ToString("yyyy-MM"),
                    Endangered = Level("1"),
                    Critical = Level("2"),
                    Emergencycase = Level("3"),
                    NoEmergencycase = Level("4"),
                    Dead = Level("5"),
                });
            }
            return Answer.Ok(new { monthvalue = months });
        }

        /// <summary>未删除的患者，按查询参数 hospitalGuid、systemModuleID（给出且不为 -1 时）过滤</summary>
        private static List<JsonObject> Patients(ActionContext c)
        {
            string hospitalGuid = c.QueryValue("hospitalGuid"), module = c.QueryValue("systemModuleID");
            return c.Store.Rows("T_Service_Patient").Where(p => Row.Str(p, "DeleteFlag") != "1"
                && (hospitalGuid == "" || Row.Str(p, "HospitalGuid").Equals(hospitalGuid, StringComparison.OrdinalIgnoreCase))
                && (module == "" || module == "-1" || Row.Str(p, "SystemModuleID") == module)).ToList();
        }

        private static string Diagnosis(TableStore store, JsonObject patient)
        {
            var info = store.Rows("T_Service_ChestPain_TreatmentInfo").FirstOrDefault(r => Row.Str(r, "DeleteFlag") != "1"
                && Row.Str(r, "PatientGuid").Equals(Row.Str(patient, "GUID"), StringComparison.OrdinalIgnoreCase));
            long code = Row.Long(info, "CP_Diagnosis_Code");
            return code >= 1 && code <= 8 ? Diagnoses[code - 1] : Diagnoses[8];
        }

        /// <summary>时间文本（客户端按本地格式写出，如 "2024/5/1 8:00:00"、"05/01/2024 08:00:00"）；不是时间为 MinValue</summary>
        public static DateTime Time(string text)
        {
            if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime t)
                || DateTime.TryParse(text, CultureInfo.GetCultureInfo("zh-CN"), DateTimeStyles.None, out t))
                return t;
            return DateTime.MinValue;
        }
    }
}
