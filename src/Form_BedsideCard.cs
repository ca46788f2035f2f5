/*
 * Shows a window with one bordered label holding the patient's card text and a print button below
 * it. The constructor builds the text once, and printing sends that same text.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 床头卡：显示患者的姓名、性别、年龄、诊断，可打印后挂在床头
    /// </summary>
    public class Form_BedsideCard : XtraForm
    {
        /// <summary>
        /// 床头卡
        /// </summary>
        /// <param name="_name">姓名</param>
        /// <param name="_sex">性别</param>
        /// <param name="_age">年龄</param>
        /// <param name="_diagnosis">诊断</param>
        /// <param name="_bedNumber">床号</param>
        public Form_BedsideCard(string _name, string _sex, string _age, string _diagnosis, string _bedNumber)
        {
            InitializeComponent();
            // InitializeComponent must run first because it creates lbl_Card. The hospital name
            // comes from Information.Hospital.Name, not from a parameter.
            lbl_Card.Text = string.Format("胸痛中心床头卡\r\n\r\n姓名：{0}\r\n性别：{1}\r\n年龄：{2}\r\n诊断：{3}\r\n床号：{4}\r\n医院：{5}",
                _name, _sex, _age, _diagnosis, _bedNumber, Information.Hospital.Name);
        }

        /// <summary>
        /// 打印
        /// </summary>
        private void btn_Print_Click(object sender, EventArgs e)
        {
            // The printout holds exactly the text the label shows.
            TextPrint.Print(lbl_Card.Text, "床头卡");
        }

        #region 界面
        private Label lbl_Card;
        private PanelControl panel_Operate;
        private SimpleButton btn_Print;

        private void InitializeComponent()
        {
            this.lbl_Card = new Label { Dock = DockStyle.Fill, Font = new Font("Tahoma", 16F), Padding = new Padding(30, 20, 20, 20), BackColor = Color.White, BorderStyle = BorderStyle.FixedSingle };
            this.panel_Operate = new PanelControl { Dock = DockStyle.Bottom, Height = 44 };
            this.btn_Print = new SimpleButton { Text = "打印", Location = new Point(160, 8), Size = new Size(110, 28) };
            this.btn_Print.Click += new EventHandler(this.btn_Print_Click);
            this.panel_Operate.Controls.Add(this.btn_Print);
            this.Controls.Add(this.lbl_Card);
            this.Controls.Add(this.panel_Operate);
            this.ClientSize = new Size(430, 400);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "Form_BedsideCard";
            this.Text = "床头卡";
        }
        #endregion
    }
}
