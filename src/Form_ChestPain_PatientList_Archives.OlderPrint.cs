/*
 * Builds and prints a one-page chest pain time record for a single patient. Given a patient GUID,
 * it pulls six data sets from the service API: the patient base record, the event timeline, the
 * pre-hospital record, the first-reception record, the treatment record and the outcome record. It
 * flattens them into one row of a string-column DataTable and passes that table to the
 * PrintByGridpp wrapper with the ChestPainTimeRecordSheet.grf template. Coded options become
 * printable checkbox text built from filled and empty square glyphs, and timeline events are found
 * by configured IDs and formatted with the shared time format. The method returns an empty string
 * after printing, or a message saying why nothing was printed.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_ChestPain_Interface_CCPC;
using HL_FristAidPlatform_Print;
using HL_FristAidPlatform_Public;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;




namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_PatientList_Archives : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// 打印胸痛记录单
        /// </summary>
        /// <param name="patientGuid">患者编号</param>
        private string PrintChestPainTimeRecordSheet(string patientGuid)
        {
            // A null or empty GUID skips every service call and falls through to the final else,
            // which returns the "patient number is empty" message. Because of this, the
            // URL-building calls below never receive an empty guid or patientGuid query value from
            // this method.
            if (!string.IsNullOrEmpty(patientGuid))
            {
                #region 准备数据

                // The table schema is rebuilt on each call and feeds the print template directly,
                // so each column name here is the name the report receives. Columns.Add(name) with
                // no type creates string columns, so every value copied in later is stored as
                // text, and a DBNull from a source row stays DBNull.
                DataTable dtPatientBase = new DataTable();
                dtPatientBase.Columns.Add("GUID");//患者主键
                dtPatientBase.Columns.Add("HospitalName");//医院名称
                dtPatientBase.Columns.Add("RegisterTime");//登记时间
                dtPatientBase.Columns.Add("Name");//患者姓名
                dtPatientBase.Columns.Add("Age");//年龄
                // The column holds a rendered pair of checkboxes for male and female, not the raw
                // gender code; the switch further down fills it.
                dtPatientBase.Columns.Add("GenderName");//患者性别的复选框形式的文本
                dtPatientBase.Columns.Add("Attack_Address");//发病地点
                dtPatientBase.Columns.Add("DiseaseTime");//发病时间
                dtPatientBase.Columns.Add("IdentityCard");//身份证号
                dtPatientBase.Columns.Add("IsCallHelp");//是否救助
                dtPatientBase.Columns.Add("CallHelpTime");//呼救时间
                dtPatientBase.Columns.Add("MobilePhone");//联系方式
                dtPatientBase.Columns.Add("OutpatientNumber");//门诊/住院号（门诊号：比如745678541）
                // The column receives eleven condition flags joined into one string with no
                // separators between them, in the fixed order used at the concatenation further
                // down.
                dtPatientBase.Columns.Add("ConditionAssessmentText");//病情评估
                dtPatientBase.Columns.Add("Be_Conscious_Of");//意识
                dtPatientBase.Columns.Add("Breathe");//呼吸
                dtPatientBase.Columns.Add("Pulse");//脉搏
                dtPatientBase.Columns.Add("Heart_Rate");//心率
                dtPatientBase.Columns.Add("Blood_Pressure");//血压

                // The column receives a five-option checkbox line built from a format template,
                // not the stored arrival-mode code.
                dtPatientBase.Columns.Add("HospitalMode");//入院方式

                // The column receives three checkboxes for the ambulance source, filled from the
                // pre-hospital Vehicleout_Unit code.
                dtPatientBase.Columns.Add("Vehicleout_Unit");//本次到达使用的“出车单位”120+本地急救单位+外地急救单位

                // ArrivalTime and Arrived_Hospital_Time are both filled from the timeline, but
                // from different configured event IDs, so the two can differ.
                dtPatientBase.Columns.Add("ArrivalTime");//到达本院时间
                dtPatientBase.Columns.Add("Transport_Hospital_Name");//转运医院名称
                dtPatientBase.Columns.Add("Transport_HospitalIn_Visit_Time");//出发时间
                dtPatientBase.Columns.Add("Transfer_Time");//转院耗费时间
                dtPatientBase.Columns.Add("Ambulance_Arrived_Time");//抵达转院医院时间
                dtPatientBase.Columns.Add("Leave_Outhospital_Time");//离开该院时间
                dtPatientBase.Columns.Add("Arrived_Hospital_Time");//抵达本院时间
                dtPatientBase.Columns.Add("InHospital_Admission_Time");//离开该院时间
                dtPatientBase.Columns.Add("Is_Bypass_Emergency");//是否绕行“急诊科”
                dtPatientBase.Columns.Add("Nonstop");//去向
                dtPatientBase.Columns.Add("Nonstop_Time");//时间
                dtPatientBase.Columns.Add("Leave_Emergency_Time");//离开该科室时间
                dtPatientBase.Columns.Add("Disease_Department");//疾病所在科室(内科/外科/神经科)
                dtPatientBase.Columns.Add("Consultation_Time");//会诊时间
                dtPatientBase.Columns.Add("Leave_Department_Time");//离开首诊科室时间
                dtPatientBase.Columns.Add("Is_Bypass_CCU");//是否绕行“Bypass CCU”
                dtPatientBase.Columns.Add("Arrive_CCU_Time");//抵达CCU时间
                dtPatientBase.Columns.Add("First_Organization");//初诊分诊单位
                dtPatientBase.Columns.Add("First_Doctor_Name");//初诊医生
                dtPatientBase.Columns.Add("First_Organization_Time");//初诊时间
                dtPatientBase.Columns.Add("OutHospital_ECG_Time");//院外心电图时间
                dtPatientBase.Columns.Add("Killip_Level");//Killip 分级
                dtPatientBase.Columns.Add("InHospital_ECG_Time");//院内首次心电图时间
                dtPatientBase.Columns.Add("ECG_Diagnose_Time");//首次心电图判读时间
                dtPatientBase.Columns.Add("Is_Remote_Ecgtran");//是否远程心电传输 是否
                dtPatientBase.Columns.Add("Remote_Ecgtran_Type");//远程心电传输 方式
                dtPatientBase.Columns.Add("Remote_Ecgtran_Time");//远程心电传输时间
                dtPatientBase.Columns.Add("Troponin_Sampling_Time");//取样时间
                dtPatientBase.Columns.Add("Troponin_Report_Time");//报告时间
                dtPatientBase.Columns.Add("CTnI_Value");//CTnI 值
                dtPatientBase.Columns.Add("CTnI_Unit");//CTnI 单位
                dtPatientBase.Columns.Add("CTnI_Status");//CTnI 标志
                dtPatientBase.Columns.Add("CTnT_Value");//CTnT 值
                dtPatientBase.Columns.Add("CTnT_Unit");//CTnT 单位
                dtPatientBase.Columns.Add("CTnT_Status");//CTnT 标志
                dtPatientBase.Columns.Add("Cr_Value");//Cr 值
                dtPatientBase.Columns.Add("Cr_Unit");//Cr 单位 1：umol/L 2：无单位
                dtPatientBase.Columns.Add("First_Treatment_Time");//首诊处置时间
                // All four preliminary diagnosis columns are written on every printed row. Only
                // the group picked by the stored diagnosis code gets a filled box, and the others
                // keep their default all-empty text.
                dtPatientBase.Columns.Add("PreliminaryDiagnosis1");//初步诊断 高危
                dtPatientBase.Columns.Add("PreliminaryDiagnosis2");//初步诊断 非高危
                dtPatientBase.Columns.Add("PreliminaryDiagnosis3");//初步诊断 其他
                dtPatientBase.Columns.Add("PreliminaryDiagnosis4");//初步诊断 放弃
                dtPatientBase.Columns.Add("PreliminaryDiagnosis_Time");//初步诊断 时间
                dtPatientBase.Columns.Add("PreliminaryDiagnosisDoctorName");//初步诊断医生
                dtPatientBase.Columns.Add("Handle_Way");//处理方式
                dtPatientBase.Columns.Add("Handle_Time");//处理时间
                dtPatientBase.Columns.Add("Patient_Outcome");//患者转归
                dtPatientBase.Columns.Add("Handle_Doctor_Name");//签字医生
                dtPatientBase.Columns.Add("Acs_Delivery_Time");//首剂给药时间
                dtPatientBase.Columns.Add("Aspirin_Dose");//阿司匹林
                // The column is composed from a drug name chosen by Aspirin_Dose_Type plus the
                // stored dose and a "mg" suffix, or a blank fill-in template when no type matches.
                dtPatientBase.Columns.Add("Acs_Drug_Dose");//acs负荷剂量药物 药物名称+药物剂量
                dtPatientBase.Columns.Add("Is_Anticoagulation");//低分子肝素或类类药物使用情况   是否 是否
                dtPatientBase.Columns.Add("Anticoagulation_Time");//“anticoagulationtime”为“时间”
                dtPatientBase.Columns.Add("Anticoagulation_Drug");//“anticoagulation_drug”为“药物名称”
                dtPatientBase.Columns.Add("Anticoagulation_Unit");//anticoagulationunit 为药物计量单位
                dtPatientBase.Columns.Add("Thrombolytic_Verification");//溶栓合理性验证
                dtPatientBase.Columns.Add("Intensify_Statins_Treat");//强化他汀治疗
                dtPatientBase.Columns.Add("Receptor_Retardant_Using");//ttps receptor retardant using 使用情况（是 否）
                // Each reperfusion measure has its own column holding one glyph plus its label, so
                // several measures can be shown as ticked at the same time.
                dtPatientBase.Columns.Add("Reperfusion_Measures_IsEmPCI");//再灌注措施
                dtPatientBase.Columns.Add("Reperfusion_Measures_IsThrombolysis");
                dtPatientBase.Columns.Add("Reperfusion_Measures_IsRePCI");
                dtPatientBase.Columns.Add("Reperfusion_Measures_IsEmradiography");
                dtPatientBase.Columns.Add("Reperfusion_Measures_IsElPCI");
                dtPatientBase.Columns.Add("Reperfusion_Measures_IsTPCI");
                dtPatientBase.Columns.Add("Reperfusion_Measures_IsElradiography");
                dtPatientBase.Columns.Add("Reperfusion_Measures_IsCABG");
                dtPatientBase.Columns.Add("Reperfusion_Measures_IsNoreperfusion");
                dtPatientBase.Columns.Add("Reperfusion_Measures_IsRepother");
                // The TIMI columns receive four boxes for grades 0 to 3. A code outside "0" to "3"
                // prints all four empty.
                dtPatientBase.Columns.Add("Preoperative_Timi_Level");//术前 TIMI 分级 0 1 2 3 这四项指标中只有一项被勾选
                dtPatientBase.Columns.Add("Postoperative_Timi_Level");//术后 TIMI 分级 同术前
                dtPatientBase.Columns.Add("PCI_Decide_Doctor");//PCI 开通血管罪犯血管医生 姓名
                dtPatientBase.Columns.Add("Intervention_Person");//PCI 拿鞘团队姓名
                dtPatientBase.Columns.Add("PCI_Decision_Operation_Time");//医生决策手术时间 PCI 决策进行手术
                dtPatientBase.Columns.Add("PCI_Start_Conduit_Time");//开启开通血管 评估 PCI 可行并开始开通血管手术时间
                dtPatientBase.Columns.Add("PCI_Start_Agree_Time");//术前开始
                dtPatientBase.Columns.Add("PCI_Sign_Agree_Time");//术前结束
                dtPatientBase.Columns.Add("PCI_Activate_Conduit_Time");//开启导管室时间
                dtPatientBase.Columns.Add("PCI_Arrive_Conduit_Time");//导管人员到位时间
                dtPatientBase.Columns.Add("PCI_Start_Puncture_Time");//选择穿刺方式后，开始穿刺时间 开始
                dtPatientBase.Columns.Add("PCI_Success_Puncture_Time");//结束
                dtPatientBase.Columns.Add("PCI_Start_Radiography_Time");//PCI 开始 PCI 开通血管术导丝或导管通过病变进行造影的时间  造影
                dtPatientBase.Columns.Add("PCI_End_Radiography_Time");//结束
                dtPatientBase.Columns.Add("PCI_Balloon_Expansion_Time");//球囊扩张时间
                dtPatientBase.Columns.Add("PCI_End_Operation_Time");//PCI 结束 PCI 开通血管术完成并撤出导管后时间
                dtPatientBase.Columns.Add("DTwoB_Time");//导引导丝到达罪犯病变远端至球囊扩张开始的时间 门球时间
                // The column receives plain 是 or 否 text, not checkbox glyphs.
                dtPatientBase.Columns.Add("Is_Delay");//是否超过 90 分钟
                dtPatientBase.Columns.Add("Reason_For_DelayText");//超过 90 分钟的原因
                dtPatientBase.Columns.Add("CT_Notice_Time");//拨打 CT 电话通知时间 开始
                dtPatientBase.Columns.Add("CT_Finish_Time");//结束
                dtPatientBase.Columns.Add("User_Arrive_Time");//开始
                dtPatientBase.Columns.Add("CT_Arrive_time");//患者抵达 CT 检查室时间 结束
                dtPatientBase.Columns.Add("CT_Scan_Time");//CT 扫描开始及结束时间
                dtPatientBase.Columns.Add("CT_Report_Time");//CT 报告时间
                dtPatientBase.Columns.Add("Is_Direct");//直接转运
                dtPatientBase.Columns.Add("Thrombolytic_Site");//溶栓地点
                dtPatientBase.Columns.Add("Start_Agree_Time");//术前开始
                dtPatientBase.Columns.Add("Sign_Agree_Time");//术前结束
                dtPatientBase.Columns.Add("Throm_Start_Time");//开始
                dtPatientBase.Columns.Add("Throm_End_Time");//结束 通知溶栓至溶栓进入导管室时间
                dtPatientBase.Columns.Add("Start_Radiography_Time");//溶栓开始至药物开始给予
                dtPatientBase.Columns.Add("Throm_Drug_Type");//溶栓药物类型
                dtPatientBase.Columns.Add("Throm_Drug_Code");//溶栓药物用量
                dtPatientBase.Columns.Add("Is_Repatency");//溶栓后 90min 是否通畅
                // The column receives a seven-option checkbox line built from the outcome record's
                // CP_Diagnosis_Code.
                dtPatientBase.Columns.Add("CP_Diagnosis_Code");//出院诊断的选项
                dtPatientBase.Columns.Add("Diagnosis_Time");//确诊时间
                dtPatientBase.Columns.Add("Is_Heart_Failure");//出院时科内治疗期间是否发生心衰
                dtPatientBase.Columns.Add("HOD");//住院天数
                dtPatientBase.Columns.Add("Total_Cost");//总费用
                dtPatientBase.Columns.Add("OutCome_Code");//去向 4
                dtPatientBase.Columns.Add("Leave_Time");//离开时间
                dtPatientBase.Columns.Add("Treatment_Result_Code");//治疗结果 4
                // The column receives four discharge drug checkboxes appended in a fixed order.
                dtPatientBase.Columns.Add("Discharge_Medicine_Code");//出院带药
                dtPatientBase.Columns.Add("Remark");//备注
                dtPatientBase.Columns.Add("Grace_Value");//Grace 评分
                // Codes "0" to "3" map, in that order, to the four risk levels in the template;
                // any other value prints all four boxes empty.
                dtPatientBase.Columns.Add("Risk_Lamination");//危险分层 4

                #region 复选框文本

                // These two glyphs are the only checkbox marks used, and every option group below
                // is plain text made of them. Changing one here changes every option group on the
                // printed sheet.
                string ckChecked = "■";//选中
                string ckNotChecked = "□";//未选中

                #endregion

                //基本信息
                DataTable dt_Base = DBHelpClass.Get(string.Format("api/service/T_Service_Patient/GetModelByIdOrGuid?guid={0}", patientGuid));
                //发病、报病、转运等信息
                DataTable dt_PatientsTimeAxis = DBHelpClass.GetJsonText(string.Format("api/service/T_Service_ChestPain_PatientsTimeAxis/GetPatientTime?patientGuid={0}", patientGuid));

                //胸痛4.0->院前就诊记录表
                DataTable dt_Prehospital = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_Prehospital/GetByPatientGuid?patientGuid={0}", patientGuid));
                //胸痛4.0->急救处置表
                DataTable dt_ChestPainTeam = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_FirstMedicalReception/GetByPatientGuid?patientGuid={0}", patientGuid));
                //胸痛4.0->诊疗（治疗）表
                DataTable dt_ChestPainTreatment = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_Treatment/GetByPatientGuid?patientGuid={0}", patientGuid));
                //胸痛4.0->患者转归表
                DataTable dt_ChestPainOutCome = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_OutCome/GetByPatientGuid?patientGuid={0}", patientGuid));

                #endregion

                //判断信息是否完善
                if (dt_Base != null && dt_Base.Rows.Count > 0
                    && dt_PatientsTimeAxis != null && dt_PatientsTimeAxis.Rows.Count > 0
                    && dt_PatientsTimeAxis != null && dt_PatientsTimeAxis.Rows.Count > 0
                    && dt_Prehospital != null && dt_Prehospital.Rows.Count > 0
                    && dt_ChestPainTeam != null && dt_ChestPainTeam.Rows.Count > 0
                    && dt_ChestPainTreatment != null && dt_ChestPainTreatment.Rows.Count > 0
                    && dt_ChestPainOutCome != null && dt_ChestPainOutCome.Rows.Count > 0
                    )
                {
                    #region 清空行

                    // Clearing the rows here means that the report is given a table holding
                    // exactly the one row added at the end of this block.
                    dtPatientBase.Rows.Clear();

                    #endregion

                    #region 添加内容到 dt

                    // NewRow takes the schema defined above, but the row is only attached to the
                    // table at Rows.Add near the end. Any column this block never assigns
                    // therefore prints as DBNull.
                    DataRow dr = dtPatientBase.NewRow();
                    // ToString on a DBNull gives an empty string, so a missing GUID prints blank
                    // rather than throwing. ToUpper makes the printed GUID uppercase no matter how
                    // the service returned it.
                    dr["GUID"] = dt_Base.Rows[0]["GUID"].ToString().ToUpper();
                    // Plain copies such as this one take the value from the first row of the base
                    // table as it stands. The string column converts it to text, and no formatting
                    // is applied.
                    dr["HospitalName"] = dt_Base.Rows[0]["HospitalName"];
                    dr["RegisterTime"] = dt_Base.Rows[0]["RegisterTime"];
                    dr["Name"] = dt_Base.Rows[0]["Name"];
                    dr["Age"] = dt_Base.Rows[0]["Age"];

                    // PublicClass.ToString with "" as the second argument turns the cell into a
                    // string before the switch. For example, "1" gives ■男□女, "2" gives □男■女, and
                    // an empty or unknown code gives □男□女.
                    string gender = PublicClass.ToString(dt_Base.Rows[0]["Gender"], "");
                    switch (gender)
                    {
                        case "1":
                            dr["GenderName"] = ckChecked + "男" + ckNotChecked + "女";
                            break;
                        case "2":
                            dr["GenderName"] = ckNotChecked + "男" + ckChecked + "女";
                            break;
                        default:
                            dr["GenderName"] = ckNotChecked + "男" + ckNotChecked + "女";
                            break;
                    }

                    //发病地点
                    dr["Attack_Address"] = dt_Base.Rows[0]["Attack_Address"];

                    // Timeline lookup pattern, repeated for each timed event below:
                    // DataTable.Select filters the timeline by its ID column against a configured
                    // constant, and only the first match is used. If no row matches, the column is
                    // set to an empty string. If a row matches, its RecordingTime is parsed with
                    // PublicClass.DefaultTime passed as the fallback.
                    DataRow[] drs_P1001 = dt_PatientsTimeAxis.Select("ID='" + PublicClassForDataBase.Config1001 + "'");
                    if (drs_P1001.Length > 0)
                    {
                        DateTime time = PublicClass.ToDateTime(drs_P1001[0]["RecordingTime"], PublicClass.DefaultTime);
                        // A parsed time equal to PublicClass.DefaultTime counts as no time. In
                        // that case nothing is assigned, so the column stays DBNull rather than
                        // becoming an empty string.
                        if (time != PublicClass.DefaultTime)
                        {
                            // PublicClass.TimeToString supplies the shared display format, so
                            // every timeline-derived column on the sheet uses the same date-time
                            // layout.
                            dr["DiseaseTime"] = time.ToString(PublicClass.TimeToString);
                        }
                    }
                    else
                    {
                        dr["DiseaseTime"] = "";
                    }


                    dr["IdentityCard"] = dt_Base.Rows[0]["IdentityCard"];

                    // The call-help box is only considered ticked when the pre-hospital IsCallHelp
                    // value is "1". Any other value, including empty or null, goes to the
                    // all-empty branch at the end.
                    if (PublicClass.ToString(dt_Prehospital.Rows[0]["IsCallHelp"], "") == "1")
                    {
                        string way = PublicClass.ToString(dt_Prehospital.Rows[0]["CallHelpWay"], "");
                        // Way "1" or "2" fills the 有 box and the 120 box: ■有(■120□其他医疗机构)□无. The
                        // format reuses {0} for every ticked slot and {1} for every empty slot.
                        if (way == "1" || way == "2")
                        {
                            dr["IsCallHelp"] = string.Format("{0}有({0}120{1}其他医疗机构){1}无",
                            ckChecked, ckNotChecked);
                        }
                        else if (way == "3")
                        {
                            // Way "3" swaps which inner box is filled: ■有(□120■其他医疗机构)□无. Only the
                            // placeholder positions differ from the branch above.
                            dr["IsCallHelp"] = string.Format("{0}有({1}120{0}其他医疗机构){1}无",
                            ckChecked, ckNotChecked);
                        }
                        else
                        {
                            // Only one argument is supplied, and every placeholder is {0}, so all
                            // four boxes come out empty: □有(□120□其他医疗机构)□无. IsCallHelp is "1"
                            // here, but the way code is not one the sheet can show.
                            dr["IsCallHelp"] = string.Format("{0}有({0}120{0}其他医疗机构){0}无",
                            ckNotChecked);
                        }
                    }
                    else
                    {
                        // This is the same all-empty rendering as the unknown-way branch, used
                        // when help was not marked as called.
                        dr["IsCallHelp"] = string.Format("{0}有({0}120{0}其他医疗机构){0}无",
                            ckNotChecked);
                    }

                    // The call-help time uses the same timeline lookup pattern as the onset time,
                    // with a different configured event ID.
                    DataRow[] drs_P1002 = dt_PatientsTimeAxis.Select("ID='" + PublicClassForDataBase.Config1002 + "'");
                    if (drs_P1002.Length > 0)
                    {
                        DateTime time = PublicClass.ToDateTime(drs_P1002[0]["RecordingTime"], PublicClass.DefaultTime);
                        if (time != PublicClass.DefaultTime)
                        {
                            dr["CallHelpTime"] = time.ToString(PublicClass.TimeToString);
                        }
                    }
                    else
                    {
                        dr["CallHelpTime"] = "";
                    }


                    dr["MobilePhone"] = dt_Base.Rows[0]["MobilePhone"];

                    // Both numbers are read as strings with an empty fallback, so a DBNull cell
                    // behaves the same as a blank one in the checks that follow.
                    string _OutpatientNumber = PublicClass.ToString(dt_Base.Rows[0]["OutpatientNumber"], "");
                    string _AdmissionNumber = PublicClass.ToString(dt_Base.Rows[0]["AdmissionNumber"], "");
                    // This label is the fallback printed when neither number is present.
                    string _OutpatientNumberText = "住院(门诊)号";
                    // The outpatient number takes priority. Outpatient "745678541" with any
                    // admission number prints "门诊号：745678541". An empty outpatient number with
                    // admission "A1" prints "住院号：A1", and both empty prints the bare label.
                    if (_OutpatientNumber == "")
                    {
                        if (_AdmissionNumber != "")
                        {
                            _OutpatientNumberText = "住院号：" + _AdmissionNumber;
                        }
                    }
                    else
                    {
                        _OutpatientNumberText = "门诊号：" + _OutpatientNumber;
                    }
                    dr["OutpatientNumber"] = _OutpatientNumberText;

                    // Each condition flag starts empty and becomes filled only when its
                    // pre-hospital field equals "1". A "0", an empty string, a null or any other
                    // value leaves it empty. The same pattern repeats for all eleven flags below.
                    string _Is_Persistent = ckNotChecked + "持续性胸闷/胸痛";
                    if (PublicClass.ToString(dt_Prehospital.Rows[0]["Is_Persistent"], "") == "1")
                    {
                        _Is_Persistent = ckChecked + "持续性胸闷/胸痛";
                    }

                    string _Is_Intermittent = ckNotChecked + "间断性胸闷/胸痛";
                    if (PublicClass.ToString(dt_Prehospital.Rows[0]["Is_Intermittent"], "") == "1")
                    {
                        _Is_Intermittent = ckChecked + "间断性胸闷/胸痛";
                    }

                    string _Is_Laxation = ckNotChecked + "胸痛症状缓解";
                    if (PublicClass.ToString(dt_Prehospital.Rows[0]["Is_Laxation"], "") == "1")
                    {
                        _Is_Laxation = ckChecked + "胸痛症状缓解";
                    }

                    string _Is_Bellyache = ckNotChecked + "腹痛";
                    if (PublicClass.ToString(dt_Prehospital.Rows[0]["Is_Bellyache"], "") == "1")
                    {
                        _Is_Bellyache = ckChecked + "腹痛";
                    }

                    string _Is_Dyspnea = ckNotChecked + "呼吸困难";
                    if (PublicClass.ToString(dt_Prehospital.Rows[0]["Is_Dyspnea"], "") == "1")
                    {
                        _Is_Dyspnea = ckChecked + "呼吸困难";
                    }

                    string _Is_Shock = ckNotChecked + "休克";
                    if (PublicClass.ToString(dt_Prehospital.Rows[0]["Is_Shock"], "") == "1")
                    {
                        _Is_Shock = ckChecked + "休克";
                    }

                    string _Is_Heart_Attack = ckNotChecked + "心衰";
                    if (PublicClass.ToString(dt_Prehospital.Rows[0]["Is_Heart_Attack"], "") == "1")
                    {
                        _Is_Heart_Attack = ckChecked + "心衰";
                    }

                    string _Is_Malignant_Arrhythmia = ckNotChecked + "恶性心律失常";
                    if (PublicClass.ToString(dt_Prehospital.Rows[0]["Is_Malignant_Arrhythmia"], "") == "1")
                    {
                        _Is_Malignant_Arrhythmia = ckChecked + "恶性心律失常";
                    }

                    string _Is_Cpr = ckNotChecked + "心肺复苏";
                    if (PublicClass.ToString(dt_Prehospital.Rows[0]["Is_Cpr"], "") == "1")
                    {
                        _Is_Cpr = ckChecked + "心肺复苏";
                    }

                    string _Is_Hemorrhage = ckNotChecked + "合并症";
                    if (PublicClass.ToString(dt_Prehospital.Rows[0]["Is_Hemorrhage"], "") == "1")
                    {
                        _Is_Hemorrhage = ckChecked + "合并症";
                    }

                    string _Is_Other = ckNotChecked + "其他";
                    if (PublicClass.ToString(dt_Prehospital.Rows[0]["Is_Other"], "") == "1")
                    {
                        _Is_Other = ckChecked + "其他";
                    }

                    // The eleven pieces are joined in a fixed order with no separators. For
                    // example, if only persistent pain and shock are flagged, the text begins
                    // "■持续性胸闷/胸痛□间断性胸闷/胸痛", and 休克 is the sixth item, shown as ■休克.
                    dr["ConditionAssessmentText"] = _Is_Persistent + _Is_Intermittent + _Is_Laxation +
                        _Is_Bellyache + _Is_Dyspnea + _Is_Shock + _Is_Heart_Attack + _Is_Malignant_Arrhythmia + _Is_Cpr + _Is_Hemorrhage + _Is_Other;




                    // The vital signs come from the first-reception table, not the pre-hospital
                    // table, and are copied as stored with no units or formatting added.
                    dr["Be_Conscious_Of"] = dt_ChestPainTeam.Rows[0]["Be_Conscious_Of"];
                    dr["Breathe"] = dt_ChestPainTeam.Rows[0]["Breathe"];
                    dr["Pulse"] = dt_ChestPainTeam.Rows[0]["Pulse"];
                    dr["Heart_Rate"] = dt_ChestPainTeam.Rows[0]["Heart_Rate"];
                    dr["Blood_Pressure"] = dt_ChestPainTeam.Rows[0]["Blood_Pressure"];


                    // The template has five slots, {0} to {4}, one per arrival mode. The switch
                    // passes exactly one ckChecked, at the index of the code minus one, or none
                    // for an unknown code.
                    string _HospitalMode = "{0}呼叫（120 或其他）出车{1}转院（包含任何机构){2}自行来院{3}院内发病{4}直接转运他院";
                    string HospitalMode = PublicClass.ToString(dt_Prehospital.Rows[0]["HospitalMode"], "");

                    // For example, HospitalMode "3" supplies ckChecked as the third argument,
                    // giving □呼叫（120 或其他）出车□转院（包含任何机构)■自行来院□院内发病□直接转运他院.
                    switch (HospitalMode)
                    {
                        case "1":
                            _HospitalMode = string.Format(_HospitalMode, ckChecked, ckNotChecked, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "2":
                            _HospitalMode = string.Format(_HospitalMode, ckNotChecked, ckChecked, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "3":
                            _HospitalMode = string.Format(_HospitalMode, ckNotChecked, ckNotChecked, ckChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "4":
                            _HospitalMode = string.Format(_HospitalMode, ckNotChecked, ckNotChecked, ckNotChecked, ckChecked, ckNotChecked);
                            break;
                        case "5":
                            _HospitalMode = string.Format(_HospitalMode, ckNotChecked, ckNotChecked, ckNotChecked, ckNotChecked, ckChecked);
                            break;
                        // An empty, null or out-of-range code still formats the template, so the
                        // printed line always shows all five options, just with none ticked.
                        default:
                            _HospitalMode = string.Format(_HospitalMode, ckNotChecked, ckNotChecked, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                    }

                    dr["HospitalMode"] = _HospitalMode;

                    // The ambulance-source template has three slots; codes "1" to "3" tick the
                    // matching slot, and anything else leaves all three empty.
                    string _Vehicleout_Unit = "{0}120救护车{1}本院救护车{2}外院救护车";
                    string Vehicleout_Unit = PublicClass.ToString(dt_Prehospital.Rows[0]["Vehicleout_Unit"], "");

                    switch (Vehicleout_Unit)
                    {
                        case "1":
                            _Vehicleout_Unit = string.Format(_Vehicleout_Unit, ckChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "2":
                            _Vehicleout_Unit = string.Format(_Vehicleout_Unit, ckNotChecked, ckChecked, ckNotChecked);
                            break;
                        case "3":
                            _Vehicleout_Unit = string.Format(_Vehicleout_Unit, ckNotChecked, ckNotChecked, ckChecked);
                            break;
                        default:
                            _Vehicleout_Unit = string.Format(_Vehicleout_Unit, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                    }

                    dr["Vehicleout_Unit"] = _Vehicleout_Unit;

                    // The arrival-at-hospital time comes from the timeline via Config40 and
                    // follows the same rules: no entry gives "", and an entry equal to the default
                    // time gives DBNull.
                    DataRow[] drs_P40 = dt_PatientsTimeAxis.Select("ID='" + PublicClassForDataBase.Config40 + "'");
                    if (drs_P40.Length > 0)
                    {
                        DateTime time = PublicClass.ToDateTime(drs_P40[0]["RecordingTime"], PublicClass.DefaultTime);
                        if (time != PublicClass.DefaultTime)
                        {
                            dr["ArrivalTime"] = time.ToString(PublicClass.TimeToString);
                        }
                    }
                    else
                    {
                        dr["ArrivalTime"] = "";
                    }


                    // The transfer details are copied straight from the pre-hospital record, not
                    // looked up in the timeline, so they print in whatever text form the service
                    // returned.
                    dr["Transport_Hospital_Name"] = dt_Prehospital.Rows[0]["Transport_Hospital_Name"];
                    dr["Transport_HospitalIn_Visit_Time"] = dt_Prehospital.Rows[0]["Transport_HospitalIn_Visit_Time"];
                    dr["Transfer_Time"] = dt_Prehospital.Rows[0]["Transfer_Time"];
                    dr["Ambulance_Arrived_Time"] = dt_Prehospital.Rows[0]["Ambulance_Arrived_Time"];
                    dr["Leave_Outhospital_Time"] = dt_Prehospital.Rows[0]["Leave_Outhospital_Time"];


                    // Arrived_Hospital_Time is a separate timeline event from ArrivalTime above,
                    // identified by Config1007.
                    DataRow[] drs_P1007 = dt_PatientsTimeAxis.Select("ID='" + PublicClassForDataBase.Config1007 + "'");
                    if (drs_P1007.Length > 0)
                    {
                        DateTime time = PublicClass.ToDateTime(drs_P1007[0]["RecordingTime"], PublicClass.DefaultTime);
                        if (time != PublicClass.DefaultTime)
                        {
                            dr["Arrived_Hospital_Time"] = time.ToString(PublicClass.TimeToString);
                        }
                    }
                    else
                    {
                        dr["Arrived_Hospital_Time"] = "";
                    }


                    // The admission time is copied directly from the pre-hospital record rather
                    // than from the timeline.
                    dr["InHospital_Admission_Time"] = dt_Prehospital.Rows[0]["InHospital_Admission_Time"];

                    // Yes/no fields in this method mostly use "1" for yes and "2" for no. Here,
                    // "0", an empty value or anything else prints both boxes empty rather than
                    // ticking 否.
                    string _Is_Bypass_Emergency = PublicClass.ToString(dt_Prehospital.Rows[0]["Is_Bypass_Emergency"], "");
                    switch (_Is_Bypass_Emergency)
                    {
                        case "1":
                            dr["Is_Bypass_Emergency"] = ckChecked + "是" + ckNotChecked + "否";
                            break;
                        case "2":
                            dr["Is_Bypass_Emergency"] = ckNotChecked + "是" + ckChecked + "否";
                            break;
                        default:
                            dr["Is_Bypass_Emergency"] = ckNotChecked + "是" + ckNotChecked + "否";
                            break;
                    }

                    // The destination template has three slots, for cath lab, CCU and cardiology
                    // ward; codes "1" to "3" tick one slot, and any other code leaves all three
                    // empty.
                    string _Nonstop = "{0}导管室{1}CCU{2}心内科病房";
                    string Nonstop = PublicClass.ToString(dt_Prehospital.Rows[0]["Nonstop"], "");
                    switch (Nonstop)
                    {
                        case "1":
                            _Nonstop = string.Format(_Nonstop, ckChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "2":
                            _Nonstop = string.Format(_Nonstop, ckNotChecked, ckChecked, ckNotChecked);
                            break;
                        case "3":
                            _Nonstop = string.Format(_Nonstop, ckNotChecked, ckNotChecked, ckChecked);
                            break;
                        default:
                            _Nonstop = string.Format(_Nonstop, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                    }

                    dr["Nonstop"] = _Nonstop;
                    // The destination time and the department times are plain copies from the
                    // pre-hospital record, with no check that they are consistent with each other.
                    dr["Nonstop_Time"] = dt_Prehospital.Rows[0]["Nonstop_Time"];
                    dr["Leave_Emergency_Time"] = dt_Prehospital.Rows[0]["Leave_Emergency_Time"];
                    dr["Disease_Department"] = dt_Prehospital.Rows[0]["Disease_Department"];
                    dr["Consultation_Time"] = dt_Prehospital.Rows[0]["Consultation_Time"];
                    dr["Leave_Department_Time"] = dt_Prehospital.Rows[0]["Leave_Department_Time"];

                    // The CCU bypass flag follows the same "1" yes, "2" no, otherwise both empty
                    // rule as the emergency bypass flag above.
                    string _Is_Bypass_CCU = PublicClass.ToString(dt_Prehospital.Rows[0]["Is_Bypass_CCU"], "");
                    switch (_Is_Bypass_CCU)
                    {
                        case "1":
                            dr["Is_Bypass_CCU"] = ckChecked + "是" + ckNotChecked + "否";
                            break;
                        case "2":
                            dr["Is_Bypass_CCU"] = ckNotChecked + "是" + ckChecked + "否";
                            break;
                        default:
                            dr["Is_Bypass_CCU"] = ckNotChecked + "是" + ckNotChecked + "否";
                            break;
                    }

                    dr["Arrive_CCU_Time"] = dt_Prehospital.Rows[0]["Arrive_CCU_Time"];

                    // The template has six slots in the printed order shown. Each case below
                    // passes exactly one ckChecked, and the case bodies alone decide which slot a
                    // code ticks. Reorder the arguments here, not the template, to change the
                    // mapping for a code.
                    string _First_Organization = "{0}其它医疗机构{1}120{2}本院急诊科{3}本院心内科门诊{4}本院心内科病房{5}本院其它科室";
                    string First_Organization = PublicClass.ToString(dt_ChestPainTeam.Rows[0]["First_Organization"], "");
                    switch (First_Organization)
                    {
                        case "1":
                            _First_Organization = string.Format(_First_Organization, ckChecked, ckNotChecked, ckNotChecked
                                , ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "2":
                            _First_Organization = string.Format(_First_Organization, ckNotChecked, ckChecked, ckNotChecked
                                , ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "3":
                            _First_Organization = string.Format(_First_Organization, ckNotChecked, ckNotChecked, ckChecked
                                , ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "4":
                            _First_Organization = string.Format(_First_Organization, ckNotChecked, ckNotChecked, ckNotChecked
                                , ckChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "5":
                            _First_Organization = string.Format(_First_Organization, ckNotChecked, ckNotChecked, ckNotChecked
                                , ckNotChecked, ckNotChecked, ckChecked);
                            break;
                        case "6":
                            _First_Organization = string.Format(_First_Organization, ckNotChecked, ckNotChecked, ckNotChecked
                                , ckNotChecked, ckChecked, ckNotChecked);
                            break;
                        // An unknown or missing First_Organization code still prints all six
                        // options, all empty.
                        default:
                            _First_Organization = string.Format(_First_Organization, ckNotChecked, ckNotChecked, ckNotChecked
                                , ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                    }

                    dr["First_Organization"] = _First_Organization;

                    // The first doctor, first-contact time and out-of-hospital ECG time are copied
                    // as stored from the first-reception record.
                    dr["First_Doctor_Name"] = dt_ChestPainTeam.Rows[0]["First_Doctor_Name"];
                    dr["First_Organization_Time"] = dt_ChestPainTeam.Rows[0]["First_Organization_Time"];
                    dr["OutHospital_ECG_Time"] = dt_ChestPainTeam.Rows[0]["OutHospital_ECG_Time"];

                    string _Killip_Level = "{0}I级{1}II级{2}III级{3}IV级";
                    string Killip_Level = PublicClass.ToString(dt_ChestPainTeam.Rows[0]["Killip_Level"], "");
                    switch (Killip_Level)
                    {
                        case "1":
                            _Killip_Level = string.Format(_Killip_Level, ckChecked, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "2":
                            _Killip_Level = string.Format(_Killip_Level, ckNotChecked, ckChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "3":
                            _Killip_Level = string.Format(_Killip_Level, ckNotChecked, ckNotChecked, ckChecked, ckNotChecked);
                            break;
                        case "4":
                            _Killip_Level = string.Format(_Killip_Level, ckNotChecked, ckNotChecked, ckNotChecked, ckChecked);
                            break;
                        default:
                            _Killip_Level = string.Format(_Killip_Level, ckNotChecked, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                    }

                    dr["Killip_Level"] = _Killip_Level;
                    dr["InHospital_ECG_Time"] = dt_ChestPainTeam.Rows[0]["InHospital_ECG_Time"];
                    dr["ECG_Diagnose_Time"] = dt_ChestPainTeam.Rows[0]["ECG_Diagnose_Time"];

                    // Remote ECG transmission uses "1" for yes and "2" for no. Any other value,
                    // including "0", prints both boxes empty.
                    string _Is_Remote_Ecgtran = "{0}是{1}否";
                    string Is_Remote_Ecgtran = PublicClass.ToString(dt_ChestPainTeam.Rows[0]["Is_Remote_Ecgtran"], "");
                    switch (Is_Remote_Ecgtran)
                    {
                        case "1":
                            _Is_Remote_Ecgtran = string.Format(_Is_Remote_Ecgtran, ckChecked, ckNotChecked);
                            break;
                        case "2":
                            _Is_Remote_Ecgtran = string.Format(_Is_Remote_Ecgtran, ckNotChecked, ckChecked);
                            break;
                        default:
                            _Is_Remote_Ecgtran = string.Format(_Is_Remote_Ecgtran, ckNotChecked, ckNotChecked);
                            break;
                    }

                    dr["Is_Remote_Ecgtran"] = _Is_Remote_Ecgtran;

                    // Unlike most option fields, the transmission method is printed as plain text
                    // for the chosen method only, and an unknown code leaves the cell as an empty
                    // string.
                    string Remote_Ecgtran_Type = PublicClass.ToString(dt_ChestPainTeam.Rows[0]["Remote_Ecgtran_Type"], "");
                    switch (Remote_Ecgtran_Type)
                    {
                        case "1":
                            dr["Remote_Ecgtran_Type"] = "实时监控";
                            break;
                        case "2":
                            dr["Remote_Ecgtran_Type"] = "微信群";
                            break;
                        case "3":
                            dr["Remote_Ecgtran_Type"] = "短信";
                            break;
                        default:
                            dr["Remote_Ecgtran_Type"] = "";
                            break;
                    }

                    dr["Remote_Ecgtran_Time"] = dt_ChestPainTeam.Rows[0]["Remote_Ecgtran_Time"];
                    dr["Troponin_Sampling_Time"] = dt_ChestPainTeam.Rows[0]["Troponin_Sampling_Time"];
                    dr["Troponin_Report_Time"] = dt_ChestPainTeam.Rows[0]["Troponin_Report_Time"];
                    // Troponin values are copied as stored. Only their units are decoded from
                    // codes in the switches below.
                    dr["CTnI_Value"] = dt_ChestPainTeam.Rows[0]["CTnI_Value"];

                    // Unit codes "1" to "6" map to the unit strings in the cases below. For
                    // example, "4" prints pg/ml. Any other code, including empty, prints an empty
                    // unit rather than a guess.
                    string CTnI_Unit = PublicClass.ToString(dt_ChestPainTeam.Rows[0]["CTnI_Unit"], "");
                    switch (CTnI_Unit)
                    {
                        case "1":
                            dr["CTnI_Unit"] = "ng/ml";
                            break;
                        case "2":
                            dr["CTnI_Unit"] = "ug/l";
                            break;
                        case "3":
                            dr["CTnI_Unit"] = "ng/l";
                            break;
                        case "4":
                            dr["CTnI_Unit"] = "pg/ml";
                            break;
                        case "5":
                            dr["CTnI_Unit"] = "mg/l";
                            break;
                        case "6":
                            dr["CTnI_Unit"] = "无单位";
                            break;
                        default:
                            dr["CTnI_Unit"] = "";
                            break;
                    }

                    // The troponin status flag is copied as stored with no decoding.
                    dr["CTnI_Status"] = dt_ChestPainTeam.Rows[0]["CTnI_Status"];
                    dr["CTnT_Value"] = dt_ChestPainTeam.Rows[0]["CTnT_Value"];

                    // CTnT uses the same six-code unit table as CTnI, so a change to one switch's
                    // mapping does not carry over to the other.
                    string CTnT_Unit = PublicClass.ToString(dt_ChestPainTeam.Rows[0]["CTnT_Unit"], "");
                    switch (CTnT_Unit)
                    {
                        case "1":
                            dr["CTnT_Unit"] = "ng/ml";
                            break;
                        case "2":
                            dr["CTnT_Unit"] = "ug/l";
                            break;
                        case "3":
                            dr["CTnT_Unit"] = "ng/l";
                            break;
                        case "4":
                            dr["CTnT_Unit"] = "pg/ml";
                            break;
                        case "5":
                            dr["CTnT_Unit"] = "mg/l";
                            break;
                        case "6":
                            dr["CTnT_Unit"] = "无单位";
                            break;
                        default:
                            dr["CTnT_Unit"] = "";
                            break;
                    }

                    dr["CTnT_Status"] = dt_ChestPainTeam.Rows[0]["CTnT_Status"];
                    dr["Cr_Value"] = dt_ChestPainTeam.Rows[0]["Cr_Value"];

                    // The creatinine unit has only two codes: "1" prints umol/L and "2" prints
                    // 无单位. Anything else prints empty.
                    string Cr_Unit = PublicClass.ToString(dt_ChestPainTeam.Rows[0]["Cr_Unit"], "");
                    switch (Cr_Unit)
                    {
                        case "1":
                            dr["Cr_Unit"] = "umol/L";
                            break;
                        case "2":
                            dr["Cr_Unit"] = "无单位";
                            break;
                        default:
                            dr["Cr_Unit"] = "";
                            break;
                    }

                    // The first treatment time comes from the treatment record, while the other
                    // clinical times around it come from the first-reception record or the
                    // timeline.
                    dr["First_Treatment_Time"] = dt_ChestPainTreatment.Rows[0]["First_Treatment_Time"];

                    // The four diagnosis groups are first built fully unchecked by passing
                    // ckNotChecked as {0}, which fills the outer box and every inner box. The
                    // switch below replaces at most one group, so the other three always print
                    // with their default empty text.
                    string _PreliminaryDiagnosis1 = string.Format("{0}高危胸痛【{0}STEMI{0}NSTEMI{0}UA{0}主动脉夹层{0}肺动脉栓塞】", ckNotChecked);
                    string _PreliminaryDiagnosis2 = string.Format("{0}非 ACS 心源性胸痛【{0}心律失常{0}扩张性心肌病{0}缺血性心肌病{0}肥厚型心肌病{0}心肌炎{0}冠心病{0}瓣膜性心脏病{0}陈旧性心肌梗死{0}心绞痛{0}心悸{0}房颤{0}高血压{0}心衰{0}房扑{0}室早{0}房早{0}室上速】", ckNotChecked);
                    string _PreliminaryDiagnosis3 = string.Format("{0}其他非心源性胸痛【{0}呼吸系统病{0}消化系统病{0}神经系统病{0}精神系统病{0}肌肉骨骼病{0}皮肤系统病{0}其他】", ckNotChecked);
                    string _PreliminaryDiagnosis4 = string.Format("{0}放弃诊疗、病因未明", ckNotChecked);

                    // This uses a plain ToString, not PublicClass.ToString, so a DBNull cell
                    // becomes an empty string. An empty value matches no case, and the four
                    // default strings are kept.
                    string PreliminaryDiagnosis = dt_Prehospital.Rows[0]["PreliminaryDiagnosis"].ToString();
                    // A code of "0" skips the switch entirely, which leaves all four diagnosis
                    // groups empty.
                    if (PreliminaryDiagnosis != "0")
                    {
                        // Codes "2" to "6" rebuild the high-risk group with the outer box ticked
                        // plus one inner box, code "7" rebuilds the non-ACS group from per-disease
                        // flags, code "8" rebuilds the non-cardiac group, and code "9" ticks the
                        // abandoned-treatment line. Any other code leaves all four defaults
                        // unchanged.
                        switch (PreliminaryDiagnosis)
                        {
                            case "2":
                                // The high-risk template is reassigned with six distinct
                                // placeholders so that the outer box and one inner box can be set
                                // independently. For example, code "3" gives
                                // ■高危胸痛【□STEMI■NSTEMI□UA□主动脉夹层□肺动脉栓塞】.
                                _PreliminaryDiagnosis1 = "{0}高危胸痛【{1}STEMI{2}NSTEMI{3}UA{4}主动脉夹层{5}肺动脉栓塞】";

                                _PreliminaryDiagnosis1 = string.Format(_PreliminaryDiagnosis1, ckChecked, ckChecked, ckNotChecked, ckNotChecked, ckNotChecked, ckNotChecked);

                                break;

                            case "3":
                                _PreliminaryDiagnosis1 = "{0}高危胸痛【{1}STEMI{2}NSTEMI{3}UA{4}主动脉夹层{5}肺动脉栓塞】";

                                _PreliminaryDiagnosis1 = string.Format(_PreliminaryDiagnosis1, ckChecked, ckNotChecked, ckChecked, ckNotChecked, ckNotChecked, ckNotChecked);

                                break;

                            case "4":
                                _PreliminaryDiagnosis1 = "{0}高危胸痛【{1}STEMI{2}NSTEMI{3}UA{4}主动脉夹层{5}肺动脉栓塞】";

                                _PreliminaryDiagnosis1 = string.Format(_PreliminaryDiagnosis1, ckChecked, ckNotChecked, ckNotChecked, ckChecked, ckNotChecked,
                                    ckNotChecked);

                                break;

                            case "5":
                                _PreliminaryDiagnosis1 = "{0}高危胸痛【{1}STEMI{2}NSTEMI{3}UA{4}主动脉夹层{5}肺动脉栓塞】";

                                _PreliminaryDiagnosis1 = string.Format(_PreliminaryDiagnosis1, ckChecked, ckNotChecked, ckNotChecked, ckNotChecked, ckChecked,
                                    ckNotChecked);

                                break;

                            case "6":
                                _PreliminaryDiagnosis1 = "{0}高危胸痛【{1}STEMI{2}NSTEMI{3}UA{4}主动脉夹层{5}肺动脉栓塞】";

                                _PreliminaryDiagnosis1 = string.Format(_PreliminaryDiagnosis1, ckChecked, ckNotChecked, ckNotChecked, ckNotChecked, ckNotChecked,
                                    ckChecked);

                                break;

                            // The non-ACS group is built by appending one glyph and label per
                            // disease flag in a fixed order, with "1" meaning ticked. Several
                            // diseases can be ticked at once, and the outer box is always filled
                            // in this case.
                            case "7":
                                _PreliminaryDiagnosis2 = ckChecked + "非 ACS 心源性胸痛【";
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["Arrhythmia"], "") == "1")
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckChecked + "心律失常";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckNotChecked + "心律失常";
                                }
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["DCM"], "") == "1")
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckChecked + "扩张性心肌病";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckNotChecked + "扩张性心肌病";
                                }
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["ICM"], "") == "1")
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckChecked + "缺血性心肌病";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckNotChecked + "缺血性心肌病";
                                }
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["HCM"], "") == "1")
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckChecked + "肥厚型心肌病";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckNotChecked + "肥厚型心肌病";
                                }
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["Carditis"], "") == "1")
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckChecked + "心肌炎";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckNotChecked + "心肌炎";
                                }
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["CHD"], "") == "1")
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckChecked + "冠心病";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckNotChecked + "冠心病";
                                }
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["AVHD"], "") == "1")
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckChecked + "瓣膜性心脏病";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckNotChecked + "瓣膜性心脏病";
                                }
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["OMI"], "") == "1")
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckChecked + "陈旧性心肌梗死";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckNotChecked + "陈旧性心肌梗死";
                                }
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["AP"], "") == "1")
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckChecked + "心绞痛";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckNotChecked + "心绞痛";
                                }
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["Palpitate"], "") == "1")
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckChecked + "心悸";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckNotChecked + "心悸";
                                }
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["AF"], "") == "1")
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckChecked + "房颤";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckNotChecked + "房颤";
                                }
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["Hypertension"], "") == "1")
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckChecked + "高血压";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckNotChecked + "高血压";
                                }
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["HF"], "") == "1")
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckChecked + "心衰";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckNotChecked + "心衰";
                                }
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["Atrialflutter"], "") == "1")
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckChecked + "房扑";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckNotChecked + "房扑";
                                }
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["VPC"], "") == "1")
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckChecked + "室早";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckNotChecked + "室早";
                                }
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["APB"], "") == "1")
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckChecked + "房早";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckNotChecked + "房早";
                                }
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["ST"], "") == "1")
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckChecked + "室上速";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + ckNotChecked + "室上速";
                                }
                                // The closing bracket is added after the last flag, so the bracket
                                // pair wraps all seventeen disease entries.
                                _PreliminaryDiagnosis2 = _PreliminaryDiagnosis2 + "】";
                                dr["PreliminaryDiagnosis2"] = _PreliminaryDiagnosis2;

                                break;

                            // The non-cardiac group uses the same append pattern over seven
                            // body-system flags, again with "1" meaning ticked and the outer box
                            // always filled.
                            case "8":
                                _PreliminaryDiagnosis3 = ckChecked + "其他非心源性胸痛【";
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["RD"], "") == "1")
                                {
                                    _PreliminaryDiagnosis3 = _PreliminaryDiagnosis3 + ckChecked + "呼吸系统病";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis3 = _PreliminaryDiagnosis3 + ckNotChecked + "呼吸系统病";
                                }
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["DSD"], "") == "1")
                                {
                                    _PreliminaryDiagnosis3 = _PreliminaryDiagnosis3 + ckChecked + "消化系统病";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis3 = _PreliminaryDiagnosis3 + ckNotChecked + "消化系统病";
                                }

                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["NSD"], "") == "1")
                                {
                                    _PreliminaryDiagnosis3 = _PreliminaryDiagnosis3 + ckChecked + "神经系统病";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis3 = _PreliminaryDiagnosis3 + ckNotChecked + "神经系统病";
                                }
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["PD"], "") == "1")
                                {
                                    _PreliminaryDiagnosis3 = _PreliminaryDiagnosis3 + ckChecked + "精神系统病";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis3 = _PreliminaryDiagnosis3 + ckNotChecked + "精神系统病";
                                }
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["MD"], "") == "1")
                                {
                                    _PreliminaryDiagnosis3 = _PreliminaryDiagnosis3 + ckChecked + "肌肉骨骼病";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis3 = _PreliminaryDiagnosis3 + ckNotChecked + "肌肉骨骼病";
                                }
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["SSD"], "") == "1")
                                {
                                    _PreliminaryDiagnosis3 = _PreliminaryDiagnosis3 + ckChecked + "皮肤系统病";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis3 = _PreliminaryDiagnosis3 + ckNotChecked + "皮肤系统病";
                                }
                                if (PublicClass.ToString(dt_Prehospital.Rows[0]["Other"], "") == "1")
                                {
                                    _PreliminaryDiagnosis3 = _PreliminaryDiagnosis3 + ckChecked + "其他";
                                }
                                else
                                {
                                    _PreliminaryDiagnosis3 = _PreliminaryDiagnosis3 + ckNotChecked + "其他";
                                }
                                _PreliminaryDiagnosis3 = _PreliminaryDiagnosis3 + "】";
                                dr["PreliminaryDiagnosis3"] = _PreliminaryDiagnosis3;
                                break;

                            // Code "9" only replaces the fourth line. It keeps the same label text
                            // with the box filled, and no other group changes.
                            case "9":
                                _PreliminaryDiagnosis4 = ckChecked + "放弃诊疗、病因未明";
                                break;
                        }
                    }
                    // All four diagnosis columns are assigned here after the switch, whatever code
                    // was stored. The values written are the strings left in the four locals when
                    // the switch ends.
                    dr["PreliminaryDiagnosis1"] = _PreliminaryDiagnosis1;
                    dr["PreliminaryDiagnosis2"] = _PreliminaryDiagnosis2;
                    dr["PreliminaryDiagnosis3"] = _PreliminaryDiagnosis3;
                    dr["PreliminaryDiagnosis4"] = _PreliminaryDiagnosis4;

                    // The preliminary diagnosis time comes from the timeline via Config43, not
                    // from the pre-hospital record that holds the diagnosis itself.
                    DataRow[] drs_P43 = dt_PatientsTimeAxis.Select("ID='" + PublicClassForDataBase.Config43 + "'");
                    if (drs_P43.Length > 0)
                    {
                        DateTime time = PublicClass.ToDateTime(drs_P43[0]["RecordingTime"], PublicClass.DefaultTime);
                        if (time != PublicClass.DefaultTime)
                        {
                            dr["PreliminaryDiagnosis_Time"] = time.ToString(PublicClass.TimeToString);
                        }
                    }
                    else
                    {
                        dr["PreliminaryDiagnosis_Time"] = "";
                    }

                    // The diagnosing doctor, handling details and outcome are plain copies from
                    // the pre-hospital record.
                    dr["PreliminaryDiagnosisDoctorName"] = dt_Prehospital.Rows[0]["PreliminaryDiagnosisDoctorName"];
                    dr["Handle_Way"] = dt_Prehospital.Rows[0]["Handle_Way"];
                    dr["Handle_Time"] = dt_Prehospital.Rows[0]["Handle_Time"];
                    dr["Patient_Outcome"] = dt_Prehospital.Rows[0]["Patient_Outcome"];
                    dr["Handle_Doctor_Name"] = dt_Prehospital.Rows[0]["Handle_Doctor_Name"];
                    // The first-dose time and aspirin dose come from the first-reception record
                    // and are printed as stored.
                    dr["Acs_Delivery_Time"] = dt_ChestPainTeam.Rows[0]["Acs_Delivery_Time"];
                    dr["Aspirin_Dose"] = dt_ChestPainTeam.Rows[0]["Aspirin_Dose"];

                    // Aspirin_Dose_Type picks the drug name, and the stored Acs_Drug_Dose is
                    // appended with "mg". For example, type "1" with dose 300 prints 氯吡格雷300mg,
                    // and type "2" with dose 180 prints 替格瑞洛180mg.
                    if (PublicClass.ToString(dt_ChestPainTeam.Rows[0]["Aspirin_Dose_Type"], "") == "1")
                    {
                        dr["Acs_Drug_Dose"] = "氯吡格雷"
                            + dt_ChestPainTeam.Rows[0]["Acs_Drug_Dose"] + "mg";
                    }
                    else if (PublicClass.ToString(dt_ChestPainTeam.Rows[0]["Aspirin_Dose_Type"], "") == "2")
                    {
                        dr["Acs_Drug_Dose"] = "替格瑞洛"
                            + dt_ChestPainTeam.Rows[0]["Acs_Drug_Dose"] + "mg";
                    }
                    else
                    {
                        // When neither type matches, the cell holds both drug names with
                        // tab-separated blanks instead of a value, and the stored dose is not
                        // printed.
                        dr["Acs_Drug_Dose"] = "替格瑞洛 \tmg\t" + "氯吡咯雷 \tmg";
                    }

                    // This field uses "0" for none and "1" for given, unlike the "1"/"2" yes/no
                    // fields elsewhere. Any other value prints both boxes empty.
                    string Is_Anticoagulation = PublicClass.ToString(dt_ChestPainTeam.Rows[0]["Is_Anticoagulation"], "");
                    switch (Is_Anticoagulation)
                    {
                        case "0":
                            dr["Is_Anticoagulation"] = ckChecked + "无" + ckNotChecked + "有";
                            break;
                        case "1":
                            dr["Is_Anticoagulation"] = ckNotChecked + "无" + ckChecked + "有";
                            break;
                        default:
                            dr["Is_Anticoagulation"] = ckNotChecked + "无" + ckNotChecked + "有";
                            break;
                    }

                    // The anticoagulation time and unit are copied as stored, and only the drug is
                    // decoded from a code.
                    dr["Anticoagulation_Time"] = dt_ChestPainTeam.Rows[0]["Anticoagulation_Time"];

                    // Drug codes "1" to "4" print one of four drug names as plain text. Any other
                    // code, including empty, prints an empty string.
                    string Anticoagulation_Drug = PublicClass.ToString(dt_ChestPainTeam.Rows[0]["Anticoagulation_Drug"], "");
                    switch (Anticoagulation_Drug)
                    {
                        case "1":
                            dr["Anticoagulation_Drug"] = "普通肝素";
                            break;
                        case "2":
                            dr["Anticoagulation_Drug"] = "低分子肝素";
                            break;
                        case "3":
                            dr["Anticoagulation_Drug"] = "比伐卢定";
                            break;
                        case "4":
                            dr["Anticoagulation_Drug"] = "磺达肝癸钠";
                            break;
                        default:
                            dr["Anticoagulation_Drug"] = "";
                            break;
                    }

                    dr["Anticoagulation_Unit"] = dt_ChestPainTeam.Rows[0]["Anticoagulation_Unit"];

                    // Here "1" ticks 合适 and "0" ticks 不合适. Any other value, including empty,
                    // prints both boxes empty.
                    string Thrombolytic_Verification = PublicClass.ToString(dt_ChestPainTreatment.Rows[0]["Thrombolytic_Verification"], "");
                    switch (Thrombolytic_Verification)
                    {
                        case "0":
                            dr["Thrombolytic_Verification"] = ckNotChecked + "合适" + ckChecked + "不合适";
                            break;
                        case "1":
                            dr["Thrombolytic_Verification"] = ckChecked + "合适" + ckNotChecked + "不合适";
                            break;
                        default:
                            dr["Thrombolytic_Verification"] = ckNotChecked + "合适" + ckNotChecked + "不合适";
                            break;
                    }

                    // The statin and beta-blocker flags both use "1" for yes and "2" for no. Any
                    // other value prints both boxes empty.
                    string Intensify_Statins_Treat = PublicClass.ToString(dt_ChestPainTreatment.Rows[0]["Intensify_Statins_Treat"], "");
                    switch (Intensify_Statins_Treat)
                    {
                        case "1":
                            dr["Intensify_Statins_Treat"] = ckChecked + "是" + ckNotChecked + "否";
                            break;
                        case "2":
                            dr["Intensify_Statins_Treat"] = ckNotChecked + "是" + ckChecked + "否";
                            break;
                        default:
                            dr["Intensify_Statins_Treat"] = ckNotChecked + "是" + ckNotChecked + "否";
                            break;
                    }

                    string Receptor_Retardant_Using = PublicClass.ToString(dt_ChestPainTreatment.Rows[0]["Receptor_Retardant_Using"], "");
                    switch (Receptor_Retardant_Using)
                    {
                        case "1":
                            dr["Receptor_Retardant_Using"] = ckChecked + "是" + ckNotChecked + "否";
                            break;
                        case "2":
                            dr["Receptor_Retardant_Using"] = ckNotChecked + "是" + ckChecked + "否";
                            break;
                        default:
                            dr["Receptor_Retardant_Using"] = ckNotChecked + "是" + ckNotChecked + "否";
                            break;
                    }

                    // Each reperfusion measure is tested on its own against "1", so any
                    // combination of the ten can be ticked. Each cell holds a single glyph
                    // followed by its label.
                    if (PublicClass.ToString(dt_ChestPainTreatment.Rows[0]["Reperfusion_Measures_IsEmPCI"], "") == "1")
                    {
                        dr["Reperfusion_Measures_IsEmPCI"] = ckChecked + "急诊PCI";
                    }
                    else
                    {
                        dr["Reperfusion_Measures_IsEmPCI"] = ckNotChecked + "急诊PCI";
                    }

                    if (PublicClass.ToString(dt_ChestPainTreatment.Rows[0]["Reperfusion_Measures_IsThrombolysis"], "") == "1")
                    {
                        dr["Reperfusion_Measures_IsThrombolysis"] = ckChecked + "溶栓";
                    }
                    else
                    {
                        dr["Reperfusion_Measures_IsThrombolysis"] = ckNotChecked + "溶栓";
                    }

                    if (PublicClass.ToString(dt_ChestPainTreatment.Rows[0]["Reperfusion_Measures_IsRePCI"], "") == "1")
                    {
                        dr["Reperfusion_Measures_IsRePCI"] = ckChecked + "补救PCI";
                    }
                    else
                    {
                        dr["Reperfusion_Measures_IsRePCI"] = ckNotChecked + "补救PCI";
                    }

                    if (PublicClass.ToString(dt_ChestPainTreatment.Rows[0]["Reperfusion_Measures_IsEmradiography"], "") == "1")
                    {
                        dr["Reperfusion_Measures_IsEmradiography"] = ckChecked + "急诊仅造影";
                    }
                    else
                    {
                        dr["Reperfusion_Measures_IsEmradiography"] = ckNotChecked + "急诊仅造影";
                    }

                    if (PublicClass.ToString(dt_ChestPainTreatment.Rows[0]["Reperfusion_Measures_IsElPCI"], "") == "1")
                    {
                        dr["Reperfusion_Measures_IsElPCI"] = ckChecked + "择期PCI";
                    }
                    else
                    {
                        dr["Reperfusion_Measures_IsElPCI"] = ckNotChecked + "择期PCI";
                    }

                    if (PublicClass.ToString(dt_ChestPainTreatment.Rows[0]["Reperfusion_Measures_IsTPCI"], "") == "1")
                    {
                        dr["Reperfusion_Measures_IsTPCI"] = ckChecked + "转运PCI";
                    }
                    else
                    {
                        dr["Reperfusion_Measures_IsTPCI"] = ckNotChecked + "转运PCI";
                    }

                    if (PublicClass.ToString(dt_ChestPainTreatment.Rows[0]["Reperfusion_Measures_IsElradiography"], "") == "1")
                    {
                        dr["Reperfusion_Measures_IsElradiography"] = ckChecked + "择期仅造影";
                    }
                    else
                    {
                        dr["Reperfusion_Measures_IsElradiography"] = ckNotChecked + "择期仅造影";
                    }

                    if (PublicClass.ToString(dt_ChestPainTreatment.Rows[0]["Reperfusion_Measures_IsCABG"], "") == "1")
                    {
                        dr["Reperfusion_Measures_IsCABG"] = ckChecked + "CABG";
                    }
                    else
                    {
                        dr["Reperfusion_Measures_IsCABG"] = ckNotChecked + "CABG";
                    }

                    if (PublicClass.ToString(dt_ChestPainTreatment.Rows[0]["Reperfusion_Measures_IsNoreperfusion"], "") == "1")
                    {
                        dr["Reperfusion_Measures_IsNoreperfusion"] = ckChecked + "无再灌注措施";
                    }
                    else
                    {
                        dr["Reperfusion_Measures_IsNoreperfusion"] = ckNotChecked + "无再灌注措施";
                    }

                    // The last reperfusion option follows the same rule; a flag other than "1"
                    // prints its box empty.
                    if (PublicClass.ToString(dt_ChestPainTreatment.Rows[0]["Reperfusion_Measures_IsRepother"], "") == "1")
                    {
                        dr["Reperfusion_Measures_IsRepother"] = ckChecked + "其它";
                    }
                    else
                    {
                        dr["Reperfusion_Measures_IsRepother"] = ckNotChecked + "其它";
                    }

                    // Unlike most code switches here, "0" is a valid choice: the four slots match
                    // TIMI grades 0 to 3 directly. For example, code "2" prints □0□1■2□3.
                    string Preoperative_Timi_Level = "{0}0{1}1{2}2{3}3";
                    string _Preoperative_Timi_Level = PublicClass.ToString(dt_ChestPainTreatment.Rows[0]["Preoperative_Timi_Level"], "");
                    switch (_Preoperative_Timi_Level)
                    {
                        case "0":
                            Preoperative_Timi_Level = string.Format(Preoperative_Timi_Level, ckChecked, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "1":
                            Preoperative_Timi_Level = string.Format(Preoperative_Timi_Level, ckNotChecked, ckChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "2":
                            Preoperative_Timi_Level = string.Format(Preoperative_Timi_Level, ckNotChecked, ckNotChecked, ckChecked, ckNotChecked);
                            break;
                        case "3":
                            Preoperative_Timi_Level = string.Format(Preoperative_Timi_Level, ckNotChecked, ckNotChecked, ckNotChecked, ckChecked);
                            break;
                        default:
                            Preoperative_Timi_Level = string.Format(Preoperative_Timi_Level, ckNotChecked, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                    }

                    dr["Preoperative_Timi_Level"] = Preoperative_Timi_Level;

                    // The post-operative grade uses the same four-slot template and code mapping
                    // as the pre-operative grade.
                    string Postoperative_Timi_Level = "{0}0{1}1{2}2{3}3";
                    string _Postoperative_Timi_Level = PublicClass.ToString(dt_ChestPainTreatment.Rows[0]["Postoperative_Timi_Level"], "");
                    switch (_Postoperative_Timi_Level)
                    {
                        case "0":
                            Postoperative_Timi_Level = string.Format(Postoperative_Timi_Level, ckChecked, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "1":
                            Postoperative_Timi_Level = string.Format(Postoperative_Timi_Level, ckNotChecked, ckChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "2":
                            Postoperative_Timi_Level = string.Format(Postoperative_Timi_Level, ckNotChecked, ckNotChecked, ckChecked, ckNotChecked);
                            break;
                        case "3":
                            Postoperative_Timi_Level = string.Format(Postoperative_Timi_Level, ckNotChecked, ckNotChecked, ckNotChecked, ckChecked);
                            break;
                        default:
                            Postoperative_Timi_Level = string.Format(Postoperative_Timi_Level, ckNotChecked, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                    }

                    dr["Postoperative_Timi_Level"] = Postoperative_Timi_Level;

                    // The decision doctor and intervention team names are copied as stored from
                    // the treatment record.
                    dr["PCI_Decide_Doctor"] = dt_ChestPainTreatment.Rows[0]["PCI_Decide_Doctor"];
                    dr["Intervention_Person"] = dt_ChestPainTreatment.Rows[0]["Intervention_Person"];

                    // The PCI time points that follow are independent timeline lookups, each with
                    // its own configured ID. An event missing from the timeline prints "" and does
                    // not affect the others.
                    DataRow[] drs_P1041 = dt_PatientsTimeAxis.Select("ID='" + PublicClassForDataBase.Config1041 + "'");
                    if (drs_P1041.Length > 0)
                    {
                        DateTime time = PublicClass.ToDateTime(drs_P1041[0]["RecordingTime"], PublicClass.DefaultTime);
                        if (time != PublicClass.DefaultTime)
                        {
                            dr["PCI_Decision_Operation_Time"] = time.ToString(PublicClass.TimeToString);
                        }
                    }
                    else
                    {
                        dr["PCI_Decision_Operation_Time"] = "";
                    }

                    DataRow[] drs_P1021 = dt_PatientsTimeAxis.Select("ID='" + PublicClassForDataBase.Config1021 + "'");
                    if (drs_P1021.Length > 0)
                    {
                        DateTime time = PublicClass.ToDateTime(drs_P1021[0]["RecordingTime"], PublicClass.DefaultTime);
                        if (time != PublicClass.DefaultTime)
                        {
                            dr["PCI_Start_Conduit_Time"] = time.ToString(PublicClass.TimeToString);
                        }
                    }
                    else
                    {
                        dr["PCI_Start_Conduit_Time"] = "";
                    }

                    // The consent start and consent signed times come from the timeline here,
                    // while the thrombolysis consent times further down are copied from the
                    // treatment record.
                    DataRow[] drs_P1016 = dt_PatientsTimeAxis.Select("ID='" + PublicClassForDataBase.Config1016 + "'");
                    if (drs_P1016.Length > 0)
                    {
                        DateTime time = PublicClass.ToDateTime(drs_P1016[0]["RecordingTime"], PublicClass.DefaultTime);
                        if (time != PublicClass.DefaultTime)
                        {
                            dr["PCI_Start_Agree_Time"] = time.ToString(PublicClass.TimeToString);
                        }
                    }
                    else
                    {
                        dr["PCI_Start_Agree_Time"] = "";
                    }


                    DataRow[] drs_P52 = dt_PatientsTimeAxis.Select("ID='" + PublicClassForDataBase.Config52 + "'");
                    if (drs_P52.Length > 0)
                    {
                        DateTime time = PublicClass.ToDateTime(drs_P52[0]["RecordingTime"], PublicClass.DefaultTime);
                        if (time != PublicClass.DefaultTime)
                        {
                            dr["PCI_Sign_Agree_Time"] = time.ToString(PublicClass.TimeToString);
                        }
                    }
                    else
                    {
                        dr["PCI_Sign_Agree_Time"] = "";
                    }

                    DataRow[] drs_P1022 = dt_PatientsTimeAxis.Select("ID='" + PublicClassForDataBase.Config1022 + "'");
                    if (drs_P1022.Length > 0)
                    {
                        DateTime time = PublicClass.ToDateTime(drs_P1022[0]["RecordingTime"], PublicClass.DefaultTime);
                        if (time != PublicClass.DefaultTime)
                        {
                            dr["PCI_Activate_Conduit_Time"] = time.ToString(PublicClass.TimeToString);
                        }
                    }
                    else
                    {
                        dr["PCI_Activate_Conduit_Time"] = "";
                    }

                    DataRow[] drs_P1023 = dt_PatientsTimeAxis.Select("ID='" + PublicClassForDataBase.Config1023 + "'");
                    if (drs_P1023.Length > 0)
                    {
                        DateTime time = PublicClass.ToDateTime(drs_P1023[0]["RecordingTime"], PublicClass.DefaultTime);
                        if (time != PublicClass.DefaultTime)
                        {
                            dr["PCI_Arrive_Conduit_Time"] = time.ToString(PublicClass.TimeToString);
                        }
                    }
                    else
                    {
                        dr["PCI_Arrive_Conduit_Time"] = "";
                    }

                    DataRow[] drs_P1024 = dt_PatientsTimeAxis.Select("ID='" + PublicClassForDataBase.Config1024 + "'");
                    if (drs_P1024.Length > 0)
                    {
                        DateTime time = PublicClass.ToDateTime(drs_P1024[0]["RecordingTime"], PublicClass.DefaultTime);
                        if (time != PublicClass.DefaultTime)
                        {
                            dr["PCI_Start_Puncture_Time"] = time.ToString(PublicClass.TimeToString);
                        }
                    }
                    else
                    {
                        dr["PCI_Start_Puncture_Time"] = "";
                    }

                    DataRow[] drs_P57 = dt_PatientsTimeAxis.Select("ID='" + PublicClassForDataBase.Config57 + "'");
                    if (drs_P57.Length > 0)
                    {
                        DateTime time = PublicClass.ToDateTime(drs_P57[0]["RecordingTime"], PublicClass.DefaultTime);
                        if (time != PublicClass.DefaultTime)
                        {
                            dr["PCI_Success_Puncture_Time"] = time.ToString(PublicClass.TimeToString);
                        }
                    }
                    else
                    {
                        dr["PCI_Success_Puncture_Time"] = "";
                    }


                    // The angiography start and end times are two separate timeline events, and no
                    // ordering between them is checked.
                    DataRow[] drs_P1020 = dt_PatientsTimeAxis.Select("ID='" + PublicClassForDataBase.Config1020 + "'");
                    if (drs_P1020.Length > 0)
                    {
                        DateTime time = PublicClass.ToDateTime(drs_P1020[0]["RecordingTime"], PublicClass.DefaultTime);
                        if (time != PublicClass.DefaultTime)
                        {
                            dr["PCI_Start_Radiography_Time"] = time.ToString(PublicClass.TimeToString);
                        }
                    }
                    else
                    {
                        dr["PCI_Start_Radiography_Time"] = "";
                    }

                    DataRow[] drs_P59 = dt_PatientsTimeAxis.Select("ID='" + PublicClassForDataBase.Config59 + "'");
                    if (drs_P59.Length > 0)
                    {
                        DateTime time = PublicClass.ToDateTime(drs_P59[0]["RecordingTime"], PublicClass.DefaultTime);
                        if (time != PublicClass.DefaultTime)
                        {
                            dr["PCI_End_Radiography_Time"] = time.ToString(PublicClass.TimeToString);
                        }
                    }
                    else
                    {
                        dr["PCI_End_Radiography_Time"] = "";
                    }

                    DataRow[] drs_P1027 = dt_PatientsTimeAxis.Select("ID='" + PublicClassForDataBase.Config1027 + "'");
                    if (drs_P1027.Length > 0)
                    {
                        DateTime time = PublicClass.ToDateTime(drs_P1027[0]["RecordingTime"], PublicClass.DefaultTime);
                        if (time != PublicClass.DefaultTime)
                        {
                            dr["PCI_Balloon_Expansion_Time"] = time.ToString(PublicClass.TimeToString);
                        }
                    }
                    else
                    {
                        dr["PCI_Balloon_Expansion_Time"] = "";
                    }

                    DataRow[] drs_P1028 = dt_PatientsTimeAxis.Select("ID='" + PublicClassForDataBase.Config1028 + "'");
                    if (drs_P1028.Length > 0)
                    {
                        DateTime time = PublicClass.ToDateTime(drs_P1028[0]["RecordingTime"], PublicClass.DefaultTime);
                        if (time != PublicClass.DefaultTime)
                        {
                            dr["PCI_End_Operation_Time"] = time.ToString(PublicClass.TimeToString);
                        }
                    }
                    else
                    {
                        dr["PCI_End_Operation_Time"] = "";
                    }

                    // The D2B value is copied as stored from the treatment record; this method
                    // computes no time differences of its own.
                    dr["DTwoB_Time"] = dt_ChestPainTreatment.Rows[0]["DTwoB_Time"];

                    // Only "1" prints 是. Every other value, including empty or null, prints 否, so
                    // a missing flag reads as no delay.
                    dr["Is_Delay"] = PublicClass.ToString(dt_ChestPainTreatment.Rows[0]["Is_Delay"], "") == "1" ? "是" : "否";

                    // Multiple delay reasons are stored separated by '#', and each '#' is replaced
                    // with a full-width semicolon for printing. For example, "A#B" prints as
                    // "A；B". An empty value skips the replace and prints empty.
                    string Reason_For_DelayText = PublicClass.ToString(dt_ChestPainTreatment.Rows[0]["Reason_For_DelayText"], "");
                    if (!string.IsNullOrEmpty(Reason_For_DelayText))
                    {
                        Reason_For_DelayText = Reason_For_DelayText.Replace('#', '；');
                    }
                    dr["Reason_For_DelayText"] = Reason_For_DelayText;

                    // The CT notification, arrival, scan and report times are plain copies from
                    // the treatment record, not timeline lookups.
                    dr["CT_Notice_Time"] = dt_ChestPainTreatment.Rows[0]["CT_Notice_Time"];
                    dr["CT_Finish_Time"] = dt_ChestPainTreatment.Rows[0]["CT_Finish_Time"];
                    dr["User_Arrive_Time"] = dt_ChestPainTreatment.Rows[0]["User_Arrive_Time"];
                    dr["CT_Arrive_time"] = dt_ChestPainTreatment.Rows[0]["CT_Arrive_time"];
                    dr["CT_Scan_Time"] = dt_ChestPainTreatment.Rows[0]["CT_Scan_Time"];
                    dr["CT_Report_Time"] = dt_ChestPainTreatment.Rows[0]["CT_Report_Time"];

                    // Direct transfer uses "1" for yes and "2" for no; any other value prints both
                    // boxes empty.
                    string Is_Direct = PublicClass.ToString(dt_ChestPainTreatment.Rows[0]["Is_Direct"], "");
                    switch (Is_Direct)
                    {
                        case "1":
                            dr["Is_Direct"] = ckChecked + "是" + ckNotChecked + "否";
                            break;
                        case "2":
                            dr["Is_Direct"] = ckNotChecked + "是" + ckChecked + "否";
                            break;
                        default:
                            dr["Is_Direct"] = ckNotChecked + "是" + ckNotChecked + "否";
                            break;
                    }

                    // The site codes start at "3": "3" ticks the emergency department slot, "4"
                    // ticks the cardiology slot and "5" ticks the other-department slot. Codes
                    // "1", "2" or anything else print all three empty. The code is read from the
                    // first-reception record.
                    string _Thrombolytic_Site = "{0}本院急诊科{1}本院心内科{2}其他科室";
                    string Thrombolytic_Site = PublicClass.ToString(dt_ChestPainTeam.Rows[0]["Thrombolytic_Site"], "");
                    switch (Thrombolytic_Site)
                    {
                        case "3":
                            _Thrombolytic_Site = string.Format(_Thrombolytic_Site, ckChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "4":
                            _Thrombolytic_Site = string.Format(_Thrombolytic_Site, ckNotChecked, ckChecked, ckNotChecked);
                            break;
                        case "5":
                            _Thrombolytic_Site = string.Format(_Thrombolytic_Site, ckNotChecked, ckNotChecked, ckChecked);
                            break;
                        default:
                            _Thrombolytic_Site = string.Format(_Thrombolytic_Site, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                    }

                    dr["Thrombolytic_Site"] = _Thrombolytic_Site;

                    // The thrombolysis consent and timing fields are copied as stored from the
                    // treatment record.
                    dr["Start_Agree_Time"] = dt_ChestPainTreatment.Rows[0]["Start_Agree_Time"];
                    dr["Sign_Agree_Time"] = dt_ChestPainTreatment.Rows[0]["Sign_Agree_Time"];
                    dr["Throm_Start_Time"] = dt_ChestPainTreatment.Rows[0]["Throm_Start_Time"];
                    dr["Throm_End_Time"] = dt_ChestPainTreatment.Rows[0]["Throm_End_Time"];
                    dr["Start_Radiography_Time"] = dt_ChestPainTreatment.Rows[0]["Start_Radiography_Time"];

                    // The drug generation is read from the first-reception record and the dosage
                    // from the treatment record; codes "1" to "3" tick one generation slot.
                    string _Throm_Drug_Type = "{0}一代{1}二代{2}三代";
                    string Throm_Drug_Type = PublicClass.ToString(dt_ChestPainTeam.Rows[0]["Throm_Drug_Type"], "");
                    switch (Throm_Drug_Type)
                    {
                        case "1":
                            _Throm_Drug_Type = string.Format(_Throm_Drug_Type, ckChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "2":
                            _Throm_Drug_Type = string.Format(_Throm_Drug_Type, ckNotChecked, ckChecked, ckNotChecked);
                            break;
                        case "3":
                            _Throm_Drug_Type = string.Format(_Throm_Drug_Type, ckNotChecked, ckNotChecked, ckChecked);
                            break;
                        default:
                            _Throm_Drug_Type = string.Format(_Throm_Drug_Type, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                    }

                    dr["Throm_Drug_Type"] = _Throm_Drug_Type;

                    // Dosage code "1" ticks full dose and "2" ticks half dose. Any other value
                    // prints both boxes empty.
                    string Throm_Drug_Code = PublicClass.ToString(dt_ChestPainTreatment.Rows[0]["Throm_Drug_Code"], "");
                    switch (Throm_Drug_Code)
                    {
                        case "1":
                            dr["Throm_Drug_Code"] = ckChecked + "全量" + ckNotChecked + "半量";
                            break;
                        case "2":
                            dr["Throm_Drug_Code"] = ckNotChecked + "全量" + ckChecked + "半量";
                            break;
                        default:
                            dr["Throm_Drug_Code"] = ckNotChecked + "全量" + ckNotChecked + "半量";
                            break;
                    }

                    // Patency after thrombolysis follows the "1" yes, "2" no rule, with other
                    // values leaving both boxes empty.
                    string Is_Repatency = PublicClass.ToString(dt_ChestPainTreatment.Rows[0]["Is_Repatency"], "");
                    switch (Is_Repatency)
                    {
                        case "1":
                            dr["Is_Repatency"] = ckChecked + "是" + ckNotChecked + "否";
                            break;
                        case "2":
                            dr["Is_Repatency"] = ckNotChecked + "是" + ckChecked + "否";
                            break;
                        default:
                            dr["Is_Repatency"] = ckNotChecked + "是" + ckNotChecked + "否";
                            break;
                    }

                    // The discharge diagnosis codes start at "2": codes "2" to "8" tick slots one
                    // to seven in order, so code "7" ticks 非ACS心源性胸痛. Code "1", an empty value or
                    // any other code prints all seven boxes empty.
                    string CP_Diagnosis_Code = "{0}STEMI{1}NSTEMI{2}UA{3}主动脉夹层{4}肺动脉栓塞{5}非ACS心源性胸痛{6}其它非心源性胸痛";
                    string _CP_Diagnosis_Code = PublicClass.ToString(dt_ChestPainOutCome.Rows[0]["CP_Diagnosis_Code"], "");
                    switch (_CP_Diagnosis_Code)
                    {
                        case "2":
                            CP_Diagnosis_Code = string.Format(CP_Diagnosis_Code, ckChecked, ckNotChecked, ckNotChecked
                                , ckNotChecked, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "3":
                            CP_Diagnosis_Code = string.Format(CP_Diagnosis_Code, ckNotChecked, ckChecked, ckNotChecked
                                , ckNotChecked, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "4":
                            CP_Diagnosis_Code = string.Format(CP_Diagnosis_Code, ckNotChecked, ckNotChecked, ckChecked
                                , ckNotChecked, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "5":
                            CP_Diagnosis_Code = string.Format(CP_Diagnosis_Code, ckNotChecked, ckNotChecked, ckNotChecked
                                , ckChecked, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "6":
                            CP_Diagnosis_Code = string.Format(CP_Diagnosis_Code, ckNotChecked, ckNotChecked, ckNotChecked
                                , ckNotChecked, ckChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "7":
                            CP_Diagnosis_Code = string.Format(CP_Diagnosis_Code, ckNotChecked, ckNotChecked, ckNotChecked
                                , ckNotChecked, ckNotChecked, ckChecked, ckNotChecked);
                            break;
                        case "8":
                            CP_Diagnosis_Code = string.Format(CP_Diagnosis_Code, ckNotChecked, ckNotChecked, ckNotChecked
                                , ckNotChecked, ckNotChecked, ckNotChecked, ckChecked);
                            break;
                        default:
                            CP_Diagnosis_Code = string.Format(CP_Diagnosis_Code, ckNotChecked, ckNotChecked, ckNotChecked
                                , ckNotChecked, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                    }

                    dr["CP_Diagnosis_Code"] = CP_Diagnosis_Code;

                    // The diagnosis time is copied as stored from the outcome record.
                    dr["Diagnosis_Time"] = dt_ChestPainOutCome.Rows[0]["Diagnosis_Time"];

                    // Heart failure during the stay follows the "1" yes, "2" no rule; other values
                    // print both boxes empty.
                    string Is_Heart_Failure = PublicClass.ToString(dt_ChestPainOutCome.Rows[0]["Is_Heart_Failure"], "");
                    switch (Is_Heart_Failure)
                    {
                        case "1":
                            dr["Is_Heart_Failure"] = ckChecked + "是" + ckNotChecked + "否";
                            break;
                        case "2":
                            dr["Is_Heart_Failure"] = ckNotChecked + "是" + ckChecked + "否";
                            break;
                        default:
                            dr["Is_Heart_Failure"] = ckNotChecked + "是" + ckNotChecked + "否";
                            break;
                    }

                    // The stay length and total cost are copied as stored, with no unit or
                    // currency formatting added.
                    dr["HOD"] = dt_ChestPainOutCome.Rows[0]["HOD"];
                    dr["Total_Cost"] = dt_ChestPainOutCome.Rows[0]["Total_Cost"];


                    // Outcome codes "1" to "4" tick one of discharge, transfer to another
                    // hospital, transfer to another department or death, in that order. Anything
                    // else prints all four empty.
                    string OutCome_Code = "{0}出院{1}转送其他医院{2}转送其他科室{3}死亡";
                    string _OutCome_Code = PublicClass.ToString(dt_ChestPainOutCome.Rows[0]["OutCome_Code"], "");
                    switch (_OutCome_Code)
                    {
                        case "1":
                            OutCome_Code = string.Format(OutCome_Code, ckChecked, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "2":
                            OutCome_Code = string.Format(OutCome_Code, ckNotChecked, ckChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "3":
                            OutCome_Code = string.Format(OutCome_Code, ckNotChecked, ckNotChecked, ckChecked, ckNotChecked);
                            break;
                        case "4":
                            OutCome_Code = string.Format(OutCome_Code, ckNotChecked, ckNotChecked, ckNotChecked, ckChecked);
                            break;
                        default:
                            OutCome_Code = string.Format(OutCome_Code, ckNotChecked, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                    }

                    dr["OutCome_Code"] = OutCome_Code;
                    dr["Leave_Time"] = dt_ChestPainOutCome.Rows[0]["Leave_Time"];

                    // Treatment result codes "1" to "4" tick the four results in template order;
                    // any other value prints all four empty.
                    string Treatment_Result_Code = "{0}治愈{1}好转{2}脑死亡离院{3}其它原因离院";
                    string _Treatment_Result_Code = PublicClass.ToString(dt_ChestPainOutCome.Rows[0]["Treatment_Result_Code"], "");
                    switch (_Treatment_Result_Code)
                    {
                        case "1":
                            Treatment_Result_Code = string.Format(Treatment_Result_Code, ckChecked, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "2":
                            Treatment_Result_Code = string.Format(Treatment_Result_Code, ckNotChecked, ckChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "3":
                            Treatment_Result_Code = string.Format(Treatment_Result_Code, ckNotChecked, ckNotChecked, ckChecked, ckNotChecked);
                            break;
                        case "4":
                            Treatment_Result_Code = string.Format(Treatment_Result_Code, ckNotChecked, ckNotChecked, ckNotChecked, ckChecked);
                            break;
                        default:
                            Treatment_Result_Code = string.Format(Treatment_Result_Code, ckNotChecked, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                    }
                    dr["Treatment_Result_Code"] = Treatment_Result_Code;

                    // The discharge drug text starts empty and gets one glyph and label appended
                    // per drug in a fixed order. For example, with only statins flagged "1" it
                    // becomes □DAPT□ACEI/ARB■他汀□β阻滞剂.
                    string Discharge_Medicine_Code = "";

                    if (PublicClass.ToString(dt_ChestPainOutCome.Rows[0]["Out_Grug_Dapt"], "") == "1")
                    {
                        Discharge_Medicine_Code = Discharge_Medicine_Code + ckChecked + "DAPT";
                    }
                    else
                    {
                        Discharge_Medicine_Code = Discharge_Medicine_Code + ckNotChecked + "DAPT";
                    }

                    if (PublicClass.ToString(dt_ChestPainOutCome.Rows[0]["Out_Grug_Aceiorarb"], "") == "1")
                    {
                        Discharge_Medicine_Code = Discharge_Medicine_Code + ckChecked + "ACEI/ARB";
                    }
                    else
                    {
                        Discharge_Medicine_Code = Discharge_Medicine_Code + ckNotChecked + "ACEI/ARB";
                    }

                    if (PublicClass.ToString(dt_ChestPainOutCome.Rows[0]["Out_Drug_Statins"], "") == "1")
                    {
                        Discharge_Medicine_Code = Discharge_Medicine_Code + ckChecked + "他汀";
                    }
                    else
                    {
                        Discharge_Medicine_Code = Discharge_Medicine_Code + ckNotChecked + "他汀";
                    }

                    if (PublicClass.ToString(dt_ChestPainOutCome.Rows[0]["Out_Drug_Retardant"], "") == "1")
                    {
                        Discharge_Medicine_Code = Discharge_Medicine_Code + ckChecked + "β阻滞剂";
                    }
                    else
                    {
                        Discharge_Medicine_Code = Discharge_Medicine_Code + ckNotChecked + "β阻滞剂";
                    }

                    dr["Discharge_Medicine_Code"] = Discharge_Medicine_Code;
                    // The remark comes from the outcome record, but the GRACE score comes from the
                    // first-reception record.
                    dr["Remark"] = dt_ChestPainOutCome.Rows[0]["Remark"];
                    dr["Grace_Value"] = dt_ChestPainTeam.Rows[0]["Grace_Value"];

                    // Risk codes start at "0", the highest risk: "0" ticks 极高危 and "3" ticks 低危.
                    // Any other value prints all four boxes empty.
                    string Risk_Lamination = "{0}极高危{1}高危{2}中危{3}低危";
                    string _Risk_Lamination = PublicClass.ToString(dt_ChestPainTeam.Rows[0]["Risk_Lamination"], "");
                    switch (_Risk_Lamination)
                    {
                        case "0":
                            Risk_Lamination = string.Format(Risk_Lamination, ckChecked, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "1":
                            Risk_Lamination = string.Format(Risk_Lamination, ckNotChecked, ckChecked, ckNotChecked, ckNotChecked);
                            break;
                        case "2":
                            Risk_Lamination = string.Format(Risk_Lamination, ckNotChecked, ckNotChecked, ckChecked, ckNotChecked);
                            break;
                        case "3":
                            Risk_Lamination = string.Format(Risk_Lamination, ckNotChecked, ckNotChecked, ckNotChecked, ckChecked);
                            break;
                        default:
                            Risk_Lamination = string.Format(Risk_Lamination, ckNotChecked, ckNotChecked, ckNotChecked, ckNotChecked);
                            break;
                    }

                    dr["Risk_Lamination"] = Risk_Lamination;

                    // The row is attached only after every column has been assigned, so the
                    // printed table holds this single fully built row.
                    dtPatientBase.Rows.Add(dr);

                    #endregion

                    #region 开始打印

                    // A new print wrapper is created for each call, and no state is kept between
                    // prints.
                    HL_FristAidPlatform_Print.PrintByGridpp gpp = new HL_FristAidPlatform_Print.PrintByGridpp();
                    // The whole table goes to the report template ChestPainTimeRecordSheet.grf.
                    // The preview checkbox on this form decides the last argument, so a ticked box
                    // passes true and an unticked box passes false.
                    gpp.PrintReport(dtPatientBase, "", "ChestPainTimeRecordSheet.grf", ckb_IsPrintPreview.Checked);

                    #endregion

                    // An empty string signals that printing was started, and any non-empty return
                    // is a message for the user.
                    return "";
                }
                else
                {
                    // This is returned when any of the six service results is null or has no rows.
                    // The wording names three sections, but the condition also covers the base,
                    // timeline and pre-hospital data.
                    return "当前患者数据填写不完善，请确保急救信息、胸痛诊疗、患者转归三部分信息都进行了填写。";
                }
            }
            else
            {
                // This is returned without calling any service when the GUID is null or empty.
                return "传入的患者编号为空。";
            }
        }

    }
}
