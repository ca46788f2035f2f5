using System.Text.Json;
using System.Text.Json.Nodes;

namespace ApiServer
{
    /// <summary>
    /// 内存中的全部表（表名 -> 行列表），每次写入后保存到数据文件
    /// </summary>
    public sealed class TableStore
    {
        private readonly Dictionary<string, List<JsonObject>> tables = new(StringComparer.OrdinalIgnoreCase);
        private readonly string dataFile;
        /// <summary>各表的全部列（schema.json，与客户端 DTO 一致）：新行缺少的列为 null，如同数据库的表</summary>
        private readonly Dictionary<string, string[]> schema = new(StringComparer.OrdinalIgnoreCase);

        /// <summary>行被添加、修改或删除后触发（表名，行）</summary>
        public event Action<string, IReadOnlyList<JsonObject>> Changed;

        public TableStore(string dataFile, string seedFile)
        {
            this.dataFile = dataFile;
            string schemaFile = Path.Combine(Path.GetDirectoryName(seedFile), "schema.json");
            if (File.Exists(schemaFile))
                schema = new(JsonSerializer.Deserialize<Dictionary<string, string[]>>(File.ReadAllText(schemaFile)), StringComparer.OrdinalIgnoreCase);
            string path = File.Exists(dataFile) ? dataFile : seedFile;
            var root = JsonNode.Parse(File.ReadAllText(path), Row.Options)?.AsObject() ?? new JsonObject();
            foreach (var (name, rows) in root)
            {
                var array = rows.AsArray();
                tables[name] = array.Select(n => n.AsObject()).ToList();
                array.Clear();
            }
        }

        /// <summary>表的全部行（没有则新建空表）</summary>
        public List<JsonObject> Rows(string table)
        {
            if (!tables.TryGetValue(table, out var rows))
                tables[table] = rows = new List<JsonObject>();
            return rows;
        }

        /// <summary>添加一行：ID 取本表最大 ID + 1，GUID 为空时新建，DeleteFlag 缺省为 0</summary>
        public JsonObject Add(string table, JsonObject row)
        {
            var rows = Rows(table);
            row["ID"] = rows.Count == 0 ? 1 : rows.Max(r => Row.Long(r, "ID")) + 1;
            if (Row.Str(row, "GUID") == "")
                row["GUID"] = Guid.NewGuid().ToString();
            if (Row.Str(row, "DeleteFlag") == "")
                row["DeleteFlag"] = 0;
            if (schema.TryGetValue(table, out var columns))
                foreach (string column in columns.Where(c => !row.ContainsKey(c)))
                    row[column] = null;
            rows.Add(row);
            return row;
        }

        /// <summary>按 ID（大于 0 时）否则按 GUID 查找一行</summary>
        public JsonObject Find(string table, long id, string guid)
        {
            if (id > 0)
                return Rows(table).FirstOrDefault(r => Row.Long(r, "ID") == id);
            if (!string.IsNullOrEmpty(guid))
                return First(table, "GUID", guid);
            return null;
        }

        /// <summary>按请求体对象的 ID/GUID 查找一行</summary>
        public JsonObject Match(string table, JsonObject dto) => Find(table, Row.Long(dto, "ID"), Row.Str(dto, "GUID"));

        /// <summary>某列等于给定值（不区分大小写）的第一行；值为空时返回 null</summary>
        public JsonObject First(string table, string column, string value)
        {
            if (string.IsNullOrEmpty(value))
                return null;
            return Rows(table).FirstOrDefault(r => Row.Str(r, column).Equals(value, StringComparison.OrdinalIgnoreCase));
        }

        public void Remove(string table, JsonObject row) => Rows(table).Remove(row);

        /// <summary>写入完成：保存数据文件并通知</summary>
        public void Commit(string table, IReadOnlyList<JsonObject> rows)
        {
            string tmp = dataFile + ".tmp";
            File.WriteAllText(tmp, JsonSerializer.Serialize(tables, Answer.Json));
            File.Move(tmp, dataFile, true);
            if (rows.Count > 0)
                Changed?.Invoke(table, rows);
        }
    }

    /// <summary>
    /// 行（JsonObject，列名不区分大小写）的读写帮助
    /// </summary>
    public static class Row
    {
        public static readonly JsonNodeOptions Options = new() { PropertyNameCaseInsensitive = true };

        public static JsonObject New() => new JsonObject(Options);

        /// <summary>列值的文本；缺列或 null 为 ""</summary>
        public static string Str(JsonObject row, string column)
        {
            if (row == null || !row.TryGetPropertyValue(column, out var node) || node == null)
                return "";
            return node.GetValueKind() == JsonValueKind.String ? node.GetValue<string>() : node.ToJsonString();
        }

        public static long Long(JsonObject row, string column) => Long(Str(row, column));

        public static long Long(string text) => long.TryParse(text, out long v) ? v : 0;

        /// <summary>复制一行的列（可跳过 null 值）</summary>
        public static JsonObject Copy(JsonObject source, bool skipNulls)
        {
            var row = New();
            Merge(row, source, skipNulls);
            return row;
        }

        /// <summary>把 source 的列写入 row：ID 不写，空 GUID 不写，skipNulls 时 null 值不写</summary>
        public static void Merge(JsonObject row, JsonObject source, bool skipNulls)
        {
            foreach (var (name, value) in source)
            {
                if (name.Equals("ID", StringComparison.OrdinalIgnoreCase))
                    continue;
                if (name.Equals("GUID", StringComparison.OrdinalIgnoreCase) && Str(source, name) == "")
                    continue;
                if (skipNulls && value == null)
                    continue;
                row[name] = value?.DeepClone();
            }
        }

        /// <summary>POST 请求体：对象数组（或单个对象）</summary>
        public static List<JsonObject> ParseList(string text)
        {
            var node = string.IsNullOrWhiteSpace(text) ? null : JsonNode.Parse(text, Options);
            if (node is JsonObject one)
                return new List<JsonObject> { one };
            var list = new List<JsonObject>();
            if (node is JsonArray array)
            {
                list.AddRange(array.OfType<JsonObject>());
                array.Clear();
            }
            return list;
        }
    }
}
