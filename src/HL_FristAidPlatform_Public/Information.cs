using HL_FristAidPlatform_DTO;
using System.Collections.Generic;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 当前登录信息（程序启动时由 Program 根据 App.config 填写）
    /// </summary>
    public static class Information
    {
        /// <summary>
        /// 当前登录用户
        /// </summary>
        public static T_SYS_UserDTO User { get; set; } = new T_SYS_UserDTO();

        /// <summary>
        /// 当前登录医院
        /// </summary>
        public static T_Base_HospitalDTO Hospital { get; set; } = new T_Base_HospitalDTO();

        /// <summary>
        /// 当前系统模块
        /// </summary>
        public static T_SYS_SystemModuleDTO SystemModuleInfo { get; set; } = new T_SYS_SystemModuleDTO();

        /// <summary>
        /// 当前用户可查看的医院GUID列表
        /// </summary>
        public static List<string> ListHospitalGuid { get; set; } = new List<string>();
    }
}
