/*
 * Static helpers for the first-aid platform. It creates a form by reflection from an assembly name
 * and class name, and checks whether a user holds the all-district role by reading that user's
 * roles from the backend API. It also checks whether the local network is up and reads the ECG
 * device list from the device platform into a DataTable. The reflection, network and device-list
 * helpers log their failures with PublicClass.WriteErrorLog and return null or false instead of
 * throwing. GetParameter returns two strings that match the fieldName and data arguments
 * Util.GetECG takes.
 */
using HL_FristAidPlatform_DTO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Windows.Forms;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 公共帮助方法：权限、网络、反射打开窗体、心电设备平台
    /// </summary>
    public static class PublicHelp
    {
        /// <summary>
        /// 拥有全部院区权限的角色
        /// </summary>
        private const string AllDistrictRoleName = "全区域管理员";

        /// <summary>
        /// 按程序集名和类名创建窗体
        /// </summary>
        /// <param name="assemblyName">程序集名（同时是窗体所在命名空间）</param>
        /// <param name="className">窗体类名</param>
        /// <param name="args">构造参数</param>
        /// <returns>窗体（找不到时为 null）</returns>
        public static Form GetReflection(string assemblyName, string className, params object[] args)
        {
            try
            {
                // An assembly already loaded in the domain is matched by its simple name and
                // reused, and Assembly.Load runs only when none matches.
                Assembly assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == assemblyName)
                    ?? Assembly.Load(assemblyName);
                // The full type name is built as assemblyName + "." + className, so the form's
                // namespace must equal the assembly name. Passing true makes a missing type throw,
                // and the catch below handles it.
                Type type = assembly.GetType(assemblyName + "." + className, true);
                // 未给出的可选构造参数取其默认值（如 Form_X(string patientGuid = "")）
                return (Form)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.CreateInstance | BindingFlags.OptionalParamBinding, null, args, null);
            }
            catch (Exception ex)
            {
                // Every failure ends here: assembly not found, type missing, no matching
                // constructor, the constructor throwing, or the object not being a Form. The
                // caller gets null and must check for it.
                PublicClass.WriteErrorLog("PublicHelp", "打开窗体 " + assemblyName + "." + className + "：\r\n" + ex);
                return null;
            }
        }

        /// <summary>
        /// 用户是否拥有全部院区的权限（角色中有“全区域管理员”）
        /// </summary>
        /// <param name="userID">用户ID</param>
        /// <returns>是否拥有</returns>
        public static bool IsHaveAllDistrictRight(long userID)
        {
            // The userID is formatted into the query string of the API path, and the role rows
            // come back as a DataTable.
            DataTable roles = DBHelpClass.Get(string.Format("api/admin/T_SYS_UserRole/GetListByUserID?userID={0}", userID));
            // If the result has no RoleName column, as with an empty reply, the method returns
            // false. Otherwise the role name must equal the constant exactly.
            return roles.Columns.Contains("RoleName")
                && roles.Rows.Cast<DataRow>().Any(r => PublicClass.ToString(r["RoleName"]) == AllDistrictRoleName);
        }

        /// <summary>
        /// 本机网络是否可用
        /// </summary>
        /// <returns>是否可用</returns>
        public static bool IsConnectNetwork()
        {
            try
            {
                // This only reports whether some network interface is up. It does not show that
                // the backend or the device platform can be reached.
                return NetworkInterface.GetIsNetworkAvailable();
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog("PublicHelp", "检查网络：\r\n" + ex);
                return false;
            }
        }

        /// <summary>
        /// 从心电设备平台取设备列表
        /// </summary>
        /// <returns>设备表：eqmtId、eqmtNo（设备编号，第 2 列）、useStatus（0 空闲，1 使用中）；失败时为 null</returns>
        public static DataTable BindEquipmentNumber()
        {
            try
            {
                // No field name is passed, so an empty form is posted to getEqmtList. The reply is
                // expected to be a JSON array of device objects.
                string result = Util.GetECG("", Util.ServiceCode.getEqmtList.ToString(), "");
                DataTable table = new DataTable();
                table.Columns.Add("eqmtId", typeof(string));
                table.Columns.Add("eqmtNo", typeof(string));
                table.Columns.Add("useStatus", typeof(int));
                // JArray.Parse throws when the reply is not an array, which lands in the catch.
                // OfType skips elements that are not objects.
                foreach (JObject item in JArray.Parse(result).OfType<JObject>())
                {
                    // useStatus is read as text and converted with a default of 0. A missing or
                    // non-numeric status therefore shows up as 0, the idle value.
                    table.Rows.Add(item.Value<string>("eqmtId"), item.Value<string>("eqmtNo"), PublicClass.ToInt32(item.Value<string>("useStatus"), 0));
                }
                return table;
            }
            catch (Exception ex)
            {
                // A missing setting, an HTTP error, a timeout or bad JSON all return null. An
                // empty table instead means the platform listed no devices.
                PublicClass.WriteErrorLog("PublicHelp", "取心电设备列表：\r\n" + ex);
                return null;
            }
        }

        /// <summary>
        /// 在心电设备平台创建监测病例（与 ChestPainPublicClass.PostMedicalForm 相同）
        /// </summary>
        /// <param name="name">姓名</param>
        /// <param name="age">年龄</param>
        /// <param name="sex">性别（"1" 为男）</param>
        /// <param name="eqmtNo">设备编号</param>
        /// <param name="guid">就诊号（病历号GUID）</param>
        /// <returns>平台返回的病例号、监护号</returns>
        public static ReturnMedicalForm PostMedicalForm(string name, string age, string sex, string eqmtNo, string guid)
        {
            // Nothing is caught here, so exceptions from ChestPainPublicClass.PostMedicalForm
            // reach the caller unchanged.
            return HL_FristAidPlatform_ChestPain.ChestPainPublicClass.PostMedicalForm(name, age, sex, eqmtNo, guid);
        }

        /// <summary>
        /// 生成设备平台服务的表单参数
        /// </summary>
        /// <typeparam name="T">参数对象类型（表单字段名取其类名）</typeparam>
        /// <param name="json">参数对象的 JSON</param>
        /// <returns>[0] 表单字段名，[1] 字段值（JSON）</returns>
        public static List<string> GetParameter<T>(string json)
        {
            // 先按 T 读一遍，确认 JSON 是该类型的对象
            T parameter = JsonConvert.DeserializeObject<T>(json);
            // The round trip through T drops JSON properties that T does not declare and writes
            // the rest in T's own serialized shape. The field name is the bare type name, for
            // example ["ReturnMedicalForm", "{...}"] when T is ReturnMedicalForm.
            return new List<string>() { typeof(T).Name, JsonConvert.SerializeObject(parameter) };
        }
    }
}
