// Stand-in for the platform's quality-control patient list (the quality-control module, not part of this one): a plain window that says so; the patient window calls RefreshGridList when it was opened from that list and closes.
using HL_FristAidPlatform_Devices;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 质控患者列表（替身）
    /// </summary>
    public class Form_ChestPain_PatientList_QualityControl : StandInWindow
    {
        public Form_ChestPain_PatientList_QualityControl()
            : base("Form_ChestPain_PatientList_QualityControl", "质控患者列表", "质控患者列表的替身窗口：该列表属于平台的质控模块，不在本模块中。")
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
