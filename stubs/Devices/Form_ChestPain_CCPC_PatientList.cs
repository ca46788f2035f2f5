// Stand-in for the platform's CCPC reporting module's patient list (another module of the platform, not part of this one): a plain window that says so; the patient window calls RefreshGridList when it was opened from that list and closes.
using HL_FristAidPlatform_Devices;

namespace HL_FristAidPlatform_ChestPain_Interface_CCPC
{
    /// <summary>
    /// 数据填报平台患者列表（替身）
    /// </summary>
    public class Form_ChestPain_CCPC_PatientList : StandInWindow
    {
        public Form_ChestPain_CCPC_PatientList()
            : base("Form_ChestPain_CCPC_PatientList", "数据填报平台患者列表", "数据填报平台患者列表的替身窗口：该列表属于平台的数据填报模块，不在本模块中。")
        {
        }

        /// <summary>
        /// 刷新列表（替身没有列表）
        /// </summary>
        public void RefreshGridList()
        {
        }
    }
}
