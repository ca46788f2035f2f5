/*
 * Dialog that creates or edits one patient and picks a wristband (标签卡) for them, then posts the
 * result to the patient service. The constructor decides between new and edit from the GUID. Load
 * fills the gender and age-unit choices, reads the stored patient row when editing, and only then
 * calls BindWristStrap, because the strap list needs that row to include the patient's current
 * strap. Save checks the name and register time, builds a T_Service_PatientDTO for add or update,
 * and posts it. On success it records the GUID and closes with DialogResult.OK, so the caller can
 * read PatientGuid.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_MultiSystemPublic
{
    /// <summary>
    /// 新建/修改患者：登记患者基本信息并绑定标签卡（腕带），保存成功后以 DialogResult.OK 关闭
    /// </summary>
    public class Form_PublisAddPatient : XtraForm
    {
        #region 变量
        /// <summary>
        /// 调用方所传的类型（胸痛患者列表传 2）
        /// </summary>
        private int Cur_Type;
        /// <summary>
        /// 患者GUID（新建时为空）
        /// </summary>
        private string Cur_PatientGuid = string.Empty;
        /// <summary>
        /// 修改时读出的患者行
        /// </summary>
        private DataTable Cur_PatientDT = new DataTable();
        #endregion

        /// <summary>
        /// 患者GUID（保存新患者后为其GUID）
        /// </summary>
        public string PatientGuid
        {
            // Read by the caller after DialogResult.OK. In edit mode it is the GUID that was
            // passed in.
            get { return Cur_PatientGuid; }
        }

        /// <summary>
        /// 新建/修改患者
        /// </summary>
        /// <param name="_type">类型（胸痛患者列表传 2）</param>
        /// <param name="_patientGuid">患者GUID，空为新建</param>
        public Form_PublisAddPatient(int _type, string _patientGuid)
        {
            InitializeComponent();
            Cur_Type = _type;
            // Mapping null to empty keeps the IsNullOrEmpty checks and the PatientGuid value free
            // of null.
            Cur_PatientGuid = _patientGuid ?? string.Empty;
            this.Text = string.IsNullOrEmpty(Cur_PatientGuid) ? "新建患者" : "修改患者信息";
        }

        /// <summary>
        /// 窗体加载：性别、标签卡，修改时读出患者
        /// </summary>
        private void Form_PublisAddPatient_Load(object sender, EventArgs e)
        {
            try
            {
                // The radio values are GenderCode strings; on save they are parsed into the int
                // Gender field.
                PublicClass.BindRadioGroupData(radioGroup_Gender, DBHelpClass.Get("/api/base/T_Base_Gender/GetList"), "GenderName", "GenderCode");
                comboBox_Age_Unit.Properties.Items.AddRange(new object[] { "岁", "月", "天" });
                // DisableTextEditor on this combo (see InitializeComponent) limits the unit to
                // these three items; 岁 is the default.
                comboBox_Age_Unit.SelectedIndex = 0;
                // Default for new patients; in edit mode it is overwritten from the stored row
                // below.
                time_RegisterTime.TimeValue = PublicClass.DateTimeNow();
                if (!string.IsNullOrEmpty(Cur_PatientGuid))
                {
                    // Runs only in edit mode; in create mode the table stays empty.
                    Cur_PatientDT = DBHelpClass.Get(string.Format("api/service/T_Service_Patient/GetModelByIdOrGuid?id=0&guid={0}", Cur_PatientGuid));
                }
                // Must run after the patient row is loaded, because BindWristStrap reads the
                // patient's WristStrapID from Cur_PatientDT.
                BindWristStrap();
                if (Cur_PatientDT.Rows.Count > 0)
                {
                    DataRow row = Cur_PatientDT.Rows[0];
                    txt_Name.Text = PublicClass.ToString(row["Name"], "");
                    radioGroup_Gender.EditValue = PublicClass.ToString(row["Gender"], "");
                    txt_Age.Text = PublicClass.ToString(row["Age"], "");
                    // A null stored unit falls back to 岁.
                    comboBox_Age_Unit.Text = PublicClass.ToString(row["Age_Unit"], "岁");
                    txt_IdentityCard.Text = PublicClass.ToString(row["IdentityCard"], "");
                    txt_MobilePhone.Text = PublicClass.ToString(row["MobilePhone"], "");
                    time_RegisterTime.TimeValue = PublicClass.ToString(row["RegisterTime"], "");
                    string wristStrapID = PublicClass.ToString(row["WristStrapID"], "");
                    // An unbound patient gets "-1". On save, any value that is not positive is
                    // treated as no strap.
                    lookUp_WristStrap.EditValue = string.IsNullOrEmpty(wristStrapID) ? "-1" : wristStrapID;
                }
            }
            catch (Exception ex)
            {
                // A failure part-way through leaves the form partly filled, and nothing is shown
                // to the user.
                PublicClass.WriteErrorLog(this.Text, "窗体加载：\r\n" + ex);
            }
        }

        /// <summary>
        /// 本院空闲的标签卡（修改时加上患者已绑定的那张）
        /// </summary>
        private void BindWristStrap()
        {
            // This hospital's straps filtered by status=0 and deleteFlag=0.
            DataTable dt = DBHelpClass.Get(string.Format("/api/base/T_Base_WristStrap?status=0&deleteFlag=0&hospitalGuid={0}", Information.Hospital.GUID));
            // If the patient's own strap is missing from that list, it is fetched by ID and merged
            // in, so the lookup can still show the current value. Example: the patient has strap
            // 12 and the list holds 3 and 5; Select("ID='12'") finds nothing, strap 12 is fetched,
            // and the list becomes 3, 5, 12.
            if (Cur_PatientDT.Rows.Count > 0 && PublicClass.ToInt64(Cur_PatientDT.Rows[0]["WristStrapID"], 0) > 0
                && dt.Select("ID='" + Cur_PatientDT.Rows[0]["WristStrapID"] + "'").Length == 0)
            {
                dt.Merge(DBHelpClass.Get(string.Format("/api/base/T_Base_WristStrap?ID={0}", Cur_PatientDT.Rows[0]["WristStrapID"])));
            }
            // Alias and Code are added when the API result lacks them, so the Text loop below can
            // index both columns.
            if (!dt.Columns.Contains("Alias"))
            {
                dt.Columns.Add("Alias", typeof(string));
            }
            if (!dt.Columns.Contains("Code"))
            {
                dt.Columns.Add("Code", typeof(string));
            }
            // Added without a check, so the API table must not already have a column named Text.
            dt.Columns.Add("Text", typeof(string));
            foreach (DataRow row in dt.Rows)
            {
                // Example: Alias "A01" and Code "1002" give "A01(1002)". A DBNull Alias gives
                // "(1002)".
                row["Text"] = string.Format("{0}({1})", row["Alias"], row["Code"]);
            }
            // The lookup stores ID as its value and shows the combined Text.
            PublicClass.SetLookUpList(lookUp_WristStrap, dt, "ID", "Text", true, "请选择");
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // The name is trimmed first, so a name made only of spaces is rejected.
            string name = txt_Name.Text.Trim();
            if (string.IsNullOrEmpty(name))
            {
                XtraMessageBox.Show("请填写患者姓名！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_Name.Focus();
                return;
            }
            // Required because, on create, the archiving deadline is computed from this time.
            if (string.IsNullOrEmpty(time_RegisterTime.TimeValue))
            {
                XtraMessageBox.Show("请填写登记时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                string url;
                T_Service_PatientDTO patient = new T_Service_PatientDTO();
                // The row count decides the path, as noted at Cur_PatientDT: update the loaded row
                // or add a new one.
                if (Cur_PatientDT.Rows.Count > 0)
                {
                    //--修改
                    url = "api/service/T_Service_Patient/UpdateNotNullColumns";
                    // Becomes -1 if the stored ID cannot be read as a number.
                    patient.ID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["ID"], -1);
                    patient.GUID = Cur_PatientGuid;
                    patient.EditorID = Information.User.ID;
                    patient.Editor = Information.User.FullName;
                    patient.EditTime = PublicClass.DateTimeNow();
                    // Appends one dated line to the stored log; a DBNull log starts from an empty
                    // string.
                    patient.Operation_Log = Cur_PatientDT.Rows[0]["Operation_Log"].ToString() + string.Format("{0} 由 {1} 修改了患者病案\r\n", DateTime.Now.ToString(PublicClass.TimeToString), Information.User.FullName);
                }
                else
                {
                    //--新增：与网络医院登记相同的初始状态（填报中、未上报、未结束；登记了姓名，不是三无人员）
                    url = "api/service/T_Service_Patient/AddNotNullColumns";
                    // The GUID is created here before posting and becomes PatientGuid only if the
                    // post succeeds.
                    patient.GUID = Guid.NewGuid().ToString();
                    patient.HospitalGuid = Information.Hospital.GUID;
                    patient.DeleteFlag = 0;
                    patient.CreatorID = Information.User.ID;
                    patient.Creator = Information.User.FullName;
                    patient.CreationDate = PublicClass.DateTimeNow();
                    // Taken from PublicClassForDataBase.Config10001, or 0 when that value is not a
                    // number.
                    patient.SystemModuleID = PublicClass.ToInt64(PublicClassForDataBase.Config10001, 0);
                    // Register time plus Config123 days, or plus 14 when the setting is not
                    // numeric. If the register time cannot be parsed, the current time is used.
                    // Example: registering at 09:30 with Config123 unset gives a deadline 14 days
                    // later at 09:30.
                    patient.Specified_Archiving_Time = PublicClass.ToDateTime(time_RegisterTime.TimeValue, DateTime.Now).AddDays(PublicClass.ToInt32(PublicClassForDataBase.Config123, 14)).ToString(PublicClass.TimeToString);
                    patient.Category = 0;
                    patient.IsGreenChannel = 1;
                    patient.CCPC_State = 0;
                    patient.Status = (int)Enumerate.PatientStatus.未提交;
                    patient.EmergencyState = 0;
                    patient.Thrombolysis = "0";
                    patient.Interventional_Therapy = "0";
                    patient.Operation_Log = string.Format("{0} 由 {1} 创建了患者病案\r\n", DateTime.Now.ToString(PublicClass.TimeToString), Information.User.FullName);
                }
                // The fields from here down are set for both add and update.
                patient.Name = name;
                patient.PymCode = SpellAndWbConfig.GetSpellCode(name);
                patient.WbmCode = SpellAndWbConfig.GetWBCode(name);
                patient.Gender = PublicClass.ToInt32(radioGroup_Gender.EditValue, 0);
                // An empty or non-numeric age is saved as 0.
                patient.Age = PublicClass.ToInt32(txt_Age.Text, 0);
                patient.Age_Unit = comboBox_Age_Unit.Text;
                patient.IdentityCard = txt_IdentityCard.Text.Trim();
                patient.MobilePhone = txt_MobilePhone.Text.Trim();
                patient.RegisterTime = time_RegisterTime.TimeValue;
                // "-1" or an empty selection becomes -1. Only a positive ID is copied, so
                // otherwise WristStrapID stays null.
                long wristStrapID = PublicClass.ToInt64(lookUp_WristStrap.EditValue, -1);
                if (wristStrapID > 0)
                {
                    patient.WristStrapID = wristStrapID;
                }
                // The endpoint takes a list, so the single patient is wrapped in one.
                List<T_Service_PatientDTO> list = new List<T_Service_PatientDTO> { patient };
                ClientFactory<T_Service_PatientDTO> factory = new HttpClientFactory<T_Service_PatientDTO>();
                Client<T_Service_PatientDTO> client = factory.VisitFactory();
                ListEntity<T_Service_PatientDTO> result = client.Post(url, list);
                if (result.Success)
                {
                    // Setting DialogResult closes the modal dialog. PatientGuid now holds the GUID
                    // that was saved.
                    Cur_PatientGuid = patient.GUID;
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    // The server's message is shown and the form stays open, so the user can
                    // correct the input and save again.
                    XtraMessageBox.Show("保存患者信息失败：" + result.Msg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are both shown and logged, and the form stays open.
                XtraMessageBox.Show("保存患者信息失败：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                PublicClass.WriteErrorLog(this.Text, "保存患者信息：\r\n" + ex);
            }
        }

        #region 界面
        private TextEdit txt_Name;
        private RadioGroup radioGroup_Gender;
        private TextEdit txt_Age;
        private ComboBoxEdit comboBox_Age_Unit;
        private TextEdit txt_IdentityCard;
        private TextEdit txt_MobilePhone;
        private LookUpEdit lookUp_WristStrap;
        /// <summary>
        /// TimeValue is a string; btn_Save_Click treats an empty string as a missing register time.
        /// </summary>
        private TimeControl time_RegisterTime;
        private SimpleButton btn_Save;
        private SimpleButton btn_Cancel;

        /// <summary>
        /// Builds the controls in code. The labels go at y = 24 + 35·i, which lines them up with
        /// the editor rows; for example, i = 5 gives y = 199 beside the strap lookup at 197. The
        /// Cancel button's DialogResult, together with CancelButton, closes the dialog without
        /// saving on a click or Esc.
        /// </summary>
        private void InitializeComponent()
        {
            this.txt_Name = new TextEdit { Location = new Point(110, 20), Size = new Size(240, 24) };
            this.radioGroup_Gender = new RadioGroup { Location = new Point(110, 55), Size = new Size(240, 26) };
            this.txt_Age = new TextEdit { Location = new Point(110, 92), Size = new Size(120, 24) };
            this.comboBox_Age_Unit = new ComboBoxEdit { Location = new Point(240, 92), Size = new Size(110, 24) };
            this.comboBox_Age_Unit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txt_IdentityCard = new TextEdit { Location = new Point(110, 127), Size = new Size(240, 24) };
            this.txt_MobilePhone = new TextEdit { Location = new Point(110, 162), Size = new Size(240, 24) };
            this.lookUp_WristStrap = new LookUpEdit { Location = new Point(110, 197), Size = new Size(240, 24) };
            this.time_RegisterTime = new TimeControl { Location = new Point(110, 232), Size = new Size(240, 24) };
            this.btn_Save = new SimpleButton { Text = "保存", Location = new Point(110, 280), Size = new Size(100, 30) };
            this.btn_Save.Click += new EventHandler(this.btn_Save_Click);
            this.btn_Cancel = new SimpleButton { Text = "取消", Location = new Point(250, 280), Size = new Size(100, 30), DialogResult = DialogResult.Cancel };
            string[] captions = { "姓名：", "性别：", "年龄：", "身份证号：", "联系电话：", "标签卡：", "登记时间：" };
            for (int i = 0; i < captions.Length; i++)
            {
                this.Controls.Add(new LabelControl { Text = captions[i], Location = new Point(25, 24 + 35 * i) });
            }
            this.Controls.AddRange(new Control[] { this.txt_Name, this.radioGroup_Gender, this.txt_Age, this.comboBox_Age_Unit, this.txt_IdentityCard,
                this.txt_MobilePhone, this.lookUp_WristStrap, this.time_RegisterTime, this.btn_Save, this.btn_Cancel });
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new Size(390, 330);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "Form_PublisAddPatient";
            this.Load += new EventHandler(this.Form_PublisAddPatient_Load);
        }
        #endregion
    }
}
