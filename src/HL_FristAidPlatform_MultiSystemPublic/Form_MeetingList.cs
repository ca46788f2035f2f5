/*
 * Lists the meetings for the current hospital and system module in a read-only grid and opens a
 * detail dialog on double-click. Load fetches the list once. A display-text handler turns the
 * SpecifiedDay number into a countdown label, and the double-click handler passes the selected
 * row's ID to Form_Meeting_Detail.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Data;
using System.Windows.Forms;

namespace HL_FristAidPlatform_MultiSystemPublic
{
    /// <summary>
    /// 会议列表（本院本系统的全部会议）
    /// </summary>
    public partial class Form_MeetingList : XtraForm
    {
        public Form_MeetingList()
        {
            InitializeComponent();
        }

        private void Form_MeetingList_Load(object sender, EventArgs e)
        {
            BindMeeting();
        }

        /// <summary>
        /// 查询并绑定会议列表
        /// </summary>
        private void BindMeeting()
        {
            try
            {
                // Hospital GUID and module ID come from the shared Information state; type=-1 is
                // sent as it stands.
                string url = string.Format("api/service/T_Service_Meeting/GetList?hospitalGuid={0}&systemModuleID={1}&type=-1", Information.Hospital.GUID, Information.SystemModuleInfo.ID);
                // The returned table is bound directly, so the grid's field names (SpecifiedDay,
                // Name, MeetingTime, Address, ID) must match its columns.
                DataTable dataTable = DBHelpClass.GetJsonText(url);
                grid_Meeting.DataSource = dataTable;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定会议列表：\r\n" + ex);
            }
        }

        /// <summary>
        /// 倒计时列：9999 为已召开，其余为天数
        /// </summary>
        private void grv_Meeting_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "SpecifiedDay")
            {
                // A null or non-numeric value becomes 0 and is shown as "0天".
                int SpecifiedDay = PublicClass.ToInt32(e.Value, 0);
                // 9999 is shown as 已召开; any other value is a day count, so 3 becomes "3天".
                e.DisplayText = SpecifiedDay == 9999 ? "已召开" : SpecifiedDay.ToString() + "天";
            }
        }

        /// <summary>
        /// 双击查看会议详情
        /// </summary>
        private void grid_Meeting_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Fires on a double-click anywhere on the grid control, including the header, and
            // opens whichever row is selected at that time.
            if (grv_Meeting.DataRowCount > 0)
            {
                int[] rows = this.grv_Meeting.GetSelectedRows();
                if (rows.Length == 0)
                    return;
                // If the ID cell cannot be read as a number, 0 is passed to the detail form.
                long M_ID = PublicClass.ToInt64(grv_Meeting.GetRowCellValue(rows[0], "ID"), 0);
                Form_Meeting_Detail FMD = new Form_Meeting_Detail(M_ID);
                FMD.ShowDialog();
            }
        }
    }
}
