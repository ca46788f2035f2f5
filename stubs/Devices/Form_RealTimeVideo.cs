// Stand-in for the platform's live-video window (video from the ambulance/ward cameras, a device that can't be had here): a plain window that says so.
using HL_FristAidPlatform_Devices;

namespace HL_FristAidPlatform_RealTimeVideo
{
    /// <summary>
    /// 实时视频（替身）
    /// </summary>
    public class Form_RealTimeVideo : StandInWindow
    {
        public Form_RealTimeVideo(string patientGuid)
            : base("Form_RealTimeVideo", "实时视频", "实时视频的替身窗口：视频来自急救车与病房的摄像设备，此处没有该设备。\r\n患者：" + patientGuid)
        {
        }
    }
}
