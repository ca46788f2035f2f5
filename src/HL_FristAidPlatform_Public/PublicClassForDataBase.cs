using HL_FristAidPlatform_DTO;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Reflection;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 系统配置值（程序启动时由 Load 从 App.config 的同名 appSettings 读取）
    /// </summary>
    public static class PublicClassForDataBase
    {
        #region 配置值
        /// <summary>
        /// 胸痛中心系统模块ID
        /// </summary>
        public static string Config10001 = "";
        /// <summary>
        /// 肌钙蛋白I名称
        /// </summary>
        public static string Config10018 = "";
        /// <summary>
        /// 肌钙蛋白T名称
        /// </summary>
        public static string Config10019 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1001 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1002 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1003 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1004 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1005 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1006 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1007 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1008 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1009 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1010 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1011 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1012 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1013 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1014 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1015 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1016 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1017 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1018 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1019 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1020 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1021 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1022 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1023 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1024 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1027 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1028 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1029 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1030 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1031 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1032 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1033 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1034 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1035 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1036 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1037 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1039 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1040 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1041 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1042 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1043 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1044 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1045 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1046 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config1047 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config40 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config43 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config52 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config57 = "";
        /// <summary>
        /// 时间轴节点ID
        /// </summary>
        public static string Config59 = "";
        /// <summary>
        /// 时间轴父节点ID
        /// </summary>
        public static string Config64 = "";
        /// <summary>
        /// 医护人员科室ID
        /// </summary>
        public static string Config106 = "";
        /// <summary>
        /// 心电图图片大小上限（MB）
        /// </summary>
        public static string Config109 = "";
        /// <summary>
        /// 默认省份编码
        /// </summary>
        public static string Config110 = "";
        /// <summary>
        /// 时间轴超时提醒（分钟）
        /// </summary>
        public static string Config112 = "";
        /// <summary>
        /// 默认城市编码
        /// </summary>
        public static string Config115 = "";
        /// <summary>
        /// 默认区县编码
        /// </summary>
        public static string Config116 = "";
        /// <summary>
        /// 归档期限（天）
        /// </summary>
        public static string Config123 = "";
        #endregion

        #region 方法
        /// <summary>
        /// 从 App.config 的同名 appSettings 读取每个 ConfigNNNN（未配置的保持原值）
        /// </summary>
        public static void Load()
        {
            foreach (FieldInfo field in typeof(PublicClassForDataBase).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (field.Name.StartsWith("Config") && field.FieldType == typeof(string))
                {
                    string value = ConfigurationManager.AppSettings[field.Name];
                    if (value != null)
                    {
                        field.SetValue(null, value);
                    }
                }
            }
        }

        /// <summary>
        /// 生成无名患者的临时姓名
        /// </summary>
        /// <returns>姓名，如“无名氏0105143001”</returns>
        public static string CreateCategoryName()
        {
            return "无名氏" + DateTime.Now.ToString("MMddHHmmss");
        }

        /// <summary>
        /// 保存胸痛患者时间轴的一个时间节点
        /// </summary>
        /// <param name="patientGuid">患者GUID</param>
        /// <param name="time">记录时间</param>
        /// <param name="timeAxisId">时间轴节点ID</param>
        /// <returns>是否成功</returns>
        public static bool UpdateTime_ChestPain(string patientGuid, string time, string timeAxisId)
        {
            try
            {
                T_Service_ChestPain_PatientsTimeAxisDTO model = new T_Service_ChestPain_PatientsTimeAxisDTO();
                model.PatientGuid = patientGuid;
                model.TimeAxisID = PublicClass.ToInt64(timeAxisId, 0);
                model.RecordingTime = time;
                List<T_Service_ChestPain_PatientsTimeAxisDTO> list = new List<T_Service_ChestPain_PatientsTimeAxisDTO>() { model };
                ClientFactory<T_Service_ChestPain_PatientsTimeAxisDTO> clientFactory = new HttpClientFactory<T_Service_ChestPain_PatientsTimeAxisDTO>();
                Client<T_Service_ChestPain_PatientsTimeAxisDTO> client = clientFactory.VisitFactory();
                return client.Post("api/service/T_Service_ChestPain_PatientsTimeAxis/UpdateRecordingTimeByPatientIDAndTimeAxisID", list).Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog("PublicClassForDataBase", "保存时间轴时间：\r\n" + ex);
                return false;
            }
        }
        #endregion
    }
}
