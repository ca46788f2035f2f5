// 接口应答格式（服务端每个接口都返回这一种 JSON 对象）：
//   { "Success": true|false, "Msg": "text", "Data": <行数组 | 单行对象 | 标量 | null>, "TotalNumber": <int> }
//   - GET 列表接口：Data = 行对象数组（列名 -> 值），TotalNumber = 分页前的总行数。
//   - GET 单行接口（{id}、GetModelByIdOrGuid …）：Data = 一个对象或 null。
//   - 标量接口（GetSTEMIDiagnosisTime …）：Data = 字符串或数字。
//   - POST 接口：请求体 = DTO 对象的 JSON 数组（List<T>），应答 Data = 保存后的行数组。
//   - 出错：Success=false，Msg 说明原因（HTTP 200）。
// 客户端：Get/GetJsonText/GetDataRow(url) -> 由 Data 生成 DataTable（数组 -> 多行，对象 -> 一行，null -> 空表；
// 列均为 string，null -> DBNull），TotalNumber = 应答的 TotalNumber；GetDateModel<T> -> Data 转为 T；
// GetList<T> -> Data 转为 List<T>；GetDateOfStr -> Data 转为字符串。
// url 均为相对地址（"api/service/T_X/Action?..." 或 "/api/..."），前面加上 App.config 的 WebApiUrl。
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 接口数据读取帮助类
    /// </summary>
    public static class DBHelpClass
    {
        #region 变量
        /// <summary>
        /// 共用的 HTTP 客户端
        /// </summary>
        private static readonly HttpClient httpClient = new HttpClient() { Timeout = TimeSpan.FromSeconds(60) };

        /// <summary>
        /// 读取应答时日期保持原文字
        /// </summary>
        private static readonly JsonSerializerSettings readSettings = new JsonSerializerSettings() { DateParseHandling = DateParseHandling.None };

        /// <summary>
        /// 最近一次查询的总行数（分页前）
        /// </summary>
        public static int TotalNumber { get; set; }
        #endregion

        #region 读取接口
        /// <summary>
        /// 查询数据，返回数据表
        /// </summary>
        /// <param name="url">接口相对地址</param>
        /// <returns>数据表（失败时为空表）</returns>
        public static DataTable Get(string url)
        {
            try
            {
                return ToDataTable(Request(HttpMethod.Get, url, null, null));
            }
            catch (Exception ex)
            {
                TotalNumber = 0;
                PublicClass.WriteErrorLog("DBHelpClass", "查询数据：" + url + "\r\n" + ex);
                return new DataTable();
            }
        }

        /// <summary>
        /// 查询数据（JSON 结果转为数据表）
        /// </summary>
        /// <param name="url">接口相对地址</param>
        /// <returns>数据表（失败时为空表）</returns>
        public static DataTable GetJsonText(string url)
        {
            return Get(url);
        }

        /// <summary>
        /// 查询单条记录
        /// </summary>
        /// <param name="url">接口相对地址</param>
        /// <returns>数据表（一行，未找到时为空表）</returns>
        public static DataTable GetDataRow(string url)
        {
            return Get(url);
        }

        /// <summary>
        /// 查询单个对象
        /// </summary>
        /// <typeparam name="T">对象类型</typeparam>
        /// <param name="url">接口相对地址</param>
        /// <returns>对象（失败时为 default）</returns>
        public static T GetDateModel<T>(string url)
        {
            try
            {
                JToken data = Request(HttpMethod.Get, url, null, null);
                return data == null || data.Type == JTokenType.Null ? default(T) : data.ToObject<T>();
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog("DBHelpClass", "查询对象：" + url + "\r\n" + ex);
                return default(T);
            }
        }

        /// <summary>
        /// 查询对象列表
        /// </summary>
        /// <typeparam name="T">对象类型</typeparam>
        /// <param name="url">接口相对地址</param>
        /// <returns>列表（失败时为空列表）</returns>
        public static List<T> GetList<T>(string url)
        {
            try
            {
                JToken data = Request(HttpMethod.Get, url, null, null);
                return data == null || data.Type == JTokenType.Null ? new List<T>() : data.ToObject<List<T>>();
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog("DBHelpClass", "查询列表：" + url + "\r\n" + ex);
                return new List<T>();
            }
        }

        /// <summary>
        /// 查询单个值（如时间）
        /// </summary>
        /// <param name="url">接口相对地址</param>
        /// <returns>值的文字（无值或失败时为空字符串）</returns>
        public static string GetDateOfStr(string url)
        {
            try
            {
                return TokenToString(Request(HttpMethod.Get, url, null, null)) ?? "";
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog("DBHelpClass", "查询值：" + url + "\r\n" + ex);
                return "";
            }
        }
        #endregion

        #region 请求与转换
        /// <summary>
        /// 在相对地址前加上 App.config 的 WebApiUrl
        /// </summary>
        /// <param name="url">相对地址</param>
        /// <returns>完整地址</returns>
        internal static string FullUrl(string url)
        {
            string baseUrl = ConfigurationManager.AppSettings["WebApiUrl"];
            if (string.IsNullOrEmpty(baseUrl))
            {
                throw new ConfigurationErrorsException("App.config 未配置 WebApiUrl");
            }
            return baseUrl.TrimEnd('/') + "/" + (url ?? "").TrimStart('/');
        }

        /// <summary>
        /// 发送请求并读取应答；Success=false 时抛出异常
        /// </summary>
        /// <param name="method">GET 或 POST</param>
        /// <param name="url">相对地址</param>
        /// <param name="jsonBody">POST 的 JSON 请求体</param>
        /// <param name="platform">调用平台（为空则不发送）</param>
        /// <returns>应答的 Data</returns>
        internal static JToken Request(HttpMethod method, string url, string jsonBody, string platform)
        {
            HttpRequestMessage request = new HttpRequestMessage(method, FullUrl(url));
            if (jsonBody != null)
            {
                request.Content = new StringContent(jsonBody, Encoding.UTF8, "application/json");
            }
            if (!string.IsNullOrEmpty(platform))
            {
                request.Headers.Add("Platform", platform);
            }
            // 在线程池中等待，避免界面线程的同步上下文造成死锁
            string text = Task.Run(async () =>
            {
                using (HttpResponseMessage response = await httpClient.SendAsync(request).ConfigureAwait(false))
                {
                    response.EnsureSuccessStatusCode();
                    return await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
            }).GetAwaiter().GetResult();

            JObject answer = JsonConvert.DeserializeObject<JObject>(text, readSettings);
            if (answer == null)
            {
                throw new InvalidOperationException("接口无应答内容：" + url);
            }
            TotalNumber = answer.Value<int?>("TotalNumber") ?? 0;
            if (!(answer.Value<bool?>("Success") ?? false))
            {
                throw new InvalidOperationException(answer.Value<string>("Msg") ?? "接口返回失败");
            }
            return answer["Data"];
        }

        /// <summary>
        /// 应答的 Data 转为数据表：数组 -> 多行，对象 -> 一行，其余 -> 空表
        /// </summary>
        /// <param name="data">应答的 Data</param>
        /// <returns>数据表（列均为 string）</returns>
        internal static DataTable ToDataTable(JToken data)
        {
            DataTable table = new DataTable();
            List<JObject> rows = new List<JObject>();
            if (data is JArray array)
            {
                foreach (JToken item in array)
                {
                    if (item is JObject obj)
                    {
                        rows.Add(obj);
                    }
                }
            }
            else if (data is JObject single)
            {
                rows.Add(single);
            }
            foreach (JObject row in rows)
            {
                foreach (JProperty property in row.Properties())
                {
                    if (!table.Columns.Contains(property.Name))
                    {
                        table.Columns.Add(property.Name, typeof(string));
                    }
                }
            }
            foreach (JObject row in rows)
            {
                DataRow dataRow = table.NewRow();
                foreach (JProperty property in row.Properties())
                {
                    string value = TokenToString(property.Value);
                    dataRow[property.Name] = value == null ? (object)DBNull.Value : value;
                }
                table.Rows.Add(dataRow);
            }
            return table;
        }

        /// <summary>
        /// JSON 值转为文字（null -> null）
        /// </summary>
        /// <param name="token">JSON 值</param>
        /// <returns>文字</returns>
        private static string TokenToString(JToken token)
        {
            if (token == null || token.Type == JTokenType.Null || token.Type == JTokenType.Undefined)
            {
                return null;
            }
            if (token is JValue value)
            {
                return Convert.ToString(value.Value, CultureInfo.InvariantCulture);
            }
            return token.ToString(Formatting.None);
        }
        #endregion
    }
}
