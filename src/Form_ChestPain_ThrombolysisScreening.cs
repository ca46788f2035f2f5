/*
 * Runs a thrombolysis screening dialog. Clicking OK reads two checked lists, indications and
 * contraindications, and turns them into three public result fields that the caller can read after
 * the dialog closes. Cancel closes the dialog and leaves those fields at their starting values.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 溶栓筛查（溶栓适应证与禁忌证核查表）
    /// </summary>
    public partial class Form_ChestPain_ThrombolysisScreening : XtraForm
    {
        #region 变量
        /// <summary>
        /// 当前医院GUID
        /// </summary>
        private string Cur_HospitalGuid = string.Empty;

        /// <summary>
        /// 当前患者GUID
        /// </summary>
        private string Cur_PatientGuid = string.Empty;

        /// <summary>
        /// 是否已完成溶栓筛查（点击“确定”后为true）
        /// </summary>
        public bool _thrombolyticScreening = false;

        /// <summary>
        /// 筛查结果：1 适合溶栓（适应证全部符合且无禁忌证），0 不适合
        /// </summary>
        public int _isThrombolytic = 0;

        /// <summary>
        /// 是否有溶栓禁忌证
        /// </summary>
        public bool _isContraindication = false;
        #endregion

        /// <summary>
        /// 溶栓筛查
        /// </summary>
        /// <param name="hospitalGuid">医院GUID</param>
        /// <param name="patientGuid">患者GUID</param>
        public Form_ChestPain_ThrombolysisScreening(string hospitalGuid, string patientGuid)
        {
            InitializeComponent();
            // The hospital and patient GUIDs are kept on the form, and the screening logic below
            // does not read them.
            Cur_HospitalGuid = hospitalGuid;
            Cur_PatientGuid = patientGuid;
        }

        /// <summary>
        /// 确定：按勾选的适应证与禁忌证得出筛查结果
        /// </summary>
        private void btn_OK_Click(object sender, EventArgs e)
        {
            try
            {
                // Checking even one contraindication marks the patient as contraindicated,
                // whatever the indications say.
                _isContraindication = checkedListBox_Contraindication.CheckedItemsCount > 0;
                // Suitable (1) only when every indication is checked and no contraindication is.
                // For example, 5 of 5 indications with none contraindicated gives 1, and 4 of 5
                // gives 0. With an empty indication list, 0 == 0 holds, so the result is 1 when
                // nothing is contraindicated.
                _isThrombolytic = (checkedListBox_Indication.CheckedItemsCount == checkedListBox_Indication.Items.Count && !_isContraindication) ? 1 : 0;
                // Set last, so it is true only once both results above have been computed.
                _thrombolyticScreening = true;
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "溶栓筛查：\r\n" + ex);
            }
        }

        /// <summary>
        /// 取消：不做筛查
        /// </summary>
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // DialogResult is not set here, so a modal caller gets Cancel, and the three result
            // fields keep their previous values.
            Close();
        }
    }
}
