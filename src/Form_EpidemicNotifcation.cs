/*
 * Fills an editable epidemic-prevention notice for one patient when the form loads and prints the
 * memo's current text on request. Only the patient's name, gender and age are looked up. The rest
 * is fixed text, plus the logged-in user's name and the load time.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 疫情告知书：按患者信息生成疫情防控告知书，可修改后打印，供患者（家属）签字
    /// </summary>
    public partial class Form_EpidemicNotifcation : XtraForm
    {
        #region 变量
        /// <summary>
        /// 当前患者GUID
        /// </summary>
        private string Cur_PatientGuid = string.Empty;
        #endregion

        /// <summary>
        /// 疫情告知书
        /// </summary>
        /// <param name="_patientGuid">患者GUID</param>
        /// <param name="_remark">调用方传空串，未使用</param>
        public Form_EpidemicNotifcation(string _patientGuid, string _remark)
        {
            // The second constructor argument is not stored or read anywhere on this form.
            InitializeComponent();
            Cur_PatientGuid = _patientGuid;
        }

        private void Form_EpidemicNotifcation_Load(object sender, EventArgs e)
        {
            try
            {
                // The patient row is fetched by GUID with id=0, and only its first row is used.
                DataTable dt = DBHelpClass.GetDataRow(string.Format("api/service/T_Service_Patient/GetModelByIdOrGuid?id=0&guid={0}", Cur_PatientGuid));
                if (dt == null || dt.Rows.Count == 0)
                {
                    // Without a patient row the memo stays empty, so printing would produce a
                    // blank page.
                    XtraMessageBox.Show("未获取到有效的病人信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DataRow row = dt.Rows[0];
                // Code "1" gives 男, "2" gives 女, and anything else gives 未知.
                string gender = PublicClass.ToString(row["Gender"], "") == "1" ? "男" : PublicClass.ToString(row["Gender"], "") == "2" ? "女" : "未知";
                // The notice time is stamped when the form loads, not when it is printed, so a
                // form left open prints the earlier time.
                txt_Content.Text = string.Join("\r\n", new string[] {
                    "疫情防控告知书",
                    string.Format("患者姓名：{0}    性别：{1}    年龄：{2}{3}", row["Name"], gender, row["Age"], PublicClass.ToString(row["Age_Unit"], "岁")),
                    "",
                    "当前正值传染病疫情防控期间，为保障您和他人的健康安全，请您（或家属）如实告知以下情况：",
                    "1. 近14天内是否有发热、干咳、乏力、咽痛、嗅（味）觉减退、腹泻等症状；",
                    "2. 近14天内是否有疫情中、高风险地区旅居史，或与确诊、疑似病例的接触史；",
                    "3. 近14天内是否有聚集性发病的接触史。",
                    "如隐瞒、谎报上述情况造成疫情传播的，将依法承担相应的法律责任。",
                    "诊疗过程中医院将按疫情防控要求采取必要的筛查、隔离与防护措施，请您理解并配合。",
                    "本人已知晓并理解以上告知内容，保证所提供的信息真实、准确。",
                    "",
                    "患者（家属）签字：____________    与患者关系：____________",
                    string.Format("告知医生：{0}    告知时间：{1}", Information.User.FullName, DateTime.Now.ToString("yyyy-MM-dd HH:mm")) });
            }
            catch (Exception ex)
            {
                // Errors are logged only, and the memo keeps whatever it held before.
                PublicClass.WriteErrorLog(this.Text, "生成疫情告知书：\r\n" + ex);
            }
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            TextPrint.Print(txt_Content.Text, "疫情告知书");
        }

        #region 界面
        private PanelControl panel_Operate;
        private SimpleButton btn_Print;
        private MemoEdit txt_Content;

        /// <summary>
        /// The memo is added before the top panel so that docking places the panel first and the
        /// memo fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Operate = new PanelControl { Dock = DockStyle.Top, Height = 40 };
            this.btn_Print = new SimpleButton { Text = "打印", Location = new Point(8, 6), Size = new Size(110, 28) };
            this.btn_Print.Click += new EventHandler(this.btn_Print_Click);
            this.panel_Operate.Controls.Add(this.btn_Print);
            this.txt_Content = new MemoEdit { Dock = DockStyle.Fill, Font = new Font("Tahoma", 12F) };
            this.ClientSize = new Size(1000, 640);
            this.Controls.Add(this.txt_Content);
            this.Controls.Add(this.panel_Operate);
            this.ActiveControl = this.btn_Print;
            this.Name = "Form_EpidemicNotifcation";
            this.Text = "疫情告知书";
            this.Load += new EventHandler(this.Form_EpidemicNotifcation_Load);
        }
        #endregion
    }
}
