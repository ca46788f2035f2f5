using System.Text.Json.Nodes;

namespace ApiServer
{
    /// <summary>
    /// 会议 T_Service_Meeting（Name、MeetingTime、Address、Content、Type、HospitalGuid、SystemModuleID）
    /// </summary>
    public static class MeetingActions
    {
        private const string Table = "T_Service_Meeting";

        /// <summary>
        /// 会议列表（按同名列过滤，-1 不过滤），会议时间晚的在前；topNumber 大于 0 时只取前几条。
        /// 每行加 SpecifiedDay：距会议日期的天数，会议时间已过为 9999（已召开）
        /// </summary>
        [Action("GET", Table, "GetList")]
        public static Answer GetList(ActionContext c)
        {
            var rows = GenericActions.Filter(c).OrderByDescending(r => StatisticsActions.Time(Row.Str(r, "MeetingTime"))).ToList();
            int top = (int)Row.Long(c.QueryValue("topNumber"));
            if (top > 0)
                rows = rows.Take(top).ToList();
            var result = new List<JsonObject>();
            foreach (var meeting in rows)
            {
                var row = Row.Copy(meeting, false);
                row["ID"] = meeting["ID"]?.DeepClone();
                DateTime time = StatisticsActions.Time(Row.Str(meeting, "MeetingTime"));
                row["SpecifiedDay"] = time < DateTime.Now ? 9999 : (time.Date - DateTime.Today).Days;
                result.Add(row);
            }
            return GenericActions.Page(c, result);
        }
    }
}
