using System.Text.Json.Nodes;

namespace ApiServer
{
    /// <summary>
    /// 消息通知：T_Service_Notice（ID、GUID、Content、CreationDate）与接收表
    /// T_Service_NoticeReceiving（NoticeID、UserID、ReadState 0 未读/1 已读、TotalReading、FirstReadingTime）
    /// </summary>
    public static class NoticeActions
    {
        private const string Table = "T_Service_NoticeReceiving";

        /// <summary>
        /// 某用户收到的消息，新的在前，可分页：ID、GUID、Content、CreationDate（消息的列）及
        /// ReadState、ReadStateCase（未读/已读）、FirstReadingTime、TotalReading（接收的列）
        /// </summary>
        [Action("GET", Table, "getNoticeAndReadState")]
        public static Answer GetNoticeAndReadState(ActionContext c)
        {
            var rows = new List<JsonObject>();
            foreach (var receiving in Receivings(c.Store).Where(r => Row.Str(r, "UserID") == c.QueryValue("UserID")))
            {
                var notice = c.Store.Rows("T_Service_Notice").FirstOrDefault(n => Row.Str(n, "DeleteFlag") != "1" && Row.Str(n, "ID") == Row.Str(receiving, "NoticeID"));
                if (notice == null)
                    continue;
                var row = Row.Copy(notice, false);
                row["ID"] = notice["ID"]?.DeepClone();
                string readState = Row.Str(receiving, "ReadState") == "1" ? "1" : "0";
                row["ReadState"] = readState;
                row["ReadStateCase"] = readState == "1" ? "已读" : "未读";
                row["FirstReadingTime"] = Row.Str(receiving, "FirstReadingTime");
                row["TotalReading"] = Row.Long(receiving, "TotalReading");
                rows.Add(row);
            }
            rows = rows.OrderByDescending(r => StatisticsActions.Time(Row.Str(r, "CreationDate"))).ToList();
            return GenericActions.Page(c, rows);
        }

        /// <summary>某消息的接收行：NoticeID、UserID、ReadState、TotalReading、FirstReadingTime（未写过的列为 null）</summary>
        [Action("GET", Table, "getReadStateByNoticeID")]
        public static Answer GetReadStateByNoticeID(ActionContext c)
        {
            var rows = new List<JsonObject>();
            foreach (var receiving in Receivings(c.Store).Where(r => Row.Str(r, "NoticeID") == c.QueryValue("NoticeID")))
            {
                var row = Row.Copy(receiving, false);
                row["ID"] = receiving["ID"]?.DeepClone();
                foreach (string column in new[] { "ReadState", "TotalReading", "FirstReadingTime" })
                    row[column] = receiving[column]?.DeepClone();
                rows.Add(row);
            }
            return Answer.List(rows, rows.Count);
        }

        /// <summary>按 NoticeID + UserID 写阅读状态、阅读次数、首次阅读时间</summary>
        [Action("POST", Table, "UpdateReadState")]
        public static Answer UpdateReadState(ActionContext c)
        {
            var saved = new List<JsonObject>();
            foreach (var dto in c.Body)
            {
                var row = Receivings(c.Store).FirstOrDefault(r => Row.Str(r, "NoticeID") == Row.Str(dto, "NoticeID") && Row.Str(r, "UserID") == Row.Str(dto, "UserID"));
                if (row == null)
                    return Answer.Fail($"没有 NoticeID={Row.Str(dto, "NoticeID")}、UserID={Row.Str(dto, "UserID")} 的接收记录");
                foreach (string column in new[] { "ReadState", "TotalReading", "FirstReadingTime" })
                {
                    if (dto.TryGetPropertyValue(column, out var value) && value != null)
                        row[column] = value.DeepClone();
                }
                saved.Add(row);
            }
            c.Store.Commit(Table, saved);
            return Answer.List(saved, saved.Count);
        }

        private static IEnumerable<JsonObject> Receivings(TableStore store) =>
            store.Rows(Table).Where(r => Row.Str(r, "DeleteFlag") != "1");
    }
}
