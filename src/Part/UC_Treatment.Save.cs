/*
 * Saves the chest-pain treatment data for the current patient behind a loading message, shows the
 * result, and rebinds the form on success.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain.Part
{
    public partial class UC_Treatment : UserControl, ISave
    {
        #region 保存按钮单击事件
        /// <summary>
        /// 胸痛诊疗信息保存
        /// </summary>
        public void Save()
        {
            // With no current patient, nothing is saved and no message appears.
            if (!string.IsNullOrEmpty(Cur_PatientGuid))
            {
                loading.ShowMessage("请稍后", "正在进行数据处理...");
                // A false result means failure; both branches hide the loading message before
                // their dialog.
                if (!Save_TreatmentInfo())
                {
                    loading.HideMessage();
                    XtraMessageBox.Show("保存胸痛诊疗信息失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    loading.HideMessage();
                    // Once this dialog closes, the patient's data is bound again.
                    XtraMessageBox.Show("保存胸痛患者诊疗信息成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    //绑定
                    BindInfo(Cur_PatientGuid);
                }
            }
        }
        #endregion
    }
}
