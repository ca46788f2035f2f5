/*
 * Posts a URL-encoded form to a device-platform service at the ECGServiceUrl setting plus the
 * service code and returns the response body as text. One static HttpClient with a 60-second
 * timeout is shared by all calls. The caller is blocked until the reply arrives. A missing
 * setting, a non-success status or a timeout throws to the caller.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net.Http;
using System.Threading.Tasks;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 动态心电设备平台 Web 服务调用
    /// </summary>
    public static class Util
    {
        /// <summary>
        /// 设备平台服务代码（地址为 App.config 的 ECGServiceUrl + 服务代码）
        /// </summary>
        public enum ServiceCode
        {
            /// <summary>
            /// 提交（或结束）监测病例
            /// </summary>
            postMedicalForm,
            /// <summary>
            /// 查询心电设备列表
            /// </summary>
            getEqmtList,
        }

        /// <summary>
        /// 共用的 HTTP 客户端
        /// </summary>
        private static readonly HttpClient httpClient = new HttpClient() { Timeout = TimeSpan.FromSeconds(60) };

        /// <summary>
        /// 以表单方式调用设备平台服务
        /// </summary>
        /// <param name="data">表单字段值（JSON 文字）</param>
        /// <param name="serviceCode">服务代码</param>
        /// <param name="fieldName">表单字段名（为空则不带字段）</param>
        /// <returns>服务返回的文字（JSON）</returns>
        public static string GetECG(string data, string serviceCode, string fieldName)
        {
            // The setting is read on every call. If it is missing or empty, a
            // ConfigurationErrorsException is thrown before any request.
            string baseUrl = ConfigurationManager.AppSettings["ECGServiceUrl"];
            if (string.IsNullOrEmpty(baseUrl))
            {
                throw new ConfigurationErrorsException("App.config 未配置 ECGServiceUrl");
            }
            Dictionary<string, string> fields = new Dictionary<string, string>();
            // With no field name the form body is empty. Null data is sent as an empty string.
            if (!string.IsNullOrEmpty(fieldName))
            {
                fields.Add(fieldName, data ?? "");
            }
            // A trailing '/' on the base is trimmed, so the base and the service code are always
            // joined by exactly one slash.
            string url = baseUrl.TrimEnd('/') + "/" + serviceCode;
            // 在线程池中等待，避免界面线程的同步上下文造成死锁
            return Task.Run(async () =>
            {
                // ConfigureAwait(false) keeps the continuations on the thread pool while the
                // calling thread blocks on GetResult.
                using (HttpResponseMessage response = await httpClient.PostAsync(url, new FormUrlEncodedContent(fields)).ConfigureAwait(false))
                {
                    // A non-2xx status throws HttpRequestException.
                    response.EnsureSuccessStatusCode();
                    return await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                }
            }).GetAwaiter().GetResult();
        }
    }
}
