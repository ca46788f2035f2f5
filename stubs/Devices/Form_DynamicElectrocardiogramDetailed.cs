// Stand-in for the platform's dynamic-ECG monitor window (live ECG from the wearable monitor, a device that can't be had here): a plain window that says so.
using HL_FristAidPlatform_Devices;

namespace HL_FristAidPlatform_DynamicElectrocardiogram
{
    /// <summary>
    /// 动态心电监护（替身）
    /// </summary>
    public class Form_DynamicElectrocardiogramDetailed : StandInWindow
    {
        public Form_DynamicElectrocardiogramDetailed(string name, string age, string gender, string wardshipId)
            : base("Form_DynamicElectrocardiogramDetailed", "动态心电监护", string.Format("动态心电监护的替身窗口：心电数据来自患者佩戴的监护设备，此处没有该设备。\r\n患者：{0}  {1}  {2}  监护号：{3}", name, gender, age, wardshipId))
        {
        }
    }
}
