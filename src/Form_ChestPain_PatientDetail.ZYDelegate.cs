using DevExpress.XtraEditors;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_PatientDetail : XtraForm
    {
        #region 定义委托事件
        /// <summary>
        /// 声明委托，用于传递参数
        /// </summary>
        /// <param name="value"></param>
        public delegate void ZYDelegate(string value);
        #endregion
    }
}
