/*
 * Shows a fixed reminder text in a small read-only tool window. The text is set once after
 * InitializeComponent creates the memo box, and the 知道了 button only closes the form.
 */
using DevExpress.XtraEditors;
using System;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 随访提醒（置顶的小提示窗，显示近期需随访的患者）
    /// </summary>
    public partial class Form_Followupremind : XtraForm
    {
        /// <summary>
        /// 随访提醒
        /// </summary>
        /// <param name="text">提醒内容</param>
        public Form_Followupremind(string text)
        {
            InitializeComponent();
            txt_Remind.Text = text;
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
