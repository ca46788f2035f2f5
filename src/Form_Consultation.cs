// Stand-in for the platform's expert-consultation (专家会诊) window, an outside system that can't be had here: a plain window that says so.
using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 专家会诊（替身：会诊系统不在本程序中）
    /// </summary>
    public class Form_Consultation : XtraForm
    {
        /// <summary>
        /// 专家会诊
        /// </summary>
        public Form_Consultation()
        {
            Name = "Form_Consultation";
            Text = "专家会诊";
            ClientSize = new Size(800, 500);
            Controls.Add(new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Font = new Font("Tahoma", 14F), Text = "专家会诊系统的替身窗口：远程会诊由平台外的会诊系统提供，此处不可用。" });
        }
    }
}
