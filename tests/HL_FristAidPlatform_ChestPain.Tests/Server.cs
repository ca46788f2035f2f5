using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Configuration;
using System.Net.Http;
using System.Text;

namespace HL_FristAidPlatform_ChestPain.Tests
{
    /// <summary>
    /// Reads and writes the stand-in server's tables directly, to set up a patient and to check what a form stored.
    /// </summary>
    public static class Server
    {
        static readonly HttpClient http = new HttpClient { BaseAddress = new Uri(ConfigurationManager.AppSettings["WebApiUrl"]) };

        public static JToken Get(string url)
        {
            var answer = JObject.Parse(http.GetStringAsync(url).Result);
            return answer["Data"];
        }

        public static JToken Post(string url, object rows)
        {
            var body = new StringContent(JsonConvert.SerializeObject(rows), Encoding.UTF8, "application/json");
            var answer = JObject.Parse(http.PostAsync(url, body).Result.Content.ReadAsStringAsync().Result);
            if (!(bool)answer["Success"]) throw new Exception(url + ": " + answer["Msg"]);
            return answer["Data"];
        }

        /// <summary>Adds a patient through the server's add action and returns its GUID.</summary>
        public static string NewPatient(string name = "测试患者")
        {
            string guid = Guid.NewGuid().ToString();
            Post("api/service/T_Service_Patient/AddNotNullColumns", new[] { new {
                GUID = guid, Name = name, Gender = 1, Age = 56, Age_Unit = "岁", DeleteFlag = 0, Status = 1,
                HospitalGuid = ConfigurationManager.AppSettings["HospitalGuid"], SystemModuleID = 1,
                RegisterTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") } });
            return guid;
        }
    }
}
