/*
 * Builds an editable downward-referral letter when the form loads and prints whatever the memo
 * then holds. Load fetches the patient record, the referring hospital's name and the first outcome
 * (transfer) record through the service API. It maps the gender and diagnosis codes to text and
 * joins fixed lines into the memo. Because Print sends the memo text as it stands, any edits the
 * user makes appear on paper.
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
    /// 打印下转单：由患者信息与转归（转送其它医院）生成下转单，可修改后打印
    /// </summary>
    public partial class Form_DownwardReferral : XtraForm
    {
        #region 变量
        /// <summary>
        /// 当前患者GUID
        /// </summary>
        private string Cur_PatientGuid = string.Empty;

        /// <summary>
        /// 转出医院GUID
        /// </summary>
        private string Cur_HospitalGuid = string.Empty;
        #endregion

        /// <summary>
        /// 打印下转单
        /// </summary>
        /// <param name="_patientGuid">患者GUID</param>
        /// <param name="_hospitalGuid">转出医院GUID</param>
        public Form_DownwardReferral(string _patientGuid, string _hospitalGuid)
        {
            InitializeComponent();
            Cur_PatientGuid = _patientGuid;
            Cur_HospitalGuid = _hospitalGuid;
        }

        private void Form_DownwardReferral_Load(object sender, EventArgs e)
        {
            try
            {
                // The patient is required: without a row the user is warned and the memo stays
                // empty, so Print would then print an empty letter.
                DataTable patientDT = DBHelpClass.GetDataRow(string.Format("api/service/T_Service_Patient/GetModelByIdOrGuid?id=0&guid={0}", Cur_PatientGuid));
                if (patientDT == null || patientDT.Rows.Count == 0)
                {
                    XtraMessageBox.Show("未获取到有效的病人信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DataRow patient = patientDT.Rows[0];
                DataTable hospitalDT = DBHelpClass.GetDataRow(string.Format("api/base/T_Base_Hospital/GetModelByIdOrGuid?id=0&guid={0}", Cur_HospitalGuid));
                // A missing hospital does not stop the letter; the name just becomes an empty
                // string in the title and the footer.
                string hospitalName = hospitalDT != null && hospitalDT.Rows.Count > 0 ? PublicClass.ToString(hospitalDT.Rows[0]["Name"], "") : "";
                DataTable outComeDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_OutComeInfo/GetByPatientGuid?patientGuid={0}", Cur_PatientGuid));
                // Only the first outcome row is used. When there is none, the receiving hospital,
                // date, reason and diagnosis lines are printed with empty values.
                DataRow outCome = outComeDT != null && outComeDT.Rows.Count > 0 ? outComeDT.Rows[0] : null;
                // Code "1" maps to 男 and "2" to 女. Any other value, including an empty one, prints
                // as 未知.
                string gender = PublicClass.ToString(patient["Gender"], "") == "1" ? "男" : PublicClass.ToString(patient["Gender"], "") == "2" ? "女" : "未知";
                // 诊断代码同转归页：1 STEMI、2 NSTEMI、3 UA、4 主动脉夹层、5 肺动脉栓塞、6 非ACS心源性胸痛、9 其它非心源性胸痛
                string diagnosis = "";
                // A code outside the listed set, for example "7" or an empty code, leaves the
                // diagnosis blank.
                switch (outCome == null ? "" : PublicClass.ToString(outCome["CP_Diagnosis_Code"], ""))
                {
                    case "1": diagnosis = "STEMI"; break;
                    case "2": diagnosis = "NSTEMI"; break;
                    case "3": diagnosis = "UA"; break;
                    case "4": diagnosis = "主动脉夹层"; break;
                    case "5": diagnosis = "肺动脉栓塞"; break;
                    case "6": diagnosis = "非ACS心源性胸痛"; break;
                    case "9": diagnosis = "其它非心源性胸痛"; break;
                }
                // The lines are joined with CRLF so that the memo shows one item per line. "岁" is
                // passed to PublicClass.ToString as the fallback age unit, and the footer's date
                // is the date the form was loaded.
                txt_Content.Text = string.Join("\r\n", new string[] {
                    hospitalName + "胸痛患者下转单",
                    string.Format("患者姓名：{0}    性别：{1}    年龄：{2}{3}    住院号：{4}", patient["Name"], gender, patient["Age"], PublicClass.ToString(patient["Age_Unit"], "岁"), patient["AdmissionNumber"]),
                    "",
                    "转入医院：" + (outCome == null ? "" : PublicClass.ToString(outCome["Hospital_Name"], "")),
                    "转出日期：" + (outCome == null ? "" : PublicClass.ToString(outCome["Transfer_Date"], "")),
                    "诊断：" + diagnosis,
                    "转院原因：" + (outCome == null ? "" : PublicClass.ToString(outCome["Transfer_Reason"], "")),
                    "后续治疗建议：",
                    "",
                    string.Format("转出医院：{0}    转出医生：{1}    日期：{2}", hospitalName, Information.User.FullName, DateTime.Now.ToString("yyyy-MM-dd")),
                    "接收医院（签章）：____________    接收医生：____________" });
            }
            catch (Exception ex)
            {
                // Failures are only logged, and the user sees no message.
                PublicClass.WriteErrorLog(this.Text, "生成下转单：\r\n" + ex);
            }
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            // Prints the memo's current text, edits included, under the title 下转单.
            TextPrint.Print(txt_Content.Text, "下转单");
        }

        #region 界面
        private PanelControl panel_Operate;
        private SimpleButton btn_Print;
        private MemoEdit txt_Content;

        /// <summary>
        /// The fill-docked memo is added before the top-docked panel. The panel is therefore laid
        /// out first and the memo takes only the remaining space; swapping the two would let the
        /// memo run under the buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Operate = new PanelControl { Dock = DockStyle.Top, Height = 40 };
            this.btn_Print = new SimpleButton { Text = "打印", Location = new Point(8, 6), Size = new Size(110, 28) };
            this.btn_Print.Click += new EventHandler(this.btn_Print_Click);
            this.panel_Operate.Controls.Add(this.btn_Print);
            this.txt_Content = new MemoEdit { Dock = DockStyle.Fill, Font = new Font("Tahoma", 12F) };
            this.ClientSize = new Size(900, 560);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Controls.Add(this.txt_Content);
            this.Controls.Add(this.panel_Operate);
            this.ActiveControl = this.btn_Print;
            this.Name = "Form_DownwardReferral";
            this.Text = "打印下转单";
            this.Load += new EventHandler(this.Form_DownwardReferral_Load);
        }
        #endregion
    }
}
