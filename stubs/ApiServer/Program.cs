// Stand-in for the platform's web API server (平台 Web API 服务器的替身), for the chest-pain module.
// Run: dotnet run --project stubs/ApiServer -- --urls http://127.0.0.1:5080 --data <file.json>
// Tables are kept in memory as JSON rows (column -> value), saved to the --data file after every
// write, and loaded from it at start when it exists, else from seed.json beside this file.
//
// Answer shape (every answer, HTTP 200, one JSON object):
//   { "Success": true|false, "Msg": "text", "Data": <array of rows | one row object | scalar | null>, "TotalNumber": <int> }
//   - GET list actions: Data = array of row objects, TotalNumber = row count before paging.
//   - GET single-row actions ({id}, GetModelByIdOrGuid, GetModel…By…): Data = one object or null.
//   - Scalar actions: Data = string or number.
//   - POST actions: body = JSON array of DTO objects (List<T>); Data = array of the stored rows.
//   - Errors: Success = false, Msg says why.
// Urls: api/{base|service|admin}/{Table}[/{Action}], table and action case-insensitive.
// Special actions live in Actions/*.cs (one file per table or group, static methods marked
// [Action]); every other action is answered by GenericActions.
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using ApiServer;
using Microsoft.AspNetCore.SignalR;

var builder = WebApplication.CreateBuilder(args);
builder.Logging.SetMinimumLevel(LogLevel.Warning);
builder.Services.AddSignalR();
string dataFile = Path.GetFullPath(builder.Configuration["data"] ?? "data.json");
var store = new TableStore(dataFile, Path.Combine(AppContext.BaseDirectory, "seed.json"));
builder.Services.AddSingleton(store);

var app = builder.Build();
var hub = app.Services.GetRequiredService<IHubContext<ChatHub>>();
store.Changed += (table, rows) => ChatHub.NotifyPatientChange(hub, table, rows);

// "http://host/" + "/api/..." gives "//api/...": collapse repeated slashes before routing
app.Use((http, next) =>
{
    http.Request.Path = new PathString(System.Text.RegularExpressions.Regex.Replace(http.Request.Path.Value ?? "", "/{2,}", "/"));
    return next(http);
});
app.UseRouting();
app.MapHub<ChatHub>("/signalr/chatHub");
app.Map("/api/{area}/{table}/{action?}", ActionRouter.Handle);
app.MapPost("/ecgservice/{serviceCode}", EcgService.Handle);
app.Run();

namespace ApiServer
{
    /// <summary>
    /// 统一应答（见文件顶部的应答格式）
    /// </summary>
    public sealed class Answer
    {
        public bool Success { get; set; }
        public string Msg { get; set; }
        public object Data { get; set; }
        public int TotalNumber { get; set; }

        public static Answer Ok(object data, int total = 0, string msg = "操作成功") =>
            new Answer { Success = true, Msg = msg, Data = data, TotalNumber = total };

        public static Answer List(List<JsonObject> rows, int total) => Ok(rows, total);

        public static Answer Fail(string msg) => new Answer { Success = false, Msg = msg };

        public static readonly JsonSerializerOptions Json = new JsonSerializerOptions
        {
            Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
        };
    }

    /// <summary>
    /// 标记特殊操作：HTTP 方法 + 表名 + 操作名（不区分大小写）。方法形如 static Answer X(ActionContext c)
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class ActionAttribute(string method, string table, string action) : Attribute
    {
        public string Key { get; } = ActionRouter.Key(method, table, action);
    }

    /// <summary>
    /// 一次请求的上下文
    /// </summary>
    public sealed class ActionContext
    {
        public TableStore Store { get; init; }
        public string Method { get; init; }
        public string Table { get; init; }
        public string Action { get; init; }
        public IQueryCollection Query { get; init; }
        /// <summary>POST 请求体（DTO 对象列表）</summary>
        public List<JsonObject> Body { get; init; } = new List<JsonObject>();

        /// <summary>查询参数的第一个值，缺省为 ""</summary>
        public string QueryValue(string name) => Query[name].FirstOrDefault() ?? "";
    }

    /// <summary>
    /// 按 url 分派：先找特殊操作，再用通用操作
    /// </summary>
    public static class ActionRouter
    {
        static readonly string[] Areas = { "base", "service", "admin" };

        static readonly Dictionary<string, Func<ActionContext, Answer>> Specials =
            typeof(ActionRouter).Assembly.GetTypes()
                .SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Static))
                .SelectMany(m => m.GetCustomAttributes<ActionAttribute>().Select(a => (a.Key, m)))
                .ToDictionary(x => x.Key, x => x.m.CreateDelegate<Func<ActionContext, Answer>>());

        public static string Key(string method, string table, string action) =>
            $"{method} {table}/{action}".ToUpperInvariant();

        public static async Task<IResult> Handle(HttpContext http, TableStore store, string area, string table, string action)
        {
            Answer answer;
            string json;
            try
            {
                string method = http.Request.Method.ToUpperInvariant();
                var body = new List<JsonObject>();
                if (method == "POST")
                {
                    string text = await new StreamReader(http.Request.Body).ReadToEndAsync();
                    body = Row.ParseList(text);
                }
                var c = new ActionContext
                {
                    Store = store,
                    Method = method,
                    Table = table,
                    Action = action ?? "",
                    Query = http.Request.Query,
                    Body = body,
                };
                lock (store)
                {
                    if (!Areas.Contains(area, StringComparer.OrdinalIgnoreCase))
                        answer = Answer.Fail($"未知区域：{area}");
                    else if (method != "GET" && method != "POST")
                        answer = Answer.Fail($"不支持的方法：{method}");
                    else if (Specials.TryGetValue(Key(method, table, c.Action), out var special))
                        answer = special(c);
                    else
                        answer = GenericActions.Run(c);
                    json = JsonSerializer.Serialize(answer, Answer.Json);
                }
            }
            catch (Exception ex)
            {
                json = JsonSerializer.Serialize(Answer.Fail(ex.Message), Answer.Json);
            }
            return Results.Content(json, "application/json; charset=utf-8");
        }
    }
}
