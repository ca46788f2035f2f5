// Stand-in for the platform's ambulance check-in window (patients whose ECG the ambulance's remote-ECG device is sending, a device that can't be had here): a plain window that says so.
using HL_FristAidPlatform_Devices;

namespace HL_FristAidPlatform_DynamicElectrocardiogram
{
    /// <summary>
    /// 签入急救车患者（替身）
    /// </summary>
    public class Form_CheckInECGPatient : StandInWindow
    {
        public Form_CheckInECGPatient()
            : base("Form_CheckInECGPatient", "签入急救车患者", "签入急救车患者的替身窗口：急救车上的患者由车载远程心电设备传来，此处没有该设备。")
        {
        }
    }
}
