/*
 * Lets a user view, regenerate, save and favorite the free-text pathography record of one
 * chest-pain patient in a rich edit control. On load the stored record is fetched by patient GUID;
 * if there is none, a draft is composed from the patient's quality-control row, with time
 * intervals, treatment, diagnosis and which of four interval targets were met. Saving posts one
 * record to an update or add endpoint, depending on whether a stored record was loaded, then
 * reloads so that later saves update the same record. Refresh rebuilds the draft from cached
 * quality-control data, and the favorite handler saves, reloads and then records a favorite keyed
 * by the stored record's GUID for the current user.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 胸痛患者病志维护
    /// </summary>
    public partial class Form_ChestPain_Pathography : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Patient key placed in every query URL and copied into saved records; it is set once in
        /// the constructor, before Load triggers the first BindData.
        /// </summary>
        string Cur_PatientGuid;//患者唯一标识串
        /// <summary>
        /// Quality-control row cached the first time a draft is generated; Refresh reuses it and
        /// only fetches again while it is null or has no rows.
        /// </summary>
        DataTable Cur_QualityControlDT = new DataTable();//当前质控数据表
        /// <summary>
        /// Stored pathography record from the last BindData; when it has rows, Save updates that
        /// row, otherwise Save adds a new one, and the favorite handler reads its GUID.
        /// </summary>
        DataTable Cur_DetailDT = new DataTable();//详细数据表
        public Form_ChestPain_Pathography(string _patientGuid)
        {
            InitializeComponent();
            Cur_PatientGuid = _patientGuid;
        }
        /// <summary>
        /// 窗体加载事事件
        /// </summary>
        private void Form_ChestPain_Pathography_Load(object sender, EventArgs e)
        {
            // Load fires after the constructor has run, so Cur_PatientGuid is already set when the
            // first fetch runs.
            BindData();
        }
        /// <summary>
        /// 窗体按键事件
        /// </summary>
        private void Form_ChestPain_Pathography_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.S && e.Control)
            {
                // Ctrl+S shares the ribbon save path; the handler never reads its sender or event
                // arguments, so passing nulls is fine.
                barButton_Save_ItemClick(null, null);
            }
        }
        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData()
        {
            try
            {
                string _richEditText = string.Empty;
                string _url = string.Format("api/service/T_Service_Pathography/GetByPatientGuid?patientGuid={0}", Cur_PatientGuid);
                // A stored record, when one exists, takes priority over generating a draft; the
                // returned table also decides between add and update in Save.
                Cur_DetailDT = DBHelpClass.Get(_url);
                if(Cur_DetailDT != null && Cur_DetailDT.Rows.Count > 0)
                {
                    _richEditText = Cur_DetailDT.Rows[0]["Content"].ToString();
                    _richEditText = _richEditText.Replace("rn", "\r\n");
                }
                else
                {
                    // No stored record yet: build a draft from the quality-control data and cache
                    // that data for Refresh. Cur_DetailDT keeps its null or empty value, so the
                    // next Save adds a record.
                    _url = string.Format("api/service/T_Service_ChestPain_PatientsTimeAxis/GetChestPainQualityControl?patientGuid={0}", Cur_PatientGuid);
                    Cur_QualityControlDT = DBHelpClass.GetJsonText(_url);
                    _richEditText = InitializePathography(Cur_QualityControlDT);
                }
                // Both branches end here and replace the whole editor content.
                richEdit_Content.Text = _richEditText;
            }
            catch(Exception ex)
            {
                // Failures are only logged; the user sees no message, and because the assignment
                // above is the last step, the editor keeps its previous text.
                PublicClass.WriteErrorLog(this.Text, "绑定数据：\r\n" + ex);
            }
        }
        /// <summary>
        /// 初始化病志信息
        /// </summary>
        private string InitializePathography(DataTable DataDT)
        {
            string _richEditText = string.Empty;
            // A null or empty table yields an empty string, so the editor is cleared; only the
            // first row is ever read.
            if (DataDT != null && DataDT.Rows.Count > 0)
            {
                //1、基本信息
                string _registerTime = PublicClass.DateTimeToString(DataDT.Rows[0]["RegisterTime"], "", "yyyy-MM-dd HH:mm");//挂号/建档时间
                string _name = PublicClass.ToString(DataDT.Rows[0]["Name"], "");//患者姓名
                string _sex = PublicClass.ToString(DataDT.Rows[0]["GenderName"], "");//患者性别
                string _age = PublicClass.ToString(DataDT.Rows[0]["Age"], "");//患者年龄
                string _ageUnit = PublicClass.ToString(DataDT.Rows[0]["Age_Unit"], "");//患者年龄单元
                string _occTime = PublicClass.DateTimeToString(DataDT.Rows[0]["FB_Time"], "", "HH:mm");//发病时间
                //2、诊断信息
                string _diagnosis = string.Empty; //诊断标记
                // Codes 1 to 8 map to diagnosis labels; any other value leaves the diagnosis line
                // blank.
                int _cpDiagnosisCode = PublicClass.ToInt32(DataDT.Rows[0]["CP_Diagnosis_Code"], 0);

                switch (_cpDiagnosisCode)
                {
                    case 1:
                        _diagnosis = "STEMI";
                        break;
                    case 2:
                        _diagnosis = "NSTEMI";
                        break;
                    case 3:
                        _diagnosis = "UA";
                        break;
                    case 4:
                        _diagnosis = "主动脉夹层";
                        break;
                    case 5:
                        _diagnosis = "肺动脉栓塞";
                        break;
                    case 6:
                        _diagnosis = "非ACS心源性胸痛";
                        break;
                    case 7:
                        _diagnosis = "其它非心源性胸痛";
                        break;
                    case 8:
                        _diagnosis = "待查";
                        break;
                    default:
                        _diagnosis = "";
                        break;
                }
                string _lyfs = PublicClass.ToString(DataDT.Rows[0]["LYFS"], "");//来院方式
                string _described_hospital = PublicClass.DateTimeToString(DataDT.Rows[0]["Arrived_Hospital_Time"], "", "HH:mm");//到达医院大门时间
                // Only a value whose text is exactly "1" prints 是; any other text prints 否.
                string _RemoteECGTransmission = PublicClass.ToString(DataDT.Rows[0]["Remote_ECG_Transmission"], "") == "1" ? "是" : "否";//远程传输心电图
                string _isGreenChannel = string.Empty;
                // Codes 1 to 4 print the name of the matching CircumferenceMode member, because
                // enum ToString returns the member name; other codes leave the bypass-mode line
                // blank.
                int iIsGreenChannel = PublicClass.ToInt32(DataDT.Rows[0]["IsGreenChannel"], 0);
                switch (iIsGreenChannel)
                {
                    case 1:
                        _isGreenChannel = Enumerate.CircumferenceMode.无绕行启动.ToString();
                        break;
                    case 2:
                        _isGreenChannel = Enumerate.CircumferenceMode.远程导管室.ToString();
                        break;
                    case 3:
                        _isGreenChannel = Enumerate.CircumferenceMode.院前启动.ToString();
                        break;
                    case 4:
                        _isGreenChannel = Enumerate.CircumferenceMode.直接导入.ToString();
                        break;
                    default:
                        _isGreenChannel = "";
                        break;
                }
                //3、治疗方式
                int _thrombolysis = PublicClass.ToInt32(DataDT.Rows[0]["Thrombolysis"], 0);//溶栓场所,0:未选择,1:院前溶栓,2:院内溶栓,3:院前溶栓+院内溶栓
                int _interventionalTherapy = PublicClass.ToInt32(DataDT.Rows[0]["Interventional_Therapy"], 0);//介入治疗,0:未选择,1:介入治疗
                //4、质控时间
                string _FMCTime = PublicClass.DateTimeToString(DataDT.Rows[0]["FMC_Time"], "", "HH:mm");//首次医疗接触时间
                string _ECGTime = PublicClass.DateTimeToString(DataDT.Rows[0]["ECG_Time"], "", "HH:mm");//11.心电图完成时间
                string _ECGDiagnoseTime = PublicClass.DateTimeToString(DataDT.Rows[0]["ECG_Diagnose_Time"], "", "HH:mm");//心电图诊断时间
                string _bloodTime = PublicClass.DateTimeToString(DataDT.Rows[0]["Blood_Time"], "", "HH:mm");//14.抽血完成时间
                string _reportTime = PublicClass.DateTimeToString(DataDT.Rows[0]["Report_Time"], "", "HH:mm");//15.获得报告时间
                string _noticeIMTime = PublicClass.DateTimeToString(DataDT.Rows[0]["Notice_IMCD_Time"], "", "HH:mm");//16.通知心内科会诊时间
                string _consultTime = PublicClass.DateTimeToString(DataDT.Rows[0]["Consultation_Time"], "", "HH:mm");//17.会诊时间	
                string _throStartAgreeTime = PublicClass.DateTimeToString(DataDT.Rows[0]["Throm_Start_Agree_Time"], "", "HH:mm");//01.溶栓开始知情同意时间
                string _throSignAgreeTime = PublicClass.DateTimeToString(DataDT.Rows[0]["Throm_Sign_Agree_Time"], "", "HH:mm");//02.溶栓签署知情同意时间
                string _startAgreeTime = PublicClass.DateTimeToString(DataDT.Rows[0]["Start_Agree_Time"], "", "HH:mm");//03.介入开始知情同意时间
                string _signAgreeTime = PublicClass.DateTimeToString(DataDT.Rows[0]["Sign_Agree_Time"], "", "HH:mm");//04.介入签署知情同意时间
                string _startCatheterTime = PublicClass.DateTimeToString(DataDT.Rows[0]["Start_Conduit_Time"], "", "HH:mm");//05.启动导管室时间
                string _activateCatheterTime = PublicClass.DateTimeToString(DataDT.Rows[0]["Activate_Conduit_Time"], "", "HH:mm");//06.导管室激活时间
                string _balloonExpansionTime = PublicClass.DateTimeToString(DataDT.Rows[0]["Balloon_expansion_Time"], "", "HH:mm");//20.球扩射入时间
                //5、质控指标
                int _S2FMC = PublicClass.ToInt32(DataDT.Rows[0]["S2FMC"], 0);//首次医疗接触时间(发病-首次医疗接触)
                int _FMC2ECG = PublicClass.ToInt32(DataDT.Rows[0]["FMC2ECG"], 0);//首份心电图完成时间(首次医疗接触-首份心电图完成时间)
                int _ECG2QZ = PublicClass.ToInt32(DataDT.Rows[0]["ECG2QZ"], 0);//心电图诊断时间(首份心电图完成时间-心电图确诊时间)
                int _CX2BG = PublicClass.ToInt32(DataDT.Rows[0]["CX2BG"], 0);//肌钙蛋白检测时间(抽血完成时间-获得报告时间)
                int _TZHZ2HZ = PublicClass.ToInt32(DataDT.Rows[0]["TZHZ2HZ"], 0);//心内科会诊时间(通知心内科会诊时间-会诊时间)
                int _RSZQTY2QS = PublicClass.ToInt32(DataDT.Rows[0]["RSZQTY2QS"], 0);//溶栓签署协议时间(溶栓沟通时间-溶栓签署协议时间)
                int _JRZQTY2QS = PublicClass.ToInt32(DataDT.Rows[0]["JRZQTY2QS"], 0);//介入签署协议时间(介入沟通时间-介入签署协议时间)
                int _QDDGS2DGSJH = PublicClass.ToInt32(DataDT.Rows[0]["QDDGS2DGSJH"], 0);//导管室激活时间(启动导管室时间-导管室激活时间)
                int _D2W = PublicClass.ToInt32(DataDT.Rows[0]["D2W"], 0);//门球分钟数(到达医院大门时间-导丝通过时间)

                //6、文本拼接
                string _rxsjcfz = String.Empty;//知情同意耗时描述
                string _spth = string.Empty;//治疗方式
                //3、溶栓
                if (_thrombolysis > 0) {
                    _rxsjcfz = String.Format("溶栓开始知情同意时间({0})-溶栓签署知情同意时间({1});耗时{2}分钟", _throStartAgreeTime, _throSignAgreeTime, _RSZQTY2QS);
                    switch (_thrombolysis)
                    {
                        case 1:
                            _spth = "院前溶栓";
                            break;
                        case 2:
                            _spth = "院内溶栓";
                            break;
                        case 3:
                            _spth = "院前溶栓+院内溶栓";
                            break;
                        default:
                            break;
                    }
                }
                //4、介入
                if (_interventionalTherapy == 1) {
                    if (!string.IsNullOrEmpty(_rxsjcfz)) {
                        _rxsjcfz += string.Format("\r\n介入开始知情同意时间({0})-介入签署知情同意时间({1});耗时{2}分钟"
                            , _startAgreeTime, _signAgreeTime, _JRZQTY2QS);
                    }
                    else
                    {
                        _rxsjcfz += string.Format("介入开始知情同意时间({0})-介入签署知情同意时间({1});耗时{2}分钟"
                            , _startAgreeTime, _signAgreeTime, _JRZQTY2QS);
                    }
                    _spth += _spth == "" ? "介入治疗" : "+介入治疗";
                }
                //达标项
                string _up = string.Empty;//达标项
                string _down = string.Empty;//未达标项
                // An interval is met when it lies in an inclusive range from 0 up to 10, 10, 20 or
                // 30 minutes for the four checks; negative values count as unmet. Only the first
                // label goes in without a leading CRLF, so either list can start with a line
                // break. Example: 8, 15, 20 and -5 give met = 首份心电图时间 then 肌钙蛋白检测时间, and unmet = a
                // leading break, then 心电图确诊时间 and 导管室激活时间.
                if ((_FMC2ECG >=0 && _FMC2ECG <= 10)) _up = "首份心电图时间"; else _down = "首份心电图时间";
                if ((_ECG2QZ >= 0 && _ECG2QZ <= 10)) _up += "\r\n心电图确诊时间"; else _down += "\r\n心电图确诊时间";
                if ((_CX2BG >= 0 && _CX2BG <= 20)) _up += "\r\n肌钙蛋白检测时间"; else _down += "\r\n肌钙蛋白检测时间";
                if ((_QDDGS2DGSJH >= 0 && _QDDGS2DGSJH <= 30)) _up += "\r\n导管室激活时间"; else _down += "\r\n导管室激活时间";
                // Fixed layout: header lines, then one line per interval giving start time, end
                // time and minutes, then the met and unmet lists. The consent block is always
                // followed by a CRLF, so with neither treatment a blank line sits between the
                // consultation line and the catheter-lab line.
                _richEditText = "患者姓名："+ _name + "," + _sex + "," + _age + _ageUnit 
                    + "\r\n建档日期：" + _registerTime 
                    + "\r\n诊断：" + _diagnosis + "\r\n治疗方案：" + _spth
                    + "\r\n绕行模式：" + _isGreenChannel
                    + "\r\n来院方式：" + _lyfs
                    + "\r\n【质控指标】"
                    + "\r\n是否远程传输心电图:" + _RemoteECGTransmission 
                    + "\r\n" + string.Format("发病时间({0})-首次医疗接触时间({1});耗时{2}分钟\r\n", _occTime, _FMCTime, _S2FMC)
                    + string.Format("首次医疗接触时间({0})-首份心电图完成时间({1});耗时{2}分钟\r\n", _FMCTime, _ECGTime, _FMC2ECG)
                    + string.Format("首份心电图完成时间({0})-心电图诊断时间({1});耗时{2}分钟\r\n", _ECGTime, _ECGDiagnoseTime, _ECG2QZ)
                    + string.Format("抽血完成时间({0})-获得报告时间({1});耗时{2}分钟\r\n", _bloodTime, _reportTime, _CX2BG)
                    + string.Format("通知心内科会诊时间({0})-会诊时间({1});耗时{2}分钟\r\n", _noticeIMTime, _consultTime, _TZHZ2HZ)
                    + _rxsjcfz + "\r\n" 
                    + string.Format("启动导管室时间({0})-导管室激活时间({1});耗时{2}分钟\r\n", _startCatheterTime, _activateCatheterTime, _QDDGS2DGSJH)
                    + string.Format("到达医院大门时间({0})-导丝通过时间({1});耗时{2}分钟\r\n", _described_hospital, _balloonExpansionTime, _D2W)
                    + "【达标项】\r\n" + _up + "\r\n【未达标项】\r\n" + _down;
            }
            return _richEditText;
        }
        /// <summary>
        /// 保存按钮点击事件
        /// </summary>
        private void barButton_Save_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Checks the untrimmed text, so whitespace-only content saves without the prompt,
            // whereas Refresh trims before its check.
            string _updateText = richEdit_Content.Text;
            if (string.IsNullOrEmpty(_updateText)) {
                if (XtraMessageBox.Show("当前患者病志信息为空，是否继续保存？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk)
                    == DialogResult.No)
                {
                    return;
                }
            }
            // On success the record is reloaded, so Cur_DetailDT holds the stored row and the next
            // save goes through the update endpoint; a failed save shows no message here.
            if (Save())
            {
                XtraMessageBox.Show("患者病志信息保存成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                BindData();
            }
        }
        /// <summary>
        /// 退出按钮点击事件
        /// </summary>
        private void barButton_Exit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        #region 数据库操作
        /// <summary>
        /// 保存
        /// </summary>
        private bool Save()
        {
            try
            {
                string _url = string.Empty;
                List<T_Service_PathographyDTO> DataList = new List<T_Service_PathographyDTO>();
                T_Service_PathographyDTO Data = new T_Service_PathographyDTO();
                // Update path: identity and creation fields are copied from the loaded row so that
                // they are posted back with the new content, and the current user is recorded as
                // editor.
                if (Cur_DetailDT != null && Cur_DetailDT.Rows.Count > 0)//修改
                {
                    _url = "api/service/T_Service_Pathography/UpdateNotNullColumns";
                    Data.ID = PublicClass.ToInt64(Cur_DetailDT.Rows[0]["ID"], 0);
                    Data.GUID = Cur_DetailDT.Rows[0]["GUID"].ToString();
                    Data.DeleteFlag = PublicClass.ToInt32(Cur_DetailDT.Rows[0]["DeleteFlag"], -1);
                    Data.CreatorID = PublicClass.ToInt64(Cur_DetailDT.Rows[0]["CreatorID"], 0);
                    Data.CreationDate = Cur_DetailDT.Rows[0]["CreationDate"].ToString();
                    Data.EditorID = Information.User.ID;
                    Data.Editor = Information.User.FullName;
                    Data.EditTime = PublicClass.DateTimeNow();
                }
                else//新增
                {
                    // Add path: a fresh GUID, with the current user as creator; after a successful
                    // add the caller's BindData loads this row, so later saves update it.
                    _url = "api/service/T_Service_Pathography/AddNotNullColumns";
                    Data.ID = 0;
                    Data.GUID = Guid.NewGuid().ToString();
                    Data.DeleteFlag = 0;
                    Data.CreatorID = Information.User.ID;
                    Data.Creator = Information.User.FullName;
                    Data.CreationDate = PublicClass.DateTimeNow();
                }
                // Both paths post the patient key and the full editor text.
                Data.PatientGuid = Cur_PatientGuid;
                Data.Content = richEdit_Content.Text;
                DataList.Add(Data);
                // Posts a one-item list; the Success flag of the result becomes the return value.
                ClientFactory<T_Service_PathographyDTO> Factory = new HttpClientFactory<T_Service_PathographyDTO>();
                Client<T_Service_PathographyDTO> Visit = Factory.VisitFactory();
                ListEntity<T_Service_PathographyDTO> Entitys = Visit.Post(_url, DataList);
                return Entitys.Success;
            }
            catch (Exception ex)
            {
                // Any exception, whether from building the record or from the request, is logged
                // and reported as false, so callers skip their success steps.
                PublicClass.WriteErrorLog(this.Text, "保存患者病志信息：\r\n" + ex);
                return false;
            }
        }
        /// <summary>
        /// 更新按钮点击事件
        /// </summary>
        private void barButton_Refresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Non-blank text needs confirmation because the regenerated draft replaces the editor
            // content; nothing is saved until the user saves.
            if (!string.IsNullOrEmpty(richEdit_Content.Text.Trim())) {
                if (XtraMessageBox.Show("当前患者病志信息不为空，是否继续更新？\r\n继续更新将覆盖您当前的所有更改！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk)
                    == DialogResult.No)
                {
                    return;
                }
            }
            // Reuses the quality-control table cached by BindData when it has rows; otherwise it
            // fetches it now, for example when a stored record was loaded at startup and no draft
            // was ever generated.
            if (Cur_QualityControlDT == null || Cur_QualityControlDT.Rows.Count <= 0)
            {
                string _url = string.Format("api/service/T_Service_ChestPain_PatientsTimeAxis/GetChestPainQualityControl?patientGuid={0}", Cur_PatientGuid);
                Cur_QualityControlDT = DBHelpClass.GetJsonText(_url);
            }
            richEdit_Content.Text = InitializePathography(Cur_QualityControlDT);
        }
        /// <summary>
        /// 收藏按钮点击事件
        /// </summary>
        private void barButton_Enshrine_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Acts only when a stored record was loaded and the text is not blank; in every other
            // case the click does nothing and shows no message. The designer creates this button
            // disabled.
            if (Cur_DetailDT != null && Cur_DetailDT.Rows.Count > 0)
            {
                string _text = richEdit_Content.Text.Trim();
                if (!string.IsNullOrEmpty(_text))
                {
                    // The current text is saved first, then BindData reloads Cur_DetailDT, so the
                    // GUID read next belongs to the freshly stored record.
                    if (Save())
                    {
                        BindData();
                        string _guid = PublicClass.ToString(Cur_DetailDT.Rows[0]["GUID"], "");
                        if (!string.IsNullOrEmpty(_guid))
                        {
                            // The favorite refers to the pathography record by that GUID.
                            if (Save_Enshrine(_guid))
                            {
                                XtraMessageBox.Show("收藏患者病志信息成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                            else
                            {
                                XtraMessageBox.Show("收藏失败，请稍后重试或联系管理员！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                        else
                        {
                            XtraMessageBox.Show("收藏失败，请先保存患者病志信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates or updates a favorite for the current user: it looks up an existing entry by
        /// user, type 1 and record GUID, then posts to the update or add endpoint to match. Returns
        /// the post's Success flag, or false after logging an exception.
        /// </summary>
        private bool Save_Enshrine(string dynamicGuid)
        {
            try
            {
                string _url = string.Format("api/service/T_Service_Enshrine/GetModelByDynamicGuid?userId={0}&type=1&dynamicGuid={1}"
                    , Information.User.ID, dynamicGuid);
                DataTable Dt1 = DBHelpClass.Get(_url);
                List<T_Service_EnshrineDTO> DataList = new List<T_Service_EnshrineDTO>();
                T_Service_EnshrineDTO Data = new T_Service_EnshrineDTO();
                if (Dt1 != null && Dt1.Rows.Count > 0)
                {
                    // Existing favorite: keeps its ID, GUID, delete flag and creator, and stamps
                    // the current user as editor.
                    _url = "api/service/T_Service_Enshrine/UpdateNotNullColumns";
                    Data.ID = PublicClass.ToInt64(Dt1.Rows[0]["ID"], 0);
                    Data.GUID = Dt1.Rows[0]["GUID"].ToString();
                    Data.DeleteFlag = PublicClass.ToInt32(Dt1.Rows[0]["DeleteFlag"], -1);
                    Data.CreatorID = PublicClass.ToInt64(Dt1.Rows[0]["CreatorID"], 0);
                    Data.EditorID = Information.User.ID;
                    Data.Editor = Information.User.FullName;
                    Data.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    _url = "api/service/T_Service_Enshrine/AddNotNullColumns";
                    Data.ID = 0;
                    Data.GUID = Guid.NewGuid().ToString();
                    Data.DeleteFlag = 0;
                    Data.CreatorID = Information.User.ID;
                    Data.Creator = Information.User.FullName;
                    Data.CreationDate = PublicClass.DateTimeNow();
                }
                Data.UserID = Information.User.ID;
                // Type 1 matches the type in the lookup query, so the entry written here is found
                // by the next lookup and updated rather than added again.
                Data.Type = 1;
                Data.DynamicGuid = dynamicGuid;
                DataList.Add(Data);
                ClientFactory<T_Service_EnshrineDTO> Factory = new HttpClientFactory<T_Service_EnshrineDTO>();
                Client<T_Service_EnshrineDTO> Visit = Factory.VisitFactory();
                return Visit.Post(_url, DataList).Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存收藏：\r\n" + ex);
                return false;
            }
        }
        #endregion
    }
}
