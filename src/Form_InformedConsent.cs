/*
 * Produces printable informed-consent forms from a static table of document names and bodies. The
 * constructor builds a patient header from its arguments, fills the combo box with the document
 * names and selects the first one. The selection handler renders that document's title, its body
 * with the header inserted, signature lines and the doctor's name and time into an editable memo,
 * and Print prints the memo text.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 知情同意书：选择文书后按患者信息生成知情同意书，可修改后打印，供患者（家属）签字
    /// </summary>
    public partial class Form_InformedConsent : XtraForm
    {
        #region 变量
        /// <summary>
        /// 当前患者GUID
        /// </summary>
        private string Cur_PatientGuid = string.Empty;

        /// <summary>
        /// 文书抬头：姓名、性别、年龄、住院号
        /// </summary>
        private string Cur_Header = string.Empty;

        /// <summary>
        /// 各文书的名称与正文（正文中 {0} 为抬头）
        /// </summary>
        private static readonly string[][] Documents = {
            new[] { "急诊PCI手术知情同意书",
                "{0}\r\n\r\n患者目前诊断为急性冠脉综合征，病情危重，需行急诊冠状动脉造影，必要时行经皮冠状动脉介入治疗（PCI）。\r\n手术可能出现的风险包括但不限于：\r\n1. 穿刺部位出血、血肿、假性动脉瘤；\r\n2. 造影剂过敏、造影剂肾病；\r\n3. 恶性心律失常、急性心力衰竭、心源性休克；\r\n4. 冠状动脉夹层、穿孔、急性闭塞、无复流，需急诊外科手术；\r\n5. 脑卒中、死亡等。\r\n医生已向我详细说明病情、手术的必要性、风险及其他可选治疗方案，我已充分理解，同意接受上述手术。" },
            new[] { "静脉溶栓治疗知情同意书",
                "{0}\r\n\r\n患者目前诊断为急性ST段抬高型心肌梗死，在发病时间窗内，经评估无溶栓禁忌证，拟行静脉溶栓治疗。\r\n溶栓治疗可能出现的风险包括但不限于：\r\n1. 皮肤、黏膜、消化道、泌尿道出血；\r\n2. 颅内出血，可致残或死亡；\r\n3. 再灌注心律失常、低血压、过敏反应；\r\n4. 溶栓失败，需补救性PCI。\r\n医生已向我详细说明病情、溶栓的必要性、风险及其他可选治疗方案，我已充分理解，同意接受溶栓治疗。" } };
        #endregion

        /// <summary>
        /// 知情同意书
        /// </summary>
        /// <param name="_patientGuid">患者GUID</param>
        /// <param name="_name">姓名</param>
        /// <param name="_age">年龄</param>
        /// <param name="_gender">性别</param>
        /// <param name="_admissionNumber">住院号</param>
        public Form_InformedConsent(string _patientGuid, string _name, string _age, string _gender, string _admissionNumber)
        {
            InitializeComponent();
            Cur_PatientGuid = _patientGuid;
            // The header is built once from the arguments exactly as the caller passes them;
            // nothing is looked up here.
            Cur_Header = string.Format("患者姓名：{0}    性别：{1}    年龄：{2}    住院号：{3}", _name, _gender, _age, _admissionNumber);
            // Combo items are added in table order, so a combo index is also a Documents index,
            // which the selection handler relies on.
            foreach (string[] document in Documents)
            {
                comboBox_Document.Properties.Items.Add(document[0]);
            }
            // The change handler is already wired in InitializeComponent, so this line fires it
            // and the first document appears without any user action.
            comboBox_Document.SelectedIndex = 0;
        }

        private void comboBox_Document_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBox_Document.SelectedIndex;
            // An index of -1 (nothing selected) leaves the memo unchanged.
            if (index < 0)
            {
                return;
            }
            // Only {0} in a body is replaced by the header, so any literal brace added to a body
            // would have to be doubled. Selecting a document rebuilds the memo and discards
            // earlier edits; the talk time is the time of selection.
            txt_Content.Text = Documents[index][0] + "\r\n" + string.Format(Documents[index][1], Cur_Header)
                + "\r\n\r\n患者（家属）签字：____________    与患者关系：____________    签字时间：____________"
                + string.Format("\r\n谈话医生：{0}    谈话时间：{1}", Information.User.FullName, DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            TextPrint.Print(txt_Content.Text, "知情同意书");
        }

        #region 界面
        private PanelControl panel_Operate;
        private ComboBoxEdit comboBox_Document;
        private SimpleButton btn_Print;
        private MemoEdit txt_Content;

        private void InitializeComponent()
        {
            this.panel_Operate = new PanelControl { Dock = DockStyle.Top, Height = 40 };
            this.comboBox_Document = new ComboBoxEdit { Location = new Point(8, 9), Size = new Size(240, 24) };
            this.comboBox_Document.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Document.SelectedIndexChanged += new EventHandler(this.comboBox_Document_SelectedIndexChanged);
            this.btn_Print = new SimpleButton { Text = "打印", Location = new Point(260, 6), Size = new Size(110, 28) };
            this.btn_Print.Click += new EventHandler(this.btn_Print_Click);
            this.panel_Operate.Controls.Add(this.comboBox_Document);
            this.panel_Operate.Controls.Add(this.btn_Print);
            this.txt_Content = new MemoEdit { Dock = DockStyle.Fill, Font = new Font("Tahoma", 12F) };
            this.ClientSize = new Size(1000, 640);
            this.Controls.Add(this.txt_Content);
            this.Controls.Add(this.panel_Operate);
            this.ActiveControl = this.btn_Print;
            this.Name = "Form_InformedConsent";
            this.Text = "知情同意书";
        }
        #endregion
    }
}
