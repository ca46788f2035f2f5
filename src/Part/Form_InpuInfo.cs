/*
 * Dialog that asks for a reason. On OK, FormClosing stores the trimmed text in noto; any other
 * close, including Esc through CancelButton, leaves noto empty. Callers read noto after ShowDialog
 * returns.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain.Part
{
    /// <summary>
    /// 填写原因（拒绝审核、拒绝存档时输入拒绝原因的对话框）
    /// </summary>
    public partial class Form_InpuInfo : XtraForm
    {
        /// <summary>
        /// 输入的原因（点“确定”关闭后有值，取消时为空）
        /// </summary>
        public string noto = string.Empty;

        /// <summary>
        /// 填写原因
        /// </summary>
        public Form_InpuInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 确定关闭时记下输入的原因
        /// </summary>
        private void Form_InpuInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            noto = DialogResult == DialogResult.OK ? txt_Note.Text.Trim() : string.Empty;
        }
    }
}
