/*
 * Fills the treatment page for one chest-pain patient from a single stored record.
 * BindTreatmentInfo fetches the treatment table through DBHelpClass.Get and keeps it in the shared
 * field Cur_TreatmentInfoDT. It then copies columns from the first row into text boxes, time
 * pickers, radio groups and checked lists. Lab values and consultation fields load first; then the
 * stored diagnosis code picks which prefixed column set (STEMI_, NSTEMI_, UA_, AD_, PE_, NACS_,
 * OTHER_ or AWAIT_) feeds the shared diagnosis controls, and nested flag codes decide how far the
 * binding goes. Controls on branches not taken keep whatever they already held, some CT pickers
 * are also passed with Cur_TimeAxisDT to ChestPainPublicClass.BindTimeForDT, and any exception
 * ends the binding and is logged instead of reaching the caller.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;

using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using System;
using System.Windows.Forms;
using System.Linq;

namespace HL_FristAidPlatform_ChestPain.Part
{
    public partial class UC_Treatment : UserControl, ISave
    {
        #region 绑定胸痛初步诊断、专科会诊意见

        /// <summary>
        /// 根据病人编号绑定胸痛病人 胸痛诊疗 信息
        /// </summary>
        /// <param name="_patientGuid"></param>
        private void BindTreatmentInfo(string _patientGuid)
        {
            // The whole body is one try block, so an exception at any step ends all later
            // assignments. That could be a column name missing from the row, or a control
            // rejecting a value. Controls filled before that point keep their new values, and
            // every control after it keeps its old one.
            try
            {
                // A null or empty guid skips the request entirely, so Cur_TreatmentInfoDT and
                // every control stay exactly as they were before the call.
                if (!string.IsNullOrEmpty(_patientGuid))
                {
                    // The guid is appended to the query string as given. The returned table
                    // replaces Cur_TreatmentInfoDT for the whole control, so other members that
                    // read this field see this patient's record after the call, or null if the
                    // request returned null.
                    Cur_TreatmentInfoDT = DBHelpClass.Get("api/service/T_Service_ChestPain_TreatmentInfo/GetByPatientGuid?patientGuid=" + _patientGuid);

                    // A null result or a table with no rows binds nothing. Only Rows[0] is read
                    // anywhere below, so any further rows in the result are ignored.
                    if (Cur_TreatmentInfoDT != null && Cur_TreatmentInfoDT.Rows.Count > 0)
                    {
                        //心肌损伤标志检查
                        string Is_CTNT = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["Is_CTNT"]);

                        // The marker flag is compared with the exact text "1"; any other stored
                        // value, including an empty one, skips the marker list binding.
                        if (Is_CTNT == "1")
                        {
                            // Bind_CTNTList takes no argument, so the patient guid is not passed
                            // to it from here; it runs before any of the fields below are filled.
                            Bind_CTNTList();
                        }

                        // Plain values are copied with the DataRow item's ToString(), so a
                        // database null (DBNull) shows as an empty text box instead of throwing.
                        txt_CR_Value.Text = Cur_TreatmentInfoDT.Rows[0]["CR_Value"].ToString();
                        // The D-dimer value is copied as text exactly as stored; no number parsing
                        // or unit conversion happens here.
                        txt_Ddimer_Value.Text = Cur_TreatmentInfoDT.Rows[0]["Ddimer_Value"].ToString();

                        // The stored unit code is used directly as a zero-based item index. A
                        // stored 1 selects the second entry of comboBox_Ddimer_Unit, so the
                        // combo's item order must match the codes saved in this column.
                        comboBox_Ddimer_Unit.SelectedIndex = PublicClass.ToInt32(Cur_TreatmentInfoDT.Rows[0]["Ddimer_Unit"], 0);
                        txt_BNP_Value.Text = Cur_TreatmentInfoDT.Rows[0]["BNP_Value"].ToString();

                        // NT-proBNP and myoglobin values are copied the same way as the BNP value
                        // above, empty for null columns.
                        txt_NTproBNP_Value.Text = Cur_TreatmentInfoDT.Rows[0]["NTproBNP_Value"].ToString();
                        txt_MYO_Value.Text = Cur_TreatmentInfoDT.Rows[0]["MYO_Value"].ToString();
                        // Same index rule as the D-dimer unit: a stored 0 picks the first item of
                        // comboBox_MYO_Unit and a stored 2 picks the third.
                        comboBox_MYO_Unit.SelectedIndex = PublicClass.ToInt32(Cur_TreatmentInfoDT.Rows[0]["MYO_Unit"], 0);
                        txt_CKMB_Value.Text = Cur_TreatmentInfoDT.Rows[0]["CKMB_Value"].ToString();
                        // The CK-MB unit follows the same rule, so reordering the items of any of
                        // these three unit combos changes which unit a saved record shows.
                        comboBox_CKMB_Unit.SelectedIndex = PublicClass.ToInt32(Cur_TreatmentInfoDT.Rows[0]["CKMB_Unit"], 0);

                        // EditValue is set to the stored code as a string, so it matches only
                        // radio items whose values are those same strings.
                        radioGroup_IMCD_Type.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["IMCD_Type"],"");

                        // Time pickers take the column text through TimeValue; a null column gives
                        // an empty string.
                        time_Notice_IMCD_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["Notice_IMCD_Time"].ToString();
                        time_Consultation_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["Consultation_Time"].ToString();
                        txt_Consultation_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["Consultation_Doctor_Name"].ToString();

                        // The diagnosis code is read once, shown in radioGroup_CP_Diagnosis_Code,
                        // and then used as the switch key. Codes "1" to "8" pick a column prefix,
                        // and anything else binds no diagnosis-specific control.
                        string CP_Diagnosis_Code = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["CP_Diagnosis_Code"]);

                        radioGroup_CP_Diagnosis_Code.EditValue = CP_Diagnosis_Code;
                        // Every case writes the same shared controls radioGroup_Give_UP_Treatment,
                        // time_Diagnosis_Time and txt_Doctor_Name, each from its own prefixed
                        // columns. Only the diagnosis on record therefore decides what those
                        // controls show.
                        switch (CP_Diagnosis_Code)
                        {
                            // STEMI case: the drug, reperfusion and measure flags below decide how
                            // deep the binding goes into the STEMI_ columns.
                            case "1":
                                //STEMI
                                radioGroup_Give_UP_Treatment.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Give_UP_Treatment"]);

                                // Diagnosis time and doctor name go into the shared pickers
                                // whatever the give-up-treatment value is.
                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Diagnosis_Time"].ToString();
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["STEMI_Doctor_Name"].ToString();

                                // Killip level and the two bypass flags are set as raw codes,
                                // independent of every other flag in the row.
                                radioGroup_Killip_Level.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Killip_Level"]);
                                radioGroup_Is_Bypass_Emergency.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Bypass_Emergency"]);
                                radioGroup_Is_Bypass_CCU.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Bypass_CCU"]);

                                // The drug flag is shown in the radio group whatever its value.
                                // The three antiplatelet dose and time pairs are read only when it
                                // is "1"; otherwise those boxes keep their earlier contents.
                                string STEMI_Is_Drug = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Drug"]);
                                radioGroup_Is_Drug.EditValue = STEMI_Is_Drug;

                                if (STEMI_Is_Drug == "1")
                                {
                                    // Each drug has a dose text box and a time picker read from
                                    // its own pair of columns; an empty dose column clears only
                                    // that box.
                                    txt_Aspirin_Dose.Text = Cur_TreatmentInfoDT.Rows[0]["STEMI_Aspirin_Dose"].ToString();
                                    time_Aspirin_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Aspirin_Time"].ToString();

                                    txt_Clopidogrel_Dose.Text = Cur_TreatmentInfoDT.Rows[0]["STEMI_Clopidogrel_Dose"].ToString();
                                    time_Clopidogrel_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Clopidogrel_Time"].ToString();

                                    // The ticagrelor pair is the last of the three blocks gated by
                                    // the drug flag.
                                    txt_Ticagrelor_Dose.Text = Cur_TreatmentInfoDT.Rows[0]["STEMI_Ticagrelor_Dose"].ToString();
                                    time_Ticagrelor_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Ticagrelor_Time"].ToString();
                                }

                                //抗凝药物使用 可选 普通肝素	低分子肝素	磺达肝癸钠	比伐卢定
                                radioGroup_Anticoagulation_Drug_YW.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Anticoagulation_Drug"]);
                                // Anticoagulation drug, dose and time are loaded unconditionally,
                                // unlike the antiplatelet block, so they show even when the drug
                                // flag is not "1".
                                txt_Anticoagulation_Dose_YW.Text = Cur_TreatmentInfoDT.Rows[0]["STEMI_Anticoagulation_Dose"].ToString();
                                time_Anticoagulation_Time_YW.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Anticoagulation_Time"].ToString();

                                //强化调节血脂治疗 可选 阿托伐他汀	瑞舒伐他汀
                                radioGroup_Intensify_Statins_Treat.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Intensify_Statins_Treat"]);

                                //β-受体传阻滞剂是否使用 P 可选 是 否
                                radioGroup_Receptor_Retardant_Using.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Receptor_Retardant_Using"]);

                                // The two-argument ToString is given "" here, and only the exact
                                // strings "0" and "1" are acted on. An empty or any other value
                                // loads neither the no-reperfusion reasons nor any measure field.
                                string STEMI_Is_Reperfusion = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Reperfusion"], "");
                                //未行再灌注
                                if (STEMI_Is_Reperfusion == "0")
                                {
                                    // The stored reasons string and the checked list are both
                                    // handed to PublicClass.SetItemChecked, so the list is ticked
                                    // from that single column.
                                    PublicClass.SetItemChecked(checkedListBox_No_Reperfusion_Reason, PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_No_Reperfusion_Reason"]));
                                }
                                else if (STEMI_Is_Reperfusion == "1")
                                {
                                    // The measure code is shown in radioGroup_Measures and then
                                    // selects which group of fields loads. For example, a stored
                                    // "3" loads only the decision time, while "4" loads nothing
                                    // beyond the radio value.
                                    string STEMI_Measures = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Measures"]);
                                    radioGroup_Measures.EditValue = STEMI_Measures;
                                    switch (STEMI_Measures)
                                    {
                                        //【再灌注手段】STEMI 可选 转 CCC 或直接血栓抽吸 转 CCC 或直接 PCI 治疗

                                        case "1":

                                            //溶栓医师签名
                                            txt_Measures_Doctor_Name_ZGZCS.Text = Cur_TreatmentInfoDT.Rows[0]["STEMI_Measures_Doctor_Name"].ToString();
                                            //溶栓决策时间		STEMI_Decision_Operation_Time
                                            time_Decision_Operation_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Decision_Operation_Time"].ToString();
                                            //建立输注通路时间	STEMI_Start_Conduit_Time
                                            time_Start_Conduit_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Start_Conduit_Time"].ToString();
                                            //启动知情同意时间	STEMI_Start_Agree_Time
                                            time_Start_Agree_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Start_Agree_Time"].ToString();
                                            //知情同意签署时间	STEMI_Sign_Agree_Time
                                            time_Sign_Agree_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Sign_Agree_Time"].ToString();

                                            break;
                                        // Measure "2" first shows the thrombolysis flag, and the
                                        // detailed drug, consent and timing fields load only when
                                        // that flag is "1". This STEMI case does not check a
                                        // screening column first, unlike the copies of this block
                                        // under NSTEMI and UA.
                                        case "2":

                                            //溶栓方案 单选
                                            //【溶栓治疗】 可选
                                            // 溶栓用药
                                            string STEMI_Is_Thrombolysis = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Thrombolysis"]);
                                            radioGroup_Is_Thrombolysis.EditValue = STEMI_Is_Thrombolysis;

                                            //【建议转诊】STEMI  可选 直接PCI 治疗是 否
                                            if (STEMI_Is_Thrombolysis == "1")
                                            {
                                                //直接PCI治疗
                                                radioGroup_Is_Direct.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Direct"]);

                                                // The diagnosis unit code is a raw string, set like
                                                // the other radio groups in this block.
                                                radioGroup_Diagnosis_Unit_Code_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Diagnosis_Unit_Code_DT"]);

                                                // Four consent and start/end times are copied one by
                                                // one; each is independent, so an empty column
                                                // leaves only that picker blank.
                                                time_Throm_Start_Agree_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Start_Agree_Time"].ToString();
                                                time_Throm_Sign_Agree_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Sign_Agree_Time"].ToString();
                                                time_Throm_Start_Time_DT.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Start_Time_DT"].ToString();
                                                time_Throm_END_Time_DT.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_END_Time_DT"].ToString();

                                                //溶栓药物类型
                                                radioGroup_Throm_Drug_Type_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Drug_Type_DT"]);

                                                //溶栓药物 可选 重组人组织型纤维蛋白酶原激活物	尿激酶	其他
                                                radioGroup_Throm_Drug_Code_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Drug_Code_DT"]);

                                                //是否再通
                                                radioGroup_Is_Repatency_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Repatency_DT"]);


                                            }

                                            //再灌注手段 可选 转 CCC	联系 PCI	其他
                                            string STEMI_Measures_Thrombolysis = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Measures_Thrombolysis"]);
                                            // The follow-up measure is shown whatever the
                                            // thrombolysis flag was, because it sits outside that
                                            // if block.
                                            radioGroup_Measures_Thrombolysis.EditValue = STEMI_Measures_Thrombolysis;
                                            // Only "1" loads a field, and it writes the same
                                            // time_Decision_Operation_Time_ZGZCS picker used by
                                            // measures "1" and "3". The "2" branch below is empty,
                                            // so only its radio value is shown.
                                            if (STEMI_Measures_Thrombolysis == "1")
                                            {
                                                //【转送急救】STEMI P 可选 转 CCC 或直接血栓抽吸 转 CCC 或直接 PCI 治疗
                                                //CCC决策时间
                                                time_Decision_Operation_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Decision_Operation_Time"].ToString();
                                            }
                                            else if (STEMI_Measures_Thrombolysis == "2")
                                            {
                                                //【建议转诊】STEMI  可选 直接PCI 治疗是 否
                                                //未使用
                                            }

                                            break;
                                        // Measure "3" fills only the decision time picker, from
                                        // the same STEMI_Decision_Operation_Time column the other
                                        // measures use.
                                        case "3":

                                            //CCC决策时间
                                            time_Decision_Operation_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Decision_Operation_Time"].ToString();
                                            break;
                                        // Measure "4" has no detail fields; its code still shows
                                        // because radioGroup_Measures was set before the switch.
                                        case "4":
                                            break;
                                        // Measure "5" shows only the TPCI type code.
                                        case "5":
                                            //TPCI类型

                                            string STEMI_TPCI_Type = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_TPCI_Type"]);
                                            radioGroup_TPCI_Type.EditValue = STEMI_TPCI_Type;
                                            break;
                                        // Unknown measure codes leave every measure detail control
                                        // as it was.
                                        default:
                                            break;
                                    }
                                }
                                break;
                            // NSTEMI case: the common block repeats the STEMI one with NSTEMI_
                            // columns, then adds GRACE scoring, risk stratification, and then
                            // either reperfusion or strategy fields.
                            case "2":
                                //NSTEMI
                                radioGroup_Give_UP_Treatment.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Give_UP_Treatment"]);

                                // The same shared diagnosis time and doctor controls as STEMI are
                                // filled, here from NSTEMI_ columns.
                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Diagnosis_Time"].ToString();
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Doctor_Name"].ToString();

                                radioGroup_Killip_Level.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Killip_Level"]);
                                radioGroup_Is_Bypass_Emergency.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Is_Bypass_Emergency"]);
                                radioGroup_Is_Bypass_CCU.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Is_Bypass_CCU"]);

                                // As in the STEMI case, the dose and time fields load only when
                                // the drug flag is exactly "1".
                                string NSTEMI_Is_Drug = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Is_Drug"]);
                                radioGroup_Is_Drug.EditValue = NSTEMI_Is_Drug;

                                if (NSTEMI_Is_Drug == "1")
                                {
                                    txt_Aspirin_Dose.Text = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Aspirin_Dose"].ToString();
                                    time_Aspirin_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Aspirin_Time"].ToString();

                                    txt_Clopidogrel_Dose.Text = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Clopidogrel_Dose"].ToString();
                                    time_Clopidogrel_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Clopidogrel_Time"].ToString();

                                    txt_Ticagrelor_Dose.Text = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Ticagrelor_Dose"].ToString();
                                    time_Ticagrelor_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Ticagrelor_Time"].ToString();
                                }

                                //抗凝药物使用 可选 普通肝素	低分子肝素	磺达肝癸钠	比伐卢定
                                radioGroup_Anticoagulation_Drug_YW.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Anticoagulation_Drug"]);
                                // Dose and time follow the NSTEMI_ prefix. The beta-blocker value
                                // just below comes from NSTEMI_Is_Beta_Blocker rather than from a
                                // Receptor_Retardant_Using column as in STEMI and UA.
                                txt_Anticoagulation_Dose_YW.Text = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Anticoagulation_Dose"].ToString();
                                time_Anticoagulation_Time_YW.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Anticoagulation_Time"].ToString();

                                //强化调节血脂治疗 可选 阿托伐他汀	瑞舒伐他汀
                                radioGroup_Intensify_Statins_Treat.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Intensify_Statins_Treat"]);

                                //β-受体传阻滞剂是否使用 P 可选 是 否
                                radioGroup_Receptor_Retardant_Using.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Is_Beta_Blocker"]);

                                // The estimate list and the high-risk condition list are each
                                // ticked from their own column.
                                PublicClass.SetItemChecked(checkedListBox_Grace_Estimate, PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Grace_Estimate"]));

                                // The high-risk condition string is kept in a variable because it
                                // also gates whether the numeric score is copied.
                                string NSTEMI_Grace_HR_Condition = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Grace_HR_Condition"]);
                                PublicClass.SetItemChecked(checkedListBox_Grace_HR_Condition, NSTEMI_Grace_HR_Condition);
                                // The numeric GRACE value is loaded only when no high-risk
                                // condition is stored.
                                if (String.IsNullOrEmpty(NSTEMI_Grace_HR_Condition))
                                {
                                    // A non-empty condition string leaves txt_Grace_Value
                                    // untouched, so any earlier text remains. An empty one copies
                                    // NSTEMI_Grace_Value into the box.
                                    txt_Grace_Value.Text = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Grace_Value"].ToString();
                                }

                                // The stratum is converted with PublicClass.ToInt32 and 0 passed
                                // as its second argument. Results 1 to 4 check the matching
                                // rdb_Risk_Lamination button; for example, a stored 3 checks
                                // rdb_Risk_Lamination3, while 0 or 5 checks none of them.
                                int NSTEMI_Risk_Lamination = PublicClass.ToInt32(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Risk_Lamination"], 0);
                                if (NSTEMI_Risk_Lamination == 1)
                                {
                                    rdb_Risk_Lamination1.Checked = true;
                                }
                                else if (NSTEMI_Risk_Lamination == 2)
                                {
                                    rdb_Risk_Lamination2.Checked = true;
                                }
                                else if (NSTEMI_Risk_Lamination == 3)
                                {
                                    rdb_Risk_Lamination3.Checked = true;
                                }
                                else if (NSTEMI_Risk_Lamination == 4)
                                {
                                    rdb_Risk_Lamination4.Checked = true;
                                }

                                //是否启动院前到院内绿色通道 P 可选 是 否
                                string NSTEMI_Risk_Lamination_AG = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Risk_Lamination_AG"]);
                                // The green-channel flag splits the rest of this case. "1" loads
                                // its time and then the reperfusion fields, and every other value
                                // goes to the strategy fields.
                                radioGroup_Risk_Lamination_AG.EditValue = NSTEMI_Risk_Lamination_AG;
                                if (NSTEMI_Risk_Lamination_AG == "1")
                                {
                                    time_Risk_Lamination_AG_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Risk_Lamination_AG_Time"].ToString();

                                    // This path reads STEMI_ reperfusion columns, not NSTEMI_
                                    // ones, and writes the same measure controls as the STEMI
                                    // case, so both diagnoses show whatever is stored in those
                                    // STEMI_ columns.
                                    string _STEMI_Is_Reperfusion = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Reperfusion"], "");
                                    //未行再灌注
                                    if (_STEMI_Is_Reperfusion == "0")
                                    {
                                        PublicClass.SetItemChecked(checkedListBox_No_Reperfusion_Reason, PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_No_Reperfusion_Reason"]));
                                    }
                                    else if (_STEMI_Is_Reperfusion == "1")
                                    {
                                        // The measure switch below matches the STEMI one, except
                                        // that measure "2" first requires STEMI_Screening to be
                                        // "1".
                                        string STEMI_Measures = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Measures"]);
                                        radioGroup_Measures.EditValue = STEMI_Measures;
                                        switch (STEMI_Measures)
                                        {
                                            //【再灌注手段】STEMI 可选 转 CCC 或直接血栓抽吸 转 CCC 或直接 PCI 治疗

                                            case "1":

                                                //溶栓医师签名
                                                txt_Measures_Doctor_Name_ZGZCS.Text = Cur_TreatmentInfoDT.Rows[0]["STEMI_Measures_Doctor_Name"].ToString();
                                                //溶栓决策时间		STEMI_Decision_Operation_Time
                                                time_Decision_Operation_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Decision_Operation_Time"].ToString();
                                                //建立输注通路时间	STEMI_Start_Conduit_Time
                                                time_Start_Conduit_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Start_Conduit_Time"].ToString();
                                                //启动知情同意时间	STEMI_Start_Agree_Time
                                                time_Start_Agree_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Start_Agree_Time"].ToString();
                                                //知情同意签署时间	STEMI_Sign_Agree_Time
                                                time_Sign_Agree_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Sign_Agree_Time"].ToString();

                                                break;
                                            case "2":

                                                //溶栓方案 单选
                                                //【溶栓治疗】 可选
                                                // 溶栓用药
                                                //该病人是适合溶栓
                                                string NSTEMI_Screening = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Screening"]);

                                                // If screening is not "1", neither the thrombolysis
                                                // flag nor its detail fields load, but the follow-up
                                                // measure after this block still does.
                                                if (NSTEMI_Screening == "1")
                                                {
                                                    string STEMI_Is_Thrombolysis = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Thrombolysis"]);
                                                    radioGroup_Is_Thrombolysis.EditValue = STEMI_Is_Thrombolysis;

                                                    //【建议转诊】STEMI  可选 直接PCI 治疗是 否
                                                    if (STEMI_Is_Thrombolysis == "1")
                                                    {
                                                        //直接PCI治疗
                                                        radioGroup_Is_Direct.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Direct"]);

                                                        // The detail fields come from the same STEMI_
                                                        // columns as in the STEMI case.
                                                        radioGroup_Diagnosis_Unit_Code_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Diagnosis_Unit_Code_DT"]);

                                                        time_Throm_Start_Agree_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Start_Agree_Time"].ToString();
                                                        time_Throm_Sign_Agree_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Sign_Agree_Time"].ToString();
                                                        time_Throm_Start_Time_DT.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Start_Time_DT"].ToString();
                                                        time_Throm_END_Time_DT.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_END_Time_DT"].ToString();

                                                        //溶栓药物类型
                                                        radioGroup_Throm_Drug_Type_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Drug_Type_DT"]);

                                                        //溶栓药物 可选 重组人组织型纤维蛋白酶原激活物	尿激酶	其他
                                                        radioGroup_Throm_Drug_Code_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Drug_Code_DT"]);

                                                        //是否再通
                                                        radioGroup_Is_Repatency_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Repatency_DT"]);
                                                    }
                                                }

                                                //再灌注手段 可选 转 CCC	联系 PCI	其他
                                                string STEMI_Measures_Thrombolysis = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Measures_Thrombolysis"]);
                                                // Same rule as under STEMI: only "1" loads a field,
                                                // the shared decision time picker.
                                                radioGroup_Measures_Thrombolysis.EditValue = STEMI_Measures_Thrombolysis;
                                                if (STEMI_Measures_Thrombolysis == "1")
                                                {
                                                    //【转送急救】STEMI P 可选 转 CCC 或直接血栓抽吸 转 CCC 或直接 PCI 治疗
                                                    //CCC决策时间
                                                    time_Decision_Operation_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Decision_Operation_Time"].ToString();
                                                }
                                                else if (STEMI_Measures_Thrombolysis == "2")
                                                {
                                                    //【建议转诊】STEMI  可选 直接PCI 治疗是 否
                                                    //未使用
                                                }

                                                break;
                                            // Measure "3" again fills only the shared decision
                                            // time picker.
                                            case "3":

                                                //CCC决策时间
                                                time_Decision_Operation_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Decision_Operation_Time"].ToString();
                                                break;
                                            case "4":
                                                break;
                                            // Measure "5" shows only the TPCI type, as in the
                                            // STEMI case.
                                            case "5":
                                                //TPCI类型

                                                string STEMI_TPCI_Type = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_TPCI_Type"]);
                                                radioGroup_TPCI_Type.EditValue = STEMI_TPCI_Type;
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    // Any value except "0" loads the time, including an empty
                                    // string. A flag stored as "" therefore still loads
                                    // NSTEMI_Risk_Lamination_AG_Time, while "0" skips it.
                                    if (NSTEMI_Risk_Lamination_AG != "0")
                                    {
                                        time_Risk_Lamination_AG_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Risk_Lamination_AG_Time"].ToString();
                                    }

                                    // Strategy "2" opens the invasive strategy choice; any other
                                    // strategy code shows only its radio value.
                                    string NSTEMI_Strategy = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Strategy"]);
                                    radioGroup_Strategy.EditValue = NSTEMI_Strategy;
                                    if (NSTEMI_Strategy == "2")
                                    {
                                        string NSTEMI_Invasive_Strategy = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Invasive_Strategy"]);
                                        radioGroup_Invasive_Strategy.EditValue = NSTEMI_Invasive_Strategy;
                                        // Invasive strategy "1" loads the signing doctor and four
                                        // times; "2" loads only the actual intervention time; any
                                        // other value loads neither group.
                                        if (NSTEMI_Invasive_Strategy == "1")
                                        {
                                            //签名医生
                                            txt_Strategy_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Strategy_Doctor_Name"].ToString();
                                            //经皮冠状动脉介入治疗策略时间	NSTEMI
                                            time_Decision_Operation_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Decision_Operation_Time"].ToString();
                                            //建立输注通路时间	NSTEMI
                                            time_Start_Conduit_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Start_Conduit_Time"].ToString();
                                            //启动知情同意时间NSTEMI
                                            time_time_Start_Agree_Time_CLCL.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Start_Agree_Time"].ToString();
                                            //知情同意签署时间NSTEMI	
                                            time_Sign_Agree_Time_CLCL.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Sign_Agree_Time"].ToString();

                                        }
                                        else if (NSTEMI_Invasive_Strategy == "2")
                                        {
                                            //实际介入治疗时间	NSTEMI
                                            time_Actual_Intervent_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Actual_Intervent_Time"].ToString();
                                        }
                                    }
                                }
                                // Reperfusion and strategy fields are exclusive within one bind:
                                // the green-channel flag sends control to only one of them.
                                break;
                            // UA case: mirrors the NSTEMI case field for field with UA_ columns,
                            // including the same green-channel, reperfusion and strategy splits.
                            case "3":
                                //UA
                                radioGroup_Give_UP_Treatment.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Give_UP_Treatment"]);

                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Diagnosis_Time"].ToString();
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["UA_Doctor_Name"].ToString();

                                radioGroup_Killip_Level.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Killip_Level"]);
                                radioGroup_Is_Bypass_Emergency.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Is_Bypass_Emergency"]);
                                radioGroup_Is_Bypass_CCU.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Is_Bypass_CCU"]);

                                // The antiplatelet pairs again load only for a drug flag of
                                // exactly "1".
                                string UA_Is_Drug = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Is_Drug"]);
                                radioGroup_Is_Drug.EditValue = UA_Is_Drug;

                                if (UA_Is_Drug == "1")
                                {
                                    txt_Aspirin_Dose.Text = Cur_TreatmentInfoDT.Rows[0]["UA_Aspirin_Dose"].ToString();
                                    time_Aspirin_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Aspirin_Time"].ToString();

                                    txt_Clopidogrel_Dose.Text = Cur_TreatmentInfoDT.Rows[0]["UA_Clopidogrel_Dose"].ToString();
                                    time_Clopidogrel_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Clopidogrel_Time"].ToString();

                                    txt_Ticagrelor_Dose.Text = Cur_TreatmentInfoDT.Rows[0]["UA_Ticagrelor_Dose"].ToString();
                                    time_Ticagrelor_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Ticagrelor_Time"].ToString();
                                }

                                //抗凝药物使用 可选 普通肝素	低分子肝素	磺达肝癸钠	比伐卢定
                                radioGroup_Anticoagulation_Drug_YW.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Anticoagulation_Drug"]);
                                // The beta-blocker value below reads UA_Receptor_Retardant_Using,
                                // following the STEMI column naming rather than the NSTEMI one.
                                txt_Anticoagulation_Dose_YW.Text = Cur_TreatmentInfoDT.Rows[0]["UA_Anticoagulation_Dose"].ToString();
                                time_Anticoagulation_Time_YW.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Anticoagulation_Time"].ToString();

                                //强化调节血脂治疗 可选 阿托伐他汀	瑞舒伐他汀
                                radioGroup_Intensify_Statins_Treat.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Intensify_Statins_Treat"]);

                                //β-受体传阻滞剂是否使用 P 可选 是 否
                                radioGroup_Receptor_Retardant_Using.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Receptor_Retardant_Using"]);

                                // The estimate list and the high-risk condition list are each
                                // ticked from their own column.
                                PublicClass.SetItemChecked(checkedListBox_Grace_Estimate, PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Grace_Estimate"]));

                                // As with NSTEMI, the stored high-risk conditions are ticked
                                // first, and the numeric score is copied only when that column is
                                // empty.
                                string UA_Grace_HR_Condition = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Grace_HR_Condition"]);
                                PublicClass.SetItemChecked(checkedListBox_Grace_HR_Condition, UA_Grace_HR_Condition);
                                // The score is shown only when the high-risk condition column is
                                // empty.
                                if (String.IsNullOrEmpty(UA_Grace_HR_Condition))
                                {
                                    txt_Grace_Value.Text = Cur_TreatmentInfoDT.Rows[0]["UA_Grace_Value"].ToString();
                                }

                                // Same 1-to-4 mapping as the NSTEMI stratum: a stored 1 checks
                                // rdb_Risk_Lamination1, and 0 or 5 checks nothing.
                                int UA_Risk_Lamination = PublicClass.ToInt32(Cur_TreatmentInfoDT.Rows[0]["UA_Risk_Lamination"], 0);
                                if (UA_Risk_Lamination == 1)
                                {
                                    rdb_Risk_Lamination1.Checked = true;
                                }
                                else if (UA_Risk_Lamination == 2)
                                {
                                    rdb_Risk_Lamination2.Checked = true;
                                }
                                else if (UA_Risk_Lamination == 3)
                                {
                                    rdb_Risk_Lamination3.Checked = true;
                                }
                                else if (UA_Risk_Lamination == 4)
                                {
                                    rdb_Risk_Lamination4.Checked = true;
                                }

                                //是否启动院前到院内绿色通道 P 可选 是 否
                                string UA_Risk_Lamination_AG = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Risk_Lamination_AG"]);
                                // Flag "1" takes the reperfusion path built from STEMI_ columns;
                                // every other value takes the UA strategy path.
                                radioGroup_Risk_Lamination_AG.EditValue = UA_Risk_Lamination_AG;
                                if (UA_Risk_Lamination_AG == "1")
                                {
                                    time_Risk_Lamination_AG_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Risk_Lamination_AG_Time"].ToString();

                                    // Like NSTEMI, the UA reperfusion path reads
                                    // STEMI_Is_Reperfusion and the other STEMI_ columns, so values
                                    // saved there show up under either diagnosis.
                                    string _STEMI_Is_Reperfusion = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Reperfusion"], "");
                                    //未行再灌注
                                    if (_STEMI_Is_Reperfusion == "0")
                                    {
                                        PublicClass.SetItemChecked(checkedListBox_No_Reperfusion_Reason, PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_No_Reperfusion_Reason"]));
                                    }
                                    else if (_STEMI_Is_Reperfusion == "1")
                                    {
                                        // This measure switch matches the NSTEMI copy case for
                                        // case.
                                        string STEMI_Measures = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Measures"]);
                                        radioGroup_Measures.EditValue = STEMI_Measures;
                                        switch (STEMI_Measures)
                                        {
                                            //【再灌注手段】STEMI 可选 转 CCC 或直接血栓抽吸 转 CCC 或直接 PCI 治疗

                                            case "1":

                                                //溶栓医师签名
                                                txt_Measures_Doctor_Name_ZGZCS.Text = Cur_TreatmentInfoDT.Rows[0]["STEMI_Measures_Doctor_Name"].ToString();
                                                //溶栓决策时间		STEMI_Decision_Operation_Time
                                                time_Decision_Operation_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Decision_Operation_Time"].ToString();
                                                //建立输注通路时间	STEMI_Start_Conduit_Time
                                                time_Start_Conduit_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Start_Conduit_Time"].ToString();
                                                //启动知情同意时间	STEMI_Start_Agree_Time
                                                time_Start_Agree_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Start_Agree_Time"].ToString();
                                                //知情同意签署时间	STEMI_Sign_Agree_Time
                                                time_Sign_Agree_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Sign_Agree_Time"].ToString();

                                                break;
                                            case "2":

                                                //溶栓方案 单选
                                                //【溶栓治疗】 可选
                                                // 溶栓用药
                                                //该病人是适合溶栓
                                                string UA_Screening = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Screening"]);

                                                // The thrombolysis details are gated by
                                                // STEMI_Screening being "1"; the variable name uses
                                                // UA, but the column is the STEMI_ one.
                                                if (UA_Screening == "1")
                                                {
                                                    string STEMI_Is_Thrombolysis = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Thrombolysis"]);
                                                    radioGroup_Is_Thrombolysis.EditValue = STEMI_Is_Thrombolysis;

                                                    //【建议转诊】STEMI  可选 直接PCI 治疗是 否
                                                    if (STEMI_Is_Thrombolysis == "1")
                                                    {
                                                        //直接PCI治疗
                                                        radioGroup_Is_Direct.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Direct"]);

                                                        radioGroup_Diagnosis_Unit_Code_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Diagnosis_Unit_Code_DT"]);

                                                        time_Throm_Start_Agree_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Start_Agree_Time"].ToString();
                                                        time_Throm_Sign_Agree_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Sign_Agree_Time"].ToString();
                                                        time_Throm_Start_Time_DT.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Start_Time_DT"].ToString();
                                                        time_Throm_END_Time_DT.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_END_Time_DT"].ToString();

                                                        //溶栓药物类型
                                                        radioGroup_Throm_Drug_Type_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Drug_Type_DT"]);

                                                        //溶栓药物 可选 重组人组织型纤维蛋白酶原激活物	尿激酶	其他
                                                        radioGroup_Throm_Drug_Code_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Drug_Code_DT"]);

                                                        //是否再通
                                                        radioGroup_Is_Repatency_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Repatency_DT"]);
                                                    }
                                                }

                                                //再灌注手段 可选 转 CCC	联系 PCI	其他
                                                string STEMI_Measures_Thrombolysis = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Measures_Thrombolysis"]);
                                                radioGroup_Measures_Thrombolysis.EditValue = STEMI_Measures_Thrombolysis;
                                                // Only "1" loads the shared decision time; the "2"
                                                // branch sets nothing beyond the radio value.
                                                if (STEMI_Measures_Thrombolysis == "1")
                                                {
                                                    //【转送急救】STEMI P 可选 转 CCC 或直接血栓抽吸 转 CCC 或直接 PCI 治疗
                                                    //CCC决策时间
                                                    time_Decision_Operation_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Decision_Operation_Time"].ToString();
                                                }
                                                else if (STEMI_Measures_Thrombolysis == "2")
                                                {
                                                    //【建议转诊】STEMI  可选 直接PCI 治疗是 否
                                                    //未使用
                                                }

                                                break;
                                            case "3":

                                                //CCC决策时间
                                                time_Decision_Operation_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Decision_Operation_Time"].ToString();
                                                break;
                                            case "4":
                                                break;
                                            case "5":
                                                //TPCI类型

                                                string STEMI_TPCI_Type = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_TPCI_Type"]);
                                                radioGroup_TPCI_Type.EditValue = STEMI_TPCI_Type;
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    // An empty flag loads the time as well; only a stored "0"
                                    // skips it.
                                    if (UA_Risk_Lamination_AG != "0")
                                    {
                                        time_Risk_Lamination_AG_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Risk_Lamination_AG_Time"].ToString();
                                    }

                                    string UA_Strategy = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Strategy"]);
                                    radioGroup_Strategy.EditValue = UA_Strategy;
                                    // Strategy "2" opens the invasive choice, with the same "1"
                                    // and "2" split as under NSTEMI, reading UA_ columns.
                                    if (UA_Strategy == "2")
                                    {
                                        string UA_Invasive_Strategy = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Invasive_Strategy"]);
                                        radioGroup_Invasive_Strategy.EditValue = UA_Invasive_Strategy;
                                        if (UA_Invasive_Strategy == "1")
                                        {
                                            //签名医生
                                            txt_Strategy_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["UA_Strategy_Doctor_Name"].ToString();
                                            //经皮冠状动脉介入治疗策略时间	UA
                                            time_Decision_Operation_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Decision_Operation_Time"].ToString();
                                            //建立输注通路时间	UA
                                            time_Start_Conduit_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Start_Conduit_Time"].ToString();
                                            //启动知情同意时间UA
                                            time_time_Start_Agree_Time_CLCL.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Start_Agree_Time"].ToString();
                                            //知情同意签署时间UA	
                                            time_Sign_Agree_Time_CLCL.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Sign_Agree_Time"].ToString();

                                        }
                                        else if (UA_Invasive_Strategy == "2")
                                        {
                                            //实际介入治疗时间	UA
                                            time_Actual_Intervent_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Actual_Intervent_Time"].ToString();
                                        }
                                    }
                                }
                                break;
                            // AD case: the imaging code decides which CT or CDU time fields load,
                            // while the notice, consultation, interlayer and strategy fields after
                            // that block load in every AD record.
                            case "4":
                                //AD
                                radioGroup_Give_UP_Treatment.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["AD_Give_UP_Treatment"]);

                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_Diagnosis_Time"].ToString();
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["AD_Doctor_Name"].ToString();
                                //不拆分模式，默认为 2
                                //影像检查	单选	默认 2	1. CTA 2.胸主动脉 CT
                                string AD_IMG_Examination = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["AD_IMG_Examination"], "");
                                // An empty imaging code skips all imaging times; the exact string
                                // "4" also loads nothing.
                                if (!string.IsNullOrEmpty(AD_IMG_Examination))
                                {
                                    //其他
                                    if (AD_IMG_Examination == "4")
                                    {

                                    }
                                    else
                                    {
                                        //CTA
                                        if (AD_IMG_Examination.Contains("1"))
                                        {

                                            // The code is tested with Contains, so a combined
                                            // value loads several groups. For example, "1,2" fills
                                            // both the CT and CDU pickers, and "1,4" still fills
                                            // the CT ones because only the exact string "4" is
                                            // excluded.
                                            time_CT_Notice_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_CT_Notice_Time"].ToString();
                                            // Each of these three CT pickers gets its stored time
                                            // first and is then passed to
                                            // ChestPainPublicClass.BindTimeForDT with
                                            // Cur_TimeAxisDT and a PublicClassForDataBase config
                                            // value. That call therefore runs after the treatment
                                            // row value is already in the picker.
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CT_Notice_Time, PublicClassForDataBase.Config1044);

                                            time_CT_Finish_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_CT_Finish_Time"].ToString();
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CT_Finish_Time, PublicClassForDataBase.Config1045);

                                            time_CT_Arrive_time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_CT_Arrive_time"].ToString();
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CT_Arrive_time, PublicClassForDataBase.Config1036);

                                            // Scan and report times are copied without a
                                            // BindTimeForDT call.
                                            time_CT_Scan_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_CT_Scan_Time"].ToString();
                                            time_CT_Report_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_CT_Report_Time"].ToString();
                                        }
                                        //CDU
                                        if (AD_IMG_Examination.Contains("2"))
                                        {

                                            // CDU notice, check and result times; the result
                                            // picker reads AD_Check_Result_Time, whose name has no
                                            // CDU part.
                                            time_Notice_CDU_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_Notice_CDU_Time"].ToString();
                                            time_CDU_Check_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_CDU_Check_Time"].ToString();
                                            time_AD_Check_Result_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_Check_Result_Time"].ToString();
                                        }
                                    }
                                }

                                //AD 通知时间	AD	IMCD
                                time_IMCD_Notice_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_IMCD_Notice_Time"].ToString();

                                //AD 会诊时间	AD		如果未选择方案2,需要点击开始会诊节点后弹出，点击确认时,会诊时间为当前时间，如下图；
                                time_ECC_Consultation_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_ECC_Consultation_Time"].ToString();

                                // Interlayer type and treatment strategy codes are set as raw
                                // strings whatever imaging was recorded.
                                radioGroup_Interlayer_Type.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["AD_Interlayer_Type"]);
                                radioGroup_Treatment_Strategy_Code.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["AD_Treatment_Strategy_Code"]);
                                break;
                            // PE case: the CT block matches the AD one but reads PE_ columns and
                            // uses an exact comparison.
                            case "5":
                                //PE
                                radioGroup_Give_UP_Treatment.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["PE_Give_UP_Treatment"]);

                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["PE_Diagnosis_Time"].ToString();
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["PE_Doctor_Name"].ToString();
                                //PE 影像检查	单选	默认 2	1: CTA 2： X线检查
                                string PE_IMG_Examination = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["PE_IMG_Examination"], "");
                                if (!string.IsNullOrEmpty(PE_IMG_Examination))
                                {
                                    //CTA
                                    if (PE_IMG_Examination == "1")
                                    {
                                        // Only the exact code "1" loads the CT times. Unlike AD, a
                                        // combined value such as "1,2" loads none, and the "2"
                                        // branch below is empty.
                                        time_CT_Notice_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["PE_CT_Notice_Time"].ToString();
                                        // The same three pickers as in AD are passed to
                                        // BindTimeForDT with the same config values, after their
                                        // PE_ values are set.
                                        ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CT_Notice_Time, PublicClassForDataBase.Config1044);

                                        time_CT_Finish_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["PE_CT_Finish_Time"].ToString();
                                        ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CT_Finish_Time, PublicClassForDataBase.Config1045);

                                        time_CT_Arrive_time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["PE_CT_Arrive_time"].ToString();
                                        ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CT_Arrive_time, PublicClassForDataBase.Config1036);

                                        time_CT_Scan_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["PE_CT_Scan_Time"].ToString();
                                        time_CT_Report_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["PE_CT_Report_Time"].ToString();
                                    }
                                    //X线检查
                                    if (PE_IMG_Examination == "2")
                                    {

                                    }
                                }

                                //PE 分层	单选	默认 1	1.低危 2.中危 3.高危 0.无分层
                                radioGroup_Risk_Lamination_ZLXX.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["PE_Risk_Lamination"]);

                                //PE 出具抗栓治疗方案时间	PE
                                time_ANTI_Treatment_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["PE_ANTI_Treatment_Time"].ToString();

                                //是否溶栓	单选	默认 2	1.是 2. 否
                                string PE_Screening = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["PE_Screening"]);
                                // The thrombolysis radio group is written only when PE_Screening
                                // is "1"; with any other value it keeps its earlier selection.
                                if (PE_Screening == "1")
                                {
                                    radioGroup_Is_Thrombolysis.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["PE_Is_Thrombolysis"]);
                                }
                                //详细 溶栓 经需要筛选判断必须是 溶栓的病人显示该页。
                                break;

                            //NACS
                            case "6":
                                // NACS case: only the three common fields and the treatment type
                                // are loaded.
                                radioGroup_Give_UP_Treatment.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NACS_Give_UP_Treatment"]);

                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NACS_Diagnosis_Time"].ToString();
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["NACS_Doctor_Name"].ToString();

                                radioGroup_Treatment_Type.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NACS_Treatment_Type"]);
                                break;
                            //OTHER
                            case "7":
                                // OTHER case: the same four fields as NACS, from OTHER_ columns
                                // and sharing radioGroup_Treatment_Type.
                                radioGroup_Give_UP_Treatment.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["OTHER_Give_UP_Treatment"]);

                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["OTHER_Diagnosis_Time"].ToString();
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["OTHER_Doctor_Name"].ToString();

                                radioGroup_Treatment_Type.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["OTHER_Treatment_Type"]);
                                break;
                            // Code "8" reads AWAIT_ columns into the same four controls as NACS
                            // and OTHER.
                            case "8":
                                radioGroup_Give_UP_Treatment.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["AWAIT_Give_UP_Treatment"]);

                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AWAIT_Diagnosis_Time"].ToString();
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["AWAIT_Doctor_Name"].ToString();

                                radioGroup_Treatment_Type.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["AWAIT_Treatment_Type"]);
                                break;

                            // Unknown diagnosis codes bind nothing more; the lab, consultation and
                            // diagnosis code values set before the switch stay in place.
                            default:
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged under the control's Text with a fixed message prefix and
                // is not rethrown, so the caller cannot tell a failed bind from a finished one.
                PublicClass.WriteErrorLog(this.Text, "根据病人编号绑定胸痛病人 胸痛诊疗 信息：\r\n" + ex);
            }
        }

        #endregion
    }
}
