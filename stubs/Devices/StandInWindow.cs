// Stand-in helper: the plain window the device stand-ins show (a centred text saying what the window stands in for).
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_Devices
{
    /// <summary>
    /// 替身窗口：居中显示一段说明文字
    /// </summary>
    public class StandInWindow : Form
    {
        public StandInWindow(string name, string title, string text)
        {
            Name = name;
            Text = title;
            ClientSize = new Size(800, 500);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Font = new Font("Tahoma", 14F), Text = text });
        }
    }
}
