/*
 * Starts the chest-pain module on its own: it sets up WinForms, loads the user, hospital and
 * module context from App.config into Information, and then opens a form chosen by name through
 * reflection. Start must finish before the form is built, because this module's forms read
 * Information, for example the current user when saving.
 */
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 启动：按名称打开本模块的窗体（同平台外壳按名称打开模块窗体）
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// 入口：HL_FristAidPlatform_ChestPain.exe [窗体名称 [参数…]]，无参数时打开胸痛患者列表
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Start();
            // args[0] names the form, and the remaining arguments go to GetReflection as objects.
            // For example, "Form_X a b" yields formName "Form_X" and arguments {a, b}, and no
            // arguments opens the patient list.
            string formName = args.Length > 0 ? args[0] : "Form_ChestPain_PatientList";
            Application.Run(PublicHelp.GetReflection("HL_FristAidPlatform_ChestPain", formName, args.Skip(1).ToArray<object>()));
        }

        /// <summary>
        /// 登录信息与系统配置：此处没有登录服务，取自 App.config（与平台服务的基础数据一致）
        /// </summary>
        public static void Start()
        {
            var settings = ConfigurationManager.AppSettings;
            // long.Parse throws when UserID is missing or not a number, so startup stops before
            // any form opens.
            Information.User = new T_SYS_UserDTO { ID = long.Parse(settings["UserID"]), FullName = settings["UserFullName"] };
            Information.Hospital = new T_Base_HospitalDTO { GUID = settings["HospitalGuid"], Name = settings["HospitalName"], AttributeTag = settings["HospitalAttributeTag"] };
            Information.SystemModuleInfo = new T_SYS_SystemModuleDTO { ID = long.Parse(settings["SystemModuleID"]) };
            // A comma-separated setting becomes the hospital GUID list; a missing key makes Split
            // throw.
            Information.ListHospitalGuid = settings["ListHospitalGuid"].Split(',').ToList();
            // This runs after Information is filled, so the database-side configuration loads with
            // the user and hospital already set.
            PublicClassForDataBase.Load();
        }
    }
}
