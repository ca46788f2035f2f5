/*
 * Helpers for the archive list form: a date formatter that turns database values into a fixed
 * Chinese-style timestamp, falling back to TimeDefaultValue, a grid handler that numbers rows, and
 * disposal of the form's components.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;


namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 存档列表 
    /// </summary>
    public partial class Form_ChestPain_PatientList_Archives : DevExpress.XtraEditors.XtraForm
    {
        #region *******************************工具方法*******************************
        /// <summary>
        /// 时间数据格式化
        /// </summary>
        /// <param name="obj">待格式化数据</param>
        /// <returns>返回时间</returns>
        private String FormattingDate(object obj)
        {
            try
            {
                //最终值为空返回默认时间
                if (Convert.IsDBNull(obj)) return TimeDefaultValue;
                // IsDBNull is false for a plain null, so this check is what keeps the ToString
                // calls below from throwing.
                if (obj == null) return TimeDefaultValue;
                if (string.IsNullOrEmpty(obj.ToString().Trim())) return TimeDefaultValue;
                // An unparsable string makes Convert.ToDateTime throw, which the catch turns into
                // TimeDefaultValue, as with DateTime.MinValue here.
                if (Convert.ToDateTime(obj.ToString()) == DateTime.MinValue) return TimeDefaultValue;

                //不为空返回实际值
                return Convert.ToDateTime(obj.ToString()).ToString("yyyy年MM月dd日HH时mm分");
            }
            catch (Exception)
            {
                return TimeDefaultValue;
            }
        }
        #endregion

        #region *******************************行号*******************************
        private void gridView_Time_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Row handles are zero-based, so handle 0 shows "1"; negative handles, used for
            // non-data rows, keep their default text.
            if (e.Info.IsRowIndicator) if (e.RowHandle >= 0) e.Info.DisplayText = (e.RowHandle + 1).ToString();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
