/*
 * Builds a one-row DataTable for a patient's chest-pain time record sheet, fills it from a series
 * of server lookups keyed by the patient GUID, hands it to the report printer, and then raises the
 * patient's print counter. Every column first gets a blank value or an all-unticked ■/□ layout.
 * Each later section (patient, first aid, treatment and diagnosis, discharge, cath lab) overwrites
 * its own columns only when its record exists. Two local bypass values are set in the diagnosis
 * switch and read by the cath-lab section, so the diagnosis section must run first. The return
 * value is an empty string on success, or a message for the caller to show.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using HL_FristAidPlatform_DTO;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_PatientList_Archives : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        ///  根据患者编号打印胸痛每阶段时间记录单
        /// </summary>
        private string PrintChestPainTimeRecordSheet2(string patientGuid)
        {
            // Every branch below depends on a non-empty patient GUID. All lookups are keyed by it.
            if (!string.IsNullOrEmpty(patientGuid))
            {
                // The wait message is shown before any table or server work starts. It is hidden
                // again before the report opens, or when no patient is found.
                loading.ShowMessage("请稍后", "正在为您准备报表数据...");
                //检索报表，向报表中添加数据
                DataTable dt = new DataTable();
                // Columns.Add with only a name creates a string-typed column. Every value placed
                // in the row below, including numbers copied from records, is therefore stored as
                // its text form or as null.
                dt.Columns.Add("GUID");
                // Each name added here is used again as a key in dr["..."] further down. A key
                // that does not match a column makes the row indexer throw, and nothing in this
                // method catches that.
                dt.Columns.Add("HospitalName");
                dt.Columns.Add("RegisterTime");
                dt.Columns.Add("Name");
                // Gender holds a finished two-box string such as "■男□女", not a code. The same
                // applies to every column that later gets a ■/□ layout.
                dt.Columns.Add("Gender");
                dt.Columns.Add("Age");
                dt.Columns.Add("Nation");
                dt.Columns.Add("MobilePhone");
                dt.Columns.Add("Profession");
                dt.Columns.Add("Education");
                dt.Columns.Add("MaritalStatus");
                // The identity number is copied from the patient record exactly as stored. Nothing
                // is masked or reformatted before it reaches the sheet.
                dt.Columns.Add("IdentityCard");
                //急救信息
                dt.Columns.Add("Medical_Insurance_Type");
                // Insurance number, inpatient ID and outpatient ID are taken from the first-aid
                // record, not from the patient record fetched first.
                dt.Columns.Add("Medical_Insurance_No");
                dt.Columns.Add("Inpatient_ID");
                dt.Columns.Add("Outpatient_ID");
                dt.Columns.Add("Serious_Disease_Medical_Insurance");
                // Attack_Time and the other time columns start at TimeDefaultValue. They are
                // replaced by FormattingDate output only when the first-aid record exists.
                dt.Columns.Add("Attack_Time");
                dt.Columns.Add("Attack_Address");
                dt.Columns.Add("Consciousness_Type");
                dt.Columns.Add("Respiration_Rate");
                dt.Columns.Add("Pulse_Rate");
                dt.Columns.Add("Heart_Rate");
                // Blood pressure is one column that takes the single stored text value. The sheet
                // does not split it into two numbers here.
                dt.Columns.Add("Blood_Pressure");
                dt.Columns.Add("Temperature");
                dt.Columns.Add("Distress_Case");
                dt.Columns.Add("Distress_Case_Detail");
                // The CW_120_ columns are filled whenever a first-aid record exists, whatever
                // arrival route was recorded. Only the ECG pair below depends on the route.
                dt.Columns.Add("CW_120_Ambulance_Department");
                dt.Columns.Add("CW_120_Help_Time");
                dt.Columns.Add("CW_120_First_MC_Time");
                dt.Columns.Add("CW_120_Arrived_Hospital_Time");
                dt.Columns.Add("CW_120_First_Doctor_Time");
                // This is one of three ECG column pairs, with the _ZY and _YN pairs further down.
                // The arrival route decides which pair gets the single ECG row, and the other two
                // keep their time defaults.
                dt.Columns.Add("ECG_Time_120");
                dt.Columns.Add("ECG_Diagnose_Time_120");
                dt.Columns.Add("CW_120_Is_Trans_Hospital");
                // The CW_ZY_ columns describe a transfer from another hospital. Like the 120
                // group, they are copied from the first-aid record for every route.
                dt.Columns.Add("CW_ZY_Trans_Hospital_Name");
                dt.Columns.Add("CW_ZY_First_MC_Time");
                dt.Columns.Add("CW_ZY_Transfer_Time");
                dt.Columns.Add("CW_ZY_Outhospital_Visit_Time");
                dt.Columns.Add("CW_ZY_Leave_Outhospital_Time");
                dt.Columns.Add("CW_ZY_Arrived_Hospital_Time");
                dt.Columns.Add("CW_ZY_Admission_Time");
                dt.Columns.Add("ECG_Time_ZY");
                dt.Columns.Add("ECG_Diagnose_Time_ZY");
                // Tran_Time and Is_Remote_ECGTran sit in this group but are filled from the
                // treatment record, and only when that record has a row.
                dt.Columns.Add("Tran_Time");
                dt.Columns.Add("Is_Remote_ECGTran");
                // Columns added with an empty name get default names from the DataTable. No value
                // is ever written to them in this method.
                dt.Columns.Add("");
                dt.Columns.Add("");
                dt.Columns.Add("");
                dt.Columns.Add("");
                // The _YQ suffix marks pre-hospital thrombolysis values from the first-aid record.
                // It keeps them apart from the in-hospital _DT columns, which come from the STEMI
                // branch of the treatment record.
                dt.Columns.Add("Screening_YQ");
                dt.Columns.Add("Is_Thrombolysis_YQ");
                dt.Columns.Add("Throm_Treatment_Place_YQ");
                dt.Columns.Add("Start_Agree_Time_YQ");
                dt.Columns.Add("Sign_Agree_Time_YQ");
                dt.Columns.Add("Throm_Start_Time_YQ");
                dt.Columns.Add("Throm_End_Time_YQ");
                dt.Columns.Add("Start_Radiography_Time_YQ");
                dt.Columns.Add("Throm_Drug_Type_YQ");
                dt.Columns.Add("Throm_Drug_Code_YQ");
                dt.Columns.Add("Is_Repatency_YQ");
                // Is_Notice_IMCD is read from the treatment record, before the diagnosis switch
                // and independently of the diagnosis code.
                dt.Columns.Add("Is_Notice_IMCD");
                // The two bypass columns are printed strings. Their numeric source values are also
                // kept in locals for the cath-lab launch-type field.
                dt.Columns.Add("Is_Bypass_Emergency");
                dt.Columns.Add("Is_Bypass_CCU");
                // This is the diagnosis from the treatment stage. The discharge diagnosis has its
                // own column, CP_Diagnosis_Code_CY, with a different option list.
                dt.Columns.Add("CP_Diagnosis_Code");
                dt.Columns.Add("Diagnosis_Time");
                // Creator_FirstAIDInfo, Creator_CY and Creator_DGS are three per-section signature
                // columns. Each is filled from the Creator of its own record.
                dt.Columns.Add("Creator_FirstAIDInfo");
                //诊疗信息
                dt.Columns.Add("CW_Coming_Way_Code");
                // The ZXLY columns are self-arrival times and the YNFB columns are in-hospital
                // onset times. Both sets are copied from the first-aid record whatever the route.
                dt.Columns.Add("CW_ZXLY_Arrived_Hospital_Time");
                dt.Columns.Add("CW_ZXLY_First_MC_Time");
                dt.Columns.Add("CW_ZXLY_First_Doctor_Time");
                dt.Columns.Add("CW_YNFB_Attack_Department");
                dt.Columns.Add("CW_YNFB_First_MC_Time");
                dt.Columns.Add("CW_YNFB_Consultation_Time");
                dt.Columns.Add("CW_YNFB_Leave_Department_Time");
                // The _YN ECG pair is shared by self-arrival and in-hospital onset, codes 3 and 4.
                dt.Columns.Add("ECG_Time_YN");
                dt.Columns.Add("ECG_Diagnose_Time_YN");
                //医技检查
                dt.Columns.Add("CTNT_Type");
                dt.Columns.Add("CTNT_Blood_Time");
                dt.Columns.Add("CTNT_Report_Time");
                dt.Columns.Add("CTNT_Value");
                // The lab values from CR to CKMB come from the treatment record. D-dimer,
                // myoglobin and CK-MB may then gain a unit suffix chosen by a code.
                dt.Columns.Add("CR_Value");
                dt.Columns.Add("Ddimer_Value");
                dt.Columns.Add("BNP_Value");
                dt.Columns.Add("NTproBNP_Value");
                dt.Columns.Add("MYO_Value");
                dt.Columns.Add("CKMB_Value");
                // The check-result time is read from the treatment record's AD_ column for every
                // diagnosis.
                dt.Columns.Add("Check_Result_Time");
                // The CT notice and scan times are set only by the aortic-dissection and
                // pulmonary-embolism branches of the diagnosis switch.
                dt.Columns.Add("CT_Notice_Time");
                dt.Columns.Add("CT_Scan_Time");
                dt.Columns.Add("IMCD_Type");
                dt.Columns.Add("Notice_IMCD_Time");
                dt.Columns.Add("Consultation_Time");
                //诊断
                dt.Columns.Add("Treatment_Type");
                dt.Columns.Add("Doctor_Name");
                // Killip_Level holds text such as "II级" rather than a checkbox string. It is set
                // by the STEMI, NSTEMI and UA branches.
                dt.Columns.Add("Killip_Level");
                dt.Columns.Add("Is_Drug");
                dt.Columns.Add("Aspirin_Time");
                dt.Columns.Add("Aspirin_Dose");
                // This one column carries both the P2Y12 drug choice (替格瑞洛 or 氯吡格雷) and the dose
                // after the colon.
                dt.Columns.Add("Clopidogrel_Dose");
                dt.Columns.Add("Anticoagulation_Drug");
                dt.Columns.Add("Anticoagulation_Dose");
                dt.Columns.Add("Anticoagulation_Time");
                dt.Columns.Add("Intensify_Statins_Treat");
                dt.Columns.Add("Receptor_Retardant_Using");
                // Measures, the reperfusion choice, is set only in the STEMI branch. It has nested
                // sub-options for thrombolysis and for transfer PCI.
                dt.Columns.Add("Measures");
                dt.Columns.Add("Decision_Operation_Time");
                dt.Columns.Add("Start_Agree_Time");
                dt.Columns.Add("Sign_Agree_Time");
                // The no-reperfusion reasons are filled only for STEMI, from a '|'-separated code
                // list.
                dt.Columns.Add("No_Reperfusion_Reason");
                dt.Columns.Add("Diagnosis_Unit_Code_DT");
                // These in-hospital thrombolysis columns carry the _DT suffix and are read from
                // STEMI_ columns of the treatment record.
                dt.Columns.Add("Throm_Start_Agree_Time");
                dt.Columns.Add("Throm_Sign_Agree_Time");
                dt.Columns.Add("Throm_Start_Time_DT");
                dt.Columns.Add("Throm_END_Time_DT");
                dt.Columns.Add("Throm_Drug_Type_DT");
                dt.Columns.Add("Throm_Drug_Code_DT");
                dt.Columns.Add("Is_Repatency_DT");
                // The GRACE, risk, strategy and conduit columns from here on are filled by the
                // NSTEMI and UA branches only.
                dt.Columns.Add("Grace_Estimate");
                dt.Columns.Add("Risk_Lamination");
                dt.Columns.Add("Risk_Lamination_AG");
                dt.Columns.Add("Grace_HR_Condition");
                dt.Columns.Add("Strategy");
                dt.Columns.Add("Invasive_Strategy");
                dt.Columns.Add("Strategy_Doctor_Name");
                dt.Columns.Add("Start_Conduit_Time");
                // CT finish and report times are shared by the aortic-dissection and
                // pulmonary-embolism branches. Each branch reads them from its own AD_ or PE_
                // prefixed columns.
                dt.Columns.Add("CT_Finish_Time");
                dt.Columns.Add("CT_Report_Time");
                // The ultrasound (CDU), IMCD notice and ECC consultation times are set only in the
                // aortic-dissection branch.
                dt.Columns.Add("Notice_CDU_Time");
                dt.Columns.Add("CDU_Check_Time");
                dt.Columns.Add("IMCD_Notice_Time");
                dt.Columns.Add("ECC_Consultation_Time");
                // Interlayer_Type and Treatment_Strategy_Code belong to aortic dissection alone.
                dt.Columns.Add("Interlayer_Type");
                dt.Columns.Add("Treatment_Strategy_Code");
                // Is_Thrombolysis and ANTI_Treatment_Time are filled only in the
                // pulmonary-embolism branch. They are separate from the pre-hospital
                // Is_Thrombolysis_YQ column.
                dt.Columns.Add("Is_Thrombolysis");
                dt.Columns.Add("ANTI_Treatment_Time");
                //出院小结
                dt.Columns.Add("CP_Diagnosis_Code_CY");
                dt.Columns.Add("Diagnosis_Time_CY");
                dt.Columns.Add("Is_Heart_Failure");
                dt.Columns.Add("HOD");
                dt.Columns.Add("Total_Cost");
                dt.Columns.Add("Complication");
                // Feritin holds the whole risk-factor line, including the nested smoking
                // sub-options. CHD holds the comorbidity line. Each is built from many 0/1 columns
                // of the discharge record.
                dt.Columns.Add("Feritin");
                dt.Columns.Add("CHD");
                // The discharge lab values from here to LVEF are copied raw, with no unit suffix.
                dt.Columns.Add("CTNI_Max_Value");
                dt.Columns.Add("BNP_Type_CY");
                dt.Columns.Add("BNP_Value_CY");
                dt.Columns.Add("TC_Value");
                dt.Columns.Add("TG_Value");
                dt.Columns.Add("HDL_C_Value");
                dt.Columns.Add("LDL_C_Value");
                dt.Columns.Add("LVEF");
                dt.Columns.Add("Vntricular_Aneurysm");
                dt.Columns.Add("Part_Vntricular");
                // Outcome, death cause, transfer PCI and direct-catheter answers are each
                // single-choice fields built from codes in the discharge record.
                dt.Columns.Add("OutCome_Code");
                dt.Columns.Add("Death_Cause_Code");
                dt.Columns.Add("Is_Trans_PCI");
                dt.Columns.Add("Is_Direct_Catheter");
                dt.Columns.Add("Decision_Operation_Time_CY");
                dt.Columns.Add("Remote_ECG_Transmission");
                dt.Columns.Add("Trans_ECG_Time");
                dt.Columns.Add("Trans_Way");
                // Mission_Education, the health education given, is a multi-choice field read from
                // a '|'-separated code list.
                dt.Columns.Add("Mission_Education");
                dt.Columns.Add("Leave_Time");
                dt.Columns.Add("Treatment_Result_Code");
                // DAPT, ACEI, TZYW and STZZJ are the four discharge drug lines. They are filled
                // from outDrugDT, and only when the discharge record also exists.
                dt.Columns.Add("DAPT");
                dt.Columns.Add("ACEI");
                dt.Columns.Add("TZYW");
                dt.Columns.Add("STZZJ");
                dt.Columns.Add("Creator_CY");
                //导管室
                dt.Columns.Add("StartUpPCIType");
                dt.Columns.Add("Activate_Conduit_Time");
                dt.Columns.Add("Patient_Arrived_Conduit_Time");
                dt.Columns.Add("Intervention_Person");
                dt.Columns.Add("Start_Puncture_Time");
                dt.Columns.Add("Start_Radiography_Time");
                // The _SZ suffix keeps the in-lab anticoagulation columns apart from the
                // diagnosis-stage Anticoagulation_ columns above.
                dt.Columns.Add("Anticoagulation_Time_SZ");
                dt.Columns.Add("Anticoagulation_Drug_SZ");
                dt.Columns.Add("Anticoagulation_Dose_SZ");
                // Balloon_expansion_Time comes from the first coronary-angiography row
                // (coronaryDT), not from the PCI record that gates this section.
                dt.Columns.Add("Balloon_expansion_Time");
                dt.Columns.Add("End_Operation_Time");
                dt.Columns.Add("Route");
                // Position through Braket_Type describe one lesion, taken from the first row of
                // coronaryDT only.
                dt.Columns.Add("Position");
                dt.Columns.Add("Narrow_Level");
                dt.Columns.Add("Preoperative_TIMI_Level");
                dt.Columns.Add("TIMI");
                dt.Columns.Add("Bracket_Thrombus");
                dt.Columns.Add("Branching_Sick");
                dt.Columns.Add("CTO");
                dt.Columns.Add("CA_Sick");
                dt.Columns.Add("Criminal_Sick");
                dt.Columns.Add("PCI");
                dt.Columns.Add("Intraoperative_Handle");
                dt.Columns.Add("Bracket_Num");
                dt.Columns.Add("Braket_Type");
                dt.Columns.Add("Intracavity_Image");
                dt.Columns.Add("Function_Test");
                // IABP, pacemaker, ECMO and other-device answers are read from the PCI record.
                dt.Columns.Add("IABP");
                dt.Columns.Add("Pacemaker");
                dt.Columns.Add("ECMO");
                dt.Columns.Add("Auxiliary_Device");
                // Complication_DGS is listed under the cath-lab heading, but it is built inside
                // the discharge block.
                dt.Columns.Add("Complication_DGS");
                // The door-to-balloon value goes into a string column as stored. It is not
                // reformatted as a date.
                dt.Columns.Add("DTwoB_TIME");
                dt.Columns.Add("Is_Delay");
                dt.Columns.Add("Creator_DGS");

                // The table was just created, so it has no rows at this point.
                dt.Rows.Clear();
                // NewRow gives a detached row shaped by the columns added so far. It joins the
                // table only at the Rows.Add just before printing, so every assignment in between
                // works on this one detached row.
                DataRow dr = dt.NewRow();
                // These two values are filled only in the STEMI, NSTEMI and UA branches of the
                // diagnosis switch. They are read later by the cath-lab section, so that section
                // sees 0 for every other diagnosis or when there is no treatment record.
                int Is_Bypass_Emergency = 0;
                // Example: an NSTEMI record with NSTEMI_Is_Bypass_CCU = 1 leaves this at 1. The
                // cath-lab launch field then ticks 绕行CCU, provided a PCI record exists.
                int Is_Bypass_CCU = 0;
                // A filled square marks the chosen option and an empty square marks an unchosen
                // one. Every choice field on the sheet is one string built from these marks and
                // option labels.
                string iscp = "■";
                // Every printed choice is built by joining these two locals, so changing either
                // mark changes all checkbox fields on the sheet at once.
                string isnotcp = "□";
                // Every column gets a blank default first. The printed sheet then shows empty
                // boxes and blank lines for any section that has no stored record.
                dr["GUID"] = StringDefaultValue;
                // Text columns start from StringDefaultValue and time columns from
                // TimeDefaultValue. This split between the two defaults holds for every column
                // below.
                dr["HospitalName"] = StringDefaultValue;
                // RegisterTime is later replaced by FormattingDate output of the patient's
                // RegisterTime, whatever that value is.
                dr["RegisterTime"] = TimeDefaultValue;
                dr["Name"] = StringDefaultValue;
                // The default has every box unticked. This same layout is rebuilt with one tick
                // when data is found, so the label order here must match the switch cases further
                // down.
                dr["Gender"] = isnotcp + "男" + isnotcp + "女";
                // Age keeps StringDefaultValue until the patient record overwrites it with the raw
                // stored value.
                dr["Age"] = StringDefaultValue;
                dr["Nation"] = StringDefaultValue;
                dr["MobilePhone"] = StringDefaultValue;
                dr["Profession"] = StringDefaultValue;
                dr["Education"] = StringDefaultValue;
                dr["MaritalStatus"] = StringDefaultValue;
                // IdentityCard stays blank only when the patient row is missing. Once the row
                // exists, the raw value replaces it, even if that value is null.
                dr["IdentityCard"] = StringDefaultValue;
                //急救信息
                dr["Medical_Insurance_Type"] = isnotcp + "城镇居民 " + isnotcp + "城镇职工 " + isnotcp + "新农合 " + isnotcp + "军免 " + isnotcp + "自费";
                // The five insurance labels run in the order 城镇居民, 城镇职工, 新农合, 军免, 自费. The
                // first-aid switch rebuilds exactly this sequence with one ■.
                dr["Medical_Insurance_No"] = StringDefaultValue;
                dr["Inpatient_ID"] = StringDefaultValue;
                dr["Outpatient_ID"] = StringDefaultValue;
                // Yes/no fields are laid out as 是 first and 否 second. The switches map 1 to 是 and
                // 0 to 否 for most of them.
                dr["Serious_Disease_Medical_Insurance"] = isnotcp + "是 " + isnotcp + "否";
                // The attack time is reformatted by FormattingDate when the first-aid record
                // exists.
                dr["Attack_Time"] = TimeDefaultValue;
                // The tab-padded province and city placeholder is printed when there is no
                // first-aid record.
                dr["Attack_Address"] = "\t省      市/县 \t";
                // There are four consciousness levels in fixed order, matching stored codes 1 to
                // 4.
                dr["Consciousness_Type"] = isnotcp + "清醒 " + isnotcp + "对语言有反应 " + isnotcp + "对刺痛有反应 " + isnotcp + "对任何刺激无反应";
                dr["Respiration_Rate"] = StringDefaultValue;
                dr["Pulse_Rate"] = StringDefaultValue;
                dr["Heart_Rate"] = StringDefaultValue;
                // Blood pressure, temperature and the other vital signs keep StringDefaultValue
                // unless the first-aid record supplies values.
                dr["Blood_Pressure"] = StringDefaultValue;
                dr["Temperature"] = StringDefaultValue;
                // The three distress states line up with codes 1, 2 and 3 in the first-aid switch.
                dr["Distress_Case"] = isnotcp + "持续性胸闷/胸痛 " + isnotcp + "间歇性胸闷/胸痛 " + isnotcp + "症状已缓解";
                // There are fifteen detail options. Fourteen map to codes 1–14 and the last, 其他,
                // maps to code 99. The label 合并心衰 is followed by two spaces in both the default
                // and the rebuilt string.
                dr["Distress_Case_Detail"] = isnotcp + "呼吸困难 " + isnotcp + "腹痛 " + isnotcp + "齿痛 " + isnotcp + "肩背痛 " + isnotcp + "合并出血 " + isnotcp + "合并心衰  " + isnotcp + "合并恶性心律失常 " + isnotcp + "不明原因的昏厥 " + isnotcp + "自汗、大汗淋漓 " + isnotcp + "心慌心悸 " + isnotcp + "烦躁不安 " + isnotcp + "颈前部束缚感 " + isnotcp + "乏力 " + isnotcp + "气喘 " + isnotcp + "其他";
                // The three ambulance sources line up with CW_120_Ambulance_Department codes 1–3,
                // as the trailing comment in the first-aid block lists.
                dr["CW_120_Ambulance_Department"] = isnotcp + "120救护车 " + isnotcp + "本院救护车 " + isnotcp + "外院救护车";
                // The help, first-contact, arrival and first-doctor times for the 120 route are
                // all reformatted together once first aid exists.
                dr["CW_120_Help_Time"] = TimeDefaultValue;
                dr["CW_120_First_MC_Time"] = TimeDefaultValue;
                dr["CW_120_Arrived_Hospital_Time"] = TimeDefaultValue;
                dr["CW_120_First_Doctor_Time"] = TimeDefaultValue;
                dr["ECG_Time_120"] = TimeDefaultValue;
                dr["ECG_Diagnose_Time_120"] = TimeDefaultValue;
                // This default carries the same three ambulance labels as
                // CW_120_Ambulance_Department, and the first-aid switch for it keeps that label
                // set.
                dr["CW_120_Is_Trans_Hospital"] = isnotcp + "120救护车 " + isnotcp + "本院救护车 " + isnotcp + "外院救护车";
                // The transfer hospital's name is copied raw, so it may print as empty when the
                // record holds null.
                dr["CW_ZY_Trans_Hospital_Name"] = StringDefaultValue;
                // Six CW_ZY_ time columns follow, each passed through FormattingDate in the
                // first-aid block.
                dr["CW_ZY_First_MC_Time"] = TimeDefaultValue;
                dr["CW_ZY_Transfer_Time"] = TimeDefaultValue;
                dr["CW_ZY_Outhospital_Visit_Time"] = TimeDefaultValue;
                dr["CW_ZY_Leave_Outhospital_Time"] = TimeDefaultValue;
                dr["CW_ZY_Arrived_Hospital_Time"] = TimeDefaultValue;
                dr["CW_ZY_Admission_Time"] = TimeDefaultValue;
                dr["ECG_Time_ZY"] = TimeDefaultValue;
                dr["ECG_Diagnose_Time_ZY"] = TimeDefaultValue;
                // Tran_Time is the remote ECG transmission time, filled from the treatment record.
                dr["Tran_Time"] = TimeDefaultValue;
                // The three remote-ECG choices map to codes 1, 2 and 9, so code 3 ticks nothing.
                dr["Is_Remote_ECGTran"] = isnotcp + "实时监控 " + isnotcp + "微信群 " + isnotcp + "其他";
                // The screening options map to codes 1 to 3 in order.
                dr["Screening_YQ"] = isnotcp + "合适 " + isnotcp + "不合适 " + isnotcp + "未筛查";
                // This field is laid out with 有 first and 无 second. Code 1 ticks 有 and code 0
                // ticks 无 in the first-aid switch.
                dr["Is_Thrombolysis_YQ"] = isnotcp + "有 " + isnotcp + "无";
                // Treatment place code 1 is a medical institution and code 2 is an ambulance.
                dr["Throm_Treatment_Place_YQ"] = isnotcp + "医疗机构 " + isnotcp + "救护车";
                // The five thrombolysis times come from the first-aid record, one of them from a
                // column spelled with a lower-case t.
                dr["Start_Agree_Time_YQ"] = TimeDefaultValue;
                dr["Sign_Agree_Time_YQ"] = TimeDefaultValue;
                dr["Throm_Start_Time_YQ"] = TimeDefaultValue;
                dr["Throm_End_Time_YQ"] = TimeDefaultValue;
                dr["Start_Radiography_Time_YQ"] = TimeDefaultValue;
                // Drug generations 1–3 map to 一代, 二代 and 三代 in order.
                dr["Throm_Drug_Type_YQ"] = isnotcp + "一代 " + isnotcp + "二代 " + isnotcp + "三代";
                // This layout prints 半量 before 全量. Code 1 still ticks 全量, so the code order is the
                // reverse of the printed order here.
                dr["Throm_Drug_Code_YQ"] = isnotcp + "半量 " + isnotcp + "全量";
                dr["Is_Repatency_YQ"] = isnotcp + "是 " + isnotcp + "否";
                dr["Is_Notice_IMCD"] = isnotcp + "是 " + isnotcp + "否";
                // The bypass defaults are rewritten by the diagnosis switch's default case when
                // the diagnosis code is unknown. Codes 4–8 leave them as set here.
                dr["Is_Bypass_Emergency"] = isnotcp + "是 " + isnotcp + "否";
                dr["Is_Bypass_CCU"] = isnotcp + "是 " + isnotcp + "否";
                // There are eight treatment-stage diagnoses, the last being 待查 (pending). They
                // match codes "1" to "8" in the diagnosis switch.
                dr["CP_Diagnosis_Code"] = isnotcp + "STEMI " + isnotcp + "NSTEMI " + isnotcp + "UA " + isnotcp + "主动脉夹层 " + isnotcp + "肺动脉栓塞 " + isnotcp + "非ACS心源性胸痛 " + isnotcp + "其它非心源性胸痛 " + isnotcp + "待查";
                dr["Diagnosis_Time"] = TimeDefaultValue;
                // The first-aid creator replaces this blank only when the first-aid record exists.
                dr["Creator_FirstAIDInfo"] = StringDefaultValue;
                //诊疗信息
                dr["CW_Coming_Way_Code"] = isnotcp + "120救护车 " + isnotcp + "外院转运（包含网络医院） " + isnotcp + "自行来院 " + isnotcp + "院内发病";
                dr["CW_ZXLY_Arrived_Hospital_Time"] = TimeDefaultValue;
                dr["CW_ZXLY_First_MC_Time"] = TimeDefaultValue;
                dr["CW_ZXLY_First_Doctor_Time"] = TimeDefaultValue;
                // The in-hospital onset department is plain text copied from the record, not a
                // checkbox field.
                dr["CW_YNFB_Attack_Department"] = StringDefaultValue;
                dr["CW_YNFB_First_MC_Time"] = TimeDefaultValue;
                dr["CW_YNFB_Consultation_Time"] = TimeDefaultValue;
                dr["CW_YNFB_Leave_Department_Time"] = TimeDefaultValue;
                dr["ECG_Time_YN"] = TimeDefaultValue;
                dr["ECG_Diagnose_Time_YN"] = TimeDefaultValue;
                //医技检查
                dr["CTNT_Type"] = isnotcp + "TNT " + isnotcp + "TNI";
                dr["CTNT_Blood_Time"] = TimeDefaultValue;
                dr["CTNT_Report_Time"] = TimeDefaultValue;
                // The printed placeholder already carries a unit. A real value later gets its own
                // unit suffix from the Unit code.
                dr["CTNT_Value"] = "______ng/ml";
                // The lab value defaults below are plain blanks and are overwritten with raw
                // record values.
                dr["CR_Value"] = StringDefaultValue;
                dr["Ddimer_Value"] = StringDefaultValue;
                dr["BNP_Value"] = StringDefaultValue;
                dr["NTproBNP_Value"] = StringDefaultValue;
                dr["MYO_Value"] = StringDefaultValue;
                dr["CKMB_Value"] = StringDefaultValue;
                // The check-result time comes from AD_Check_Result_Time for every diagnosis,
                // whenever a treatment record exists.
                dr["Check_Result_Time"] = TimeDefaultValue;
                dr["CT_Notice_Time"] = TimeDefaultValue;
                dr["CT_Scan_Time"] = TimeDefaultValue;
                // There are two consultation types: on-site is code 1 and remote is code 2.
                dr["IMCD_Type"] = isnotcp + "现场会诊 " + isnotcp + "远程会诊";
                dr["Notice_IMCD_Time"] = TimeDefaultValue;
                dr["Consultation_Time"] = TimeDefaultValue;
                //诊断
                dr["Treatment_Type"] = isnotcp + "收治入院 " + isnotcp + "急诊留观 " + isnotcp + "门诊治疗";
                dr["Doctor_Name"] = StringDefaultValue;
                // The default here is StringDefaultValue. A Killip branch that meets an unknown
                // level writes "" instead, so the two blank forms can differ on the sheet.
                dr["Killip_Level"] = StringDefaultValue;
                // Is_Drug is one of many yes/no fields that each diagnosis branch reads from its
                // own prefixed column.
                dr["Is_Drug"] = isnotcp + "是 " + isnotcp + "否";
                dr["Aspirin_Time"] = TimeDefaultValue;
                dr["Aspirin_Dose"] = StringDefaultValue;
                // The ticagrelor and clopidogrel options share one printed field, followed by the
                // dose.
                dr["Clopidogrel_Dose"] = isnotcp + "替格瑞洛/" + isnotcp + "氯吡格雷：" + StringDefaultValue;
                // The four anticoagulants appear in code order 1–4. The in-lab column prints the
                // same names as plain text.
                dr["Anticoagulation_Drug"] = isnotcp + "普通肝素 " + isnotcp + "低分子肝素 " + isnotcp + "比伐卢定 " + isnotcp + "磺达肝癸钠";
                dr["Anticoagulation_Dose"] = StringDefaultValue;
                dr["Anticoagulation_Time"] = TimeDefaultValue;
                dr["Intensify_Statins_Treat"] = isnotcp + "是 " + isnotcp + "否";
                dr["Receptor_Retardant_Using"] = isnotcp + "是 " + isnotcp + "否";
                // The brackets nest the sub-options under thrombolysis and transfer PCI. The
                // case-built strings at lines 1154–1197 keep the same nesting.
                dr["Measures"] = isnotcp + "直接PCI " + isnotcp + "溶栓(" + isnotcp + "补救PCI □溶栓后接入" + ") " + isnotcp + "择期PCI " + isnotcp + "CABG  " + isnotcp + "转运PCI(" + isnotcp + "转出患者 " + isnotcp + "接收患者" + ")";
                // The decision, consent-start and consent-signed times are filled by the STEMI,
                // NSTEMI and UA branches from their own prefixed columns.
                dr["Decision_Operation_Time"] = TimeDefaultValue;
                dr["Start_Agree_Time"] = TimeDefaultValue;
                dr["Sign_Agree_Time"] = TimeDefaultValue;
                // There are seven reasons. Codes 1–6 tick the first six and code 9 ticks the last.
                dr["No_Reperfusion_Reason"] = isnotcp + "无明确胸痛，生命体征平稳 " + isnotcp + "错过再灌注时间 " + isnotcp + "出血 " + isnotcp + "严重肝肾功能不全 " + isnotcp + "经济原因 " + isnotcp + "家庭放弃 " + isnotcp + "其他原因";
                // The diagnosing unit options follow codes 1–3 in order.
                dr["Diagnosis_Unit_Code_DT"] = isnotcp + "本院急诊 " + isnotcp + "本院心内科 " + isnotcp + "其他科室";
                dr["Throm_Start_Agree_Time"] = TimeDefaultValue;
                dr["Throm_Sign_Agree_Time"] = TimeDefaultValue;
                dr["Throm_Start_Time_DT"] = TimeDefaultValue;
                dr["Throm_END_Time_DT"] = TimeDefaultValue;
                // These generation labels use the 第 prefix, unlike the pre-hospital _YQ field.
                dr["Throm_Drug_Type_DT"] = isnotcp + "第一代 " + isnotcp + "第二代 " + isnotcp + "第三代";
                // This field prints 全量 first and 半量 second, the opposite order to the pre-hospital
                // dose field.
                dr["Throm_Drug_Code_DT"] = isnotcp + "全量 " + isnotcp + "半量";
                dr["Is_Repatency_DT"] = isnotcp + "是 " + isnotcp + "否";
                // The three GRACE estimate items match codes 1–3 of a '|'-separated list.
                dr["Grace_Estimate"] = isnotcp + "发病后曾出现心脏骤停 " + isnotcp + "心电图ST段改变 " + isnotcp + "心肌坏死标志物升高";
                dr["Risk_Lamination"] = isnotcp + "高危 " + isnotcp + "中危 " + isnotcp + "低危";
                // The angiography risk field has six options, 未做 and 转为STEMI followed by four risk
                // levels, for codes 0–5.
                dr["Risk_Lamination_AG"] = isnotcp + "未做 " + isnotcp + "转为STEMI " + isnotcp + "极高危 " + isnotcp + "高危 " + isnotcp + "中危 " + isnotcp + "低危";
                // The five high-risk conditions match codes 1–5 of a '|'-separated list in the
                // NSTEMI and UA branches.
                dr["Grace_HR_Condition"] = isnotcp + "急性心力衰竭伴难治性心绞痛和ST段改变 " + isnotcp + "危及生命的心律失常或心脏骤停 " + isnotcp + "心源性休克或血流动力学不稳定 " + isnotcp + "心肌梗死机械性并发症 " + isnotcp + "再发ST-T动态演变，尤其是伴有间条件：歇性ST段抬高";
                // There are two strategies: conservative is code 1 and invasive is code 2.
                dr["Strategy"] = isnotcp + "保守治疗(仅药物治疗) " + isnotcp + "侵入性策略";
                // The five invasive timings follow codes 1–5.
                dr["Invasive_Strategy"] = isnotcp + "紧急介入治疗 " + isnotcp + "24H内介入治疗 " + isnotcp + "72H内介入治疗 " + isnotcp + "择期介入治疗 " + isnotcp + "CABG";
                dr["Strategy_Doctor_Name"] = StringDefaultValue;
                // The conduit start time is set only by the NSTEMI and UA branches.
                dr["Start_Conduit_Time"] = TimeDefaultValue;
                dr["CT_Finish_Time"] = TimeDefaultValue;
                dr["CT_Report_Time"] = TimeDefaultValue;
                dr["Notice_CDU_Time"] = TimeDefaultValue;
                dr["CDU_Check_Time"] = TimeDefaultValue;
                dr["IMCD_Notice_Time"] = TimeDefaultValue;
                dr["ECC_Consultation_Time"] = TimeDefaultValue;
                // Dissection type A is code 1 and type B is code 2.
                dr["Interlayer_Type"] = isnotcp + "A " + isnotcp + "B";
                // The first label, 紧急介入, has no trailing space in either the default or the branch
                // strings, so its text runs straight into the next box.
                dr["Treatment_Strategy_Code"] = isnotcp + "紧急介入" + isnotcp + "择期介入 " + isnotcp + "保守治疗 " + isnotcp + "外科手术 " + isnotcp + "其他(介入失败转手术)";
                // This field is set only in the pulmonary-embolism branch.
                dr["Is_Thrombolysis"] = isnotcp + "有 " + isnotcp + "无";
                dr["ANTI_Treatment_Time"] = TimeDefaultValue;
                // The discharge list has seven options and no 待查. Its last option is reached by
                // code 9 in the discharge switch.
                dr["CP_Diagnosis_Code_CY"] = isnotcp + "STEMI " + isnotcp + "NSTEMI " + isnotcp + "UA " + isnotcp + "主动脉夹层 " + isnotcp + "肺动脉栓塞 " + isnotcp + "非ACS心源性胸痛 " + isnotcp + "其它非心源性胸痛";
                dr["Diagnosis_Time_CY"] = TimeDefaultValue;
                // Heart failure at discharge uses 0 for 否 and 1 for 是.
                dr["Is_Heart_Failure"] = isnotcp + "是 " + isnotcp + "否";
                dr["HOD"] = StringDefaultValue;
                dr["Total_Cost"] = StringDefaultValue;
                // There are twelve complication options. 休克 to 死亡 are codes "01" to "11", and 无 is
                // code "99".
                dr["Complication"] = isnotcp + "休克 " + isnotcp + "机械性并发症 " + isnotcp + "感染 " + isnotcp + "再发心梗 " + isnotcp + "血栓 " + isnotcp + "卒中 " + isnotcp + "TIA " + isnotcp + "出血 " + isnotcp + "呼吸衰竭 " + isnotcp + "肾衰竭 " + isnotcp + "死亡 " + isnotcp + "无";
                // The risk-factor line nests the two smoking-status options inside the 吸烟
                // brackets. Each box is ticked from its own column.
                dr["Feritin"] = isnotcp + "高血压 " + isnotcp + "高脂血症 " + isnotcp + "糖尿病 " + isnotcp + "吸烟(" + isnotcp + "已戒烟 " + isnotcp + "仍吸烟) " + isnotcp + "肥胖 " + isnotcp + "早发CVD家族史(男＜55岁女＜60岁)";
                // There are twelve comorbidities, each ticked by a separate discharge column
                // holding 1.
                dr["CHD"] = isnotcp + "冠心病 " + isnotcp + "心房颤动 " + isnotcp + "慢性心力衰竭 " + isnotcp + "脑血管疾病 " + isnotcp + "外周动脉疾病 " + isnotcp + "主动脉瘤 " + isnotcp + "COPD " + isnotcp + "慢性肾病 " + isnotcp + "贫血 " + isnotcp + "消化性溃疡 " + isnotcp + "甲状腺功能异常 " + isnotcp + "恶性肿瘤";
                dr["CTNI_Max_Value"] = StringDefaultValue;
                // The BNP type is code 1 for BNP and code 2 for NT-proBNP.
                dr["BNP_Type_CY"] = isnotcp + "BNP " + isnotcp + "NT-proBNP";
                dr["BNP_Value_CY"] = StringDefaultValue;
                dr["TC_Value"] = StringDefaultValue;
                dr["TG_Value"] = StringDefaultValue;
                dr["HDL_C_Value"] = StringDefaultValue;
                dr["LDL_C_Value"] = StringDefaultValue;
                dr["LVEF"] = StringDefaultValue;
                // The two ventricular aneurysm fields follow the usual 0 = 否, 1 = 是 mapping.
                dr["Vntricular_Aneurysm"] = isnotcp + "是 " + isnotcp + "否";
                dr["Part_Vntricular"] = isnotcp + "是 " + isnotcp + "否";
                // The outcome codes 1–4 match these four labels in order, as the switch's trailing
                // comment lists.
                dr["OutCome_Code"] = isnotcp + "出院 " + isnotcp + "转送其它医院 " + isnotcp + "转送其它科室 " + isnotcp + "死亡";
                dr["Death_Cause_Code"] = isnotcp + "心源性 " + isnotcp + "非心源性";
                // Transfer PCI and direct catheterisation are yes/no fields from the discharge
                // record.
                dr["Is_Trans_PCI"] = isnotcp + "是 " + isnotcp + "否";
                dr["Is_Direct_Catheter"] = isnotcp + "是 " + isnotcp + "否";
                dr["Decision_Operation_Time_CY"] = TimeDefaultValue;
                // This field is laid out 是 then 否, but its codes are 1 for yes and 2 for no.
                dr["Remote_ECG_Transmission"] = isnotcp + "是 " + isnotcp + "否";
                dr["Trans_ECG_Time"] = TimeDefaultValue;
                // The transmission way has two options, real-time monitoring as code 1 and group
                // chat as code 2.
                dr["Trans_Way"] = isnotcp + "实时监控 " + isnotcp + "微信群";
                // The six education items map to codes 1–5 plus code 9 for 未宣教.
                dr["Mission_Education"] = isnotcp + "戒烟 " + isnotcp + "规律坚持服药 " + isnotcp + "遵医嘱随访治疗 " + isnotcp + "生活起居调护 " + isnotcp + "心血管危险因素控制(降压、调脂、血糖控制、限酒、控制体重) " + isnotcp + "未宣教";
                dr["Leave_Time"] = TimeDefaultValue;
                // Discharge results 1–3 follow the printed order, and code 9 is the last option.
                dr["Treatment_Result_Code"] = isnotcp + "治愈 " + isnotcp + "好转 " + isnotcp + "脑死亡离院 " + isnotcp + "其它原因离院";
                // Each drug default prints an unticked box, the class label and
                // StringDefaultValue. The drug block rebuilds it with ■ and the drug details when
                // a matching row exists.
                dr["DAPT"] = isnotcp + "DAPT：" + StringDefaultValue;
                dr["ACEI"] = isnotcp + "ACEI/ARB：" + StringDefaultValue;
                dr["TZYW"] = isnotcp + "调脂药物：" + StringDefaultValue;
                dr["STZZJ"] = isnotcp + "β受体阻滞剂：" + StringDefaultValue;
                // The discharge creator replaces this only inside the discharge block.
                dr["Creator_CY"] = StringDefaultValue;
                //导管室
                dr["StartUpPCIType"] = isnotcp + "绕行急诊 " + isnotcp + "绕行CCU " + isnotcp + "病房启动";
                dr["Activate_Conduit_Time"] = TimeDefaultValue;
                dr["Patient_Arrived_Conduit_Time"] = TimeDefaultValue;
                dr["Intervention_Person"] = StringDefaultValue;
                // The puncture and radiography times come from the PCI record.
                dr["Start_Puncture_Time"] = TimeDefaultValue;
                dr["Start_Radiography_Time"] = TimeDefaultValue;
                dr["Anticoagulation_Time_SZ"] = TimeDefaultValue;
                // The in-lab anticoagulant and its dose print as plain text, not checkbox strings.
                dr["Anticoagulation_Drug_SZ"] = StringDefaultValue;
                dr["Anticoagulation_Dose_SZ"] = StringDefaultValue;
                dr["Balloon_expansion_Time"] = TimeDefaultValue;
                dr["End_Operation_Time"] = TimeDefaultValue;
                // The access routes follow codes 1–4 as the route switch's comment lists.
                dr["Route"] = isnotcp + "桡动脉(左侧) " + isnotcp + "桡动脉(右侧) " + isnotcp + "股动脉 " + isnotcp + "其他";
                // The 27 segment labels keep their number prefixes. The printed order therefore
                // matches the Position code read from coronaryDT.
                dr["Position"] =
                    isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp + "6:前降支近段 " + isnotcp + "7:前降支中段 "
                    + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp + "15:后降支(左优势型或均衡型) "
                    + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp +
                    "24:左后外侧支 " + isnotcp + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                // The five stenosis bands follow codes 1–5.
                dr["Narrow_Level"] = isnotcp + "<50% " + isnotcp + "50~69% " + isnotcp + "70~89% " + isnotcp + "90~99% " + isnotcp + "100%";
                // The pre-operative TIMI grade is stored as 0–3 directly, while the post-operative
                // TIMI grade is stored one higher and shifted down before the switch.
                dr["Preoperative_TIMI_Level"] = isnotcp + "0级 " + isnotcp + "1级 " + isnotcp + "2级 " + isnotcp + "3级";
                // Post-operative TIMI uses the same four labels as the pre-operative field.
                dr["TIMI"] = isnotcp + "0级 " + isnotcp + "1级 " + isnotcp + "2级 " + isnotcp + "3级";
                // Stent thrombus is code 1 for positive and code 2 for negative.
                dr["Bracket_Thrombus"] = isnotcp + "阳性 " + isnotcp + "阴性";
                dr["Branching_Sick"] = isnotcp + "是 " + isnotcp + "否";
                dr["CTO"] = isnotcp + "是 " + isnotcp + "否";
                dr["CA_Sick"] = isnotcp + "是 " + isnotcp + "否";
                dr["Criminal_Sick"] = isnotcp + "是 " + isnotcp + "否";
                dr["PCI"] = isnotcp + "是 " + isnotcp + "否";
                // The intraoperative handling codes are 0–5 plus 9 for 其他, so 0 is a real choice
                // here.
                dr["Intraoperative_Handle"] = isnotcp + "无 " + isnotcp + "植入支架 " + isnotcp + "PTCA " + isnotcp + "血栓抽吸 " + isnotcp + "冠脉内溶栓 " + isnotcp + "仅使用导丝 " + isnotcp + "其他";
                // Stent counts are stored one higher than the count printed.
                dr["Bracket_Num"] = isnotcp + "0枚 " + isnotcp + "1枚 " + isnotcp + "2枚 " + isnotcp + ">=3枚";
                // The stent types follow codes 1–4.
                dr["Braket_Type"] = isnotcp + "BMS " + isnotcp + "DES " + isnotcp + "可降解支架 " + isnotcp + "其他";
                // The intracavity imaging options follow codes 1–4, with 未做 last.
                dr["Intracavity_Image"] = isnotcp + "IVUS " + isnotcp + "OCT " + isnotcp + "其他 " + isnotcp + "未做";
                // The function-test labels are printed in an order that differs from their codes,
                // as the switch in the cath-lab section shows.
                dr["Function_Test"] = isnotcp + "FFR " + isnotcp + "iFR " + isnotcp + "IMR " + isnotcp + "其他 " + isnotcp + "未做";
                dr["IABP"] = isnotcp + "是 " + isnotcp + "否";
                dr["Pacemaker"] = isnotcp + "是 " + isnotcp + "否";
                dr["ECMO"] = isnotcp + "是 " + isnotcp + "否";
                dr["Auxiliary_Device"] = isnotcp + "是 " + isnotcp + "否";
                // There are nine options. 无 is the eighth box and is ticked by code "00", not
                // "08".
                dr["Complication_DGS"] = isnotcp + "恶性心律失常 " + isnotcp + "低血压 " + isnotcp + "慢血流/无复流 " + isnotcp + "血管夹层 " + isnotcp + "非干预血管急性闭塞 " + isnotcp + "血管穿孔 " + isnotcp + "死亡 " + isnotcp + "无 " + isnotcp + "其他";
                // The door-to-balloon value keeps StringDefaultValue when there is no PCI record.
                dr["DTwoB_TIME"] = StringDefaultValue;
                dr["Is_Delay"] = isnotcp + "是 " + isnotcp + "否";
                // The cath-lab creator is filled only when the PCI record exists.
                dr["Creator_DGS"] = StringDefaultValue;

                // The patient record is the gate for everything else. With no row, the method
                // skips the print and the counter update.
                DataTable patientDT = DBHelpClass.Get(string.Format("api/service/T_Service_Patient/GetModelByIdOrGuid?guid={0}", patientGuid));
                // A null result and a table with no rows are treated the same. Both send control
                // to the else branch, which hides the wait message and returns a message.
                if (patientDT != null && patientDT.Rows.Count > 0)
                {
                    // These four tables are fetched up front by patient GUID. They are used only
                    // inside the later sections and may come back null or empty. Each use checks
                    // for that first.
                    DataTable ecgDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_ECG/GetByPatientGuid?patientGuid={0}", patientGuid));
                    // ctntDT is read only inside the treatment block. Troponin data is therefore
                    // ignored when the treatment record is missing.
                    DataTable ctntDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_CTNT/GetByPatientGuid?patientGuid={0}", patientGuid));
                    // coronaryDT adds lesion details only when the PCI record also exists.
                    DataTable coronaryDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_CoronaryAngiographie/GetByPatientGuid?patientGuid={0}", patientGuid));
                    // outDrugDT feeds the discharge drug lines only when the discharge record also
                    // exists.
                    DataTable outDrugDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_OutDrugDetail/GetByPatientGuid?patientGuid={0}", patientGuid));
                    // The GUID is printed in upper case, whatever case the server returns.
                    dr["GUID"] = patientDT.Rows[0]["GUID"].ToString().ToUpper();
                    // The raw cell is assigned directly. A null hospital name therefore replaces
                    // StringDefaultValue with a null value rather than keeping the blank default.
                    // Raw copies below behave the same way.
                    dr["HospitalName"] = patientDT.Rows[0]["HospitalName"];
                    // The registration time goes through FormattingDate, so its printed form
                    // depends on that helper rather than on the stored text.
                    dr["RegisterTime"] = FormattingDate(patientDT.Rows[0]["RegisterTime"]);
                    // The name is copied raw, with no trimming.
                    dr["Name"] = patientDT.Rows[0]["Name"];
                    // A missing gender becomes an empty string and falls to the default case,
                    // which leaves both boxes empty. 1 ticks 男 and 2 ticks 女.
                    string gender = PublicClass.ToString(patientDT.Rows[0]["Gender"], "");
                    // Example: a stored gender of 2 yields "□男■女".
                    switch (gender)
                    {
                        case "1":
                            dr["Gender"] = iscp + "男" + isnotcp + "女";
                            break;
                        case "2":
                            dr["Gender"] = isnotcp + "男" + iscp + "女";
                            break;
                        default:
                            dr["Gender"] = isnotcp + "男" + isnotcp + "女";
                            break;
                    }
                    // Age is copied raw into a string column, so a stored 63 prints as "63".
                    dr["Age"] = patientDT.Rows[0]["Age"];
                    // The nation code is turned into a name through a lookup scoped by the
                    // patient's system module. If nothing matches, the blank default stays.
                    DataTable nationDT = DBHelpClass.Get(string.Format("api/base/T_Base_Nation/GetModelBySystemModuleIDAndValue?systemModuleID={0}&value={1}",
                        patientDT.Rows[0]["SystemModuleID"].ToString(), patientDT.Rows[0]["Nation"].ToString()));
                    // Null and empty lookups are both tolerated, and the blank Nation default
                    // stays in either case.
                    if (nationDT != null && nationDT.Rows.Count > 0)
                    {
                        // Only the first matching dictionary row is used.
                        dr["Nation"] = nationDT.Rows[0]["NationName"];
                    }
                    // The mobile phone is copied raw.
                    dr["MobilePhone"] = patientDT.Rows[0]["MobilePhone"];
                    //人群类型信息
                    DataTable publicDT = DBHelpClass.Get(string.Format("api/base/T_Base_PublicDictionary/GetList?systemModuleID={0}",
                        patientDT.Rows[0]["SystemModuleID"].ToString()));
                    // One dictionary request serves three fields. The filters below pick Type 1
                    // for profession, 2 for education and 3 for marital status.
                    if (publicDT != null && publicDT.Rows.Count > 0)
                    {
                        // The stored value is placed inside the filter's quotes as it is. If
                        // nothing matches, the blank default stays.
                        DataRow[] typeRow = publicDT.Select(string.Format("Type='{0}' And Value='{1}'", 1, patientDT.Rows[0]["Profession"]));
                        // With no dictionary match the column keeps StringDefaultValue, not the
                        // stored code.
                        if (typeRow.Length > 0)
                        {
                            dr["Profession"] = typeRow[0]["Text"];
                        }
                        // Education is resolved the same way, with dictionary Type 2.
                        DataRow[] typeRow2 = publicDT.Select(string.Format("Type='{0}' And Value='{1}'", 2, patientDT.Rows[0]["Education"]));
                        if (typeRow2.Length > 0)
                        {
                            dr["Education"] = typeRow2[0]["Text"];
                        }
                        // Marital status uses dictionary Type 3.
                        DataRow[] typeRow3 = publicDT.Select(string.Format("Type='{0}' And Value='{1}'", 3, patientDT.Rows[0]["MaritalStatus"]));
                        if (typeRow3.Length > 0)
                        {
                            dr["MaritalStatus"] = typeRow3[0]["Text"];
                        }
                    }
                    // The identity number is copied raw, and it is written even when the
                    // dictionary lookups found nothing.
                    dr["IdentityCard"] = patientDT.Rows[0]["IdentityCard"];
                    // The whole first-aid block, including the arrival route and the ECG times
                    // chosen by it, is filled only when this record exists.
                    DataTable firstAidInfoDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_FirstAIDInfo/GetByPatientGuid?patientGuid={0}", patientGuid));
                    // Every field inside this block depends on the first row of the first-aid
                    // record. Extra rows are not read.
                    if (firstAidInfoDT != null && firstAidInfoDT.Rows.Count > 0)
                    {
                        #region 基础信息
                        // The stored codes do not follow the printed order. Code 1 ticks the
                        // second box, 3 ticks the first, 4 ticks 自费 and 5 ticks 军免. Any other
                        // value leaves all five boxes empty.
                        int Medical_Insurance_Type = PublicClass.ToInt32(firstAidInfoDT.Rows[0]["Medical_Insurance_Type"], 0);
                        // Example: a stored insurance type of 2 ticks 新农合, the third box.
                        switch (Medical_Insurance_Type)
                        {
                            case 1:
                                dr["Medical_Insurance_Type"] = isnotcp + "城镇居民 " + iscp + "城镇职工 " + isnotcp + "新农合 " + isnotcp + "军免 " + isnotcp + "自费";
                                break;
                            case 2:
                                dr["Medical_Insurance_Type"] = isnotcp + "城镇居民 " + isnotcp + "城镇职工 " + iscp + "新农合 " + isnotcp + "军免 " + isnotcp + "自费";
                                break;
                            case 3:
                                dr["Medical_Insurance_Type"] = iscp + "城镇居民 " + isnotcp + "城镇职工 " + isnotcp + "新农合 " + isnotcp + "军免 " + isnotcp + "自费";
                                break;
                            case 4:
                                dr["Medical_Insurance_Type"] = isnotcp + "城镇居民 " + isnotcp + "城镇职工 " + isnotcp + "新农合 " + isnotcp + "军免 " + iscp + "自费";
                                break;
                            case 5:
                                dr["Medical_Insurance_Type"] = isnotcp + "城镇居民 " + isnotcp + "城镇职工 " + isnotcp + "新农合 " + iscp + "军免 " + isnotcp + "自费";
                                break;
                            default:
                                dr["Medical_Insurance_Type"] = isnotcp + "城镇居民 " + isnotcp + "城镇职工 " + isnotcp + "新农合 " + isnotcp + "军免 " + isnotcp + "自费";
                                break;
                        }
                        // These three identifiers are copied raw from the first-aid record.
                        dr["Medical_Insurance_No"] = firstAidInfoDT.Rows[0]["Medical_Insurance_No"];
                        dr["Inpatient_ID"] = firstAidInfoDT.Rows[0]["Inpatient_ID"];
                        dr["Outpatient_ID"] = firstAidInfoDT.Rows[0]["Outpatient_ID"];
                        // The default is -1, so a missing value leaves both boxes empty instead of
                        // ticking 否, which is code 0.
                        int Serious_Disease_Medical_Insurance = PublicClass.ToInt32(firstAidInfoDT.Rows[0]["Serious_Disease_Medical_Insurance"], -1);
                        // Example: a stored 1 gives "■是 □否".
                        switch (Serious_Disease_Medical_Insurance)
                        {
                            case 0:
                                dr["Serious_Disease_Medical_Insurance"] = isnotcp + "是 " + iscp + "否";
                                break;
                            case 1:
                                dr["Serious_Disease_Medical_Insurance"] = iscp + "是 " + isnotcp + "否";
                                break;
                            default:
                                dr["Serious_Disease_Medical_Insurance"] = isnotcp + "是 " + isnotcp + "否";
                                break;
                        }


                        // The attack time is reformatted even when it is null. FormattingDate
                        // decides how that prints.
                        dr["Attack_Time"] = FormattingDate(firstAidInfoDT.Rows[0]["Attack_Time"]);
                        // The address is built as province + 省 + city + 市 + area + 县 + the detail
                        // text. Null parts print as empty text, but the 省, 市 and 县 suffixes are
                        // still printed.
                        dr["Attack_Address"] = firstAidInfoDT.Rows[0]["Province"] + "省" + firstAidInfoDT.Rows[0]["City"] + "市" + firstAidInfoDT.Rows[0]["Area"] + "县" + firstAidInfoDT.Rows[0]["Attack_Address"];
                        // Codes 1–4 tick one of the four consciousness levels. A missing value
                        // falls back to 0, which ticks none.
                        int Consciousness_Type = PublicClass.ToInt32(firstAidInfoDT.Rows[0]["Consciousness_Type"], 0);
                        // Example: a stored 3 ticks 对刺痛有反应, the third box.
                        switch (Consciousness_Type)
                        {
                            case 1:
                                dr["Consciousness_Type"] = iscp + "清醒 " + isnotcp + "对语言有反应 " + isnotcp + "对刺痛有反应 " + isnotcp + "对任何刺激无反应";
                                break;
                            case 2:
                                dr["Consciousness_Type"] = isnotcp + "清醒 " + iscp + "对语言有反应 " + isnotcp + "对刺痛有反应 " + isnotcp + "对任何刺激无反应";
                                break;
                            case 3:
                                dr["Consciousness_Type"] = isnotcp + "清醒 " + isnotcp + "对语言有反应 " + iscp + "对刺痛有反应 " + isnotcp + "对任何刺激无反应";
                                break;
                            case 4:
                                dr["Consciousness_Type"] = isnotcp + "清醒 " + isnotcp + "对语言有反应 " + isnotcp + "对刺痛有反应 " + iscp + "对任何刺激无反应";
                                break;
                            default:
                                dr["Consciousness_Type"] = isnotcp + "清醒 " + isnotcp + "对语言有反应 " + isnotcp + "对刺痛有反应 " + isnotcp + "对任何刺激无反应";
                                break;
                        }
                        // The vital signs are copied raw, with no unit added.
                        dr["Respiration_Rate"] = firstAidInfoDT.Rows[0]["Respiration_Rate"];
                        dr["Pulse_Rate"] = firstAidInfoDT.Rows[0]["Pulse_Rate"];
                        dr["Heart_Rate"] = firstAidInfoDT.Rows[0]["Heart_Rate"];
                        dr["Blood_Pressure"] = firstAidInfoDT.Rows[0]["Blood_Pressure"];
                        dr["Temperature"] = firstAidInfoDT.Rows[0]["Temperature"];

                        // Codes 1–3 tick one of the three distress states. Anything else leaves
                        // all of them unticked.
                        int Distress_Case = PublicClass.ToInt32(firstAidInfoDT.Rows[0]["Distress_Case"], 0);
                        // Example: a stored 2 gives the 间歇性 box ■ and the others □.
                        switch (Distress_Case)
                        {
                            case 1:
                                dr["Distress_Case"] = iscp + "持续性胸闷/胸痛 " + isnotcp + "间歇性胸闷/胸痛 " + isnotcp + "症状已缓解";
                                break;
                            case 2:
                                dr["Distress_Case"] = isnotcp + "持续性胸闷/胸痛 " + iscp + "间歇性胸闷/胸痛 " + isnotcp + "症状已缓解";
                                break;
                            case 3:
                                dr["Distress_Case"] = isnotcp + "持续性胸闷/胸痛 " + isnotcp + "间歇性胸闷/胸痛 " + iscp + "症状已缓解";
                                break;
                            default:
                                dr["Distress_Case"] = isnotcp + "持续性胸闷/胸痛 " + isnotcp + "间歇性胸闷/胸痛 " + isnotcp + "症状已缓解";
                                break;
                        }



                        // Distress_Case_Detail is a '|'-separated list of codes. Each known code
                        // ticks one box, so several boxes can be ticked together. For example,
                        // "1|4|99" ticks 呼吸困难, 肩背痛 and 其他.
                        string Distress_Case_Detail = PublicClass.ToString(firstAidInfoDT.Rows[0]["Distress_Case_Detail"], "");
                        // PublicClass.ToString with an empty fallback lets this single test cover
                        // both null and empty values.
                        if (!string.IsNullOrEmpty(Distress_Case_Detail))
                        {
                            // Split keeps empty entries, so "1||4" yields an empty token between
                            // the codes. That token matches no check.
                            string[] combineDetail = Distress_Case_Detail.Split('|');
                            // The fifteen flags start unticked and are switched to ■ one at a time
                            // by the loop, so the order of tokens in the stored list does not
                            // matter.
                            string iscombine1 = isnotcp;
                            string iscombine2 = isnotcp;
                            string iscombine3 = isnotcp;
                            string iscombine4 = isnotcp;
                            string iscombine5 = isnotcp;
                            string iscombine6 = isnotcp;
                            string iscombine7 = isnotcp;
                            string iscombine8 = isnotcp;
                            string iscombine9 = isnotcp;
                            string iscombine10 = isnotcp;
                            string iscombine11 = isnotcp;
                            string iscombine12 = isnotcp;
                            string iscombine13 = isnotcp;
                            string iscombine14 = isnotcp;
                            string iscombine99 = isnotcp;
                            // Tokens are compared as exact strings, so " 1" or "01" would match
                            // nothing. Unknown codes are ignored, and a repeated code just ticks
                            // the same box again.
                            foreach (string item in combineDetail)
                            {
                                // Each check ends with continue, so a token is compared only until
                                // its first match.
                                if (item == "1")
                                {
                                    iscombine1 = iscp;
                                    continue;
                                }
                                if (item == "2")
                                {
                                    iscombine2 = iscp;
                                    continue;
                                }
                                if (item == "3")
                                {
                                    iscombine3 = iscp;
                                    continue;
                                }
                                if (item == "4")
                                {
                                    iscombine4 = iscp;
                                    continue;
                                }
                                if (item == "5")
                                {
                                    iscombine5 = iscp;
                                    continue;
                                }
                                if (item == "6")
                                {
                                    iscombine6 = iscp;
                                    continue;
                                }
                                if (item == "7")
                                {
                                    iscombine7 = iscp;
                                    continue;
                                }
                                if (item == "8")
                                {
                                    iscombine8 = iscp;
                                    continue;
                                }
                                if (item == "9")
                                {
                                    iscombine9 = iscp;
                                    continue;
                                }
                                if (item == "10")
                                {
                                    iscombine10 = iscp;
                                    continue;
                                }
                                if (item == "11")
                                {
                                    iscombine11 = iscp;
                                    continue;
                                }
                                if (item == "12")
                                {
                                    iscombine12 = iscp;
                                    continue;
                                }
                                if (item == "13")
                                {
                                    iscombine13 = iscp;
                                    continue;
                                }
                                if (item == "14")
                                {
                                    iscombine14 = iscp;
                                    continue;
                                }
                                // Code 99 is the last box, 其他. There are no codes 15–98.
                                if (item == "99")
                                {
                                    iscombine99 = iscp;
                                    continue;
                                }
                            }
                            // The labels are joined in fixed order, so the printed positions stay
                            // the same whichever codes were stored.
                            dr["Distress_Case_Detail"] = iscombine1 + "呼吸困难 " + iscombine2 + "腹痛 " + iscombine3 + "齿痛 " + iscombine4 + "肩背痛 " + iscombine5 + "合并出血 " + iscombine6 + "合并心衰  " + iscombine7 + "合并恶性心律失常 " + iscombine8 + "不明原因的昏厥 " + iscombine9 + "自汗、大汗淋漓 " + iscombine10 + "心慌心悸 " + iscombine11 + "烦躁不安 " + iscombine12 + "颈前部束缚感 " + iscombine13 + "乏力 " + iscombine14 + "气喘 " + iscombine99 + "其他";
                        }
                        else
                        {
                            // An empty or null list prints every box unticked. This is the same as
                            // the column default.
                            dr["Distress_Case_Detail"] = isnotcp + "呼吸困难 " + isnotcp + "腹痛 " + isnotcp + "齿痛 " + isnotcp + "肩背痛 " + isnotcp + "合并出血 " + isnotcp + "合并心衰  " + isnotcp + "合并恶性心律失常 " + isnotcp + "不明原因的昏厥 " + isnotcp + "自汗、大汗淋漓 " + isnotcp + "心慌心悸 " + isnotcp + "烦躁不安 " + isnotcp + "颈前部束缚感 " + isnotcp + "乏力 " + isnotcp + "气喘 " + isnotcp + "其他";
                        }

                        // The trailing comment lists what each code means. The case order here
                        // must stay in step with it.
                        int CW_120_Ambulance_Department = PublicClass.ToInt32(firstAidInfoDT.Rows[0]["CW_120_Ambulance_Department"], 0);//: { 1: 120救护车 2: 本院救护车 3: 外院救护车 }
                        // Example: a stored 3 ticks 外院救护车.
                        switch (CW_120_Ambulance_Department)
                        {
                            case 1:
                                dr["CW_120_Ambulance_Department"] = iscp + "120救护车 " + isnotcp + "本院救护车 " + isnotcp + "外院救护车";
                                break;
                            case 2:
                                dr["CW_120_Ambulance_Department"] = isnotcp + "120救护车 " + iscp + "本院救护车 " + isnotcp + "外院救护车";
                                break;
                            case 3:
                                dr["CW_120_Ambulance_Department"] = isnotcp + "120救护车 " + isnotcp + "本院救护车 " + iscp + "外院救护车";
                                break;
                            default:
                                dr["CW_120_Ambulance_Department"] = isnotcp + "120救护车 " + isnotcp + "本院救护车 " + isnotcp + "外院救护车";
                                break;
                        }
                        // The 120 timestamps are taken as they are. FormattingDate decides how a
                        // null or empty value prints.
                        dr["CW_120_Help_Time"] = FormattingDate(firstAidInfoDT.Rows[0]["CW_120_Help_Time"]);
                        // These four 120 times are filled for every arrival route, so a
                        // self-arrival record can still print stored 120 times.
                        dr["CW_120_First_MC_Time"] = FormattingDate(firstAidInfoDT.Rows[0]["CW_120_First_MC_Time"]);
                        dr["CW_120_Arrived_Hospital_Time"] = FormattingDate(firstAidInfoDT.Rows[0]["CW_120_Arrived_Hospital_Time"]);
                        dr["CW_120_First_Doctor_Time"] = FormattingDate(firstAidInfoDT.Rows[0]["CW_120_First_Doctor_Time"]);
                        // The arrival route decides which set of ECG columns gets the ECG times: 1
                        // fills the 120 set, 2 fills the transfer set, and 3 or 4 fill the
                        // in-hospital set. Only the first ECG row is used.
                        int CW_Coming_Way_Code = PublicClass.ToInt32(firstAidInfoDT.Rows[0]["CW_Coming_Way_Code"], 0);
                        // The route falls back to 0 when missing. It then matches none of the
                        // three ECG branches, and all ECG columns keep their defaults.
                        if (CW_Coming_Way_Code == 1)//CW_Coming_Way_Code: { 120救护车: 1 外院转运（包含网络医院）: 2 自行来院: 3 院内发病: 4 }
                        {
                            // A missing or empty ECG table leaves the 120 ECG pair at its time
                            // defaults even when the route is 1.
                            if (ecgDT != null && ecgDT.Rows.Count > 0)
                            {
                                // Only the first ECG row is used. Its order is whatever the server
                                // returned.
                                dr["ECG_Time_120"] = FormattingDate(ecgDT.Rows[0]["ECG_Time"]);
                                dr["ECG_Diagnose_Time_120"] = FormattingDate(ecgDT.Rows[0]["ECG_Diagnose_Time"]);
                            }
                        }
                        // This value is read from the record but not used when the field below is
                        // built.
                        int CW_120_Is_Trans_Hospital = PublicClass.ToInt32(firstAidInfoDT.Rows[0]["CW_120_Is_Trans_Hospital"], 0);
                        switch (CW_120_Ambulance_Department)
                        {
                            case 1:
                                dr["CW_120_Is_Trans_Hospital"] = iscp + "120救护车 " + isnotcp + "本院救护车 " + isnotcp + "外院救护车";
                                break;
                            case 2:
                                dr["CW_120_Is_Trans_Hospital"] = isnotcp + "120救护车 " + iscp + "本院救护车 " + isnotcp + "外院救护车";
                                break;
                            case 3:
                                dr["CW_120_Is_Trans_Hospital"] = isnotcp + "120救护车 " + isnotcp + "本院救护车 " + iscp + "外院救护车";
                                break;
                            default:
                                dr["CW_120_Is_Trans_Hospital"] = isnotcp + "120救护车 " + isnotcp + "本院救护车 " + isnotcp + "外院救护车";
                                break;
                        }
                        // The transfer hospital's name and times are copied whatever the arrival
                        // route is. They print blank when they are not stored.
                        dr["CW_ZY_Trans_Hospital_Name"] = firstAidInfoDT.Rows[0]["CW_ZY_Trans_Hospital_Name"];
                        dr["CW_ZY_First_MC_Time"] = FormattingDate(firstAidInfoDT.Rows[0]["CW_ZY_First_MC_Time"]);
                        dr["CW_ZY_Transfer_Time"] = FormattingDate(firstAidInfoDT.Rows[0]["CW_ZY_Transfer_Time"]);
                        dr["CW_ZY_Outhospital_Visit_Time"] = FormattingDate(firstAidInfoDT.Rows[0]["CW_ZY_Outhospital_Visit_Time"]);
                        dr["CW_ZY_Leave_Outhospital_Time"] = FormattingDate(firstAidInfoDT.Rows[0]["CW_ZY_Leave_Outhospital_Time"]);
                        dr["CW_ZY_Arrived_Hospital_Time"] = FormattingDate(firstAidInfoDT.Rows[0]["CW_ZY_Arrived_Hospital_Time"]);
                        dr["CW_ZY_Admission_Time"] = FormattingDate(firstAidInfoDT.Rows[0]["CW_ZY_Admission_Time"]);
                        // Route 2 sends the same first ECG row into the transfer pair instead.
                        if (CW_Coming_Way_Code == 2)//{ 120救护车: 1 外院转运（包含网络医院）: 2 自行来院: 3 院内发病: 4 }
                        {
                            // As with the 120 pair, no ECG rows means the defaults stay.
                            if (ecgDT != null && ecgDT.Rows.Count > 0)
                            {
                                dr["ECG_Time_ZY"] = FormattingDate(ecgDT.Rows[0]["ECG_Time"]);
                                dr["ECG_Diagnose_Time_ZY"] = FormattingDate(ecgDT.Rows[0]["ECG_Diagnose_Time"]);
                            }
                        }

                        // The screening code uses 1 for suitable, 2 for unsuitable and 3 for not
                        // screened. The stored column is Screening, while the report column
                        // carries the _YQ suffix.
                        int Screening = PublicClass.ToInt32(firstAidInfoDT.Rows[0]["Screening"], 0);
                        // The fallback 0 matches no case, so a missing screening value prints
                        // three empty boxes.
                        switch (Screening)
                        {
                            case 1:
                                dr["Screening_YQ"] = iscp + "合适 " + isnotcp + "不合适 " + isnotcp + "未筛查";
                                break;
                            case 2:
                                dr["Screening_YQ"] = isnotcp + "合适 " + iscp + "不合适 " + isnotcp + "未筛查";
                                break;
                            case 3:
                                dr["Screening_YQ"] = isnotcp + "合适 " + isnotcp + "不合适 " + iscp + "未筛查";
                                break;
                            default:
                                dr["Screening_YQ"] = isnotcp + "合适 " + isnotcp + "不合适 " + isnotcp + "未筛查";
                                break;
                        }
                        // Here 0 means 无 and 1 means 有. The -1 fallback keeps both boxes empty
                        // when the value is missing.
                        int Is_Thrombolysis = PublicClass.ToInt32(firstAidInfoDT.Rows[0]["Is_Thrombolysis"], -1);
                        // Example: a stored 0 gives "□有 ■无".
                        switch (Is_Thrombolysis)
                        {
                            case 0:
                                dr["Is_Thrombolysis_YQ"] = isnotcp + "有 " + iscp + "无";
                                break;
                            case 1:
                                dr["Is_Thrombolysis_YQ"] = iscp + "有 " + isnotcp + "无";
                                break;
                            default:
                                dr["Is_Thrombolysis_YQ"] = isnotcp + "有 " + isnotcp + "无";
                                break;
                        }
                        // The fallback 0 matches neither place, so both boxes stay empty.
                        int Throm_Treatment_Place = PublicClass.ToInt32(firstAidInfoDT.Rows[0]["Throm_Treatment_Place"], 0);
                        switch (Throm_Treatment_Place)
                        {
                            case 1:
                                dr["Throm_Treatment_Place_YQ"] = iscp + "医疗机构 " + isnotcp + "救护车";
                                break;
                            case 2:
                                dr["Throm_Treatment_Place_YQ"] = isnotcp + "医疗机构 " + iscp + "救护车";
                                break;
                            default:
                                dr["Throm_Treatment_Place_YQ"] = isnotcp + "医疗机构 " + isnotcp + "救护车";
                                break;
                        }

                        // The source column name is spelled Start_Agree_time, with a lower-case t.
                        dr["Start_Agree_Time_YQ"] = FormattingDate(firstAidInfoDT.Rows[0]["Start_Agree_time"]);
                        // These thrombolysis times are copied whatever the screening or
                        // thrombolysis answer is.
                        dr["Sign_Agree_Time_YQ"] = FormattingDate(firstAidInfoDT.Rows[0]["Sign_Agree_Time"]);
                        dr["Throm_Start_Time_YQ"] = FormattingDate(firstAidInfoDT.Rows[0]["Throm_Start_Time"]);
                        dr["Throm_End_Time_YQ"] = FormattingDate(firstAidInfoDT.Rows[0]["Throm_End_Time"]);
                        dr["Start_Radiography_Time_YQ"] = FormattingDate(firstAidInfoDT.Rows[0]["Start_Radiography_Time"]);
                        // The fallback 0 matches no generation, so all three boxes stay empty.
                        int Throm_Drug_Type = PublicClass.ToInt32(firstAidInfoDT.Rows[0]["Throm_Drug_Type"], 0);
                        switch (Throm_Drug_Type)
                        {
                            case 1:
                                dr["Throm_Drug_Type_YQ"] = iscp + "一代 " + isnotcp + "二代 " + isnotcp + "三代";
                                break;
                            case 2:
                                dr["Throm_Drug_Type_YQ"] = isnotcp + "一代 " + iscp + "二代 " + isnotcp + "三代";
                                break;
                            case 3:
                                dr["Throm_Drug_Type_YQ"] = isnotcp + "一代 " + isnotcp + "二代 " + iscp + "三代";
                                break;
                            default:
                                dr["Throm_Drug_Type_YQ"] = isnotcp + "一代 " + isnotcp + "二代 " + isnotcp + "三代";
                                break;
                        }
                        // The code order is reversed compared with the printed label order. 1
                        // ticks 全量, the second box, and 2 ticks 半量, the first.
                        int Throm_Drug_Code = PublicClass.ToInt32(firstAidInfoDT.Rows[0]["Throm_Drug_Code"], 0);
                        // Example: a stored 2 gives "■半量 □全量".
                        switch (Throm_Drug_Code)
                        {
                            case 1:
                                dr["Throm_Drug_Code_YQ"] = isnotcp + "半量 " + iscp + "全量";
                                break;
                            case 2:
                                dr["Throm_Drug_Code_YQ"] = iscp + "半量 " + isnotcp + "全量";
                                break;
                            default:
                                dr["Throm_Drug_Code_YQ"] = isnotcp + "半量 " + isnotcp + "全量";
                                break;
                        }
                        // The -1 fallback keeps a missing answer apart from 0, which ticks 否.
                        int Is_Repatency = PublicClass.ToInt32(firstAidInfoDT.Rows[0]["Is_Repatency"], -1);
                        switch (Is_Repatency)
                        {
                            case 0:
                                dr["Is_Repatency_YQ"] = isnotcp + "是 " + iscp + "否";
                                break;
                            case 1:
                                dr["Is_Repatency_YQ"] = iscp + "是 " + isnotcp + "否";
                                break;
                            default:
                                dr["Is_Repatency_YQ"] = isnotcp + "是 " + isnotcp + "否";
                                break;
                        }
                        // The first-aid record's creator is printed as its own signature field.
                        dr["Creator_FirstAIDInfo"] = firstAidInfoDT.Rows[0]["Creator"];
                        // The route is printed a second time as the arrival-way field in the
                        // treatment section. It uses the same 1–4 codes as the ECG choice above.
                        switch (CW_Coming_Way_Code)
                        {
                            // Example: route 3 ticks 自行来院, matching the ECG pair chosen for
                            // self-arrival.
                            case 1:
                                dr["CW_Coming_Way_Code"] = iscp + "120救护车 " + isnotcp + "外院转运（包含网络医院） " + isnotcp + "自行来院 " + isnotcp + "院内发病";
                                break;
                            case 2:
                                dr["CW_Coming_Way_Code"] = isnotcp + "120救护车 " + iscp + "外院转运（包含网络医院） " + isnotcp + "自行来院 " + isnotcp + "院内发病";
                                break;
                            case 3:
                                dr["CW_Coming_Way_Code"] = isnotcp + "120救护车 " + isnotcp + "外院转运（包含网络医院） " + iscp + "自行来院 " + isnotcp + "院内发病";
                                break;
                            case 4:
                                dr["CW_Coming_Way_Code"] = isnotcp + "120救护车 " + isnotcp + "外院转运（包含网络医院） " + isnotcp + "自行来院 " + iscp + "院内发病";
                                break;
                            default:
                                dr["CW_Coming_Way_Code"] = isnotcp + "120救护车 " + isnotcp + "外院转运（包含网络医院） " + isnotcp + "自行来院 " + isnotcp + "院内发病";
                                break;
                        }

                        // The self-arrival times are copied for every route, like the other
                        // route-specific time groups.
                        dr["CW_ZXLY_Arrived_Hospital_Time"] = FormattingDate(firstAidInfoDT.Rows[0]["CW_ZXLY_Arrived_Hospital_Time"]);
                        dr["CW_ZXLY_First_MC_Time"] = FormattingDate(firstAidInfoDT.Rows[0]["CW_ZXLY_First_MC_Time"]);
                        dr["CW_ZXLY_First_Doctor_Time"] = FormattingDate(firstAidInfoDT.Rows[0]["CW_ZXLY_First_Doctor_Time"]);
                        // The onset department is copied raw as text.
                        dr["CW_YNFB_Attack_Department"] = firstAidInfoDT.Rows[0]["CW_YNFB_Attack_Department"];
                        dr["CW_YNFB_First_MC_Time"] = FormattingDate(firstAidInfoDT.Rows[0]["CW_YNFB_First_MC_Time"]);
                        dr["CW_YNFB_Consultation_Time"] = FormattingDate(firstAidInfoDT.Rows[0]["CW_YNFB_Consultation_Time"]);
                        dr["CW_YNFB_Leave_Department_Time"] = FormattingDate(firstAidInfoDT.Rows[0]["CW_YNFB_Leave_Department_Time"]);
                        // Self-arrival (3) and in-hospital onset (4) share one pair of ECG
                        // columns.
                        if (CW_Coming_Way_Code == 3 || CW_Coming_Way_Code == 4)
                        {
                            // Routes 3 and 4 use the same first ECG row, so they cannot be told
                            // apart from the ECG columns alone.
                            if (ecgDT != null && ecgDT.Rows.Count > 0)
                            {
                                dr["ECG_Time_YN"] = FormattingDate(ecgDT.Rows[0]["ECG_Time"]);
                                dr["ECG_Diagnose_Time_YN"] = FormattingDate(ecgDT.Rows[0]["ECG_Diagnose_Time"]);
                            }
                        }
                        #endregion
                    }
                    // Treatment data fills the remote-ECG, lab, consultation and diagnosis fields.
                    // With no treatment record, all of them keep their defaults.
                    DataTable treatmentDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_TreatmentInfo/GetByPatientGuid?patientGuid={0}", patientGuid));
                    // When this table is missing, the troponin table is skipped too, because it is
                    // read only inside this block.
                    if (treatmentDT != null && treatmentDT.Rows.Count > 0)
                    {
                        // The transmission time is reformatted from the treatment record's
                        // Tran_Time.
                        dr["Tran_Time"] = FormattingDate(treatmentDT.Rows[0]["Tran_Time"]);
                        // Code 9 means 其他. Codes 1 and 2 are real-time monitoring and the group
                        // chat.
                        int Is_Remote_ECGTran = PublicClass.ToInt32(treatmentDT.Rows[0]["Is_Remote_ECGTran"], 0);
                        // Example: a stored 9 ticks 其他. A stored 3 matches no case and ticks
                        // nothing.
                        switch (Is_Remote_ECGTran)
                        {
                            case 1:
                                dr["Is_Remote_ECGTran"] = iscp + "实时监控 " + isnotcp + "微信群 " + isnotcp + "其他";
                                break;
                            case 2:
                                dr["Is_Remote_ECGTran"] = isnotcp + "实时监控 " + iscp + "微信群 " + isnotcp + "其他";
                                break;
                            case 9:
                                dr["Is_Remote_ECGTran"] = isnotcp + "实时监控 " + isnotcp + "微信群 " + iscp + "其他";
                                break;
                            default:
                                dr["Is_Remote_ECGTran"] = isnotcp + "实时监控 " + isnotcp + "微信群 " + isnotcp + "其他";
                                break;
                        }
                        // These columns are added after dr was created and are never given a
                        // value.
                        dt.Columns.Add("");
                        dt.Columns.Add("");
                        dt.Columns.Add("");
                        dt.Columns.Add("");
                        dt.Columns.Add("");
                        // Here 0 means 否 and 1 means 是. Any other value leaves both boxes empty.
                        int Is_Notice_IMCD = PublicClass.ToInt32(treatmentDT.Rows[0]["Is_Notice_IMCD"], -1);
                        // The -1 fallback keeps a missing value out of the 否 case.
                        switch (Is_Notice_IMCD)
                        {
                            case 0:
                                dr["Is_Notice_IMCD"] = isnotcp + "是 " + iscp + "否";
                                break;
                            case 1:
                                dr["Is_Notice_IMCD"] = iscp + "是 " + isnotcp + "否";
                                break;
                            default:
                                dr["Is_Notice_IMCD"] = isnotcp + "是 " + isnotcp + "否";
                                break;
                        }
                        #region 诊断

                        // This resets the troponin type before the CTNT record is checked. Without
                        // a CTNT row it prints both boxes empty, with no space after TNT.
                        dr["CTNT_Type"] = isnotcp + "TNT" + isnotcp + "TNI";
                        // Only the first troponin row is printed.
                        if (ctntDT != null && ctntDT.Rows.Count > 0)
                        {
                            // Type 1 ticks TNI and type 2 ticks TNT. The code order is reversed
                            // compared with the printed label order.
                            int Type = PublicClass.ToInt32(ctntDT.Rows[0]["Type"], -1);
                            // Example: a stored type of 2 gives "■TNT □TNI".
                            switch (Type)
                            {
                                case 1:
                                    dr["CTNT_Type"] = isnotcp + "TNT " + iscp + "TNI";
                                    break;
                                case 2:
                                    dr["CTNT_Type"] = iscp + "TNT " + isnotcp + "TNI";
                                    break;
                                default:
                                    dr["CTNT_Type"] = isnotcp + "TNT " + isnotcp + "TNI";
                                    break;
                            }
                            // The blood and report times use the troponin table's own column
                            // names, Blood_Time and Report_Time.
                            dr["CTNT_Blood_Time"] = FormattingDate(ctntDT.Rows[0]["Blood_Time"]);
                            dr["CTNT_Report_Time"] = FormattingDate(ctntDT.Rows[0]["Report_Time"]);
                            // The raw value is written first and then gets a unit suffix chosen by
                            // code. For example, a value of 0.5 with unit code 1 prints
                            // "0.5ng/mL". An unknown unit leaves the bare value.
                            dr["CTNT_Value"] = ctntDT.Rows[0]["Value"];
                            // The column is string-typed, so the suffix is joined to the stored
                            // text. A null value with a known unit code prints the unit alone, for
                            // example "ng/L" for code 3.
                            int Unit = PublicClass.ToInt32(ctntDT.Rows[0]["Unit"], -1);
                            switch (Unit)
                            {
                                case 1:
                                    dr["CTNT_Value"] = dr["CTNT_Value"] + "ng/mL";
                                    break;
                                case 2:
                                    dr["CTNT_Value"] = dr["CTNT_Value"] + "ug/L";
                                    break;
                                case 3:
                                    dr["CTNT_Value"] = dr["CTNT_Value"] + "ng/L";
                                    break;
                                case 4:
                                    dr["CTNT_Value"] = dr["CTNT_Value"] + "pg/mL";
                                    break;
                                case 5:
                                    dr["CTNT_Value"] = dr["CTNT_Value"] + "mg/L";
                                    break;
                            }
                        }
                        // The creatinine value is copied raw and gets no unit.
                        dr["CR_Value"] = treatmentDT.Rows[0]["CR_Value"];
                        dr["Ddimer_Value"] = treatmentDT.Rows[0]["Ddimer_Value"];
                        // The D-dimer value gets ng/mL, ug/mL or ug/L for codes 1–3. Any other
                        // code prints the number with no unit.
                        int Ddimer_Unit = PublicClass.ToInt32(treatmentDT.Rows[0]["Ddimer_Unit"], -1);
                        // Example: a D-dimer of 0.8 with unit code 3 prints "0.8ug/L".
                        switch (Ddimer_Unit)
                        {
                            case 1:
                                dr["Ddimer_Value"] = dr["Ddimer_Value"] + "ng/mL";
                                break;
                            case 2:
                                dr["Ddimer_Value"] = dr["Ddimer_Value"] + "ug/mL";
                                break;
                            case 3:
                                dr["Ddimer_Value"] = dr["Ddimer_Value"] + "ug/L";
                                break;
                        }
                        // BNP and NT-proBNP values are copied raw, with no unit handling.
                        dr["BNP_Value"] = treatmentDT.Rows[0]["BNP_Value"];
                        dr["NTproBNP_Value"] = treatmentDT.Rows[0]["NTproBNP_Value"];
                        dr["MYO_Value"] = treatmentDT.Rows[0]["MYO_Value"];
                        // Myoglobin and CK-MB only know units 1 and 2. Any other code prints the
                        // bare number.
                        int MYO_Unit = PublicClass.ToInt32(treatmentDT.Rows[0]["MYO_Unit"], -1);
                        // Example: a myoglobin of 75 with unit 1 prints "75ng/mL".
                        switch (MYO_Unit)
                        {
                            case 1:
                                dr["MYO_Value"] = dr["MYO_Value"] + "ng/mL";
                                break;
                            case 2:
                                dr["MYO_Value"] = dr["MYO_Value"] + "ug/L";
                                break;
                        }
                        dr["CKMB_Value"] = treatmentDT.Rows[0]["CKMB_Value"];
                        int CKMB_Unit = PublicClass.ToInt32(treatmentDT.Rows[0]["CKMB_Unit"], -1);
                        // CK-MB uses the same two unit codes as myoglobin.
                        switch (CKMB_Unit)
                        {
                            case 1:
                                dr["CKMB_Value"] = dr["CKMB_Value"] + "ng/mL";
                                break;
                            case 2:
                                dr["CKMB_Value"] = dr["CKMB_Value"] + "ug/L";
                                break;
                        }
                        // The check-result time comes from the AD_ column, whatever the diagnosis
                        // is.
                        dr["Check_Result_Time"] = FormattingDate(treatmentDT.Rows[0]["AD_Check_Result_Time"]);
                        // The -1 fallback gives two empty consultation boxes when the type is
                        // missing.
                        int IMCD_Type = PublicClass.ToInt32(treatmentDT.Rows[0]["IMCD_Type"], -1);
                        switch (IMCD_Type)
                        {
                            case 1:
                                dr["IMCD_Type"] = iscp + "现场会诊 " + isnotcp + "远程会诊";
                                break;
                            case 2:
                                dr["IMCD_Type"] = isnotcp + "现场会诊 " + iscp + "远程会诊";
                                break;
                            default:
                                dr["IMCD_Type"] = isnotcp + "现场会诊 " + isnotcp + "远程会诊";
                                break;
                        }
                        dr["Notice_IMCD_Time"] = FormattingDate(treatmentDT.Rows[0]["Notice_IMCD_Time"]);
                        dr["Consultation_Time"] = FormattingDate(treatmentDT.Rows[0]["Consultation_Time"]);
                        // The diagnosis code is compared as a string. Each case reads only its own
                        // prefixed columns (STEMI_, NSTEMI_, UA_, AD_, PE_, NACS_, OTHER_,
                        // AWAIT_), so only fields that apply to that diagnosis are filled.
                        string CP_Diagnosis_Code = PublicClass.ToString(treatmentDT.Rows[0]["CP_Diagnosis_Code"], "");//{ STEMI：1 NSTEMI：2 UA：3 AD：4 PE：5 NACS：6 OTHER：7 待查：8 }
                        // Codes that are not "1"–"8", including an empty string for a null value,
                        // go to the default case.
                        switch (CP_Diagnosis_Code)
                        {
                            case "1":
                                // This assigns the outer variable, not a local one. The cath-lab
                                // section later reads it to tick the bypass-emergency box.
                                Is_Bypass_Emergency = PublicClass.ToInt32(treatmentDT.Rows[0]["STEMI_Is_Bypass_Emergency"], -1);
                                // Example: STEMI_Is_Bypass_Emergency = 1 stores 1 in the outer
                                // local and ticks 是 here. The cath-lab field then ticks 绕行急诊.
                                switch (Is_Bypass_Emergency)
                                {
                                    case 0:
                                        dr["Is_Bypass_Emergency"] = isnotcp + "是 " + iscp + "否";
                                        break;
                                    case 1:
                                        dr["Is_Bypass_Emergency"] = iscp + "是 " + isnotcp + "否";
                                        break;
                                    default:
                                        dr["Is_Bypass_Emergency"] = isnotcp + "是 " + isnotcp + "否";
                                        break;
                                }
                                // A missing value leaves -1 in the outer local, which the cath-lab
                                // test treats like 0.
                                Is_Bypass_CCU = PublicClass.ToInt32(treatmentDT.Rows[0]["STEMI_Is_Bypass_CCU"], -1);
                                switch (Is_Bypass_CCU)
                                {
                                    case 0:
                                        dr["Is_Bypass_CCU"] = isnotcp + "是 " + iscp + "否";
                                        break;
                                    case 1:
                                        dr["Is_Bypass_CCU"] = iscp + "是 " + isnotcp + "否";
                                        break;
                                    default:
                                        dr["Is_Bypass_CCU"] = isnotcp + "是 " + isnotcp + "否";
                                        break;
                                }
                                dr["CP_Diagnosis_Code"] = iscp + "STEMI " + isnotcp + "NSTEMI " + isnotcp + "UA " + isnotcp + "主动脉夹层 " + isnotcp + "肺动脉栓塞 " + isnotcp + "非ACS心源性胸痛 " + isnotcp + "其它非心源性胸痛 " + isnotcp + "待查";
                                // The diagnosis time and doctor come from STEMI_ columns only.
                                dr["Diagnosis_Time"] = FormattingDate(treatmentDT.Rows[0]["STEMI_Diagnosis_Time"]);
                                dr["Doctor_Name"] = treatmentDT.Rows[0]["STEMI_Doctor_Name"];
                                // Killip levels 1–4 print as Roman numerals. Any other value
                                // prints an empty string instead of the placeholder default.
                                int stemiKillip_Level = PublicClass.ToInt32(treatmentDT.Rows[0]["STEMI_Killip_Level"], -1);
                                // Example: a stored level of 3 prints "III级".
                                switch (stemiKillip_Level)
                                {
                                    case 1:
                                        dr["Killip_Level"] = "I级";
                                        break;
                                    case 2:
                                        dr["Killip_Level"] = "II级";
                                        break;
                                    case 3:
                                        dr["Killip_Level"] = "III级";
                                        break;
                                    case 4:
                                        dr["Killip_Level"] = "IV级";
                                        break;
                                    default:
                                        dr["Killip_Level"] = "";
                                        break;
                                }
                                // Is_Drug is mapped 0 to 否 and 1 to 是, like most yes/no fields.
                                int stemiIs_Drug = PublicClass.ToInt32(treatmentDT.Rows[0]["STEMI_Is_Drug"], -1);
                                switch (stemiIs_Drug)
                                {
                                    case 0:
                                        dr["Is_Drug"] = isnotcp + "是 " + iscp + "否";
                                        break;
                                    case 1:
                                        dr["Is_Drug"] = iscp + "是 " + isnotcp + "否";
                                        break;
                                    default:
                                        dr["Is_Drug"] = isnotcp + "是 " + isnotcp + "否";
                                        break;
                                }
                                // The aspirin time is formatted, while the dose is copied raw.
                                dr["Aspirin_Time"] = FormattingDate(treatmentDT.Rows[0]["STEMI_Aspirin_Time"]);
                                dr["Aspirin_Dose"] = treatmentDT.Rows[0]["STEMI_Aspirin_Dose"];
                                // When both doses are stored, the clopidogrel check below runs
                                // second and wins, so only one drug and one dose are ever printed.
                                string Ticagrelor_Dose = PublicClass.ToString(treatmentDT.Rows[0]["STEMI_Ticagrelor_Dose"], "");
                                string Clopidogrel_Dose = PublicClass.ToString(treatmentDT.Rows[0]["STEMI_Clopidogrel_Dose"], "");
                                // With neither dose stored, four spaces are printed after the
                                // colon in place of the default placeholder.
                                string iscStemiClopidogrel = isnotcp + "替格瑞洛/" + isnotcp + "氯吡格雷：" + "    ";
                                // Example: ticagrelor "180mg" alone gives "■替格瑞洛/□氯吡格雷：180mg".
                                if (!string.IsNullOrEmpty(Ticagrelor_Dose))
                                {
                                    iscStemiClopidogrel = iscp + "替格瑞洛/" + isnotcp + "氯吡格雷：" + Ticagrelor_Dose;
                                }
                                // Example: clopidogrel "300mg" with ticagrelor "180mg" gives
                                // "□替格瑞洛/■氯吡格雷：300mg", and the ticagrelor dose is dropped.
                                if (!string.IsNullOrEmpty(Clopidogrel_Dose))
                                {
                                    iscStemiClopidogrel = isnotcp + "替格瑞洛/" + iscp + "氯吡格雷：" + Clopidogrel_Dose;
                                }
                                dr["Clopidogrel_Dose"] = iscStemiClopidogrel;
                                // Example: code 2 ticks 低分子肝素.
                                int stemiAnticoagulation_Drug = PublicClass.ToInt32(treatmentDT.Rows[0]["STEMI_Anticoagulation_Drug"], -1);
                                switch (stemiAnticoagulation_Drug)
                                {
                                    case 1:
                                        dr["Anticoagulation_Drug"] = iscp + "普通肝素 " + isnotcp + "低分子肝素 " + isnotcp + "比伐卢定 " + isnotcp + "磺达肝癸钠";
                                        break;
                                    case 2:
                                        dr["Anticoagulation_Drug"] = isnotcp + "普通肝素 " + iscp + "低分子肝素 " + isnotcp + "比伐卢定 " + isnotcp + "磺达肝癸钠";
                                        break;
                                    case 3:
                                        dr["Anticoagulation_Drug"] = isnotcp + "普通肝素 " + isnotcp + "低分子肝素 " + iscp + "比伐卢定 " + isnotcp + "磺达肝癸钠";
                                        break;
                                    case 4:
                                        dr["Anticoagulation_Drug"] = isnotcp + "普通肝素 " + isnotcp + "低分子肝素 " + isnotcp + "比伐卢定 " + iscp + "磺达肝癸钠";
                                        break;
                                    default:
                                        dr["Anticoagulation_Drug"] = isnotcp + "普通肝素 " + isnotcp + "低分子肝素 " + isnotcp + "比伐卢定 " + isnotcp + "磺达肝癸钠";
                                        break;
                                }
                                // The dose is copied raw, with no unit.
                                dr["Anticoagulation_Dose"] = treatmentDT.Rows[0]["STEMI_Anticoagulation_Dose"];
                                // The anticoagulation time is copied without FormattingDate,
                                // unlike the other time fields in this block.
                                dr["Anticoagulation_Time"] = treatmentDT.Rows[0]["STEMI_Anticoagulation_Time"];
                                // Statin intensification is mapped 0 to 否 and 1 to 是.
                                int stemiIntensify_Statins_Treat = PublicClass.ToInt32(treatmentDT.Rows[0]["STEMI_Intensify_Statins_Treat"], -1);
                                switch (stemiIntensify_Statins_Treat)
                                {
                                    case 0:
                                        dr["Intensify_Statins_Treat"] = isnotcp + "是 " + iscp + "否";
                                        break;
                                    case 1:
                                        dr["Intensify_Statins_Treat"] = iscp + "是 " + isnotcp + "否";
                                        break;
                                    default:
                                        dr["Intensify_Statins_Treat"] = isnotcp + "是 " + isnotcp + "否";
                                        break;
                                }
                                // The β-blocker answer for STEMI comes from
                                // STEMI_Receptor_Retardant_Using.
                                int stemiReceptor_Retardant_Using = PublicClass.ToInt32(treatmentDT.Rows[0]["STEMI_Receptor_Retardant_Using"], -1);
                                switch (stemiReceptor_Retardant_Using)
                                {
                                    case 0:
                                        dr["Receptor_Retardant_Using"] = isnotcp + "是 " + iscp + "否";
                                        break;
                                    case 1:
                                        dr["Receptor_Retardant_Using"] = iscp + "是 " + isnotcp + "否";
                                        break;
                                    default:
                                        dr["Receptor_Retardant_Using"] = isnotcp + "是 " + isnotcp + "否";
                                        break;
                                }
                                // This value picks the ticked reperfusion measure: 1 is direct
                                // PCI, 2 is thrombolysis, 3 is elective PCI, 4 is CABG and 5 is
                                // transfer PCI.
                                int stemiMeasures = PublicClass.ToInt32(treatmentDT.Rows[0]["STEMI_Measures"], -1);
                                // Codes other than 1–5, including a missing value, print every
                                // measure and sub-option unticked.
                                switch (stemiMeasures)
                                {
                                    case 1:
                                        dr["Measures"] = iscp + "直接PCI " + isnotcp + "溶栓(" + isnotcp + "补救PCI " + isnotcp + "溶栓后接入" + ") " + isnotcp + "择期PCI " + isnotcp + "CABG  " + isnotcp + "转运PCI(" + isnotcp + "转出患者 " + isnotcp + "接收患者" + ")";
                                        break;
                                    case 2:
                                        // The sub-type for the thrombolysis branch is read from
                                        // the STEMI_Measures_Thrombolysis column.
                                        int stemiPCIType = PublicClass.ToInt32(treatmentDT.Rows[0]["STEMI_Measures_Thrombolysis"], -1);
                                        // pciType holds only the bracketed sub-options. The outer
                                        // string places it inside 溶栓(...).
                                        string pciType = "";
                                        switch (stemiPCIType)
                                        {
                                            case 1:
                                                pciType = iscp + "补救PCI " + isnotcp + "溶栓后接入";
                                                break;
                                            case 2:
                                                pciType = isnotcp + "补救PCI " + iscp + "溶栓后接入";
                                                break;
                                            default:
                                                // The fallback builds the same two unticked
                                                // sub-options with string.Format, giving text equal
                                                // to the literal default.
                                                pciType = string.Format("{0}补救PCI {0}溶栓后接入", isnotcp);
                                                break;
                                        }
                                        // Example: measure 2 with sub-type 1 prints 溶栓 ticked and
                                        // 补救PCI ticked inside the brackets.
                                        dr["Measures"] = isnotcp + "直接PCI " + iscp + "溶栓(" + pciType + ") " + isnotcp + "择期PCI " + isnotcp + "CABG  " + isnotcp + "转运PCI(" + isnotcp + "转出患者 " + isnotcp + "接收患者" + ")";
                                        break;
                                    case 3:
                                        dr["Measures"] = isnotcp + "直接PCI " + isnotcp + "溶栓(" + isnotcp + "补救PCI " + isnotcp + "溶栓后接入" + ") " + iscp + "择期PCI " + isnotcp + "CABG  " + isnotcp + "转运PCI(" + isnotcp + "转出患者 " + isnotcp + "接收患者" + ")";
                                        break;
                                    case 4:
                                        dr["Measures"] = isnotcp + "直接PCI " + isnotcp + "溶栓(" + isnotcp + "补救PCI " + isnotcp + "溶栓后接入" + ") " + isnotcp + "择期PCI " + iscp + "CABG  " + isnotcp + "转运PCI(" + isnotcp + "转出患者 " + isnotcp + "接收患者" + ")";
                                        break;
                                    case 5:
                                        // For transfer PCI, TPCI_Type 0 means a patient sent out
                                        // and 1 means a patient received.
                                        int stemiTpciType = PublicClass.ToInt32(treatmentDT.Rows[0]["STEMI_TPCI_Type"], -1);
                                        // tpciType plays the same role for the transfer-PCI
                                        // brackets.
                                        string tpciType = "";
                                        switch (stemiTpciType)
                                        {
                                            case 0:
                                                tpciType = iscp + "转出患者 " + isnotcp + "接收患者";
                                                break;
                                            case 1:
                                                tpciType = isnotcp + "转出患者 " + iscp + "接收患者";
                                                break;
                                            default:
                                                tpciType = string.Format("{0}转出患者 {0}接收患者", isnotcp);
                                                break;
                                        }
                                        // Example: measure 5 with TPCI_Type 1 ticks 转运PCI and
                                        // 接收患者.
                                        dr["Measures"] = isnotcp + "直接PCI " + isnotcp + "溶栓(" + isnotcp + "补救PCI " + isnotcp + "溶栓后接入" + ") " + isnotcp + "择期PCI " + isnotcp + "CABG  " + iscp + "转运PCI(" + tpciType + ")";
                                        break;
                                    default:
                                        dr["Measures"] = isnotcp + "直接PCI " + isnotcp + "溶栓(" + isnotcp + "补救PCI " + isnotcp + "溶栓后接入" + ") " + isnotcp + "择期PCI " + isnotcp + "CABG  " + isnotcp + "转运PCI(" + isnotcp + "转出患者 " + isnotcp + "接收患者" + ")";
                                        break;
                                }
                                // These three times come from STEMI_ columns and are set whatever
                                // measure was chosen.
                                dr["Decision_Operation_Time"] = FormattingDate(treatmentDT.Rows[0]["STEMI_Decision_Operation_Time"]);
                                dr["Start_Agree_Time"] = FormattingDate(treatmentDT.Rows[0]["STEMI_Start_Agree_Time"]);
                                dr["Sign_Agree_Time"] = FormattingDate(treatmentDT.Rows[0]["STEMI_Sign_Agree_Time"]);
                                // This is a '|'-separated list of codes. Codes 1–6 tick their
                                // reasons, and code 9 ticks 其他原因.
                                string stemiNoReperfusionReason = PublicClass.ToString(treatmentDT.Rows[0]["STEMI_No_Reperfusion_Reason"], "");
                                // An empty or null reason list takes the else branch and prints
                                // all seven boxes unticked.
                                if (!string.IsNullOrEmpty(stemiNoReperfusionReason))
                                {
                                    // The stored list is split on '|', and tokens are compared as
                                    // exact strings.
                                    string[] combineReason = stemiNoReperfusionReason.Split('|');
                                    string iscombine1 = isnotcp;
                                    string iscombine2 = isnotcp;
                                    string iscombine3 = isnotcp;
                                    string iscombine4 = isnotcp;
                                    string iscombine5 = isnotcp;
                                    string iscombine6 = isnotcp;
                                    string iscombine99 = isnotcp;
                                    // Example: "2|9" ticks 错过再灌注时间 and 其他原因. A token "7" ticks
                                    // nothing.
                                    foreach (string item in combineReason)
                                    {
                                        if (item == "1")
                                        {
                                            iscombine1 = iscp;
                                            continue;
                                        }
                                        if (item == "2")
                                        {
                                            iscombine2 = iscp;
                                            continue;
                                        }
                                        if (item == "3")
                                        {
                                            iscombine3 = iscp;
                                            continue;
                                        }
                                        if (item == "4")
                                        {
                                            iscombine4 = iscp;
                                            continue;
                                        }
                                        if (item == "5")
                                        {
                                            iscombine5 = iscp;
                                            continue;
                                        }
                                        if (item == "6")
                                        {
                                            iscombine6 = iscp;
                                            continue;
                                        }
                                        // Code 9 sets the flag named iscombine99, which prints
                                        // before 其他原因.
                                        if (item == "9")
                                        {
                                            iscombine99 = iscp;
                                            continue;
                                        }
                                    }
                                    // The seven labels are joined in fixed order regardless of
                                    // token order.
                                    dr["No_Reperfusion_Reason"] = iscombine1 + "无明确胸痛，生命体征平稳 " + iscombine2 + "错过再灌注时间 " + iscombine3 + "出血 " + iscombine4 + "严重肝肾功能不全 " + iscombine5 + "经济原因 " + iscombine6 + "家庭放弃 " + iscombine99 + "其他原因";
                                }
                                else
                                {
                                    dr["No_Reperfusion_Reason"] = isnotcp + "无明确胸痛，生命体征平稳 " + isnotcp + "错过再灌注时间 " + isnotcp + "出血 " + isnotcp + "严重肝肾功能不全 " + isnotcp + "经济原因 " + isnotcp + "家庭放弃 " + isnotcp + "其他原因";
                                }
                                // The diagnosing unit is one of emergency, cardiology or another
                                // department, coded 1–3.
                                int stemiDiagnosis_Unit_Code_DT = PublicClass.ToInt32(treatmentDT.Rows[0]["STEMI_Diagnosis_Unit_Code_DT"], -1);
                                // Example: code 2 ticks 本院心内科.
                                switch (stemiDiagnosis_Unit_Code_DT)
                                {
                                    case 1:
                                        dr["Diagnosis_Unit_Code_DT"] = iscp + "本院急诊 " + isnotcp + "本院心内科 " + isnotcp + "其他科室";
                                        break;
                                    case 2:
                                        dr["Diagnosis_Unit_Code_DT"] = isnotcp + "本院急诊 " + iscp + "本院心内科 " + isnotcp + "其他科室";
                                        break;
                                    case 3:
                                        dr["Diagnosis_Unit_Code_DT"] = isnotcp + "本院急诊 " + isnotcp + "本院心内科 " + iscp + "其他科室";
                                        break;
                                    default:
                                        dr["Diagnosis_Unit_Code_DT"] = isnotcp + "本院急诊 " + isnotcp + "本院心内科 " + isnotcp + "其他科室";
                                        break;
                                }
                                // The four in-hospital thrombolysis times are formatted from
                                // STEMI_ prefixed columns.
                                dr["Throm_Start_Agree_Time"] = FormattingDate(treatmentDT.Rows[0]["STEMI_Throm_Start_Agree_Time"]);
                                dr["Throm_Sign_Agree_Time"] = FormattingDate(treatmentDT.Rows[0]["STEMI_Throm_Sign_Agree_Time"]);
                                dr["Throm_Start_Time_DT"] = FormattingDate(treatmentDT.Rows[0]["STEMI_Throm_Start_Time_DT"]);
                                dr["Throm_END_Time_DT"] = FormattingDate(treatmentDT.Rows[0]["STEMI_Throm_END_Time_DT"]);
                                // Generations 1–3 tick 第一代 to 第三代.
                                int stemiThrom_Drug_Type_DT = PublicClass.ToInt32(treatmentDT.Rows[0]["STEMI_Throm_Drug_Type_DT"], -1);
                                switch (stemiThrom_Drug_Type_DT)
                                {
                                    case 1:
                                        dr["Throm_Drug_Type_DT"] = iscp + "第一代 " + isnotcp + "第二代 " + isnotcp + "第三代";
                                        break;
                                    case 2:
                                        dr["Throm_Drug_Type_DT"] = isnotcp + "第一代 " + iscp + "第二代 " + isnotcp + "第三代";
                                        break;
                                    case 3:
                                        dr["Throm_Drug_Type_DT"] = isnotcp + "第一代 " + isnotcp + "第二代 " + iscp + "第三代";
                                        break;
                                    default:
                                        dr["Throm_Drug_Type_DT"] = isnotcp + "第一代 " + isnotcp + "第二代 " + isnotcp + "第三代";
                                        break;
                                }
                                // Codes 1 and 2 follow the printed order here (全量 then 半量), unlike
                                // the pre-hospital field at line 827.
                                int stemiThrom_Drug_Code_DT = PublicClass.ToInt32(treatmentDT.Rows[0]["STEMI_Throm_Drug_Code_DT"], -1);
                                // Example: a stored 2 gives "□全量 ■半量".
                                switch (stemiThrom_Drug_Code_DT)
                                {
                                    case 1:
                                        dr["Throm_Drug_Code_DT"] = iscp + "全量 " + isnotcp + "半量";
                                        break;
                                    case 2:
                                        dr["Throm_Drug_Code_DT"] = isnotcp + "全量 " + iscp + "半量";
                                        break;
                                    default:
                                        dr["Throm_Drug_Code_DT"] = isnotcp + "全量 " + isnotcp + "半量";
                                        break;
                                }
                                // Vessel patency after thrombolysis is mapped 0 to 否 and 1 to 是.
                                int stemiIs_Repatency_DT = PublicClass.ToInt32(treatmentDT.Rows[0]["STEMI_Is_Repatency_DT"], -1);
                                switch (stemiIs_Repatency_DT)
                                {
                                    case 0:
                                        dr["Is_Repatency_DT"] = isnotcp + "是 " + iscp + "否";
                                        break;
                                    case 1:
                                        dr["Is_Repatency_DT"] = iscp + "是 " + isnotcp + "否";
                                        break;
                                    default:
                                        dr["Is_Repatency_DT"] = isnotcp + "是 " + isnotcp + "否";
                                        break;
                                }
                                // STEMI stops here, so the GRACE, risk, strategy and CT fields
                                // keep their defaults for STEMI patients.
                                break;
                            // NSTEMI fills the GRACE, risk and strategy fields, which STEMI leaves
                            // at their defaults.
                            case "2":
                                // The NSTEMI values go into the same outer locals, so the cath-lab
                                // launch type works for NSTEMI too.
                                Is_Bypass_Emergency = PublicClass.ToInt32(treatmentDT.Rows[0]["NSTEMI_Is_Bypass_Emergency"], -1);
                                switch (Is_Bypass_Emergency)
                                {
                                    case 0:
                                        dr["Is_Bypass_Emergency"] = isnotcp + "是 " + iscp + "否";
                                        break;
                                    case 1:
                                        dr["Is_Bypass_Emergency"] = iscp + "是 " + isnotcp + "否";
                                        break;
                                    default:
                                        dr["Is_Bypass_Emergency"] = isnotcp + "是 " + isnotcp + "否";
                                        break;
                                }
                                // As in STEMI, a missing value leaves -1 and no CCU tick in the
                                // cath lab.
                                Is_Bypass_CCU = PublicClass.ToInt32(treatmentDT.Rows[0]["NSTEMI_Is_Bypass_CCU"], -1);
                                switch (Is_Bypass_CCU)
                                {
                                    case 0:
                                        dr["Is_Bypass_CCU"] = isnotcp + "是 " + iscp + "否";
                                        break;
                                    case 1:
                                        dr["Is_Bypass_CCU"] = iscp + "是 " + isnotcp + "否";
                                        break;
                                    default:
                                        dr["Is_Bypass_CCU"] = isnotcp + "是 " + isnotcp + "否";
                                        break;
                                }
                                // Diagnosis time and doctor are read from NSTEMI_ columns in this
                                // branch.
                                dr["CP_Diagnosis_Code"] = isnotcp + "STEMI " + iscp + "NSTEMI " + isnotcp + "UA " + isnotcp + "主动脉夹层 " + isnotcp + "肺动脉栓塞 " + isnotcp + "非ACS心源性胸痛 " + isnotcp + "其它非心源性胸痛 " + isnotcp + "待查";
                                dr["Diagnosis_Time"] = FormattingDate(treatmentDT.Rows[0]["NSTEMI_Diagnosis_Time"]);
                                dr["Doctor_Name"] = treatmentDT.Rows[0]["NSTEMI_Doctor_Name"];
                                // The Killip mapping is the same as in STEMI, and any unknown
                                // level prints an empty string.
                                int nstemiKillip_Level = PublicClass.ToInt32(treatmentDT.Rows[0]["NSTEMI_Killip_Level"], -1);
                                switch (nstemiKillip_Level)
                                {
                                    case 1:
                                        dr["Killip_Level"] = "I级";
                                        break;
                                    case 2:
                                        dr["Killip_Level"] = "II级";
                                        break;
                                    case 3:
                                        dr["Killip_Level"] = "III级";
                                        break;
                                    case 4:
                                        dr["Killip_Level"] = "IV级";
                                        break;
                                    default:
                                        dr["Killip_Level"] = "";
                                        break;
                                }
                                // The drug-given flag for NSTEMI reads NSTEMI_Is_Drug.
                                int nstemiIs_Drug = PublicClass.ToInt32(treatmentDT.Rows[0]["NSTEMI_Is_Drug"], -1);
                                switch (nstemiIs_Drug)
                                {
                                    case 0:
                                        dr["Is_Drug"] = isnotcp + "是 " + iscp + "否";
                                        break;
                                    case 1:
                                        dr["Is_Drug"] = iscp + "是 " + isnotcp + "否";
                                        break;
                                    default:
                                        dr["Is_Drug"] = isnotcp + "是 " + isnotcp + "否";
                                        break;
                                }
                                dr["Aspirin_Time"] = FormattingDate(treatmentDT.Rows[0]["NSTEMI_Aspirin_Time"]);
                                dr["Aspirin_Dose"] = treatmentDT.Rows[0]["NSTEMI_Aspirin_Dose"];
                                // Clopidogrel again wins over ticagrelor when both are stored,
                                // because it is checked second.
                                string nstemiTicagrelor_Dose = PublicClass.ToString(treatmentDT.Rows[0]["NSTEMI_Ticagrelor_Dose"], "");
                                string nstemiClopidogrel_Dose = PublicClass.ToString(treatmentDT.Rows[0]["NSTEMI_Clopidogrel_Dose"], "");
                                string iscNstemiClopidogrel = isnotcp + "替格瑞洛/" + isnotcp + "氯吡格雷：" + "    ";
                                if (!string.IsNullOrEmpty(nstemiTicagrelor_Dose))
                                {
                                    iscNstemiClopidogrel = iscp + "替格瑞洛/" + isnotcp + "氯吡格雷：" + nstemiTicagrelor_Dose;
                                }
                                if (!string.IsNullOrEmpty(nstemiClopidogrel_Dose))
                                {
                                    iscNstemiClopidogrel = isnotcp + "替格瑞洛/" + iscp + "氯吡格雷：" + nstemiClopidogrel_Dose;
                                }
                                dr["Clopidogrel_Dose"] = iscNstemiClopidogrel;
                                // Anticoagulant codes 1–4 match the same four drugs as in STEMI.
                                int nstemiAnticoagulation_Drug = PublicClass.ToInt32(treatmentDT.Rows[0]["NSTEMI_Anticoagulation_Drug"], -1);
                                switch (nstemiAnticoagulation_Drug)
                                {
                                    case 1:
                                        dr["Anticoagulation_Drug"] = iscp + "普通肝素 " + isnotcp + "低分子肝素 " + isnotcp + "比伐卢定 " + isnotcp + "磺达肝癸钠";
                                        break;
                                    case 2:
                                        dr["Anticoagulation_Drug"] = isnotcp + "普通肝素 " + iscp + "低分子肝素 " + isnotcp + "比伐卢定 " + isnotcp + "磺达肝癸钠";
                                        break;
                                    case 3:
                                        dr["Anticoagulation_Drug"] = isnotcp + "普通肝素 " + isnotcp + "低分子肝素 " + iscp + "比伐卢定 " + isnotcp + "磺达肝癸钠";
                                        break;
                                    case 4:
                                        dr["Anticoagulation_Drug"] = isnotcp + "普通肝素 " + isnotcp + "低分子肝素 " + isnotcp + "比伐卢定 " + iscp + "磺达肝癸钠";
                                        break;
                                    default:
                                        dr["Anticoagulation_Drug"] = isnotcp + "普通肝素 " + isnotcp + "低分子肝素 " + isnotcp + "比伐卢定 " + isnotcp + "磺达肝癸钠";
                                        break;
                                }
                                // Dose and time are copied raw, with no date formatting.
                                dr["Anticoagulation_Dose"] = treatmentDT.Rows[0]["NSTEMI_Anticoagulation_Dose"];
                                dr["Anticoagulation_Time"] = treatmentDT.Rows[0]["NSTEMI_Anticoagulation_Time"];
                                // Statin intensification uses the usual 0/1 mapping.
                                int nstemiIntensify_Statins_Treat = PublicClass.ToInt32(treatmentDT.Rows[0]["NSTEMI_Intensify_Statins_Treat"], -1);
                                switch (nstemiIntensify_Statins_Treat)
                                {
                                    case 0:
                                        dr["Intensify_Statins_Treat"] = isnotcp + "是 " + iscp + "否";
                                        break;
                                    case 1:
                                        dr["Intensify_Statins_Treat"] = iscp + "是 " + isnotcp + "否";
                                        break;
                                    default:
                                        dr["Intensify_Statins_Treat"] = isnotcp + "是 " + isnotcp + "否";
                                        break;
                                }
                                // The β-blocker flag for NSTEMI is stored as
                                // NSTEMI_Is_Beta_Blocker. It still fills the same
                                // Receptor_Retardant_Using column.
                                int nstemiReceptor_Retardant_Using = PublicClass.ToInt32(treatmentDT.Rows[0]["NSTEMI_Is_Beta_Blocker"], -1);
                                switch (nstemiReceptor_Retardant_Using)
                                {
                                    case 0:
                                        dr["Receptor_Retardant_Using"] = isnotcp + "是 " + iscp + "否";
                                        break;
                                    case 1:
                                        dr["Receptor_Retardant_Using"] = iscp + "是 " + isnotcp + "否";
                                        break;
                                    default:
                                        dr["Receptor_Retardant_Using"] = isnotcp + "是 " + isnotcp + "否";
                                        break;
                                }
                                // There are no Measures or reperfusion fields for NSTEMI. Those
                                // keep their defaults.
                                dr["Decision_Operation_Time"] = FormattingDate(treatmentDT.Rows[0]["NSTEMI_Decision_Operation_Time"]);
                                dr["Start_Agree_Time"] = FormattingDate(treatmentDT.Rows[0]["NSTEMI_Start_Agree_Time"]);
                                dr["Sign_Agree_Time"] = FormattingDate(treatmentDT.Rows[0]["NSTEMI_Sign_Agree_Time"]);
                                // The three GRACE estimate items are stored as '|'-separated codes
                                // 1–3.
                                string nstemiGraceEstimate = PublicClass.ToString(treatmentDT.Rows[0]["NSTEMI_Grace_Estimate"], "");
                                // An empty GRACE list prints three unticked boxes.
                                if (!string.IsNullOrEmpty(nstemiGraceEstimate))
                                {
                                    string[] combinegracee = nstemiGraceEstimate.Split('|');
                                    string iscombine1 = isnotcp;
                                    string iscombine2 = isnotcp;
                                    string iscombine3 = isnotcp;
                                    // Example: "1|3" ticks 发病后曾出现心脏骤停 and 心肌坏死标志物升高.
                                    foreach (string item in combinegracee)
                                    {
                                        if (item == "1")
                                        {
                                            iscombine1 = iscp;
                                            continue;
                                        }
                                        if (item == "2")
                                        {
                                            iscombine2 = iscp;
                                            continue;
                                        }
                                        if (item == "3")
                                        {
                                            iscombine3 = iscp;
                                            continue;
                                        }
                                    }
                                    // The three labels are joined in fixed order.
                                    dr["Grace_Estimate"] = iscombine1 + "发病后曾出现心脏骤停 " + iscombine2 + "心电图ST段改变 " + iscombine3 + "心肌坏死标志物升高";
                                }
                                else
                                {
                                    dr["Grace_Estimate"] = isnotcp + "发病后曾出现心脏骤停 " + isnotcp + "心电图ST段改变 " + isnotcp + "心肌坏死标志物升高";
                                }
                                // Risk codes 1–4 run from very high to low. Every string built
                                // here has four options, while the blank default at line 362 has
                                // three.
                                int nstemiRisk_Lamination = PublicClass.ToInt32(treatmentDT.Rows[0]["NSTEMI_Risk_Lamination"], -1);
                                // Example: code 2 gives 高危 ticked among four boxes.
                                switch (nstemiRisk_Lamination)
                                {
                                    case 1:
                                        dr["Risk_Lamination"] = iscp + "极高危 " + isnotcp + "高危 " + isnotcp + "中危 " + isnotcp + "低危";
                                        break;
                                    case 2:
                                        dr["Risk_Lamination"] = isnotcp + "极高危 " + iscp + "高危 " + isnotcp + "中危 " + isnotcp + "低危";
                                        break;
                                    case 3:
                                        dr["Risk_Lamination"] = isnotcp + "极高危 " + isnotcp + "高危 " + iscp + "中危 " + isnotcp + "低危";
                                        break;
                                    case 4:
                                        dr["Risk_Lamination"] = isnotcp + "极高危 " + isnotcp + "高危 " + isnotcp + "中危 " + iscp + "低危";
                                        break;
                                    default:
                                        dr["Risk_Lamination"] = isnotcp + "极高危 " + isnotcp + "高危 " + isnotcp + "中危 " + isnotcp + "低危";
                                        break;
                                }
                                // Code 0 means not done and 1 means changed to STEMI. Codes 2–5
                                // are the risk levels from very high to low.
                                int nstemiRisk_Lamination_AG = PublicClass.ToInt32(treatmentDT.Rows[0]["NSTEMI_Risk_Lamination_AG"], -1);
                                // Example: code 1 ticks 转为STEMI. The -1 fallback keeps a missing
                                // value apart from 0, which ticks 未做.
                                switch (nstemiRisk_Lamination_AG)
                                {
                                    case 0:
                                        dr["Risk_Lamination_AG"] = iscp + "未做 " + isnotcp + "转为STEMI " + isnotcp + "极高危 " + isnotcp + "高危 " + isnotcp + "中危 " + isnotcp + "低危";
                                        break;
                                    case 1:
                                        dr["Risk_Lamination_AG"] = isnotcp + "未做 " + iscp + "转为STEMI " + isnotcp + "极高危 " + isnotcp + "高危 " + isnotcp + "中危 " + isnotcp + "低危";
                                        break;
                                    case 2:
                                        dr["Risk_Lamination_AG"] = isnotcp + "未做 " + isnotcp + "转为STEMI " + iscp + "极高危 " + isnotcp + "高危 " + isnotcp + "中危 " + isnotcp + "低危";
                                        break;
                                    case 3:
                                        dr["Risk_Lamination_AG"] = isnotcp + "未做 " + isnotcp + "转为STEMI " + isnotcp + "极高危 " + iscp + "高危 " + isnotcp + "中危 " + isnotcp + "低危";
                                        break;
                                    case 4:
                                        dr["Risk_Lamination_AG"] = isnotcp + "未做 " + isnotcp + "转为STEMI " + isnotcp + "极高危 " + isnotcp + "高危 " + iscp + "中危 " + isnotcp + "低危";
                                        break;
                                    case 5:
                                        dr["Risk_Lamination_AG"] = isnotcp + "未做 " + isnotcp + "转为STEMI " + isnotcp + "极高危 " + isnotcp + "高危 " + isnotcp + "中危 " + iscp + "低危";
                                        break;
                                    default:
                                        dr["Risk_Lamination_AG"] = isnotcp + "未做 " + isnotcp + "转为STEMI " + isnotcp + "极高危 " + isnotcp + "高危 " + isnotcp + "中危 " + isnotcp + "低危";
                                        break;
                                }
                                // The five high-risk conditions are '|'-separated codes 1–5.
                                string nstemiGraceHRCondition = PublicClass.ToString(treatmentDT.Rows[0]["NSTEMI_Grace_HR_Condition"], "");
                                // An empty condition list prints all five unticked.
                                if (!string.IsNullOrEmpty(nstemiGraceHRCondition))
                                {
                                    string[] combineHR = nstemiGraceHRCondition.Split('|');
                                    string iscombine1 = isnotcp;
                                    string iscombine2 = isnotcp;
                                    string iscombine3 = isnotcp;
                                    string iscombine4 = isnotcp;
                                    string iscombine5 = isnotcp;
                                    // Example: "2|5" ticks the arrhythmia and the recurrent ST-T
                                    // items.
                                    foreach (string item in combineHR)
                                    {
                                        if (item == "1")
                                        {
                                            iscombine1 = iscp;
                                            continue;
                                        }
                                        if (item == "2")
                                        {
                                            iscombine2 = iscp;
                                            continue;
                                        }
                                        if (item == "3")
                                        {
                                            iscombine3 = iscp;
                                            continue;
                                        }
                                        if (item == "4")
                                        {
                                            iscombine4 = iscp;
                                            continue;
                                        }
                                        if (item == "5")
                                        {
                                            iscombine5 = iscp;
                                            continue;
                                        }
                                    }
                                    // The five condition labels print in fixed order.
                                    dr["Grace_HR_Condition"] = iscombine1 + "急性心力衰竭伴难治性心绞痛和ST段改变 " + iscombine2 + "危及生命的心律失常或心脏骤停 " + iscombine3 + "心源性休克或血流动力学不稳定 " + iscombine4 + "心肌梗死机械性并发症 " + iscombine5 + "再发ST-T动态演变，尤其是伴有间条件：歇性ST段抬高";
                                }
                                else
                                {
                                    dr["Grace_HR_Condition"] = isnotcp + "急性心力衰竭伴难治性心绞痛和ST段改变 " + isnotcp + "危及生命的心律失常或心脏骤停 " + isnotcp + "心源性休克或血流动力学不稳定 " + isnotcp + "心肌梗死机械性并发症 " + isnotcp + "再发ST-T动态演变，尤其是伴有间条件：歇性ST段抬高";
                                }
                                // Strategy 1 is conservative and 2 is invasive. The invasive
                                // sub-type 1–5 is printed whatever the strategy is.
                                int nstemiStrategy = PublicClass.ToInt32(treatmentDT.Rows[0]["NSTEMI_Strategy"], -1);
                                // Example: code 2 ticks 侵入性策略.
                                switch (nstemiStrategy)
                                {
                                    case 1:
                                        dr["Strategy"] = iscp + "保守治疗(仅药物治疗) " + isnotcp + "侵入性策略";
                                        break;
                                    case 2:
                                        dr["Strategy"] = isnotcp + "保守治疗(仅药物治疗) " + iscp + "侵入性策略";
                                        break;
                                    default:
                                        dr["Strategy"] = isnotcp + "保守治疗(仅药物治疗) " + isnotcp + "侵入性策略";
                                        break;
                                }
                                // Example: invasive code 3 ticks 72H内介入治疗.
                                int nstemiInvasive_Strategy = PublicClass.ToInt32(treatmentDT.Rows[0]["NSTEMI_Invasive_Strategy"], -1);
                                switch (nstemiInvasive_Strategy)
                                {
                                    case 1:
                                        dr["Invasive_Strategy"] = iscp + "紧急介入治疗 " + isnotcp + "24H内介入治疗 " + isnotcp + "72H内介入治疗 " + isnotcp + "择期介入治疗 " + isnotcp + "CABG";
                                        break;
                                    case 2:
                                        dr["Invasive_Strategy"] = isnotcp + "紧急介入治疗 " + iscp + "24H内介入治疗 " + isnotcp + "72H内介入治疗 " + isnotcp + "择期介入治疗 " + isnotcp + "CABG";
                                        break;
                                    case 3:
                                        dr["Invasive_Strategy"] = isnotcp + "紧急介入治疗 " + isnotcp + "24H内介入治疗 " + iscp + "72H内介入治疗 " + isnotcp + "择期介入治疗 " + isnotcp + "CABG";
                                        break;
                                    case 4:
                                        dr["Invasive_Strategy"] = isnotcp + "紧急介入治疗 " + isnotcp + "24H内介入治疗 " + isnotcp + "72H内介入治疗 " + iscp + "择期介入治疗 " + isnotcp + "CABG";
                                        break;
                                    case 5:
                                        dr["Invasive_Strategy"] = isnotcp + "紧急介入治疗 " + isnotcp + "24H内介入治疗 " + isnotcp + "72H内介入治疗 " + isnotcp + "择期介入治疗 " + iscp + "CABG";
                                        break;
                                    default:
                                        dr["Invasive_Strategy"] = isnotcp + "紧急介入治疗 " + isnotcp + "24H内介入治疗 " + isnotcp + "72H内介入治疗 " + isnotcp + "择期介入治疗 " + isnotcp + "CABG";
                                        break;
                                }
                                // The strategy doctor is copied raw.
                                dr["Strategy_Doctor_Name"] = treatmentDT.Rows[0]["NSTEMI_Strategy_Doctor_Name"];
                                // The conduit start time is formatted from
                                // NSTEMI_Start_Conduit_Time.
                                dr["Start_Conduit_Time"] = FormattingDate(treatmentDT.Rows[0]["NSTEMI_Start_Conduit_Time"]);
                                break;
                            // The UA case mirrors the NSTEMI case and uses UA_ columns.
                            case "3":
                                // The UA values also feed the outer bypass locals for the cath-lab
                                // launch type.
                                Is_Bypass_Emergency = PublicClass.ToInt32(treatmentDT.Rows[0]["UA_Is_Bypass_Emergency"], -1);
                                switch (Is_Bypass_Emergency)
                                {
                                    case 0:
                                        dr["Is_Bypass_Emergency"] = isnotcp + "是 " + iscp + "否";
                                        break;
                                    case 1:
                                        dr["Is_Bypass_Emergency"] = iscp + "是 " + isnotcp + "否";
                                        break;
                                    default:
                                        dr["Is_Bypass_Emergency"] = isnotcp + "是 " + isnotcp + "否";
                                        break;
                                }
                                // The UA CCU bypass value is read from UA_Is_Bypass_CCU.
                                Is_Bypass_CCU = PublicClass.ToInt32(treatmentDT.Rows[0]["UA_Is_Bypass_CCU"], -1);
                                switch (Is_Bypass_CCU)
                                {
                                    case 0:
                                        dr["Is_Bypass_CCU"] = isnotcp + "是 " + iscp + "否";
                                        break;
                                    case 1:
                                        dr["Is_Bypass_CCU"] = iscp + "是 " + isnotcp + "否";
                                        break;
                                    default:
                                        dr["Is_Bypass_CCU"] = isnotcp + "是 " + isnotcp + "否";
                                        break;
                                }
                                // The UA diagnosis ticks the third of the eight diagnosis boxes.
                                dr["CP_Diagnosis_Code"] = isnotcp + "STEMI " + isnotcp + "NSTEMI " + iscp + "UA " + isnotcp + "主动脉夹层 " + isnotcp + "肺动脉栓塞 " + isnotcp + "非ACS心源性胸痛 " + isnotcp + "其它非心源性胸痛 " + isnotcp + "待查";
                                dr["Diagnosis_Time"] = FormattingDate(treatmentDT.Rows[0]["UA_Diagnosis_Time"]);
                                dr["Doctor_Name"] = treatmentDT.Rows[0]["UA_Doctor_Name"];
                                // Killip levels 1–4 become Roman numerals, as in the other two
                                // branches.
                                int uaKillip_Level = PublicClass.ToInt32(treatmentDT.Rows[0]["UA_Killip_Level"], -1);
                                switch (uaKillip_Level)
                                {
                                    case 1:
                                        dr["Killip_Level"] = "I级";
                                        break;
                                    case 2:
                                        dr["Killip_Level"] = "II级";
                                        break;
                                    case 3:
                                        dr["Killip_Level"] = "III级";
                                        break;
                                    case 4:
                                        dr["Killip_Level"] = "IV级";
                                        break;
                                    default:
                                        dr["Killip_Level"] = "";
                                        break;
                                }
                                // The drug-given flag for UA reads UA_Is_Drug.
                                int uaIs_Drug = PublicClass.ToInt32(treatmentDT.Rows[0]["UA_Is_Drug"], -1);
                                switch (uaIs_Drug)
                                {
                                    case 0:
                                        dr["Is_Drug"] = isnotcp + "是 " + iscp + "否";
                                        break;
                                    case 1:
                                        dr["Is_Drug"] = iscp + "是 " + isnotcp + "否";
                                        break;
                                    default:
                                        dr["Is_Drug"] = isnotcp + "是 " + isnotcp + "否";
                                        break;
                                }
                                // The aspirin time is formatted and the dose is copied raw.
                                dr["Aspirin_Time"] = FormattingDate(treatmentDT.Rows[0]["UA_Aspirin_Time"]);
                                dr["Aspirin_Dose"] = treatmentDT.Rows[0]["UA_Aspirin_Dose"];
                                // Clopidogrel overrides ticagrelor when both are present, the same
                                // as in the other branches.
                                string uaTicagrelor_Dose = PublicClass.ToString(treatmentDT.Rows[0]["UA_Ticagrelor_Dose"], "");
                                string uaClopidogrel_Dose = PublicClass.ToString(treatmentDT.Rows[0]["UA_Clopidogrel_Dose"], "");
                                string iscUaClopidogrel = isnotcp + "替格瑞洛/" + isnotcp + "氯吡格雷：" + "    ";
                                if (!string.IsNullOrEmpty(uaTicagrelor_Dose))
                                {
                                    iscUaClopidogrel = iscp + "替格瑞洛/" + isnotcp + "氯吡格雷：" + uaTicagrelor_Dose;
                                }
                                if (!string.IsNullOrEmpty(uaClopidogrel_Dose))
                                {
                                    iscUaClopidogrel = isnotcp + "替格瑞洛/" + iscp + "氯吡格雷：" + uaClopidogrel_Dose;
                                }
                                dr["Clopidogrel_Dose"] = iscUaClopidogrel;
                                // Anticoagulant codes 1–4 map as in the other branches.
                                int uaAnticoagulation_Drug = PublicClass.ToInt32(treatmentDT.Rows[0]["UA_Anticoagulation_Drug"], -1);
                                switch (uaAnticoagulation_Drug)
                                {
                                    case 1:
                                        dr["Anticoagulation_Drug"] = iscp + "普通肝素 " + isnotcp + "低分子肝素 " + isnotcp + "比伐卢定 " + isnotcp + "磺达肝癸钠";
                                        break;
                                    case 2:
                                        dr["Anticoagulation_Drug"] = isnotcp + "普通肝素 " + iscp + "低分子肝素 " + isnotcp + "比伐卢定 " + isnotcp + "磺达肝癸钠";
                                        break;
                                    case 3:
                                        dr["Anticoagulation_Drug"] = isnotcp + "普通肝素 " + isnotcp + "低分子肝素 " + iscp + "比伐卢定 " + isnotcp + "磺达肝癸钠";
                                        break;
                                    case 4:
                                        dr["Anticoagulation_Drug"] = isnotcp + "普通肝素 " + isnotcp + "低分子肝素 " + isnotcp + "比伐卢定 " + iscp + "磺达肝癸钠";
                                        break;
                                    default:
                                        dr["Anticoagulation_Drug"] = isnotcp + "普通肝素 " + isnotcp + "低分子肝素 " + isnotcp + "比伐卢定 " + isnotcp + "磺达肝癸钠";
                                        break;
                                }
                                // Dose and time are copied raw.
                                dr["Anticoagulation_Dose"] = treatmentDT.Rows[0]["UA_Anticoagulation_Dose"];
                                dr["Anticoagulation_Time"] = treatmentDT.Rows[0]["UA_Anticoagulation_Time"];
                                // Statin intensification uses 0/1.
                                int uaIntensify_Statins_Treat = PublicClass.ToInt32(treatmentDT.Rows[0]["UA_Intensify_Statins_Treat"], -1);
                                switch (uaIntensify_Statins_Treat)
                                {
                                    case 0:
                                        dr["Intensify_Statins_Treat"] = isnotcp + "是 " + iscp + "否";
                                        break;
                                    case 1:
                                        dr["Intensify_Statins_Treat"] = iscp + "是 " + isnotcp + "否";
                                        break;
                                    default:
                                        dr["Intensify_Statins_Treat"] = isnotcp + "是 " + isnotcp + "否";
                                        break;
                                }
                                // UA reads its β-blocker flag from UA_Receptor_Retardant_Using,
                                // while NSTEMI reads NSTEMI_Is_Beta_Blocker.
                                int uaReceptor_Retardant_Using = PublicClass.ToInt32(treatmentDT.Rows[0]["UA_Receptor_Retardant_Using"], -1);
                                switch (uaReceptor_Retardant_Using)
                                {
                                    case 0:
                                        dr["Receptor_Retardant_Using"] = isnotcp + "是 " + iscp + "否";
                                        break;
                                    case 1:
                                        dr["Receptor_Retardant_Using"] = iscp + "是 " + isnotcp + "否";
                                        break;
                                    default:
                                        dr["Receptor_Retardant_Using"] = isnotcp + "是 " + isnotcp + "否";
                                        break;
                                }
                                // The decision and consent times are formatted from UA_ columns.
                                dr["Decision_Operation_Time"] = FormattingDate(treatmentDT.Rows[0]["UA_Decision_Operation_Time"]);
                                dr["Start_Agree_Time"] = FormattingDate(treatmentDT.Rows[0]["UA_Start_Agree_Time"]);
                                dr["Sign_Agree_Time"] = FormattingDate(treatmentDT.Rows[0]["UA_Sign_Agree_Time"]);
                                // UA parses the GRACE estimate list the same way as NSTEMI.
                                string uaGraceEstimate = PublicClass.ToString(treatmentDT.Rows[0]["UA_Grace_Estimate"], "");
                                if (!string.IsNullOrEmpty(uaGraceEstimate))
                                {
                                    string[] combinegracee = uaGraceEstimate.Split('|');
                                    string iscombine1 = isnotcp;
                                    string iscombine2 = isnotcp;
                                    string iscombine3 = isnotcp;
                                    foreach (string item in combinegracee)
                                    {
                                        if (item == "1")
                                        {
                                            iscombine1 = iscp;
                                            continue;
                                        }
                                        if (item == "2")
                                        {
                                            iscombine2 = iscp;
                                            continue;
                                        }
                                        if (item == "3")
                                        {
                                            iscombine3 = iscp;
                                            continue;
                                        }
                                    }
                                    dr["Grace_Estimate"] = iscombine1 + "发病后曾出现心脏骤停 " + iscombine2 + "心电图ST段改变 " + iscombine3 + "心肌坏死标志物升高";
                                }
                                else
                                {
                                    dr["Grace_Estimate"] = isnotcp + "发病后曾出现心脏骤停 " + isnotcp + "心电图ST段改变 " + isnotcp + "心肌坏死标志物升高";
                                }
                                // Risk levels 1–4 run from 极高危 to 低危.
                                int uaRisk_Lamination = PublicClass.ToInt32(treatmentDT.Rows[0]["UA_Risk_Lamination"], -1);
                                switch (uaRisk_Lamination)
                                {
                                    case 1:
                                        dr["Risk_Lamination"] = iscp + "极高危 " + isnotcp + "高危 " + isnotcp + "中危 " + isnotcp + "低危";
                                        break;
                                    case 2:
                                        dr["Risk_Lamination"] = isnotcp + "极高危 " + iscp + "高危 " + isnotcp + "中危 " + isnotcp + "低危";
                                        break;
                                    case 3:
                                        dr["Risk_Lamination"] = isnotcp + "极高危 " + isnotcp + "高危 " + iscp + "中危 " + isnotcp + "低危";
                                        break;
                                    case 4:
                                        dr["Risk_Lamination"] = isnotcp + "极高危 " + isnotcp + "高危 " + isnotcp + "中危 " + iscp + "低危";
                                        break;
                                    default:
                                        dr["Risk_Lamination"] = isnotcp + "极高危 " + isnotcp + "高危 " + isnotcp + "中危 " + isnotcp + "低危";
                                        break;
                                }
                                // The angiography risk codes 0–5 map the same as in NSTEMI.
                                int uaRisk_Lamination_AG = PublicClass.ToInt32(treatmentDT.Rows[0]["UA_Risk_Lamination_AG"], -1);
                                switch (uaRisk_Lamination_AG)
                                {
                                    case 0:
                                        dr["Risk_Lamination_AG"] = iscp + "未做 " + isnotcp + "转为STEMI " + isnotcp + "极高危 " + isnotcp + "高危 " + isnotcp + "中危 " + isnotcp + "低危";
                                        break;
                                    case 1:
                                        dr["Risk_Lamination_AG"] = isnotcp + "未做 " + iscp + "转为STEMI " + isnotcp + "极高危 " + isnotcp + "高危 " + isnotcp + "中危 " + isnotcp + "低危";
                                        break;
                                    case 2:
                                        dr["Risk_Lamination_AG"] = isnotcp + "未做 " + isnotcp + "转为STEMI " + iscp + "极高危 " + isnotcp + "高危 " + isnotcp + "中危 " + isnotcp + "低危";
                                        break;
                                    case 3:
                                        dr["Risk_Lamination_AG"] = isnotcp + "未做 " + isnotcp + "转为STEMI " + isnotcp + "极高危 " + iscp + "高危 " + isnotcp + "中危 " + isnotcp + "低危";
                                        break;
                                    case 4:
                                        dr["Risk_Lamination_AG"] = isnotcp + "未做 " + isnotcp + "转为STEMI " + isnotcp + "极高危 " + isnotcp + "高危 " + iscp + "中危 " + isnotcp + "低危";
                                        break;
                                    case 5:
                                        dr["Risk_Lamination_AG"] = isnotcp + "未做 " + isnotcp + "转为STEMI " + isnotcp + "极高危 " + isnotcp + "高危 " + isnotcp + "中危 " + iscp + "低危";
                                        break;
                                    default:
                                        dr["Risk_Lamination_AG"] = isnotcp + "未做 " + isnotcp + "转为STEMI " + isnotcp + "极高危 " + isnotcp + "高危 " + isnotcp + "中危 " + isnotcp + "低危";
                                        break;
                                }
                                // The high-risk condition list uses codes 1–5.
                                string uaGraceHRCondition = PublicClass.ToString(treatmentDT.Rows[0]["UA_Grace_HR_Condition"], "");
                                if (!string.IsNullOrEmpty(uaGraceHRCondition))
                                {
                                    string[] combineHR = uaGraceHRCondition.Split('|');
                                    string iscombine1 = isnotcp;
                                    string iscombine2 = isnotcp;
                                    string iscombine3 = isnotcp;
                                    string iscombine4 = isnotcp;
                                    string iscombine5 = isnotcp;
                                    foreach (string item in combineHR)
                                    {
                                        if (item == "1")
                                        {
                                            iscombine1 = iscp;
                                            continue;
                                        }
                                        if (item == "2")
                                        {
                                            iscombine2 = iscp;
                                            continue;
                                        }
                                        if (item == "3")
                                        {
                                            iscombine3 = iscp;
                                            continue;
                                        }
                                        if (item == "4")
                                        {
                                            iscombine4 = iscp;
                                            continue;
                                        }
                                        if (item == "5")
                                        {
                                            iscombine5 = iscp;
                                            continue;
                                        }
                                    }
                                    dr["Grace_HR_Condition"] = iscombine1 + "急性心力衰竭伴难治性心绞痛和ST段改变 " + iscombine2 + "危及生命的心律失常或心脏骤停 " + iscombine3 + "心源性休克或血流动力学不稳定 " + iscombine4 + "心肌梗死机械性并发症 " + iscombine5 + "再发ST-T动态演变，尤其是伴有间条件：歇性ST段抬高";
                                }
                                else
                                {
                                    dr["Grace_HR_Condition"] = isnotcp + "急性心力衰竭伴难治性心绞痛和ST段改变 " + isnotcp + "危及生命的心律失常或心脏骤停 " + isnotcp + "心源性休克或血流动力学不稳定 " + isnotcp + "心肌梗死机械性并发症 " + isnotcp + "再发ST-T动态演变，尤其是伴有间条件：歇性ST段抬高";
                                }
                                // The strategy is 1 for conservative and 2 for invasive.
                                int uaStrategy = PublicClass.ToInt32(treatmentDT.Rows[0]["UA_Strategy"], -1);
                                switch (uaStrategy)
                                {
                                    case 1:
                                        dr["Strategy"] = iscp + "保守治疗(仅药物治疗) " + isnotcp + "侵入性策略";
                                        break;
                                    case 2:
                                        dr["Strategy"] = isnotcp + "保守治疗(仅药物治疗) " + iscp + "侵入性策略";
                                        break;
                                    default:
                                        dr["Strategy"] = isnotcp + "保守治疗(仅药物治疗) " + isnotcp + "侵入性策略";
                                        break;
                                }
                                // Invasive timing codes 1–5 map in printed order.
                                int uaInvasive_Strategy = PublicClass.ToInt32(treatmentDT.Rows[0]["UA_Invasive_Strategy"], -1);
                                switch (uaInvasive_Strategy)
                                {
                                    case 1:
                                        dr["Invasive_Strategy"] = iscp + "紧急介入治疗 " + isnotcp + "24H内介入治疗 " + isnotcp + "72H内介入治疗 " + isnotcp + "择期介入治疗 " + isnotcp + "CABG";
                                        break;
                                    case 2:
                                        dr["Invasive_Strategy"] = isnotcp + "紧急介入治疗 " + iscp + "24H内介入治疗 " + isnotcp + "72H内介入治疗 " + isnotcp + "择期介入治疗 " + isnotcp + "CABG";
                                        break;
                                    case 3:
                                        dr["Invasive_Strategy"] = isnotcp + "紧急介入治疗 " + isnotcp + "24H内介入治疗 " + iscp + "72H内介入治疗 " + isnotcp + "择期介入治疗 " + isnotcp + "CABG";
                                        break;
                                    case 4:
                                        dr["Invasive_Strategy"] = isnotcp + "紧急介入治疗 " + isnotcp + "24H内介入治疗 " + isnotcp + "72H内介入治疗 " + iscp + "择期介入治疗 " + isnotcp + "CABG";
                                        break;
                                    case 5:
                                        dr["Invasive_Strategy"] = isnotcp + "紧急介入治疗 " + isnotcp + "24H内介入治疗 " + isnotcp + "72H内介入治疗 " + isnotcp + "择期介入治疗 " + iscp + "CABG";
                                        break;
                                    default:
                                        dr["Invasive_Strategy"] = isnotcp + "紧急介入治疗 " + isnotcp + "24H内介入治疗 " + isnotcp + "72H内介入治疗 " + isnotcp + "择期介入治疗 " + isnotcp + "CABG";
                                        break;
                                }
                                // The strategy doctor is copied raw.
                                dr["Strategy_Doctor_Name"] = treatmentDT.Rows[0]["UA_Strategy_Doctor_Name"];
                                // The conduit start time comes from UA_Start_Conduit_Time.
                                dr["Start_Conduit_Time"] = FormattingDate(treatmentDT.Rows[0]["UA_Start_Conduit_Time"]);
                                break;
                            // Aortic dissection fills the CT, ultrasound and consultation times.
                            // It does not touch the bypass fields, so they keep their defaults and
                            // the cath-lab section sees 0.
                            case "4":
                                // Aortic dissection ticks the fourth diagnosis box.
                                dr["CP_Diagnosis_Code"] = isnotcp + "STEMI " + isnotcp + "NSTEMI " + isnotcp + "UA " + iscp + "主动脉夹层 " + isnotcp + "肺动脉栓塞 " + isnotcp + "非ACS心源性胸痛 " + isnotcp + "其它非心源性胸痛 " + isnotcp + "待查";
                                // The diagnosis time and doctor come from AD_ columns.
                                dr["Diagnosis_Time"] = FormattingDate(treatmentDT.Rows[0]["AD_Diagnosis_Time"]);
                                dr["Doctor_Name"] = treatmentDT.Rows[0]["AD_Doctor_Name"];
                                // The four CT times are formatted from AD_ prefixed columns.
                                dr["CT_Notice_Time"] = FormattingDate(treatmentDT.Rows[0]["AD_CT_Notice_Time"]);
                                dr["CT_Scan_Time"] = FormattingDate(treatmentDT.Rows[0]["AD_CT_Scan_Time"]);
                                dr["CT_Finish_Time"] = FormattingDate(treatmentDT.Rows[0]["AD_CT_Finish_Time"]);
                                dr["CT_Report_Time"] = FormattingDate(treatmentDT.Rows[0]["AD_CT_Report_Time"]);
                                // The ultrasound and consultation times exist only for this
                                // diagnosis.
                                dr["Notice_CDU_Time"] = FormattingDate(treatmentDT.Rows[0]["AD_Notice_CDU_Time"]);
                                dr["CDU_Check_Time"] = FormattingDate(treatmentDT.Rows[0]["AD_CDU_Check_Time"]);
                                dr["IMCD_Notice_Time"] = FormattingDate(treatmentDT.Rows[0]["AD_IMCD_Notice_Time"]);
                                dr["ECC_Consultation_Time"] = FormattingDate(treatmentDT.Rows[0]["AD_ECC_Consultation_Time"]);
                                // Dissection type 1 is A and type 2 is B.
                                int ad_Interlayer_Type = PublicClass.ToInt32(treatmentDT.Rows[0]["AD_Interlayer_Type"], -1);
                                // A missing type gives -1 and leaves both A and B empty.
                                switch (ad_Interlayer_Type)
                                {
                                    case 1:
                                        dr["Interlayer_Type"] = iscp + "A " + isnotcp + "B";
                                        break;
                                    case 2:
                                        dr["Interlayer_Type"] = isnotcp + "A " + iscp + "B";
                                        break;
                                    default:
                                        dr["Interlayer_Type"] = isnotcp + "A " + isnotcp + "B";
                                        break;
                                }
                                // Example: code 4 ticks 外科手术. Code 5 ticks the last option, the
                                // failed-intervention case.
                                int ad_Treatment_Strategy_Code = PublicClass.ToInt32(treatmentDT.Rows[0]["AD_Treatment_Strategy_Code"], -1);
                                switch (ad_Treatment_Strategy_Code)
                                {
                                    case 1:
                                        dr["Treatment_Strategy_Code"] = iscp + "紧急介入" + isnotcp + "择期介入 " + isnotcp + "保守治疗 " + isnotcp + "外科手术 " + isnotcp + "其他(介入失败转手术)";
                                        break;
                                    case 2:
                                        dr["Treatment_Strategy_Code"] = isnotcp + "紧急介入" + iscp + "择期介入 " + isnotcp + "保守治疗 " + isnotcp + "外科手术 " + isnotcp + "其他(介入失败转手术)";
                                        break;
                                    case 3:
                                        dr["Treatment_Strategy_Code"] = isnotcp + "紧急介入" + isnotcp + "择期介入 " + iscp + "保守治疗 " + isnotcp + "外科手术 " + isnotcp + "其他(介入失败转手术)";
                                        break;
                                    case 4:
                                        dr["Treatment_Strategy_Code"] = isnotcp + "紧急介入" + isnotcp + "择期介入 " + isnotcp + "保守治疗 " + iscp + "外科手术 " + isnotcp + "其他(介入失败转手术)";
                                        break;
                                    case 5:
                                        dr["Treatment_Strategy_Code"] = isnotcp + "紧急介入" + isnotcp + "择期介入 " + isnotcp + "保守治疗 " + isnotcp + "外科手术 " + iscp + "其他(介入失败转手术)";
                                        break;
                                    default:
                                        dr["Treatment_Strategy_Code"] = isnotcp + "紧急介入" + isnotcp + "择期介入 " + isnotcp + "保守治疗 " + isnotcp + "外科手术 " + isnotcp + "其他(介入失败转手术)";
                                        break;
                                }
                                // This break leaves the drug, Killip and strategy fields at their
                                // defaults for aortic dissection.
                                break;
                            // Pulmonary embolism fills CT times, thrombolysis and anticoagulation
                            // time.
                            case "5":
                                // Pulmonary embolism ticks the fifth diagnosis box.
                                dr["CP_Diagnosis_Code"] = isnotcp + "STEMI " + isnotcp + "NSTEMI " + isnotcp + "UA " + isnotcp + "主动脉夹层 " + iscp + "肺动脉栓塞 " + isnotcp + "非ACS心源性胸痛 " + isnotcp + "其它非心源性胸痛 " + isnotcp + "待查";
                                dr["Diagnosis_Time"] = FormattingDate(treatmentDT.Rows[0]["PE_Diagnosis_Time"]);
                                // The doctor name comes from PE_Doctor_Name.
                                dr["Doctor_Name"] = treatmentDT.Rows[0]["PE_Doctor_Name"];
                                // The CT times come from PE_ columns into the same CT columns the
                                // dissection branch uses.
                                dr["CT_Notice_Time"] = FormattingDate(treatmentDT.Rows[0]["PE_CT_Notice_Time"]);
                                dr["CT_Scan_Time"] = FormattingDate(treatmentDT.Rows[0]["PE_CT_Scan_Time"]);
                                dr["CT_Finish_Time"] = FormattingDate(treatmentDT.Rows[0]["PE_CT_Finish_Time"]);
                                dr["CT_Report_Time"] = FormattingDate(treatmentDT.Rows[0]["PE_CT_Report_Time"]);
                                // Here 0 means 无. Only code 2 ticks 有, and code 1 ticks neither
                                // box.
                                int pe_Is_Thrombolysis = PublicClass.ToInt32(treatmentDT.Rows[0]["PE_Is_Thrombolysis"], -1);
                                switch (pe_Is_Thrombolysis)
                                {
                                    case 0:
                                        dr["Is_Thrombolysis"] = isnotcp + "有 " + iscp + "无";
                                        break;
                                    case 2:
                                        dr["Is_Thrombolysis"] = iscp + "有 " + isnotcp + "无";
                                        break;
                                    default:
                                        dr["Is_Thrombolysis"] = isnotcp + "有 " + isnotcp + "无";
                                        break;
                                }
                                // The anticoagulation treatment time is formatted from
                                // PE_ANTI_Treatment_Time.
                                dr["ANTI_Treatment_Time"] = FormattingDate(treatmentDT.Rows[0]["PE_ANTI_Treatment_Time"]);
                                break;
                            // The non-ACS, other and pending cases each fill only diagnosis time,
                            // disposition and doctor.
                            case "6":
                                // Non-ACS cardiac chest pain ticks the sixth box.
                                dr["CP_Diagnosis_Code"] = isnotcp + "STEMI " + isnotcp + "NSTEMI " + isnotcp + "UA " + isnotcp + "主动脉夹层 " + isnotcp + "肺动脉栓塞 " + iscp + "非ACS心源性胸痛 " + isnotcp + "其它非心源性胸痛 " + isnotcp + "待查";
                                dr["Diagnosis_Time"] = FormattingDate(treatmentDT.Rows[0]["NACS_Diagnosis_Time"]);
                                // Example: NACS_Treatment_Type 2 ticks 急诊留观.
                                int nacs_Treatment_Type = PublicClass.ToInt32(treatmentDT.Rows[0]["NACS_Treatment_Type"], -1);
                                switch (nacs_Treatment_Type)
                                {
                                    case 1:
                                        dr["Treatment_Type"] = iscp + "收治入院 " + isnotcp + "急诊留观 " + isnotcp + "门诊治疗";
                                        break;
                                    case 2:
                                        dr["Treatment_Type"] = isnotcp + "收治入院 " + iscp + "急诊留观 " + isnotcp + "门诊治疗";
                                        break;
                                    case 3:
                                        dr["Treatment_Type"] = isnotcp + "收治入院 " + isnotcp + "急诊留观 " + iscp + "门诊治疗";
                                        break;
                                    default:
                                        dr["Treatment_Type"] = isnotcp + "收治入院 " + isnotcp + "急诊留观 " + isnotcp + "门诊治疗";
                                        break;
                                }
                                // Only the doctor name is added beyond the disposition.
                                dr["Doctor_Name"] = treatmentDT.Rows[0]["NACS_Doctor_Name"];
                                break;
                            // Code "7" is other non-cardiac chest pain, which ticks the seventh
                            // box.
                            case "7":
                                dr["CP_Diagnosis_Code"] = isnotcp + "STEMI " + isnotcp + "NSTEMI " + isnotcp + "UA " + isnotcp + "主动脉夹层 " + isnotcp + "肺动脉栓塞 " + isnotcp + "非ACS心源性胸痛 " + iscp + "其它非心源性胸痛 " + isnotcp + "待查";
                                dr["Diagnosis_Time"] = FormattingDate(treatmentDT.Rows[0]["OTHER_Diagnosis_Time"]);
                                // The disposition codes 1–3 follow the printed order.
                                int other_Treatment_Type = PublicClass.ToInt32(treatmentDT.Rows[0]["OTHER_Treatment_Type"], -1);
                                switch (other_Treatment_Type)
                                {
                                    case 1:
                                        dr["Treatment_Type"] = iscp + "收治入院 " + isnotcp + "急诊留观 " + isnotcp + "门诊治疗";
                                        break;
                                    case 2:
                                        dr["Treatment_Type"] = isnotcp + "收治入院 " + iscp + "急诊留观 " + isnotcp + "门诊治疗";
                                        break;
                                    case 3:
                                        dr["Treatment_Type"] = isnotcp + "收治入院 " + isnotcp + "急诊留观 " + iscp + "门诊治疗";
                                        break;
                                    default:
                                        dr["Treatment_Type"] = isnotcp + "收治入院 " + isnotcp + "急诊留观 " + isnotcp + "门诊治疗";
                                        break;
                                }
                                dr["Doctor_Name"] = treatmentDT.Rows[0]["OTHER_Doctor_Name"];
                                break;
                            // Code "8" is pending and ticks the last box, 待查.
                            case "8":
                                dr["CP_Diagnosis_Code"] = isnotcp + "STEMI " + isnotcp + "NSTEMI " + isnotcp + "UA " + isnotcp + "主动脉夹层 " + isnotcp + "肺动脉栓塞 " + isnotcp + "非ACS心源性胸痛 " + isnotcp + "其它非心源性胸痛 " + iscp + "待查";
                                dr["Diagnosis_Time"] = FormattingDate(treatmentDT.Rows[0]["AWAIT_Diagnosis_Time"]);
                                // The disposition for pending cases comes from
                                // AWAIT_Treatment_Type.
                                int await_Treatment_Type = PublicClass.ToInt32(treatmentDT.Rows[0]["AWAIT_Treatment_Type"], -1);
                                switch (await_Treatment_Type)
                                {
                                    case 1:
                                        dr["Treatment_Type"] = iscp + "收治入院 " + isnotcp + "急诊留观 " + isnotcp + "门诊治疗";
                                        break;
                                    case 2:
                                        dr["Treatment_Type"] = isnotcp + "收治入院 " + iscp + "急诊留观 " + isnotcp + "门诊治疗";
                                        break;
                                    case 3:
                                        dr["Treatment_Type"] = isnotcp + "收治入院 " + isnotcp + "急诊留观 " + iscp + "门诊治疗";
                                        break;
                                    default:
                                        dr["Treatment_Type"] = isnotcp + "收治入院 " + isnotcp + "急诊留观 " + isnotcp + "门诊治疗";
                                        break;
                                }
                                dr["Doctor_Name"] = treatmentDT.Rows[0]["AWAIT_Doctor_Name"];
                                break;
                            // An unknown or empty diagnosis code leaves the diagnosis box with no
                            // tick. The two bypass fields are written out again as unticked.
                            default:
                                // The outer bypass locals stay 0 here, so the cath-lab launch
                                // boxes remain empty.
                                dr["Is_Bypass_Emergency"] = isnotcp + "是 " + isnotcp + "否";
                                dr["Is_Bypass_CCU"] = isnotcp + "是 " + isnotcp + "否";
                                break;
                        }
                        #endregion
                    }
                    // The cath-lab (PCI) record: the discharge section reads its complications
                    // and the cath-lab section below prints the rest of it.
                    DataTable coronaryAngiographieInfoDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_TreatmentPCIInfo/GetByPatientGuid?patientGuid={0}", patientGuid));
                    #region 出院记录
                    // The discharge record fills all the _CY fields, the risk history and the
                    // discharge drugs. If it is missing, all of these keep their defaults.
                    DataTable existCheckInfoDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_OutComeInfo/GetByPatientGuid?patientGuid={0}", patientGuid));
                    // The discharge block runs regardless of whether the first-aid or treatment
                    // records exist.
                    if (existCheckInfoDT != null && existCheckInfoDT.Rows.Count > 0)
                    {
                        // Discharge diagnosis codes 1–6 follow the printed order, but 其它非心源性胸痛 is
                        // code 9, not 7. There is no pending option on this list.
                        int CP_Diagnosis_Code_CY = PublicClass.ToInt32(existCheckInfoDT.Rows[0]["CP_Diagnosis_Code"], 0);
                        // Example: a stored 9 ticks 其它非心源性胸痛. Codes 7 and 8 match nothing.
                        switch (CP_Diagnosis_Code_CY)
                        {
                            case 1:
                                dr["CP_Diagnosis_Code_CY"] = iscp + "STEMI " + isnotcp + "NSTEMI " + isnotcp + "UA " + isnotcp + "主动脉夹层 " + isnotcp + "肺动脉栓塞 " + isnotcp + "非ACS心源性胸痛 " + isnotcp + "其它非心源性胸痛";
                                break;
                            case 2:
                                dr["CP_Diagnosis_Code_CY"] = isnotcp + "STEMI " + iscp + "NSTEMI " + isnotcp + "UA " + isnotcp + "主动脉夹层 " + isnotcp + "肺动脉栓塞 " + isnotcp + "非ACS心源性胸痛 " + isnotcp + "其它非心源性胸痛";
                                break;
                            case 3:
                                dr["CP_Diagnosis_Code_CY"] = isnotcp + "STEMI " + isnotcp + "NSTEMI " + iscp + "UA " + isnotcp + "主动脉夹层 " + isnotcp + "肺动脉栓塞 " + isnotcp + "非ACS心源性胸痛 " + isnotcp + "其它非心源性胸痛";
                                break;
                            case 4:
                                dr["CP_Diagnosis_Code_CY"] = isnotcp + "STEMI " + isnotcp + "NSTEMI " + isnotcp + "UA " + iscp + "主动脉夹层 " + isnotcp + "肺动脉栓塞 " + isnotcp + "非ACS心源性胸痛 " + isnotcp + "其它非心源性胸痛";
                                break;
                            case 5:
                                dr["CP_Diagnosis_Code_CY"] = isnotcp + "STEMI " + isnotcp + "NSTEMI " + isnotcp + "UA " + isnotcp + "主动脉夹层 " + iscp + "肺动脉栓塞 " + isnotcp + "非ACS心源性胸痛 " + isnotcp + "其它非心源性胸痛";
                                break;
                            case 6:
                                dr["CP_Diagnosis_Code_CY"] = isnotcp + "STEMI " + isnotcp + "NSTEMI " + isnotcp + "UA " + isnotcp + "主动脉夹层 " + isnotcp + "肺动脉栓塞 " + iscp + "非ACS心源性胸痛 " + isnotcp + "其它非心源性胸痛";
                                break;
                            case 9:
                                dr["CP_Diagnosis_Code_CY"] = isnotcp + "STEMI " + isnotcp + "NSTEMI " + isnotcp + "UA " + isnotcp + "主动脉夹层 " + isnotcp + "肺动脉栓塞 " + isnotcp + "非ACS心源性胸痛 " + iscp + "其它非心源性胸痛";
                                break;
                            default:
                                dr["CP_Diagnosis_Code_CY"] = isnotcp + "STEMI " + isnotcp + "NSTEMI " + isnotcp + "UA " + isnotcp + "主动脉夹层 " + isnotcp + "肺动脉栓塞 " + isnotcp + "非ACS心源性胸痛 " + isnotcp + "其它非心源性胸痛";
                                break;
                        }
                        // The discharge diagnosis time is formatted from the discharge record's
                        // Diagnosis_Time.
                        dr["Diagnosis_Time_CY"] = FormattingDate(existCheckInfoDT.Rows[0]["Diagnosis_Time"]);
                        // Heart failure uses -1 as its missing marker.
                        int Is_Heart_Failure = PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Is_Heart_Failure"], -1);
                        switch (Is_Heart_Failure)
                        {
                            case 0:
                                dr["Is_Heart_Failure"] = isnotcp + "是 " + iscp + "否";
                                break;
                            case 1:
                                dr["Is_Heart_Failure"] = iscp + "是 " + isnotcp + "否";
                                break;
                            default:
                                dr["Is_Heart_Failure"] = isnotcp + "是 " + isnotcp + "否";
                                break;
                        }
                        // The length of stay (HOD) and the total cost are copied raw.
                        dr["HOD"] = existCheckInfoDT.Rows[0]["HOD"];
                        dr["Total_Cost"] = existCheckInfoDT.Rows[0]["Total_Cost"];
                        // Complication codes are zero-padded: "01"–"11" tick their boxes and "99"
                        // ticks 无. A token "1" would match nothing.
                        string Complication = PublicClass.ToString(existCheckInfoDT.Rows[0]["Complication"], "");
                        // An empty complication list prints all twelve unticked.
                        if (!string.IsNullOrEmpty(Complication))
                        {
                            // Split keeps the codes as text, so "01" and "1" are different tokens.
                            string[] combineCom = Complication.Split('|');
                            string iscombine01 = isnotcp;
                            string iscombine02 = isnotcp;
                            string iscombine03 = isnotcp;
                            string iscombine04 = isnotcp;
                            string iscombine05 = isnotcp;
                            string iscombine06 = isnotcp;
                            string iscombine07 = isnotcp;
                            string iscombine08 = isnotcp;
                            string iscombine09 = isnotcp;
                            string iscombine10 = isnotcp;
                            string iscombine11 = isnotcp;
                            string iscombine12 = isnotcp;
                            // Example: "03|99" ticks 感染 and 无.
                            foreach (string item in combineCom)
                            {
                                if (item == "01")
                                {
                                    iscombine01 = iscp;
                                    continue;
                                }
                                if (item == "02")
                                {
                                    iscombine02 = iscp;
                                    continue;
                                }
                                if (item == "03")
                                {
                                    iscombine03 = iscp;
                                    continue;
                                }
                                if (item == "04")
                                {
                                    iscombine04 = iscp;
                                    continue;
                                }
                                if (item == "05")
                                {
                                    iscombine05 = iscp;
                                    continue;
                                }
                                if (item == "06")
                                {
                                    iscombine06 = iscp;
                                    continue;
                                }
                                if (item == "07")
                                {
                                    iscombine07 = iscp;
                                    continue;
                                }
                                if (item == "08")
                                {
                                    iscombine08 = iscp;
                                    continue;
                                }
                                if (item == "09")
                                {
                                    iscombine09 = iscp;
                                    continue;
                                }
                                if (item == "10")
                                {
                                    iscombine10 = iscp;
                                    continue;
                                }
                                if (item == "11")
                                {
                                    iscombine11 = iscp;
                                    continue;
                                }
                                // Code "99" sets the twelfth flag, which prints before 无.
                                if (item == "99")
                                {
                                    iscombine12 = iscp;
                                    continue;
                                }
                            }
                            // The twelve labels are joined in fixed order.
                            dr["Complication"] = iscombine01 + "休克 " + iscombine02 + "机械性并发症 " + iscombine03 + "感染 " + iscombine04 + "再发心梗 " + iscombine05 + "血栓 " + iscombine06 + "卒中 " + iscombine07 + "TIA " + iscombine08 + "出血 " + iscombine09 + "呼吸衰竭 " + iscombine10 + "肾衰竭 " + iscombine11 + "死亡 " + iscombine12 + "无";
                        }
                        else
                        {
                            dr["Complication"] = isnotcp + "休克 " + isnotcp + "机械性并发症 " + isnotcp + "感染 " + isnotcp + "再发心梗 " + isnotcp + "血栓 " + isnotcp + "卒中 " + isnotcp + "TIA " + isnotcp + "出血 " + isnotcp + "呼吸衰竭 " + isnotcp + "肾衰竭 " + isnotcp + "死亡 " + isnotcp + "无";
                        }


                        // Each risk factor and comorbidity is its own 0/1 column. Only the value 1
                        // ticks a box, and missing values stay unticked.
                        string iscFeritin = isnotcp;
                        // Each of these locals starts unticked and becomes ■ only when its own
                        // column reads 1.
                        string iscFeritinRetardant = isnotcp;
                        string iscDiabetes = isnotcp;
                        string iscSmoking = isnotcp;
                        string iscSmokingStatus1 = isnotcp;
                        string iscSmokingStatus2 = isnotcp;
                        string iscObesity = isnotcp;
                        string iscFamilyDisease = isnotcp;
                        string iscCHD = isnotcp;
                        string iscAF = isnotcp;
                        string iscSlowFailure = isnotcp;
                        string iscBrian = isnotcp;
                        string iscPeripheralArtery = isnotcp;
                        string iscAorticAneurysm = isnotcp;
                        string iscCOPD = isnotcp;
                        string iscChronicKidney = isnotcp;
                        string iscAnemia = isnotcp;
                        string iscPepticUlcer = isnotcp;
                        string iscThryoid = isnotcp;
                        string iscTherioma = isnotcp;
                        // The Feritin column drives the 高血压 box.
                        if (PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Feritin"], -1) == 1)
                        {
                            iscFeritin = iscp;
                        }
                        // The hyperlipidaemia box reads the column named FeritinFeritin.
                        if (PublicClass.ToInt32(existCheckInfoDT.Rows[0]["FeritinFeritin"], -1) == 1)
                        {
                            iscFeritinRetardant = iscp;
                        }
                        // The diabetes, smoking, obesity and family-history flags are read the
                        // same way, each from its own column.
                        if (PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Diabetes"], -1) == 1)
                        {
                            iscDiabetes = iscp;
                        }
                        if (PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Smoking"], -1) == 1)
                        {
                            iscSmoking = iscp;
                        }
                        // The smoking status ticks 已戒烟 for 1 and 仍吸烟 for 2. It does not depend on
                        // the Smoking flag, so a status can be ticked while 吸烟 is not.
                        int Smoking_Status = PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Smoking_Status"], -1);
                        // Example: Smoking 0 with Smoking_Status 2 prints "□吸烟(□已戒烟 ■仍吸烟)".
                        if (Smoking_Status == 1) { iscSmokingStatus1 = iscp; }
                        if (Smoking_Status == 2) { iscSmokingStatus2 = iscp; }
                        if (PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Obesity"], -1) == 1)
                        {
                            iscObesity = iscp;
                        }
                        if (PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Family_Disease"], -1) == 1)
                        {
                            iscFamilyDisease = iscp;
                        }
                        // The comorbidity flags from CHD onward each feed one box of the CHD line.
                        if (PublicClass.ToInt32(existCheckInfoDT.Rows[0]["CHD"], -1) == 1)
                        {
                            iscCHD = iscp;
                        }
                        if (PublicClass.ToInt32(existCheckInfoDT.Rows[0]["AF"], -1) == 1)
                        {
                            iscAF = iscp;
                        }
                        if (PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Slow_Heart_Failure"], -1) == 1)
                        {
                            iscSlowFailure = iscp;
                        }
                        if (PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Brian_Vascellum"], -1) == 1)
                        {
                            iscBrian = iscp;
                        }
                        if (PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Peripheral_Artery_Disease"], -1) == 1)
                        {
                            iscPeripheralArtery = iscp;
                        }
                        if (PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Aortic_Aneurysm"], -1) == 1)
                        {
                            iscAorticAneurysm = iscp;
                        }
                        if (PublicClass.ToInt32(existCheckInfoDT.Rows[0]["COPD"], -1) == 1)
                        {
                            iscCOPD = iscp;
                        }
                        if (PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Chronic_Kidney_Disease"], -1) == 1)
                        {
                            iscChronicKidney = iscp;
                        }
                        if (PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Anemia"], -1) == 1)
                        {
                            iscAnemia = iscp;
                        }
                        if (PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Peptic_Ulcer"], -1) == 1)
                        {
                            iscPepticUlcer = iscp;
                        }
                        if (PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Thyroid_Disease"], -1) == 1)
                        {
                            iscThryoid = iscp;
                        }
                        if (PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Therioma"], -1) == 1)
                        {
                            iscTherioma = iscp;
                        }

                        // The risk line is assembled in fixed label order from the locals set
                        // above.
                        dr["Feritin"] = iscFeritin + "高血压 " + iscFeritinRetardant + "高脂血症 " + iscDiabetes + "糖尿病 " + iscSmoking + "吸烟(" + iscSmokingStatus1 + "已戒烟 " + iscSmokingStatus2 + "仍吸烟) " + iscObesity + "肥胖 " + iscFamilyDisease + "早发CVD家族史(男＜55岁女＜60岁)";
                        // The comorbidity line is built the same way, with twelve boxes.
                        dr["CHD"] = iscCHD + "冠心病 " + iscAF + "心房颤动 " + iscSlowFailure + "慢性心力衰竭 " + iscBrian + "脑血管疾病 " + iscPeripheralArtery + "外周动脉疾病 " + iscAorticAneurysm + "主动脉瘤 " + iscCOPD + "COPD " + iscChronicKidney + "慢性肾病 " + iscAnemia + "贫血 " + iscPepticUlcer + "消化性溃疡 " + iscThryoid + "甲状腺功能异常 " + iscTherioma + "恶性肿瘤";

                        dr["CTNI_Max_Value"] = existCheckInfoDT.Rows[0]["CTNI_Max_Value"];
                        // Example: BNP_Type 2 ticks NT-proBNP.
                        int BNP_Type = PublicClass.ToInt32(existCheckInfoDT.Rows[0]["BNP_Type"], -1);
                        switch (BNP_Type)
                        {
                            case 1:
                                dr["BNP_Type_CY"] = iscp + "BNP " + isnotcp + "NT-proBNP";
                                break;
                            case 2:
                                dr["BNP_Type_CY"] = isnotcp + "BNP " + iscp + "NT-proBNP";
                                break;
                            default:
                                dr["BNP_Type_CY"] = isnotcp + "BNP " + isnotcp + "NT-proBNP";
                                break;
                        }
                        // The BNP value and the lipid and LVEF values are copied raw, with no unit
                        // suffix.
                        dr["BNP_Value_CY"] = existCheckInfoDT.Rows[0]["BNP_Value"];
                        dr["TC_Value"] = existCheckInfoDT.Rows[0]["TC_Value"];
                        dr["TG_Value"] = existCheckInfoDT.Rows[0]["TG_Value"];
                        dr["HDL_C_Value"] = existCheckInfoDT.Rows[0]["HDL_C_Value"];
                        dr["LDL_C_Value"] = existCheckInfoDT.Rows[0]["LDL_C_Value"];
                        dr["LVEF"] = existCheckInfoDT.Rows[0]["LVEF"];
                        // The two ventricular fields map 0 to 否 and 1 to 是.
                        int Vntricular_Aneurysm = PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Vntricular_Aneurysm"], -1);
                        switch (Vntricular_Aneurysm)
                        {
                            case 0:
                                dr["Vntricular_Aneurysm"] = isnotcp + "是 " + iscp + "否";
                                break;
                            case 1:
                                dr["Vntricular_Aneurysm"] = iscp + "是 " + isnotcp + "否";
                                break;
                            default:
                                dr["Vntricular_Aneurysm"] = isnotcp + "是 " + isnotcp + "否";
                                break;
                        }
                        int Part_Vntricular = PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Part_Vntricular"], -1);
                        switch (Part_Vntricular)
                        {
                            case 0:
                                dr["Part_Vntricular"] = isnotcp + "是 " + iscp + "否";
                                break;
                            case 1:
                                dr["Part_Vntricular"] = iscp + "是 " + isnotcp + "否";
                                break;
                            default:
                                dr["Part_Vntricular"] = isnotcp + "是 " + isnotcp + "否";
                                break;
                        }
                        // Example: OutCome_Code 4 ticks 死亡.
                        int OutCome_Code = PublicClass.ToInt32(existCheckInfoDT.Rows[0]["OutCome_Code"], -1);
                        switch (OutCome_Code)//出院记录院内结局1.出院;2.转送其它医院;3.转送其它科室;4.死亡;
                        {
                            case 1:
                                dr["OutCome_Code"] = iscp + "出院 " + isnotcp + "转送其它医院 " + isnotcp + "转送其它科室 " + isnotcp + "死亡";
                                break;
                            case 2:
                                dr["OutCome_Code"] = isnotcp + "出院 " + iscp + "转送其它医院 " + isnotcp + "转送其它科室 " + isnotcp + "死亡";
                                break;
                            case 3:
                                dr["OutCome_Code"] = isnotcp + "出院 " + isnotcp + "转送其它医院 " + iscp + "转送其它科室 " + isnotcp + "死亡";
                                break;
                            case 4:
                                dr["OutCome_Code"] = isnotcp + "出院 " + isnotcp + "转送其它医院 " + isnotcp + "转送其它科室 " + iscp + "死亡";
                                break;
                            default:
                                dr["OutCome_Code"] = isnotcp + "出院 " + isnotcp + "转送其它医院 " + isnotcp + "转送其它科室 " + isnotcp + "死亡";
                                break;
                        }
                        // Death cause is 1 for cardiac and 2 for non-cardiac.
                        int Death_Cause_Code = PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Death_Cause_Code"], -1);
                        switch (Death_Cause_Code)
                        {
                            case 1:
                                dr["Death_Cause_Code"] = iscp + "心源性 " + isnotcp + "非心源性";
                                break;
                            case 2:
                                dr["Death_Cause_Code"] = isnotcp + "心源性 " + iscp + "非心源性";
                                break;
                            default:
                                dr["Death_Cause_Code"] = isnotcp + "心源性 " + isnotcp + "非心源性";
                                break;
                        }
                        // Transfer PCI uses the usual 0/1 mapping.
                        int Is_Trans_PCI = PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Is_Trans_PCI"], -1);
                        switch (Is_Trans_PCI)
                        {
                            case 0:
                                dr["Is_Trans_PCI"] = isnotcp + "是 " + iscp + "否";
                                break;
                            case 1:
                                dr["Is_Trans_PCI"] = iscp + "是 " + isnotcp + "否";
                                break;
                            default:
                                dr["Is_Trans_PCI"] = isnotcp + "是 " + isnotcp + "否";
                                break;
                        }
                        // Direct catheterisation uses 0/1 as well.
                        int Is_Direct_Catheter = PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Is_Direct_Catheter"], -1);
                        switch (Is_Direct_Catheter)
                        {
                            case 0:
                                dr["Is_Direct_Catheter"] = isnotcp + "是 " + iscp + "否";
                                break;
                            case 1:
                                dr["Is_Direct_Catheter"] = iscp + "是 " + isnotcp + "否";
                                break;
                            default:
                                dr["Is_Direct_Catheter"] = isnotcp + "是 " + isnotcp + "否";
                                break;
                        }
                        // The decision time is formatted from the discharge record.
                        dr["Decision_Operation_Time_CY"] = FormattingDate(existCheckInfoDT.Rows[0]["Decision_Operation_Time"]);
                        // Remote ECG transmission uses 1 for yes and 2 for no, not the 0/1 used by
                        // the other yes/no fields.
                        int Remote_ECG_Transmission = PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Remote_ECG_Transmission"], -1);
                        switch (Remote_ECG_Transmission)
                        {
                            case 1:
                                dr["Remote_ECG_Transmission"] = iscp + "是 " + isnotcp + "否";
                                break;
                            case 2:
                                dr["Remote_ECG_Transmission"] = isnotcp + "是 " + iscp + "否";
                                break;
                            default:
                                dr["Remote_ECG_Transmission"] = isnotcp + "是 " + isnotcp + "否";
                                break;
                        }
                        dr["Trans_ECG_Time"] = FormattingDate(existCheckInfoDT.Rows[0]["Trans_ECG_Time"]);
                        // The transmission way is 1 for monitoring and 2 for group chat.
                        int Trans_Way = PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Trans_Way"], -1);
                        switch (Trans_Way)
                        {
                            case 1:
                                dr["Trans_Way"] = iscp + "实时监控 " + isnotcp + "微信群";
                                break;
                            case 2:
                                dr["Trans_Way"] = isnotcp + "实时监控 " + iscp + "微信群";
                                break;
                            default:
                                dr["Trans_Way"] = isnotcp + "实时监控 " + isnotcp + "微信群";
                                break;
                        }
                        // An empty education list prints six unticked boxes.
                        string Mission_Education = PublicClass.ToString(existCheckInfoDT.Rows[0]["Mission_Education"], "");
                        if (!string.IsNullOrEmpty(Mission_Education))
                        {
                            // Tokens are compared as exact text after splitting on '|'.
                            string[] combineMiss = Mission_Education.Split('|');
                            string iscombine1 = isnotcp;
                            string iscombine2 = isnotcp;
                            string iscombine3 = isnotcp;
                            string iscombine4 = isnotcp;
                            string iscombine5 = isnotcp;
                            string iscombine6 = isnotcp;
                            foreach (string item in combineMiss)
                            {
                                if (item == "1")
                                {
                                    iscombine1 = iscp;
                                    continue;
                                }
                                if (item == "2")
                                {
                                    iscombine2 = iscp;
                                    continue;
                                }
                                if (item == "3")
                                {
                                    iscombine3 = iscp;
                                    continue;
                                }
                                if (item == "4")
                                {
                                    iscombine4 = iscp;
                                    continue;
                                }
                                if (item == "5")
                                {
                                    iscombine5 = iscp;
                                    continue;
                                }
                                // Code "9" sets the sixth flag, which prints before 未宣教.
                                if (item == "9")
                                {
                                    iscombine6 = iscp;
                                    continue;
                                }
                            }
                            // Example: "1|5" ticks 戒烟 and the risk-factor control item.
                            dr["Mission_Education"] = iscombine1 + "戒烟 " + iscombine2 + "规律坚持服药 " + iscombine3 + "遵医嘱随访治疗 " + iscombine4 + "生活起居调护 " + iscombine5 + "心血管危险因素控制(降压、调脂、血糖控制、限酒、控制体重) " + iscombine6 + "未宣教";
                        }
                        else
                        {
                            dr["Mission_Education"] = isnotcp + "戒烟 " + isnotcp + "规律坚持服药 " + isnotcp + "遵医嘱随访治疗 " + isnotcp + "生活起居调护 " + isnotcp + "心血管危险因素控制(降压、调脂、血糖控制、限酒、控制体重) " + isnotcp + "未宣教";
                        }

                        // The leave time is formatted from the discharge record.
                        dr["Leave_Time"] = FormattingDate(existCheckInfoDT.Rows[0]["Leave_Time"]);
                        // Code 9 means 其它原因离院. Codes 1–3 follow the printed order.
                        int Treatment_Result_Code = PublicClass.ToInt32(existCheckInfoDT.Rows[0]["Treatment_Result_Code"], -1);
                        // Example: code 9 ticks 其它原因离院, while code 4 ticks nothing.
                        switch (Treatment_Result_Code)
                        {
                            case 1:
                                dr["Treatment_Result_Code"] = iscp + "治愈 " + isnotcp + "好转 " + isnotcp + "脑死亡离院 " + isnotcp + "其它原因离院";
                                break;
                            case 2:
                                dr["Treatment_Result_Code"] = isnotcp + "治愈 " + iscp + "好转 " + isnotcp + "脑死亡离院 " + isnotcp + "其它原因离院";
                                break;
                            case 3:
                                dr["Treatment_Result_Code"] = isnotcp + "治愈 " + isnotcp + "好转 " + iscp + "脑死亡离院 " + isnotcp + "其它原因离院";
                                break;
                            case 9:
                                dr["Treatment_Result_Code"] = isnotcp + "治愈 " + isnotcp + "好转 " + isnotcp + "脑死亡离院 " + iscp + "其它原因离院";
                                break;
                            default:
                                dr["Treatment_Result_Code"] = isnotcp + "治愈 " + isnotcp + "好转 " + isnotcp + "脑死亡离院 " + isnotcp + "其它原因离院";
                                break;
                        }

                        // The four discharge drug fields are filled only when the drug table has
                        // rows. Otherwise they keep the defaults set above.
                        if (outDrugDT != null && outDrugDT.Rows.Count > 0)
                        {
                            // Each drug line starts from its unticked default and is replaced only
                            // when a row of that type exists.
                            string dataDAPT = isnotcp + "DAPT：" + StringDefaultValue;
                            // Only the first drug of each type is printed. Types 1–4 are DAPT,
                            // ACEI/ARB, lipid-lowering drugs and β-blockers.
                            DataRow[] mdlDAPTs = outDrugDT.Select("Type='1'");
                            // The filter compares Type with the literal '1'. Only the first row
                            // Select returns is printed.
                            if (mdlDAPTs.Length > 0)
                            {
                                // Name and dose are joined with two spaces, then frequency and
                                // period are added. For example, name A, dose 100mg, count 1 and
                                // time 1 give "■DAPT：A  100mg1次/每日".
                                dataDAPT = iscp + "DAPT：" + mdlDAPTs[0]["Name"].ToString() + "  " + mdlDAPTs[0]["Dose"].ToString();
                                // The name and dose are converted with ToString, so null cells
                                // print as empty text.
                                int Rete_Count = PublicClass.ToInt32(mdlDAPTs[0]["Rete_Count"], -1);
                                string rate_time = "  ";
                                // Counts outside 1–4 print two spaces instead of a number, so the
                                // slash still lines up.
                                switch (Rete_Count)
                                {
                                    case 1:
                                        rate_time = "1次";
                                        break;
                                    case 2:
                                        rate_time = "2次";
                                        break;
                                    case 3:
                                        rate_time = "3次";
                                        break;
                                    case 4:
                                        rate_time = "4次";
                                        break;
                                }
                                int Rete_Time = PublicClass.ToInt32(mdlDAPTs[0]["Rete_Time"], -1);
                                string rete_type = "  ";
                                // Rete_Time codes 1 and 2 both print 每日, and 3 prints 每月. Other
                                // codes print two spaces.
                                switch (Rete_Time)
                                {
                                    case 1:
                                        rete_type = "每日";
                                        break;
                                    case 2:
                                        rete_type = "每日";
                                        break;
                                    case 3:
                                        rete_type = "每月";
                                        break;
                                }
                                // Example: a count of 2 and time code 3 append "2次/每月".
                                dataDAPT = dataDAPT + rate_time + "/" + rete_type;
                            }
                            // The column is written even when no DAPT row matched, so it then
                            // receives the unticked default built above.
                            dr["DAPT"] = dataDAPT;

                            // The ACEI/ARB line follows the same build as DAPT, with Type '2'.
                            string dataACEI = isnotcp + "ACEI/ARB：" + StringDefaultValue;
                            DataRow[] mdlACEIs = outDrugDT.Select("Type='2'");
                            if (mdlACEIs.Length > 0)
                            {
                                // Name and dose are joined with two spaces, as for DAPT.
                                dataACEI = iscp + "ACEI/ARB：" + mdlACEIs[0]["Name"].ToString() + "  " + mdlACEIs[0]["Dose"].ToString();
                                int Rete_Count = PublicClass.ToInt32(mdlACEIs[0]["Rete_Count"], -1);
                                string rate_time = "  ";
                                switch (Rete_Count)
                                {
                                    case 1:
                                        rate_time = "1次";
                                        break;
                                    case 2:
                                        rate_time = "2次";
                                        break;
                                    case 3:
                                        rate_time = "3次";
                                        break;
                                    case 4:
                                        rate_time = "4次";
                                        break;
                                }
                                int Rete_Time = PublicClass.ToInt32(mdlACEIs[0]["Rete_Time"], -1);
                                string rete_type = "  ";
                                switch (Rete_Time)
                                {
                                    case 1:
                                        rete_type = "每日";
                                        break;
                                    case 2:
                                        rete_type = "每日";
                                        break;
                                    case 3:
                                        rete_type = "每月";
                                        break;
                                }
                                // The frequency and period are appended with a slash between them.
                                dataACEI = dataACEI + rate_time + "/" + rete_type;
                            }
                            dr["ACEI"] = dataACEI;

                            // Lipid-lowering drugs use Type '3'.
                            string dataTZDrug = isnotcp + "调脂药物：" + StringDefaultValue;
                            DataRow[] mdlTZDrugs = outDrugDT.Select("Type='3'");
                            if (mdlTZDrugs.Length > 0)
                            {
                                dataTZDrug = iscp + "调脂药物：" + mdlTZDrugs[0]["Name"].ToString() + "  " + mdlTZDrugs[0]["Dose"].ToString();
                                int Rete_Count = PublicClass.ToInt32(mdlTZDrugs[0]["Rete_Count"], -1);
                                string rate_time = "  ";
                                switch (Rete_Count)
                                {
                                    case 1:
                                        rate_time = "1次";
                                        break;
                                    case 2:
                                        rate_time = "2次";
                                        break;
                                    case 3:
                                        rate_time = "3次";
                                        break;
                                    case 4:
                                        rate_time = "4次";
                                        break;
                                }
                                int Rete_Time = PublicClass.ToInt32(mdlTZDrugs[0]["Rete_Time"], -1);
                                string rete_type = "  ";
                                switch (Rete_Time)
                                {
                                    case 1:
                                        rete_type = "每日";
                                        break;
                                    case 2:
                                        rete_type = "每日";
                                        break;
                                    case 3:
                                        rete_type = "每月";
                                        break;
                                }
                                dataTZDrug = dataTZDrug + rate_time + "/" + rete_type;
                            }
                            dr["TZYW"] = dataTZDrug;

                            // β-blockers use Type '4'.
                            string dataBDrug = isnotcp + "β受体阻滞剂：" + StringDefaultValue;
                            DataRow[] mdlBDrugs = outDrugDT.Select("Type='4'");
                            if (mdlBDrugs.Length > 0)
                            {
                                dataBDrug = iscp + "β受体阻滞剂：" + mdlBDrugs[0]["Name"].ToString() + "  " + mdlBDrugs[0]["Dose"].ToString();
                                int Rete_Count = PublicClass.ToInt32(mdlBDrugs[0]["Rete_Count"], -1);
                                string rate_time = "  ";
                                switch (Rete_Count)
                                {
                                    case 1:
                                        rate_time = "1次";
                                        break;
                                    case 2:
                                        rate_time = "2次";
                                        break;
                                    case 3:
                                        rate_time = "3次";
                                        break;
                                    case 4:
                                        rate_time = "4次";
                                        break;
                                }
                                int Rete_Time = PublicClass.ToInt32(mdlBDrugs[0]["Rete_Time"], -1);
                                string rete_type = "  ";
                                switch (Rete_Time)
                                {
                                    case 1:
                                        rete_type = "每日";
                                        break;
                                    case 2:
                                        rete_type = "每日";
                                        break;
                                    case 3:
                                        rete_type = "每月";
                                        break;
                                }
                                dataBDrug = dataBDrug + rate_time + "/" + rete_type;
                            }
                            // The β-blocker line is written whether or not a Type '4' row existed.
                            dr["STZZJ"] = dataBDrug;
                        }
                        // The cath-lab complication list is built from the cath-lab record's
                        // Complication column, with the codes the cath-lab page stores ("00" is 无
                        // and "99" is 其他).
                        string Complication_DGS = coronaryAngiographieInfoDT.Rows.Count > 0 ? PublicClass.ToString(coronaryAngiographieInfoDT.Rows[0]["Complication"], "") : "";
                        // The codes are parsed like the discharge complications, but with their
                        // own set, where "00" is 无.
                        if (!string.IsNullOrEmpty(Complication_DGS))
                        {
                            // The list is split on '|' and compared as exact text.
                            string[] combineCom = Complication_DGS.Split('|');
                            string iscombine01 = isnotcp;
                            string iscombine02 = isnotcp;
                            string iscombine03 = isnotcp;
                            string iscombine04 = isnotcp;
                            string iscombine05 = isnotcp;
                            string iscombine06 = isnotcp;
                            string iscombine07 = isnotcp;
                            string iscombine08 = isnotcp;
                            string iscombine09 = isnotcp;

                            // Example: "02|00" ticks 低血压 and 无.
                            foreach (string item in combineCom)
                            {
                                if (item == "01")
                                {
                                    iscombine01 = iscp;
                                    continue;
                                }
                                if (item == "02")
                                {
                                    iscombine02 = iscp;
                                    continue;
                                }
                                if (item == "03")
                                {
                                    iscombine03 = iscp;
                                    continue;
                                }
                                if (item == "04")
                                {
                                    iscombine04 = iscp;
                                    continue;
                                }
                                if (item == "05")
                                {
                                    iscombine05 = iscp;
                                    continue;
                                }
                                if (item == "06")
                                {
                                    iscombine06 = iscp;
                                    continue;
                                }
                                if (item == "07")
                                {
                                    iscombine07 = iscp;
                                    continue;
                                }
                                // Code "00" sets the eighth flag, which prints before 无.
                                if (item == "00")
                                {
                                    iscombine08 = iscp;
                                    continue;
                                }
                                if (item == "99")
                                {
                                    iscombine09 = iscp;
                                    continue;
                                }
                            }
                            // The nine labels print in fixed order.
                            dr["Complication_DGS"] = iscombine01 + "恶性心律失常 " + iscombine02 + "低血压 " + iscombine03 + "慢血流/无复流 " + iscombine04 + "血管夹层 " + iscombine05 + "非干预血管急性闭塞 " + iscombine06 + "血管穿孔 " + iscombine07 + "死亡 " + iscombine08 + "无 " + iscombine09 + "其他";
                        }
                        else
                        {
                            dr["Complication_DGS"] = isnotcp + "恶性心律失常 " + isnotcp + "低血压 " + isnotcp + "慢血流/无复流 " + isnotcp + "血管夹层 " + isnotcp + "非干预血管急性闭塞 " + isnotcp + "血管穿孔 " + isnotcp + "死亡 " + isnotcp + "无 " + isnotcp + "其他";
                        }
                        // The discharge creator is printed as this section's signature.
                        dr["Creator_CY"] = existCheckInfoDT.Rows[0]["Creator"];
                    }
                    #endregion
                    #region 导管室
                    // The PCI record fetched above gates the whole cath-lab section. The coronary
                    // lesion details inside it also need coronaryDT to have rows.
                    if (coronaryAngiographieInfoDT != null && coronaryAngiographieInfoDT.Rows.Count > 0)
                    {
                        // Both launch boxes start unticked and depend only on the outer bypass
                        // locals.
                        string isEmergency = isnotcp;
                        string isCCU = isnotcp;
                        // The launch type ticks the bypass boxes from the diagnosis branch. 病房启动
                        // is never ticked here.
                        if (Is_Bypass_Emergency == 1) { isEmergency = iscp; }
                        if (Is_Bypass_CCU == 1) { isCCU = iscp; }
                        // Example: Is_Bypass_Emergency 1 and Is_Bypass_CCU 0 give "■绕行急诊 □绕行CCU
                        // □病房启动".
                        dr["StartUpPCIType"] = isEmergency + "绕行急诊 " + isCCU + "绕行CCU " + isnotcp + "病房启动";
                        // The activation and arrival times are formatted from the PCI record.
                        dr["Activate_Conduit_Time"] = FormattingDate(coronaryAngiographieInfoDT.Rows[0]["Activate_Conduit_Time"]);
                        dr["Patient_Arrived_Conduit_Time"] = FormattingDate(coronaryAngiographieInfoDT.Rows[0]["Patient_Arrived_Conduit_Time"]);
                        // The intervention operator is copied raw.
                        dr["Intervention_Person"] = coronaryAngiographieInfoDT.Rows[0]["Intervention_Person"];
                        dr["Start_Puncture_Time"] = FormattingDate(coronaryAngiographieInfoDT.Rows[0]["Start_Puncture_Time"]);
                        dr["Start_Radiography_Time"] = FormattingDate(coronaryAngiographieInfoDT.Rows[0]["Start_Radiography_Time"]);
                        // The in-lab anticoagulation time comes from the PCI record's
                        // Anticoagulation_Time.
                        dr["Anticoagulation_Time_SZ"] = FormattingDate(coronaryAngiographieInfoDT.Rows[0]["Anticoagulation_Time"]);
                        // The in-lab anticoagulant prints as plain text, not checkboxes. An
                        // unknown code prints six spaces as blank space.
                        int Anticoagulation_Drug = PublicClass.ToInt32(coronaryAngiographieInfoDT.Rows[0]["Anticoagulation_Drug"], -1);
                        // Example: code 3 prints "比伐卢定".
                        switch (Anticoagulation_Drug)
                        {
                            case 1:
                                dr["Anticoagulation_Drug_SZ"] = "普通肝素";
                                break;
                            case 2:
                                dr["Anticoagulation_Drug_SZ"] = "低分子肝素";
                                break;
                            case 3:
                                dr["Anticoagulation_Drug_SZ"] = "比伐卢定";
                                break;
                            case 4:
                                dr["Anticoagulation_Drug_SZ"] = "磺达肝癸钠";
                                break;
                            default:
                                dr["Anticoagulation_Drug_SZ"] = "      ";
                                break;
                        }
                        // The dose and its unit are joined with no separator. For example, 5000
                        // and IU print as "5000IU".
                        dr["Anticoagulation_Dose_SZ"] = coronaryAngiographieInfoDT.Rows[0]["Anticoagulation_Dose"].ToString() + coronaryAngiographieInfoDT.Rows[0]["Anticoagulation_Unit"].ToString();
                        // The end-of-operation time is formatted from the PCI record.
                        dr["End_Operation_Time"] = FormattingDate(coronaryAngiographieInfoDT.Rows[0]["End_Operation_Time"]);
                        //: { 桡动脉(左侧): 1 桡动脉(右侧): 2 股动脉: 3 其他: 4 }
                        int Route = PublicClass.ToInt32(coronaryAngiographieInfoDT.Rows[0]["Route"], -1);
                        // Example: Route 2 ticks 桡动脉(右侧).
                        switch (Route)
                        {
                            case 1:
                                dr["Route"] = iscp + "桡动脉(左侧) " + isnotcp + "桡动脉(右侧) " + isnotcp + "股动脉 " + isnotcp + "其他";
                                break;
                            case 2:
                                dr["Route"] = isnotcp + "桡动脉(左侧) " + iscp + "桡动脉(右侧) " + isnotcp + "股动脉 " + isnotcp + "其他";
                                break;
                            case 3:
                                dr["Route"] = isnotcp + "桡动脉(左侧) " + isnotcp + "桡动脉(右侧) " + iscp + "股动脉 " + isnotcp + "其他";
                                break;
                            case 4:
                                dr["Route"] = isnotcp + "桡动脉(左侧) " + isnotcp + "桡动脉(右侧) " + isnotcp + "股动脉 " + iscp + "其他";
                                break;
                            default:
                                dr["Route"] = isnotcp + "桡动脉(左侧) " + isnotcp + "桡动脉(右侧) " + isnotcp + "股动脉 " + isnotcp + "其他";
                                break;
                        }
                        // Without coronary rows, the lesion fields keep their defaults while the
                        // rest of the cath-lab section is still filled.
                        if (coronaryDT != null && coronaryDT.Rows.Count > 0)
                        {
                            // The balloon time comes from the first coronary row.
                            dr["Balloon_expansion_Time"] = FormattingDate(coronaryDT.Rows[0]["Balloon_expansion_Time"]);
                            //{1:右冠近段 2:右冠中段 3:右冠远段 4:后降支(右优势型) 5:左主干 6:前降支近段 7:前降支中段 8:前降支远段 9:第一对角支 10:第二对角支 11:旋支近段 12:第一钝缘支 13:旋支远段 14:左室后支 15:后降支(左优势型或均衡型) 16:中间支 17:第三对角支 18:第二钝缘支 19:第三钝缘支 20:锐缘支 21:左圆椎支 22:右圆椎支 23:室间隔支 24:左后外侧支 25:右后外侧支 26:房室沟动脉 27:后降支室间支}
                            int Position = PublicClass.ToInt32(coronaryDT.Rows[0]["Position"], -1);
                            // Each case rebuilds all 27 labels with one ■. Example: Position 5
                            // ticks 5:左主干.
                            switch (Position)
                            {
                                case 1:
                                    dr["Position"] = iscp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 2:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + iscp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 3:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + iscp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 4:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + iscp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 5:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + iscp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 6:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + iscp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 7:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + iscp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 8:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + iscp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 9:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + iscp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 10:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + iscp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 11:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + iscp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 12:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + iscp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 13:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + iscp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 14:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + iscp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 15:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + iscp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 16:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + iscp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 17:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + iscp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 18:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + iscp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 19:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + iscp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 20:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + iscp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 21:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + iscp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 22:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + iscp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 23:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + iscp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 24:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + iscp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 25:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + iscp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 26:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + iscp + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                                case 27:
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp
                                        + "10:第二对角支 " + isnotcp + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp
                                        + "15:后降支(左优势型或均衡型) " + isnotcp + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp
                                        + "20:锐缘支 " + isnotcp + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp
                                        + "25:右后外侧支 " + isnotcp + "26:房室沟动脉 " + iscp + "27:后降支室间支";
                                    break;
                                default:
                                    // The default joins the same 27 labels with different line
                                    // breaks, so the printed text equals the column default.
                                    dr["Position"] = isnotcp + "1:右冠近段 " + isnotcp + "2:右冠中段 " + isnotcp + "3:右冠远段 " + isnotcp + "4:后降支(右优势型) " + isnotcp + "5:左主干 " + isnotcp
                                        + "6:前降支近段 " + isnotcp + "7:前降支中段 " + isnotcp + "8:前降支远段 " + isnotcp + "9:第一对角支 " + isnotcp + "10:第二对角支 " + isnotcp
                                        + "11:旋支近段 " + isnotcp + "12:第一钝缘支 " + isnotcp + "13:旋支远段 " + isnotcp + "14:左室后支 " + isnotcp + "15:后降支(左优势型或均衡型) " + isnotcp
                                        + "16:中间支 " + isnotcp + "17:第三对角支 " + isnotcp + "18:第二钝缘支 " + isnotcp + "19:第三钝缘支 " + isnotcp + "20:锐缘支 " + isnotcp
                                        + "21:左圆椎支 " + isnotcp + "22:右圆椎支 " + isnotcp + "23:室间隔支 " + isnotcp + "24:左后外侧支 " + isnotcp + "25:右后外侧支 " + isnotcp
                                        + "26:房室沟动脉 " + isnotcp + "27:后降支室间支";
                                    break;
                            }
                            //{1:<50% 2:50~69% 3:70~89% 4:90~99% 5:100%
                            int Narrow_Level = PublicClass.ToInt32(coronaryDT.Rows[0]["Narrow_Level"], -1);
                            // Example: Narrow_Level 4 ticks 90~99%.
                            switch (Narrow_Level)
                            {
                                case 1:
                                    dr["Narrow_Level"] = iscp + "<50% " + isnotcp + "50~69% " + isnotcp + "70~89% " + isnotcp + "90~99% " + isnotcp + "100%";
                                    break;
                                case 2:
                                    dr["Narrow_Level"] = isnotcp + "<50% " + iscp + "50~69% " + isnotcp + "70~89% " + isnotcp + "90~99% " + isnotcp + "100%";
                                    break;
                                case 3:
                                    dr["Narrow_Level"] = isnotcp + "<50% " + isnotcp + "50~69% " + iscp + "70~89% " + isnotcp + "90~99% " + isnotcp + "100%";
                                    break;
                                case 4:
                                    dr["Narrow_Level"] = isnotcp + "<50% " + isnotcp + "50~69% " + isnotcp + "70~89% " + iscp + "90~99% " + isnotcp + "100%";
                                    break;
                                case 5:
                                    dr["Narrow_Level"] = isnotcp + "<50% " + isnotcp + "50~69% " + isnotcp + "70~89% " + isnotcp + "90~99% " + iscp + "100%";
                                    break;
                                default:
                                    dr["Narrow_Level"] = isnotcp + "<50% " + isnotcp + "50~69% " + isnotcp + "70~89% " + isnotcp + "90~99% " + isnotcp + "100%";
                                    break;
                            }
                            //{0级:0 1级:1 2级:2 3级:3}
                            int Preoperative_TIMI_Level = PublicClass.ToInt32(coronaryDT.Rows[0]["Preoperative_TIMI_Level"], -1);
                            // TIMI grades use codes 0–3 as they are, so 0 is a real value and a
                            // missing value falls back to -1.
                            switch (Preoperative_TIMI_Level)
                            {
                                case 0:
                                    dr["Preoperative_TIMI_Level"] = iscp + "0级 " + isnotcp + "1级 " + isnotcp + "2级 " + isnotcp + "3级";
                                    break;
                                case 1:
                                    dr["Preoperative_TIMI_Level"] = isnotcp + "0级 " + iscp + "1级 " + isnotcp + "2级 " + isnotcp + "3级";
                                    break;
                                case 2:
                                    dr["Preoperative_TIMI_Level"] = isnotcp + "0级 " + isnotcp + "1级 " + iscp + "2级 " + isnotcp + "3级";
                                    break;
                                case 3:
                                    dr["Preoperative_TIMI_Level"] = isnotcp + "0级 " + isnotcp + "1级 " + isnotcp + "2级 " + iscp + "3级";
                                    break;
                                default:
                                    dr["Preoperative_TIMI_Level"] = isnotcp + "0级 " + isnotcp + "1级 " + isnotcp + "2级 " + isnotcp + "3级";
                                    break;
                            }
                            //术后TIMI {0级:1 1级:2 2级:3 3级:4}，减一后按 0–3 勾选
                            int TIMI = PublicClass.ToInt32(coronaryDT.Rows[0]["TIMI"], 0) - 1;
                            // Example: stored 4 becomes 3 and ticks 3级. A missing value gives 0 −
                            // 1 = −1 and ticks nothing.
                            switch (TIMI)
                            {
                                case 0:
                                    dr["TIMI"] = iscp + "0级 " + isnotcp + "1级 " + isnotcp + "2级 " + isnotcp + "3级";
                                    break;
                                case 1:
                                    dr["TIMI"] = isnotcp + "0级 " + iscp + "1级 " + isnotcp + "2级 " + isnotcp + "3级";
                                    break;
                                case 2:
                                    dr["TIMI"] = isnotcp + "0级 " + isnotcp + "1级 " + iscp + "2级 " + isnotcp + "3级";
                                    break;
                                case 3:
                                    dr["TIMI"] = isnotcp + "0级 " + isnotcp + "1级 " + isnotcp + "2级 " + iscp + "3级";
                                    break;
                                default:
                                    dr["TIMI"] = isnotcp + "0级 " + isnotcp + "1级 " + isnotcp + "2级 " + isnotcp + "3级";
                                    break;
                            }
                            // 1 means positive and 2 means negative. A missing value ticks neither
                            // box.
                            int Bracket_Thrombus = PublicClass.ToInt32(coronaryDT.Rows[0]["Bracket_Thrombus"], -1);
                            // Stent thrombus is 1 for positive and 2 for negative.
                            switch (Bracket_Thrombus)
                            {
                                case 1:
                                    dr["Bracket_Thrombus"] = iscp + "阳性 " + isnotcp + "阴性";
                                    break;
                                case 2:
                                    dr["Bracket_Thrombus"] = isnotcp + "阳性 " + iscp + "阴性";
                                    break;
                                default:
                                    dr["Bracket_Thrombus"] = isnotcp + "阳性 " + isnotcp + "阴性";
                                    break;
                            }
                            // Branch lesion, CTO, calcified lesion, culprit lesion and PCI all use
                            // the usual 0/1 mapping.
                            int Branching_Sick = PublicClass.ToInt32(coronaryDT.Rows[0]["Branching_Sick"], -1);
                            switch (Branching_Sick)
                            {
                                case 0:
                                    dr["Branching_Sick"] = isnotcp + "是 " + iscp + "否";
                                    break;
                                case 1:
                                    dr["Branching_Sick"] = iscp + "是 " + isnotcp + "否";
                                    break;
                                default:
                                    dr["Branching_Sick"] = isnotcp + "是 " + isnotcp + "否";
                                    break;
                            }
                            int CTO = PublicClass.ToInt32(coronaryDT.Rows[0]["CTO"], -1);
                            switch (CTO)
                            {
                                case 0:
                                    dr["CTO"] = isnotcp + "是 " + iscp + "否";
                                    break;
                                case 1:
                                    dr["CTO"] = iscp + "是 " + isnotcp + "否";
                                    break;
                                default:
                                    dr["CTO"] = isnotcp + "是 " + isnotcp + "否";
                                    break;
                            }
                            int CA_Sick = PublicClass.ToInt32(coronaryDT.Rows[0]["CA_Sick"], -1);
                            switch (CA_Sick)
                            {
                                case 0:
                                    dr["CA_Sick"] = isnotcp + "是 " + iscp + "否";
                                    break;
                                case 1:
                                    dr["CA_Sick"] = iscp + "是 " + isnotcp + "否";
                                    break;
                                default:
                                    dr["CA_Sick"] = isnotcp + "是 " + isnotcp + "否";
                                    break;
                            }
                            int Criminal_Sick = PublicClass.ToInt32(coronaryDT.Rows[0]["Criminal_Sick"], -1);
                            switch (Criminal_Sick)
                            {
                                case 0:
                                    dr["Criminal_Sick"] = isnotcp + "是 " + iscp + "否";
                                    break;
                                case 1:
                                    dr["Criminal_Sick"] = iscp + "是 " + isnotcp + "否";
                                    break;
                                default:
                                    dr["Criminal_Sick"] = isnotcp + "是 " + isnotcp + "否";
                                    break;
                            }
                            int PCI = PublicClass.ToInt32(coronaryDT.Rows[0]["PCI"], -1);
                            switch (PCI)
                            {
                                case 0:
                                    dr["PCI"] = isnotcp + "是 " + iscp + "否";
                                    break;
                                case 1:
                                    dr["PCI"] = iscp + "是 " + isnotcp + "否";
                                    break;
                                default:
                                    dr["PCI"] = isnotcp + "是 " + isnotcp + "否";
                                    break;
                            }
                            //{无:0 植入支架:1 PTCA:2 血栓抽吸:3 冠脉内溶栓:4 仅使用导丝:5 其他:9}
                            int Intraoperative_Handle = PublicClass.ToInt32(coronaryDT.Rows[0]["Intraoperative_Handle"], -1);
                            // Example: code 9 ticks 其他. A stored 6 matches nothing.
                            switch (Intraoperative_Handle)
                            {
                                case 0:
                                    dr["Intraoperative_Handle"] = iscp + "无 " + isnotcp + "植入支架 " + isnotcp + "PTCA " + isnotcp + "血栓抽吸 " + isnotcp + "冠脉内溶栓 " + isnotcp + "仅使用导丝 " + isnotcp + "其他";
                                    break;
                                case 1:
                                    dr["Intraoperative_Handle"] = isnotcp + "无 " + iscp + "植入支架 " + isnotcp + "PTCA " + isnotcp + "血栓抽吸 " + isnotcp + "冠脉内溶栓 " + isnotcp + "仅使用导丝 " + isnotcp + "其他";
                                    break;
                                case 2:
                                    dr["Intraoperative_Handle"] = isnotcp + "无 " + isnotcp + "植入支架 " + iscp + "PTCA " + isnotcp + "血栓抽吸 " + isnotcp + "冠脉内溶栓 " + isnotcp + "仅使用导丝 " + isnotcp + "其他";
                                    break;
                                case 3:
                                    dr["Intraoperative_Handle"] = isnotcp + "无 " + isnotcp + "植入支架 " + isnotcp + "PTCA " + iscp + "血栓抽吸 " + isnotcp + "冠脉内溶栓 " + isnotcp + "仅使用导丝 " + isnotcp + "其他";
                                    break;
                                case 4:
                                    dr["Intraoperative_Handle"] = isnotcp + "无 " + isnotcp + "植入支架 " + isnotcp + "PTCA " + isnotcp + "血栓抽吸 " + iscp + "冠脉内溶栓 " + isnotcp + "仅使用导丝 " + isnotcp + "其他";
                                    break;
                                case 5:
                                    dr["Intraoperative_Handle"] = isnotcp + "无 " + isnotcp + "植入支架 " + isnotcp + "PTCA " + isnotcp + "血栓抽吸 " + isnotcp + "冠脉内溶栓 " + iscp + "仅使用导丝 " + isnotcp + "其他";
                                    break;
                                case 9:
                                    dr["Intraoperative_Handle"] = isnotcp + "无 " + isnotcp + "植入支架 " + isnotcp + "PTCA " + isnotcp + "血栓抽吸 " + isnotcp + "冠脉内溶栓 " + isnotcp + "仅使用导丝 " + iscp + "其他";
                                    break;
                                default:
                                    dr["Intraoperative_Handle"] = isnotcp + "无 " + isnotcp + "植入支架 " + isnotcp + "PTCA " + isnotcp + "血栓抽吸 " + isnotcp + "冠脉内溶栓 " + isnotcp + "仅使用导丝 " + isnotcp + "其他";
                                    break;
                            }
                            // Stent-count codes are offset by one from the printed count: code 1
                            // ticks 0枚 and code 4 ticks >=3枚.
                            int Bracket_Num = PublicClass.ToInt32(coronaryDT.Rows[0]["Bracket_Num"], -1);
                            // Example: a stored 3 ticks 2枚.
                            switch (Bracket_Num)
                            {
                                case 1:
                                    dr["Bracket_Num"] = iscp + "0枚 " + isnotcp + "1枚 " + isnotcp + "2枚 " + isnotcp + ">=3枚";
                                    break;
                                case 2:
                                    dr["Bracket_Num"] = isnotcp + "0枚 " + iscp + "1枚 " + isnotcp + "2枚 " + isnotcp + ">=3枚";
                                    break;
                                case 3:
                                    dr["Bracket_Num"] = isnotcp + "0枚 " + isnotcp + "1枚 " + iscp + "2枚 " + isnotcp + ">=3枚";
                                    break;
                                case 4:
                                    dr["Bracket_Num"] = isnotcp + "0枚 " + isnotcp + "1枚 " + isnotcp + "2枚 " + iscp + ">=3枚";
                                    break;
                                default:
                                    dr["Bracket_Num"] = isnotcp + "0枚 " + isnotcp + "1枚 " + isnotcp + "2枚 " + isnotcp + ">=3枚";
                                    break;
                            }
                            int Braket_Type = PublicClass.ToInt32(coronaryDT.Rows[0]["Braket_Type"], -1);
                            // Example: Braket_Type 2 ticks DES.
                            switch (Braket_Type)
                            {
                                case 1:
                                    dr["Braket_Type"] = iscp + "BMS " + isnotcp + "DES " + isnotcp + "可降解支架 " + isnotcp + "其他";
                                    break;
                                case 2:
                                    dr["Braket_Type"] = isnotcp + "BMS " + iscp + "DES " + isnotcp + "可降解支架 " + isnotcp + "其他";
                                    break;
                                case 3:
                                    dr["Braket_Type"] = isnotcp + "BMS " + isnotcp + "DES " + iscp + "可降解支架 " + isnotcp + "其他";
                                    break;
                                case 4:
                                    dr["Braket_Type"] = isnotcp + "BMS " + isnotcp + "DES " + isnotcp + "可降解支架 " + iscp + "其他";
                                    break;
                                default:
                                    dr["Braket_Type"] = isnotcp + "BMS " + isnotcp + "DES " + isnotcp + "可降解支架 " + isnotcp + "其他";
                                    break;
                            }
                        }
                        // Intracavity imaging is read from the PCI record, outside the
                        // coronary-row check.
                        int Intracavity_Image = PublicClass.ToInt32(coronaryAngiographieInfoDT.Rows[0]["Intracavity_Image"], -1);
                        switch (Intracavity_Image)
                        {
                            case 1:
                                dr["Intracavity_Image"] = iscp + "IVUS " + isnotcp + "OCT " + isnotcp + "其他 " + isnotcp + "未做";
                                break;
                            case 2:
                                dr["Intracavity_Image"] = isnotcp + "IVUS " + iscp + "OCT " + isnotcp + "其他 " + isnotcp + "未做";
                                break;
                            case 3:
                                dr["Intracavity_Image"] = isnotcp + "IVUS " + isnotcp + "OCT " + iscp + "其他 " + isnotcp + "未做";
                                break;
                            case 4:
                                dr["Intracavity_Image"] = isnotcp + "IVUS " + isnotcp + "OCT " + isnotcp + "其他 " + iscp + "未做";
                                break;
                            default:
                                dr["Intracavity_Image"] = isnotcp + "IVUS " + isnotcp + "OCT " + isnotcp + "其他 " + isnotcp + "未做";
                                break;
                        }
                        // The function-test codes do not follow the printed order. 1 is FFR, 4 is
                        // iFR, 5 is IMR, 2 is 其他 and 3 is 未做.
                        int Function_Test = PublicClass.ToInt32(coronaryAngiographieInfoDT.Rows[0]["Function_Test"], -1);
                        // Example: a stored 4 ticks iFR, the second box.
                        switch (Function_Test)
                        {
                            case 1:
                                dr["Function_Test"] = iscp + "FFR " + isnotcp + "iFR " + isnotcp + "IMR " + isnotcp + "其他 " + isnotcp + "未做";
                                break;
                            case 2:
                                dr["Function_Test"] = isnotcp + "FFR " + isnotcp + "iFR " + isnotcp + "IMR " + iscp + "其他 " + isnotcp + "未做";
                                break;
                            case 3:
                                dr["Function_Test"] = isnotcp + "FFR " + isnotcp + "iFR " + isnotcp + "IMR " + isnotcp + "其他 " + iscp + "未做";
                                break;
                            case 4:
                                dr["Function_Test"] = isnotcp + "FFR " + iscp + "iFR " + isnotcp + "IMR " + isnotcp + "其他 " + isnotcp + "未做";
                                break;
                            case 5:
                                dr["Function_Test"] = isnotcp + "FFR " + isnotcp + "iFR " + iscp + "IMR " + isnotcp + "其他 " + isnotcp + "未做";
                                break;
                            default:
                                dr["Function_Test"] = isnotcp + "FFR " + isnotcp + "iFR " + isnotcp + "IMR " + isnotcp + "其他 " + isnotcp + "未做";
                                break;
                        }
                        // The device fields each map 0 to 否 and 1 to 是.
                        int IABP = PublicClass.ToInt32(coronaryAngiographieInfoDT.Rows[0]["IABP"], -1);
                        switch (IABP)
                        {
                            case 0:
                                dr["IABP"] = isnotcp + "是 " + iscp + "否";
                                break;
                            case 1:
                                dr["IABP"] = iscp + "是 " + isnotcp + "否";
                                break;
                            default:
                                dr["IABP"] = isnotcp + "是 " + isnotcp + "否";
                                break;
                        }
                        int Pacemaker = PublicClass.ToInt32(coronaryAngiographieInfoDT.Rows[0]["Pacemaker"], -1);
                        switch (Pacemaker)
                        {
                            case 0:
                                dr["Pacemaker"] = isnotcp + "是 " + iscp + "否";
                                break;
                            case 1:
                                dr["Pacemaker"] = iscp + "是 " + isnotcp + "否";
                                break;
                            default:
                                dr["Pacemaker"] = isnotcp + "是 " + isnotcp + "否";
                                break;
                        }
                        int ECMO = PublicClass.ToInt32(coronaryAngiographieInfoDT.Rows[0]["ECMO"], -1);
                        switch (ECMO)
                        {
                            case 0:
                                dr["ECMO"] = isnotcp + "是 " + iscp + "否";
                                break;
                            case 1:
                                dr["ECMO"] = iscp + "是 " + isnotcp + "否";
                                break;
                            default:
                                dr["ECMO"] = isnotcp + "是 " + isnotcp + "否";
                                break;
                        }
                        int Auxiliary_Device = PublicClass.ToInt32(coronaryAngiographieInfoDT.Rows[0]["Auxiliary_Device"], -1);
                        switch (Auxiliary_Device)
                        {
                            case 0:
                                dr["Auxiliary_Device"] = isnotcp + "是 " + iscp + "否";
                                break;
                            case 1:
                                dr["Auxiliary_Device"] = iscp + "是 " + isnotcp + "否";
                                break;
                            default:
                                dr["Auxiliary_Device"] = isnotcp + "是 " + isnotcp + "否";
                                break;
                        }
                        // The door-to-balloon value is copied as stored. It is not formatted as a
                        // date.
                        dr["DTwoB_TIME"] = coronaryAngiographieInfoDT.Rows[0]["DTwoB_TIME"];
                        // The delay flag uses the usual 0/1 mapping.
                        int Is_Delay = PublicClass.ToInt32(coronaryAngiographieInfoDT.Rows[0]["Is_Delay"], -1);
                        switch (Is_Delay)
                        {
                            case 0:
                                dr["Is_Delay"] = isnotcp + "是 " + iscp + "否";
                                break;
                            case 1:
                                dr["Is_Delay"] = iscp + "是 " + isnotcp + "否";
                                break;
                            default:
                                dr["Is_Delay"] = isnotcp + "是 " + isnotcp + "否";
                                break;
                        }
                        // The cath-lab creator is copied raw as the section signature.
                        dr["Creator_DGS"] = coronaryAngiographieInfoDT.Rows[0]["Creator"];
                    }
                    #endregion

                    // The row is added only after every section has had its chance to overwrite
                    // the defaults. Nothing changes dr after this line, so the printed values are
                    // those it holds at this point.
                    dt.Rows.Add(dr);
                    // The loading message is hidden before the report opens. A preview window is
                    // then not left covered by the wait overlay.
                    loading.HideMessage();
                    //重新加载报表
                    HL_FristAidPlatform_Print.PrintByGridpp printByGridpp = new HL_FristAidPlatform_Print.PrintByGridpp();

                    // The report template binds to the columns of dt by name, so every column
                    // added above must keep its exact name. The template file name is fixed. The
                    // preview checkbox decides whether the report is previewed first or printed
                    // straight away.
                    printByGridpp.PrintReport(dt, "", "ChestPainTimeRecordSheet.grf", ckb_IsPrintPreview.Checked);

                    // The print counter is updated only when the fetched patient row matches the
                    // GUID that was passed in. Select compares strings, so a GUID in different
                    // letter case would not match here.
                    DataRow[] rows = patientDT.Select("GUID='" + patientGuid + "'");
                    // With no matching row, the report still prints but no counter update is sent.
                    if (rows.Length > 0)
                    {
                        // A fresh DTO is built rather than reusing the fetched row, so only the
                        // fields set below carry values.
                        T_Service_PatientDTO mdlPatientUpdate = new T_Service_PatientDTO();
                        // The GUID passed in, not the one fetched, identifies the patient to
                        // update.
                        mdlPatientUpdate.GUID = patientGuid;
                        // The count is the stored value plus one. A null or unreadable stored
                        // count is read as 0, so a first print records 1. For example, a stored
                        // value of 2 becomes 3.
                        mdlPatientUpdate.Print_CPTRS_Num = PublicClass.ToInt32(rows[0]["Print_CPTRS_Num"], 0) + 1;
                        // The person and time of this print are stored alongside the count.
                        mdlPatientUpdate.Print_CPTRS_Person_ID = Information.User.ID;
                        mdlPatientUpdate.Print_CPTRS_Person = Information.User.FullName;
                        // The print time comes from PublicClass.DateTimeNow.
                        mdlPatientUpdate.Print_CPTRS_Time = PublicClass.DateTimeNow();
                        // Only the print fields set on the DTO are meant to be sent, as the
                        // endpoint name says. The other patient columns are left as they are.
                        PublicClass.Update_PatientColumn("api/service/T_Service_Patient/UpdateNotNullColumns", rows, mdlPatientUpdate);
                    }
                    // An empty string means success. Callers treat any non-empty return as a
                    // message to show.
                    return "";
                }
                else
                {
                    // Returned when the patient lookup gives no row. In that case nothing is
                    // printed and no counter changes.
                    loading.HideMessage();
                    // This message goes back to the caller, and no report is printed.
                    return "未获取到患者信息！";
                }
            }
            else
            {
                // Returned for a null or empty GUID before any server call is made.
                return "传入的患者编号为空。";
            }
        }
    }
}
