/*
 * Shows one meeting's name, time, address and content, read by ID from T_Service_Meeting. The
 * constructor only stores the ID; Load fetches the row and fills the labels and the read-only
 * memo, and the Close button or Esc (the form's CancelButton) dismisses the dialog.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Data;

namespace HL_FristAidPlatform_MultiSystemPublic
{
    /// <summary>
    /// 会议详情
    /// </summary>
    public partial class Form_Meeting_Detail : XtraForm
    {
        /// <summary>
        /// 会议ID
        /// </summary>
        private long Cur_MeetingID;

        /// <summary>
        /// 会议详情
        /// </summary>
        /// <param name="id">会议ID</param>
        public Form_Meeting_Detail(long id)
        {
            InitializeComponent();
            // Kept for Load, which runs after the constructor returns.
            Cur_MeetingID = id;
        }

        /// <summary>
        /// 加载会议(T_Service_Meeting)的名称、时间、地点与内容
        /// </summary>
        private void Form_Meeting_Detail_Load(object sender, EventArgs e)
        {
            try
            {
                // A null or empty result skips the filling, so every field stays blank.
                DataTable dataTable = DBHelpClass.Get(string.Format("api/service/T_Service_Meeting/{0}", Cur_MeetingID));
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    DataRow row = dataTable.Rows[0];
                    // Name is read without a column check, so a missing Name column throws, and
                    // the catch below logs it. MeetingTime, Address and Content are each checked
                    // first and fall back to "".
                    lbl_Name.Text = PublicClass.ToString(row["Name"], "");
                    lbl_MeetingTime.Text = dataTable.Columns.Contains("MeetingTime") ? PublicClass.ToString(row["MeetingTime"], "") : "";
                    lbl_Address.Text = dataTable.Columns.Contains("Address") ? PublicClass.ToString(row["Address"], "") : "";
                    txt_Content.Text = dataTable.Columns.Contains("Content") ? PublicClass.ToString(row["Content"], "") : "";
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged; the dialog stays open with whatever fields were already
                // filled.
                PublicClass.WriteErrorLog(this.Text, "加载会议详情：\r\n" + ex);
            }
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
