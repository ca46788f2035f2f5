/*
 * Shows and saves a chest-pain patient's pre-hospital record: the way the patient arrived (code 1
 * fills the CW_120 editors, code 2 the CW_ZY editors), screening and thrombolysis details, and the
 * chest-pain diagnosis. On load the control double-buffers its layout table, fills the
 * transfer-hospital lookup from the network-hospital API, then fetches the patient's first-aid row
 * and treatment row and copies column values into the editors. Coded values in those rows decide
 * which editors get filled. Both fetched tables are kept in fields until the next bind. Save
 * writes the first-aid data and then the treatment data, and reloads both after success.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Data;
using System.Drawing.Text;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain.Part
{
    public partial class UC_PreHospitalSystems : UserControl, ISave
    {
        /// <summary>
        /// Only stores the two GUIDs and loads no data. The API calls happen later, in
        /// UC_EmergencyPreview_Load.
        /// </summary>
        public UC_PreHospitalSystems(string _hospitalGuid, string _patientGuid)
        {
            InitializeComponent();
            Cur_HospitalGuid = _hospitalGuid;
            Cur_PatientGuid = _patientGuid;
        }
        /// <summary>
        /// The constructor replaces this empty default, because field initializers run before the
        /// constructor body. A null or empty patient GUID makes BindPrehospital, BindTreatmentInfo
        /// and Save do nothing.
        /// </summary>
        private string Cur_PatientGuid = "";
        /// <summary>
        /// A null or empty value here makes BindNetwork_Hospital fall back to the logged-in
        /// hospital's GUID.
        /// </summary>
        private string Cur_HospitalGuid = "";

        private TableLayoutPanel table_YQXT;
        private Panel pan_LYFS_120;
        private RadioGroup radioGroup_CW_120_Ambulance_Department;
        private LabelControl lbl_CW_120_Ambulance_Department;
        private LabelControl lbl_CW_120_Help_Time;
        private TimeControl time_CW_120_Help_Time;
        private TimeControl time_CW_120_First_MC_Time;
        private LabelControl lbl_CW_120_First_MC_Time;
        private TimeControl time_CW_120_Arrived_Hospital_Time;
        private LabelControl lbl_CW_120_Arrived_Hospital_Time;
        private TimeControl time_CW_120_First_Doctor_Time;
        private LabelControl lbl_CW_120_First_Doctor_Time;
        private TimeControl time_ECG_Diagnose_Time_120;
        private TimeControl time_ECG_Time_120;
        private LabelControl lbl_ECG_Diagnose_Time_120;
        private LabelControl lbl_ECG_Time_120;
        private Panel pan_CW_120_Is_Trans_Hospital;
        private LabelControl lbl_CW_120_Is_Trans_Hospital;
        private RadioGroup radioGroup_CW_120_Is_Trans_Hospital;
        private RadioGroup radioGroup_Is_Direct_Catheter_120;
        private LabelControl lbl_ThreeRao;
        private LabelControl lbl_Is_Direct_Catheter_120;
        private Panel pan_Tran_Time;
        private TimeControl time_Tran_Time;
        private LabelControl lbl_Tran_Time;
        private Panel pan_LYFS_WYZZ;
        private TimeControl time_ECG_Diagnose_Time_ZZ;
        private TimeControl time_ECG_Time_ZZ;
        private TimeControl time_CW_ZY_Admission_Time;
        private LabelControl lbl_CW_ZY_Admission_Time;
        private LabelControl lbl_ECG_Diagnose_Time_ZZ;
        private LabelControl lbl_ECG_Time_ZZ;
        private TimeControl time_CW_ZY_Arrived_Hospital_Time;
        private LabelControl lbl_CW_ZY_Arrived_Hospital_Time;
        private TimeControl time_CW_ZY_Leave_Outhospital_Time;
        private LabelControl lbl_CW_ZY_Leave_Outhospital_Time;
        private TimeControl time_CW_ZY_Outhospital_Visit_Time;
        private LabelControl lbl_CW_ZY_Outhospital_Visit_Time;
        private TimeControl time_CW_ZY_Transfer_Time;
        private LabelControl lbl_CW_ZY_Transfer_Time;
        private TimeControl time_CW_ZY_First_MC_Time;
        private LabelControl lbl_CW_ZY_First_MC_Time;
        private RadioGroup radioGroup_CW_ZY_Trans_Type;
        private LabelControl lbl_CW_ZY_Trans_Type;
        private LabelControl lbl_CW_ZY_Trans_Hospital_Name;
        private LookUpEdit lookUp_CW_ZY_Trans_Hospital_Name;
        private TextEdit txt_CW_ZY_Trans_Hospital_Name;
        private LabelControl labelControl1;
        private LabelControl lbl_Is_Remote_ECGTran;
        private RadioGroup radioGroup1;
        private Panel pan_Screening;
        private RadioGroup radioGroup_Screening;
        private LabelControl lbl_Screening;
        private LabelControl lbl_Throm_Treatment_Place;
        private RadioGroup radioGroup_Throm_Treatment_Place;
        private CheckBox ckb_Is_Direct;
        private Panel pan_Start_Agree_time;
        private Panel pan_Throm_Start_Time;
        private TimeControl time_Start_Agree_time;
        private LabelControl lbl_Start_Agree_time;
        private TimeControl time_Sign_Agree_Time;
        private LabelControl lbl_Sign_Agree_Time;
        private TimeControl time_Throm_Start_Time;
        private LabelControl lbl_Throm_Start_Time;
        private TimeControl time_Throm_End_Time;
        private LabelControl lbl_Throm_End_Time;
        private Panel pan_Start_Radiography_Time;
        private RadioGroup radioGroup_Hospital_Position;
        private LabelControl lbl_Hospital_Position;
        private TimeControl time_Start_Radiography_Time;
        private LabelControl lbl_Start_Radiography_Time;
        private Panel pan_Throm_Drug_Type;
        private Panel pan_Is_Notice_IMCD;
        private LabelControl lbl_TXRSHZYSJ;
        private RadioGroup radioGroup_Throm_Drug_Type;
        private LabelControl lbl_Throm_Drug_Type;
        private Panel pan_Is_Repatency;
        private TimeControl time_Operation_Time;
        private RadioGroup radioGroup_Is_RePCI;
        private LabelControl lbl_Operation_Time;
        private LabelControl lbl_Is_RePCI;
        private RadioGroup radioGroup_Is_Repatency;
        private LabelControl lbl_Is_Repatency;
        private RadioGroup radioGroup_IMCD_Type;
        private LabelControl lbl_Is_Notice_IMCD;
        private RadioGroup radioGroup_Is_Bypass_CCU;
        private LabelControl lbl_Is_Bypass_CCU;
        private Panel panel1;
        private RadioGroup radioGroup_CP_Diagnosis_Code;
        private LabelControl lbl_CP_Diagnosis_Code;
        private TimeControl time_Diagnosis_Time;
        private LabelControl lbl_Diagnosis_Time;
        private LabelControl lbl_CW_120_First_Doctor_Name;
        private TextEdit txt_CW_120_First_Doctor_Name;
        private LabelControl lbl_CW_ZY_First_Doctor_Name;
        private TextEdit txt_CW_ZY_First_Doctor_Name;
        private SimpleButton btn_Upload_MoreECG_120;
        private SimpleButton btn_Upload_ECG_120;
        private SimpleButton btn_Upload_MoreECG_ZZ;
        private SimpleButton btn_Upload_ECG_ZZ;
        private TextEdit txt_ECGNumber_120;
        private LabelControl lbl_ECGNumber_120;
        private TextEdit txt_ECGNumber_ZZ;
        private LabelControl lbl_ECGNumber_ZZ;
        private TextEdit txt_Doctor_Name;
        private LabelControl lbl_Doctor_Name;
        private RadioGroup radioGroup_Is_Bypass_Emergency;
        private LabelControl lbl_Is_Bypass_Emergency;
        private RadioGroup radioGroup_Throm_Contraindication;
        private LabelControl lbl_Is_Thrombolysis;
        private LabelControl lbl_Throm_Contraindication;
        private RadioGroup radioGroup_Is_Thrombolysis;
        private RadioGroup radioGroup_Throm_Drug_Code;
        private LabelControl lbl_Throm_Drug_Code;

        /// <summary>
        /// Replaced on every BindPrehospital call by the fetched result. The null check after the
        /// fetch guards against a null result.
        /// </summary>
        private DataTable Cur_FirstAIDInfoDT = new DataTable();
        /// <summary>
        /// Replaced on every BindTreatmentInfo call. It is null-checked the same way before its
        /// first row is read.
        /// </summary>
        private DataTable Cur_TreatmentInfoDT = new DataTable();
        private DataTable Cur_ECGDT = new DataTable();
        private string FristECG_FileStr = string.Empty;
        private string FristECG_FileType = string.Empty;
        /// <summary>
        /// A single overlay is reused by every Save call, and each Save branch hides it before
        /// showing its message box.
        /// </summary>
        private Loading loading = new Loading();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Runs the startup steps in order: double buffering, then the transfer-hospital lookup,
        /// then the patient data.
        /// </summary>
        private void UC_EmergencyPreview_Load(object sender, EventArgs e)
        {
            // DoubleBuffered is a protected member of Control, so it is set through reflection
            // with non-public instance binding to turn on double buffering for the table and its
            // many child editors.
            table_YQXT.GetType().GetProperty("DoubleBuffered",
System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.NonPublic |
System.Reflection.BindingFlags.Instance).SetValue(table_YQXT, true, null);
            // Passes Config10001 explicitly, although BindNetwork_Hospital would also fall back to
            // it if given an empty module ID.
            BindNetwork_Hospital(Cur_HospitalGuid, PublicClassForDataBase.Config10001);

            BindInfo(Cur_PatientGuid);

        }

        // 绑定网络医院
        private void BindNetwork_Hospital(string hospitalGuid, string systemModuleID)
        {
            // An empty GUID means the current hospital. For example, an empty string is replaced
            // by Information.Hospital.GUID.
            if (string.IsNullOrEmpty(hospitalGuid))
            {
                hospitalGuid = Information.Hospital.GUID;
            }
            else
            {
                // A different hospital's GUID is kept unless the current hospital's AttributeTag
                // is "1", in which case the request goes out for the current hospital instead.
                // Example: passed GUID B and current hospital A with tag "1" gives the list for A;
                // with any other tag, the list for B.
                if (hospitalGuid != Information.Hospital.GUID)
                {
                    if (Information.Hospital.AttributeTag == 1.ToString())
                    {
                        hospitalGuid = Information.Hospital.GUID;
                    }
                }
            }

            // An empty module ID falls back to Config10001, the same value the load handler
            // passes.
            if (string.IsNullOrEmpty(systemModuleID))
            {
                systemModuleID = PublicClassForDataBase.Config10001;
            }

            // The network-hospital list is requested per hospital and per system module.
            string strUrl = string.Format("api/base/T_Base_Network_Hospital/GetListBySystemModuleID?hospitalGuid={0}&systemModuleID={1}", hospitalGuid, systemModuleID);
            DataTable dt = DBHelpClass.Get(strUrl);


            // Binds the returned rows to the transfer-hospital lookup, with column GUID as the
            // value and HospitalName as the displayed text.
            PublicClass.SetLookUpList(lookUp_CW_ZY_Trans_Hospital_Name, dt, "GUID", "HospitalName", true, "");

        }


        #region 绑定病人数据

        /// <summary>
        /// 绑定病人数据
        /// </summary>
        /// <param name="PatientGuid"></param>
        private void BindInfo(string PatientGuid)
        {
            // Prehospital data is bound before treatment data. Each method has its own try/catch
            // and logs its own errors, so an exception in one does not stop the other.
            BindPrehospital(PatientGuid);
            BindTreatmentInfo(PatientGuid);
        }
        // 绑定院前系统、绑定院前系统(文字描述)
        private void BindPrehospital(string PatientGuid)
        {
            try
            {
                // A null or empty GUID leaves every editor untouched and the cached table
                // unchanged.
                if (!string.IsNullOrEmpty(PatientGuid))
                {
                    // Replaces the cached table. Only row 0 is read below, so any further rows are
                    // ignored.
                    Cur_FirstAIDInfoDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_FirstAIDInfo/GetByPatientGuid?patientGuid={0}", PatientGuid));
                    if (Cur_FirstAIDInfoDT != null && Cur_FirstAIDInfoDT.Rows.Count > 0)
                    {
                        // The arrival-way code picks the editor group: "1" fills the CW_120 group
                        // and "2" the CW_ZY group. Any other value, including a missing one that
                        // becomes "", fills neither group and also skips screening.
                        string comingWayCode = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["CW_Coming_Way_Code"], "");
                        if (comingWayCode == "1")
                        {
                            // Bind_ECGList receives the same number as the arrival-way code: 1
                            // here, 2 in the CW_ZY branch.
                            Bind_ECGList(1);
                            radioGroup_CW_120_Ambulance_Department.EditValue = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["CW_120_Ambulance_Department"], "");// 院前系统
                            // Time columns are read with the cell's ToString, so a DBNull cell
                            // gives an empty string rather than an exception.
                            time_CW_120_Help_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["CW_120_Help_Time"].ToString(); // 呼救时间
                            time_CW_120_Arrived_Hospital_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["CW_120_Arrived_Hospital_Time"].ToString();
                            radioGroup_CW_120_Is_Trans_Hospital.EditValue = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["CW_120_Is_Trans_Hospital"], "");// 入送医院
                            time_CW_120_First_MC_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["CW_120_First_MC_Time"].ToString();
                            time_CW_120_First_Doctor_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["CW_120_First_Doctor_Time"].ToString();
                            txt_CW_120_First_Doctor_Name.Text = Cur_FirstAIDInfoDT.Rows[0]["CW_120_First_Doctor_Name"].ToString(); // 第一负责医生（医师签名）
                        }
                        else if (comingWayCode == "2")
                        {
                            Bind_ECGList(2);
                            radioGroup_CW_ZY_Trans_Type.EditValue = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_Trans_Type"], "");
                            // Transfer type "1" puts the hospital name into the lookup editor. Any
                            // other value, including empty, puts it into the free-text box, so
                            // only one of the two editors is written for a given row.
                            if (radioGroup_CW_ZY_Trans_Type.EditValue.ToString() == "1")
                            {
                                lookUp_CW_ZY_Trans_Hospital_Name.Text = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_Trans_Hospital_Name"], "");
                            }
                            else
                            {
                                txt_CW_ZY_Trans_Hospital_Name.Text = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_Trans_Hospital_Name"], "");
                            }
                            // These six CW_ZY times are copied as strings in the same
                            // DBNull-to-empty way as the CW_120 times.
                            time_CW_ZY_First_MC_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_First_MC_Time"].ToString();
                            time_CW_ZY_Outhospital_Visit_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_Outhospital_Visit_Time"].ToString();
                            time_CW_ZY_Transfer_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_Transfer_Time"].ToString();
                            time_CW_ZY_Leave_Outhospital_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_Leave_Outhospital_Time"].ToString();
                            time_CW_ZY_Arrived_Hospital_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_Arrived_Hospital_Time"].ToString();
                            time_CW_ZY_Admission_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_Admission_Time"].ToString();
                            txt_CW_ZY_First_Doctor_Name.Text = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["CW_ZY_First_Doctor_Name"], ""); // 第一负责医生（医师签名）
                        }
                        // Screening and thrombolysis data are read only for arrival codes 1 and 2.
                        if (comingWayCode == "1" || comingWayCode == "2")
                        {
                            string screenWhether = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Screening"], "");
                            radioGroup_Screening.EditValue = screenWhether;
                            // Screening "1" opens the thrombolysis branch and "2" loads only the
                            // contraindication. Any other value sets just the screening radio
                            // group.
                            if (screenWhether == "1")
                            {
                                string throm = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Is_Thrombolysis"], "");
                                radioGroup_Is_Thrombolysis.EditValue = throm;

                                // Thrombolysis details load only when Is_Thrombolysis is "1".
                                // Otherwise only that radio group is set.
                                if (throm == "1")
                                {
                                    // Is_Direct acts as a flag: 1 checks the box. Zero, any other
                                    // number, or a value turned into the default 0 passed here
                                    // leaves it unchecked.
                                    ckb_Is_Direct.Checked = PublicClass.ToInt32(Cur_FirstAIDInfoDT.Rows[0]["Is_Direct"], 0) == 1 ? true : false;
                                    radioGroup_Throm_Treatment_Place.EditValue = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Throm_Treatment_Place"], "");
                                    time_Start_Agree_time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["Start_Agree_time"].ToString();
                                    time_Sign_Agree_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["Sign_Agree_Time"].ToString();
                                    time_Throm_Start_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["Throm_Start_Time"].ToString();
                                    time_Throm_End_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["Throm_End_Time"].ToString();
                                    radioGroup_Throm_Drug_Type.EditValue = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Throm_Drug_Type"], "");
                                    radioGroup_Throm_Drug_Code.EditValue = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Throm_Drug_Code"], "");
                                    // Repatency splits further: "0" reads the re-PCI answer, "1"
                                    // reads the radiography start time, and any other value reads
                                    // neither.
                                    string isRepatency = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Is_Repatency"], "");
                                    radioGroup_Is_Repatency.EditValue = isRepatency;
                                    if (isRepatency == "0")
                                    {
                                        string isRePCI = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Is_RePCI"], "");
                                        radioGroup_Is_RePCI.EditValue = isRePCI;
                                        // Operation time and hospital position are read only when
                                        // Is_RePCI is "1".
                                        if (isRePCI == "1")
                                        {
                                            time_Operation_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["Operation_Time"].ToString();
                                            radioGroup_Hospital_Position.EditValue = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Hospital_Position"], "");
                                        }
                                    }
                                    else if (isRepatency == "1")
                                    {
                                        time_Start_Radiography_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["Start_Radiography_Time"].ToString();

                                    }
                                }
                            }
                            else if (screenWhether == "2")
                            {
                                // Screening "2" touches only the contraindication group; no
                                // thrombolysis editors are set.
                                radioGroup_Throm_Contraindication.EditValue = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Throm_Contraindication"], "");

                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged, not shown or rethrown. Editors filled before the failing
                // column keep their new values, so the control can be left partly filled.
                PublicClass.WriteErrorLog(this.Text, "绑定急救信息：\r\n" + ex);
            }


        }
        // 绑定 胸痛病人 胸痛诊疗 信息
        private void BindTreatmentInfo(string _patientGuid)
        {
            try
            {
                // Same guard as BindPrehospital: without a GUID, no request is made.
                if (!string.IsNullOrEmpty(_patientGuid))
                {
                    // Replaces the cached treatment table. Only row 0 is used.
                    Cur_TreatmentInfoDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_TreatmentInfo/GetByPatientGuid?patientGuid={0}", _patientGuid));
                    if (Cur_TreatmentInfoDT != null && Cur_TreatmentInfoDT.Rows.Count > 0)
                    {
                        // IMCD_Type "2" selects item "1" in the radio group, and every other value
                        // leaves the group as it already was. Example: stored "2" gives EditValue
                        // "1"; stored "1" changes nothing.
                        string imcdType = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["IMCD_Type"], "");
                        if (imcdType == "2")
                        {
                            radioGroup_IMCD_Type.EditValue = "1";
                        }
                        // The diagnosis code chooses a set of columns with that diagnosis's prefix
                        // (STEMI_, NSTEMI_, UA_ and so on), all shown in the same shared time,
                        // doctor and bypass editors.
                        string cpDiagnosisCode = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["CP_Diagnosis_Code"], "");
                        radioGroup_CP_Diagnosis_Code.EditValue = cpDiagnosisCode;
                        // Codes 1 to 3 fill the time, the doctor and both bypass groups. Codes 4
                        // to 8 fill only the time and the doctor, leaving the bypass groups as
                        // they were. Any other code fills none of them. Example: code "5" reads
                        // PE_Diagnosis_Time and PE_Doctor_Name.
                        switch (cpDiagnosisCode)
                        {
                            case "1":
                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Diagnosis_Time"].ToString();
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["STEMI_Doctor_Name"].ToString(); //负责医师
                                radioGroup_Is_Bypass_Emergency.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Bypass_Emergency"], ""); //绕过急诊
                                radioGroup_Is_Bypass_CCU.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Bypass_CCU"], "");// 绕过CCU
                                break;
                            case "2":
                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Diagnosis_Time"].ToString();
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Doctor_Name"].ToString();
                                radioGroup_Is_Bypass_Emergency.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Is_Bypass_Emergency"], "");
                                radioGroup_Is_Bypass_CCU.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Is_Bypass_CCU"], "");
                                break;
                            case "3":
                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Diagnosis_Time"].ToString();
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["UA_Doctor_Name"].ToString();
                                radioGroup_Is_Bypass_Emergency.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Is_Bypass_Emergency"], "");
                                radioGroup_Is_Bypass_CCU.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Is_Bypass_CCU"], "");
                                break;
                            case "4":
                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_Diagnosis_Time"].ToString();
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["AD_Doctor_Name"].ToString();
                                break;
                            case "5":
                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["PE_Diagnosis_Time"].ToString();
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["PE_Doctor_Name"].ToString();
                                break;
                            case "6":
                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NACS_Diagnosis_Time"].ToString();
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["NACS_Doctor_Name"].ToString();
                                break;
                            case "7":
                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["OTHER_Diagnosis_Time"].ToString();
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["OTHER_Doctor_Name"].ToString();
                                break;
                            case "8":
                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AWAIT_Diagnosis_Time"].ToString();
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["AWAIT_Doctor_Name"].ToString();
                                break;
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // Logged only; the user sees no message, and editors set before the failure keep
                // their values.
                PublicClass.WriteErrorLog(this.Text, "根据病人编号绑定胸痛病人 胸痛诊疗 信息：\r\n" + ex);
            }
        }

        #endregion

        /// <summary>
        /// Does nothing, not even a message, when the patient GUID is null or empty.
        /// </summary>
        public void Save()
        {
            if (!string.IsNullOrEmpty(Cur_PatientGuid))
            {
                loading.ShowMessage("请稍后", "正在保存数据...");
                // First-aid data is saved first. If that returns false, Save_TreatmentInfo is
                // never called, and the message names the step that failed.
                if (!Save_FirstAIDInfo())
                {
                    loading.HideMessage();
                    XtraMessageBox.Show("保存急救信息失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (!Save_TreatmentInfo())
                {
                    // Reached only after Save_FirstAIDInfo has returned true, so this message
                    // refers only to the treatment step.
                    loading.HideMessage();
                    XtraMessageBox.Show("保存胸痛诊疗信息失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            
                else
                {
                    loading.HideMessage();
                    XtraMessageBox.Show("保存院前系统(及120网络医院)信息成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // After both saves report success, rebinding fetches both rows again through
                    // the API, so the editors and cached tables show what was stored.
                    BindInfo(Cur_PatientGuid);
                }
            }
        }

    }
}
