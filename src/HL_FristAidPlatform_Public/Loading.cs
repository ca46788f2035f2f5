/*
 * Shows a small modeless wait box built in code, and closes it again. ShowMessage creates the form
 * and its two labels on first use or after a close; later calls only swap the label text.
 * HideMessage closes and disposes the form and clears the field, so the next ShowMessage builds a
 * new one.
 */
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 等待提示窗（“请稍后，正在处理…”）
    /// </summary>
    public class Loading
    {
        /// <summary>
        /// 提示窗
        /// </summary>
        private Form waitForm;
        /// <summary>
        /// 标题
        /// </summary>
        private Label lbl_Caption;
        /// <summary>
        /// 内容
        /// </summary>
        private Label lbl_Text;

        /// <summary>
        /// 显示等待提示窗（已显示时只更新文字）
        /// </summary>
        /// <param name="caption">标题，空则为“请稍候”</param>
        /// <param name="text">内容，空则为“正在加载...”</param>
        public void ShowMessage(string caption, string text)
        {
            if (waitForm == null || waitForm.IsDisposed)
            {
                waitForm = new Form()
                {
                    FormBorderStyle = FormBorderStyle.FixedSingle,
                    ControlBox = false,
                    ShowInTaskbar = false,
                    StartPosition = FormStartPosition.CenterScreen,
                    ClientSize = new Size(300, 80),
                    BackColor = Color.White,
                };
                lbl_Caption = new Label() { Dock = DockStyle.Top, Height = 32, TextAlign = ContentAlignment.MiddleCenter, Font = new Font(waitForm.Font.FontFamily, 11F, FontStyle.Bold) };
                lbl_Text = new Label() { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
                // The Fill label is added before the Top label because WinForms docks the
                // later-added control first. In the reverse order the fill label would take the
                // whole client area and cover the caption strip.
                waitForm.Controls.Add(lbl_Text);
                waitForm.Controls.Add(lbl_Caption);
            }
            lbl_Caption.Text = string.IsNullOrEmpty(caption) ? "请稍候" : caption;
            lbl_Text.Text = string.IsNullOrEmpty(text) ? "正在加载..." : text;
            waitForm.Show();
            // Refresh paints at once, so the text appears even when the caller keeps the UI thread
            // busy right after this call.
            waitForm.Refresh();
        }

        /// <summary>
        /// 关闭等待提示窗（未显示时不做处理）
        /// </summary>
        public void HideMessage()
        {
            if (waitForm != null && !waitForm.IsDisposed)
            {
                waitForm.Close();
                waitForm.Dispose();
            }
            // The field is cleared even when the form was already disposed, so a second call does
            // nothing more.
            waitForm = null;
        }
    }
}
