/*
 * Shows or hides follow-up outcome fields when a radio group changes, and releases designer
 * components on disposal. Each handler compares the group's EditValue, as a string, with "1" and
 * switches a label and its radio group together.
 */
using System;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain.Part
{
    public partial class UC_Outcome : UserControl, ISave
    {
        /// <summary>
        /// 心力衰竭分级变化、选择
        /// </summary>
        private void radioGroup_Slow_Heart_Failure_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only "1" reveals the NYHA level label and group; any other value hides both.
            if (radioGroup_Slow_Heart_Failure.EditValue.ToString() == "1")
            {
                lbl_NYHA_Level.Visible = true;
                radioGroup_NYHA_Level.Visible = true;
            }
            else
            {
                lbl_NYHA_Level.Visible = false;
                radioGroup_NYHA_Level.Visible = false;
            }
        }
        /// <summary>
        /// 脑血管异说病变切换
        /// </summary>
        private void radioGroup_Brian_Vascellum_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule as the heart-failure handler: only "1" shows the description controls.
            if (radioGroup_Brian_Vascellum.EditValue.ToString() == "1")
            {
                lbl_Brian_Vascellum_Desc.Visible = true;
                radioGroup_Brian_Vascellum_Desc.Visible = true;
            }
            else
            {
                lbl_Brian_Vascellum_Desc.Visible = false;
                radioGroup_Brian_Vascellum_Desc.Visible = false;
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The component container is released only when disposing is true and it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is disposed whether or not disposing is true.
            base.Dispose(disposing);
        }
    }
}
