/*
 * Sends a chest-pain alert about one patient to chosen staff and lists the alerts already sent for
 * that patient. The constructor prefills an editable message, and Load fills the checked list with
 * the users of the logged-in hospital. Send first posts the notice, then posts one unread
 * receiving record per checked user, tied to the ID the service returns for the notice. The
 * history grid is reloaded once both posts succeed.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 一键通知：把患者进入胸痛绿色通道的消息发给选中的人员（首页消息列表中可见）
    /// </summary>
    public partial class Form_OneClickNotification : XtraForm
    {
        #region 变量
        /// <summary>
        /// 当前患者GUID
        /// </summary>
        private string Cur_PatientGuid = string.Empty;
        #endregion

        /// <summary>
        /// 一键通知
        /// </summary>
        /// <param name="_patientGuid">患者GUID</param>
        /// <param name="_name">姓名</param>
        /// <param name="_gender">性别（代码 0/1/2 或名称）</param>
        /// <param name="_age">年龄</param>
        /// <param name="_patientId">患者ID（胸痛患者信息管理传入“胸痛”）</param>
        public Form_OneClickNotification(string _patientGuid, string _name, string _gender, string _age, string _patientId)
        {
            InitializeComponent();
            Cur_PatientGuid = _patientGuid;
            // Codes 0, 1 and 2 map to text; any other value, such as a name like 男, is shown as
            // given.
            string gender = _gender == "0" ? "未知" : _gender == "1" ? "男" : _gender == "2" ? "女" : _gender;
            txt_Content.Text = string.Format("【胸痛中心一键通知】患者：{0}，性别：{1}，年龄：{2}，已启动胸痛绿色通道，请相关人员立即到位！", _name, gender, _age);
        }

        private void Form_OneClickNotification_Load(object sender, EventArgs e)
        {
            try
            {
                // Users come from the logged-in user's hospital. Each item's value is the user ID
                // and its description is the full name, which the send step reads back.
                DataTable users = DBHelpClass.Get(string.Format("api/admin/T_SYS_User/GetList?hospitalGuid={0}", Information.Hospital.GUID));
                foreach (DataRow row in users.Rows)
                {
                    checkedListBox_User.Items.Add(new DevExpress.XtraEditors.Controls.CheckedListBoxItem(row["ID"].ToString(), row["FullName"].ToString()));
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定通知人员：\r\n" + ex);
            }
            // The history is bound even when loading users fails, because this call sits outside
            // the try block above.
            Bind_List();
        }

        /// <summary>
        /// 绑定本患者已发送的通知
        /// </summary>
        private void Bind_List()
        {
            gridControl_Notice.DataSource = DBHelpClass.Get(string.Format("api/service/T_Service_Notice/GetByPatientGuid?patientGuid={0}", Cur_PatientGuid));
        }

        private void btn_Send_Click(object sender, EventArgs e)
        {
            string userIDs = string.Empty;
            string userNames = string.Empty;
            // The checked values and descriptions are joined with "|", for example "12|15" with
            // the names to match.
            PublicClass.GetCheckedListBoxItemValues(checkedListBox_User, "|", ref userIDs, ref userNames);
            if (string.IsNullOrEmpty(userIDs))
            {
                XtraMessageBox.Show("请选择通知人员！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A message that is empty or only whitespace is refused; the trimmed text is what gets
            // stored.
            if (string.IsNullOrEmpty(txt_Content.Text.Trim()))
            {
                XtraMessageBox.Show("请填写通知内容！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_Content.Focus();
                return;
            }
            try
            {
                T_Service_NoticeDTO notice = new T_Service_NoticeDTO();
                notice.GUID = Guid.NewGuid().ToString();
                notice.PatientGuid = Cur_PatientGuid;
                notice.Content = txt_Content.Text.Trim();
                notice.DeleteFlag = 0;
                notice.CreatorID = Information.User.ID;
                notice.Creator = Information.User.FullName;
                notice.CreationDate = PublicClass.DateTimeNow();
                ListEntity<T_Service_NoticeDTO> result = new HttpClientFactory<T_Service_NoticeDTO>().VisitFactory().Post("api/service/T_Service_Notice", new List<T_Service_NoticeDTO> { notice });
                // Success needs returned data, because each receiving record needs the new
                // notice's ID from result.Data[0].
                bool success = result.Success && result.Data != null && result.Data.Count > 0;
                if (success)
                {
                    // 每个选中的人员一条未读的接收记录
                    List<T_Service_NoticeReceivingDTO> list = new List<T_Service_NoticeReceivingDTO>();
                    // Each piece of the ID string becomes one record, and a piece that does not
                    // parse becomes user ID 0.
                    foreach (string userID in userIDs.Split('|'))
                    {
                        // ReadState and TotalReading start at 0, so each recipient sees the notice
                        // as unread.
                        list.Add(new T_Service_NoticeReceivingDTO { NoticeID = result.Data[0].ID, UserID = PublicClass.ToInt64(userID, 0), ReadState = 0, TotalReading = 0 });
                    }
                    // If this second post fails, the notice posted above stays stored and the user
                    // is told the send failed.
                    success = new HttpClientFactory<T_Service_NoticeReceivingDTO>().VisitFactory().Post("api/service/T_Service_NoticeReceiving", list).Success;
                }
                if (success)
                {
                    // The success message lists the checked names joined with "|".
                    XtraMessageBox.Show("通知已发送：" + userNames, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Bind_List();
                }
                else
                {
                    XtraMessageBox.Show("发送通知失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "发送一键通知：\r\n" + ex);
            }
        }

        #region 界面
        private MemoEdit txt_Content;
        private CheckedListBoxControl checkedListBox_User;
        private SimpleButton btn_Send;
        private LabelControl lbl_Content;
        private LabelControl lbl_User;
        private DevExpress.XtraGrid.GridControl gridControl_Notice;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_Notice;

        /// <summary>
        /// Controls use fixed positions, and only the history grid is anchored on all sides, so
        /// only the grid resizes with the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_Content = new LabelControl { Text = "通知内容：", Location = new Point(12, 12) };
            this.txt_Content = new MemoEdit { Location = new Point(12, 32), Size = new Size(560, 90) };
            this.lbl_User = new LabelControl { Text = "通知人员：", Location = new Point(590, 12) };
            this.checkedListBox_User = new CheckedListBoxControl { Location = new Point(590, 32), Size = new Size(260, 90), CheckOnClick = true };
            this.btn_Send = new SimpleButton { Text = "发送通知", Location = new Point(870, 32), Size = new Size(110, 32) };
            this.btn_Send.Click += new EventHandler(this.btn_Send_Click);
            this.gridControl_Notice = new DevExpress.XtraGrid.GridControl();
            this.grv_Notice = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl_Notice.Location = new Point(12, 136);
            this.gridControl_Notice.Size = new Size(968, 400);
            this.gridControl_Notice.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gridControl_Notice.MainView = this.grv_Notice;
            this.grv_Notice.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "CreationDate", Caption = "发送时间", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Creator", Caption = "发送人", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Content", Caption = "通知内容", Visible = true } });
            this.grv_Notice.OptionsView.ShowGroupPanel = false;
            this.ClientSize = new Size(992, 548);
            this.Controls.AddRange(new Control[] { this.lbl_Content, this.txt_Content, this.lbl_User, this.checkedListBox_User, this.btn_Send, this.gridControl_Notice });
            this.Name = "Form_OneClickNotification";
            this.Text = "一键通知";
            this.Load += new EventHandler(this.Form_OneClickNotification_Load);
        }
        #endregion
    }
}
