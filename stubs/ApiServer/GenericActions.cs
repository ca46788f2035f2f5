using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace ApiServer
{
    /// <summary>
    /// 每张表都有的通用操作。
    /// GET: 无操作名（按列过滤）、{id}、GetModelByIdOrGuid?id=&amp;guid=、GetByPatientGuid?patientGuid=、GetList?列=值…，
    ///      以及 Get[List|Model]By…?列=值…（按名字与列相同的查询参数过滤；GetModel… 返回第一行，有参数值为空时没有行）。
    /// POST: 无操作名（添加）、AddNotNullColumns、UpdateNotNullColumns、Update、LogicalDelete、Delete。
    /// 过滤：查询参数名与某列同名（不区分大小写）时生效，空值与 "-1" 不过滤；
    ///       未给 deleteFlag 参数时不含 DeleteFlag=1 的行；给出 pageIndex 与 pageSize 时分页。
    /// </summary>
    public static class GenericActions
    {
        private static readonly Regex ByName = new Regex("^Get(List|Model)?By[A-Za-z0-9_]+$", RegexOptions.IgnoreCase);

        public static Answer Run(ActionContext c) => c.Method == "GET" ? Get(c) : Post(c);

        #region GET
        private static Answer Get(ActionContext c)
        {
            string action = c.Action;
            if (action == "")
                return Page(c, Filter(c));
            if (long.TryParse(action, out long id))
                return Answer.Ok(c.Store.Find(c.Table, id, null));
            if (Is(action, "GetModelByIdOrGuid"))
                return Answer.Ok(c.Store.Find(c.Table, Row.Long(c.QueryValue("id")), c.QueryValue("guid")));
            if (Is(action, "GetByPatientGuid"))
            {
                // 患者 GUID 为空时没有行（不当作“不过滤”）
                string patientGuid = c.QueryValue("patientGuid");
                return Page(c, patientGuid == "" ? new List<JsonObject>() : Filter(c));
            }
            if (Is(action, "GetList") || ByName.IsMatch(action))
            {
                var rows = Filter(c);
                // GetModel… 按值查一行：给出的值为空时没有行（不当作“不过滤”）
                if (action.StartsWith("GetModel", StringComparison.OrdinalIgnoreCase))
                    return Answer.Ok(c.Query.Any(q => q.Value.All(string.IsNullOrEmpty)) ? null : rows.FirstOrDefault());
                return Page(c, rows);
            }
            return Answer.Fail($"未知操作：GET {c.Table}/{action}");
        }

        /// <summary>按查询参数过滤本表的行</summary>
        public static List<JsonObject> Filter(ActionContext c)
        {
            var rows = c.Store.Rows(c.Table);
            var columns = new HashSet<string>(rows.SelectMany(r => r.Select(p => p.Key)), StringComparer.OrdinalIgnoreCase);
            IEnumerable<JsonObject> result = rows;
            if (!c.Query.ContainsKey("deleteFlag"))
                result = result.Where(r => Row.Str(r, "DeleteFlag") != "1");
            foreach (var (name, values) in c.Query)
            {
                var wanted = values.Where(v => !string.IsNullOrEmpty(v) && v != "-1").ToList();
                if (wanted.Count == 0 || !columns.Contains(name))
                    continue;
                result = result.Where(r => wanted.Contains(Row.Str(r, name), StringComparer.OrdinalIgnoreCase));
            }
            return result.ToList();
        }

        /// <summary>列表应答；给出 pageIndex（从 1 起）与 pageSize 时分页，TotalNumber 为分页前行数</summary>
        public static Answer Page(ActionContext c, List<JsonObject> rows)
        {
            int pageIndex = (int)Row.Long(c.QueryValue("pageIndex"));
            int pageSize = (int)Row.Long(c.QueryValue("pageSize"));
            if (pageIndex > 0 && pageSize > 0)
                return Answer.List(rows.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList(), rows.Count);
            return Answer.List(rows, rows.Count);
        }
        #endregion

        #region POST
        private static Answer Post(ActionContext c)
        {
            string action = c.Action;
            var saved = new List<JsonObject>();
            if (action == "" || Is(action, "AddNotNullColumns"))
            {
                foreach (var dto in c.Body)
                    saved.Add(c.Store.Add(c.Table, Row.Copy(dto, action != "")));
            }
            else if (Is(action, "UpdateNotNullColumns") || Is(action, "Update") || Is(action, "LogicalDelete") || Is(action, "Delete"))
            {
                // 先全部找到再写，找不到任何一行则整批不写
                var matched = c.Body.Select(dto => (dto, row: c.Store.Match(c.Table, dto))).ToList();
                var missing = matched.FirstOrDefault(m => m.row == null);
                if (missing.dto != null)
                    return Answer.Fail($"{c.Table} 中没有 ID={Row.Str(missing.dto, "ID")} / GUID={Row.Str(missing.dto, "GUID")} 的记录");
                foreach (var (dto, row) in matched)
                {
                    if (Is(action, "Delete"))
                        c.Store.Remove(c.Table, row);
                    else
                        Row.Merge(row, dto, !Is(action, "Update"));
                    if (Is(action, "LogicalDelete"))
                        row["DeleteFlag"] = 1;
                    saved.Add(row);
                }
            }
            else
            {
                return Answer.Fail($"未知操作：POST {c.Table}/{action}");
            }
            c.Store.Commit(c.Table, saved);
            return Answer.List(saved, saved.Count);
        }
        #endregion

        /// <summary>把请求体中给出（非 null）的指定列写入按 ID/GUID 找到的行（特殊操作用）</summary>
        public static Answer SetColumns(ActionContext c, params string[] columns)
        {
            var rows = new List<JsonObject>();
            foreach (var dto in c.Body)
            {
                var row = c.Store.Match(c.Table, dto);
                if (row == null)
                    return Answer.Fail($"{c.Table} 中没有 ID={Row.Str(dto, "ID")} / GUID={Row.Str(dto, "GUID")} 的记录");
                foreach (string column in columns)
                {
                    if (dto.TryGetPropertyValue(column, out var value) && value != null)
                        row[column] = value.DeepClone();
                }
                rows.Add(row);
            }
            c.Store.Commit(c.Table, rows);
            return Answer.List(rows, rows.Count);
        }

        public static bool Is(string action, string name) => action.Equals(name, StringComparison.OrdinalIgnoreCase);
    }
}
