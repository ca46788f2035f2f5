// Stand-in for the platform's first-aid track window (GPS position of the ambulance, a device that can't be had here): a plain window that says so.
using HL_FristAidPlatform_Devices;

namespace HL_FristAidPlatform_RealTimeVideo
{
    /// <summary>
    /// 急救轨迹 / GPS定位（替身）
    /// </summary>
    public class Form_FirstAidTrack : StandInWindow
    {
        public Form_FirstAidTrack(string hospitalGuid, string patientGuid)
            : base("Form_FirstAidTrack", "急救轨迹", "急救轨迹（GPS定位）的替身窗口：轨迹来自急救车上的定位设备，此处没有该设备。\r\n患者：" + patientGuid)
        {
        }
    }
}
