/*
 * Dialog for editing one time value. The constructor puts the given time into the TimeControl, or
 * PublicClass.DateTimeNow() when the given time is empty. OK copies the control's value into the
 * public time field and closes with DialogResult.OK. Cancel closes without touching time, so time
 * stays an empty string.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_MultiSystemPublic
{
    /// <summary>
    /// 选择时间：修改一个时间节点的时间（“确定”关闭后调用方读 time）
    /// </summary>
    public class Form_SelectTime : XtraForm
    {
        /// <summary>
        /// 选定的时间（yyyy-MM-dd HH:mm:ss；取消时为空）
        /// </summary>
        public string time = string.Empty;

        /// <summary>
        /// 选择时间
        /// </summary>
        /// <param name="_time">原时间（为空时取当前时间）</param>
        public Form_SelectTime(string _time)
        {
            InitializeComponent();
            time_Select.TimeValue = string.IsNullOrEmpty(_time) ? PublicClass.DateTimeNow() : _time;
        }

        /// <summary>
        /// 确定
        /// </summary>
        private void btn_OK_Click(object sender, EventArgs e)
        {
            // An empty selection shows a warning and returns, so the dialog stays open and time
            // keeps its previous value.
            if (string.IsNullOrEmpty(time_Select.TimeValue))
            {
                XtraMessageBox.Show("请选择时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            time = time_Select.TimeValue;
            // Setting DialogResult on a modal form closes it, so callers should check for OK
            // before reading time.
            DialogResult = DialogResult.OK;
        }

        #region 界面
        private LabelControl lbl_Time;
        private TimeControl time_Select;
        private SimpleButton btn_OK;
        private SimpleButton btn_Cancel;

        private void InitializeComponent()
        {
            this.lbl_Time = new LabelControl { Text = "时间：", Location = new Point(20, 28) };
            this.time_Select = new TimeControl { Location = new Point(70, 24), Size = new Size(240, 24) };
            this.btn_OK = new SimpleButton { Text = "确定", Location = new Point(90, 70), Size = new Size(90, 28) };
            this.btn_OK.Click += new EventHandler(this.btn_OK_Click);
            this.btn_Cancel = new SimpleButton { Text = "取消", Location = new Point(200, 70), Size = new Size(90, 28), DialogResult = DialogResult.Cancel };
            this.Controls.Add(this.lbl_Time);
            this.Controls.Add(this.time_Select);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.btn_Cancel);
            this.AcceptButton = this.btn_OK;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new Size(340, 115);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "Form_SelectTime";
            this.Text = "选择时间";
        }
        #endregion
    }
}
