/*
 * Generic client over DBHelpClass.Request. Post serialises a list as a JSON array, sends it, and
 * converts the answer's Data back to List<T>. Get sends a GET carrying a Platform header and turns
 * Data into a DataTable. Both methods catch every exception and log it with WriteErrorLog. Failure
 * is reported through Success and Msg for Post, or through an empty table for Get. Totals come
 * from the static DBHelpClass.TotalNumber that Request sets from the answer.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Net.Http;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// HTTP 接口客户端（应答格式见 DBHelpClass.cs 文件头）
    /// </summary>
    /// <typeparam name="T">提交的数据类型</typeparam>
    public class Client<T>
    {
        /// <summary>
        /// 提交数据（请求体为 List&lt;T&gt; 的 JSON 数组）
        /// </summary>
        /// <param name="url">接口相对地址</param>
        /// <param name="list">提交的数据</param>
        /// <returns>提交结果</returns>
        public ListEntity<T> Post(string url, List<T> list)
        {
            ListEntity<T> result = new ListEntity<T>();
            try
            {
                // A null list is sent as "[]".
                JToken data = DBHelpClass.Request(HttpMethod.Post, url, JsonConvert.SerializeObject(list ?? new List<T>()), null);
                result.Success = true;
                result.TotalNumber = DBHelpClass.TotalNumber;
                // An array of saved rows becomes the list and a single object becomes a one-item
                // list. A scalar or null Data leaves result.Data unassigned.
                if (data is JArray)
                {
                    result.Data = data.ToObject<List<T>>();
                }
                else if (data is JObject)
                {
                    result.Data = new List<T>() { data.ToObject<T>() };
                }
            }
            catch (Exception ex)
            {
                // Catches HTTP errors, a missing WebApiUrl, and answers with Success=false. In the
                // last case Msg carries the server's message.
                result.Success = false;
                result.Msg = ex.Message;
                PublicClass.WriteErrorLog("Client", "提交数据：" + url + "\r\n" + ex);
            }
            return result;
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <param name="url">接口相对地址</param>
        /// <param name="platform">调用平台（以请求头 Platform 发送）</param>
        /// <param name="total">总行数</param>
        /// <returns>数据表（失败时为空表）</returns>
        public DataTable Get(string url, Enumerate.Platform platform, out int total)
        {
            DataTable table;
            try
            {
                // The enum member name is sent as the Platform header.
                table = DBHelpClass.ToDataTable(DBHelpClass.Request(HttpMethod.Get, url, null, platform.ToString()));
            }
            catch (Exception ex)
            {
                // Request sets TotalNumber before it checks Success, so it is reset here to make
                // total 0 on any failure.
                DBHelpClass.TotalNumber = 0;
                PublicClass.WriteErrorLog("Client", "查询数据：" + url + "\r\n" + ex);
                table = new DataTable();
            }
            total = DBHelpClass.TotalNumber;
            return table;
        }
    }
}
