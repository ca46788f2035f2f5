/*
 * Turns the chest-pain treatment form into one T_Service_ChestPain_TreatmentInfoDTO and posts it.
 * The update endpoint is used when Cur_TreatmentInfoDT already holds a row, and the add endpoint
 * otherwise. The diagnosis code from a radio group then decides which prefixed field group is
 * filled: STEMI, NSTEMI, UA, AD, PE, NACS, OTHER or AWAIT. The NSTEMI and UA high-risk path also
 * writes the STEMI reperfusion fields. Many controls are shared by several groups, so one control
 * can land in different model fields depending on the code. While filling, the method writes
 * single times to the patient timeline keyed by Cur_PatientGuid and may call Save_CTNT and
 * ChangeOutcome, all before the one post at the end.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using DevExpress.XtraCharts;
using Newtonsoft.Json;
using HL_FristAidPlatform_DTO;
using System.Runtime.InteropServices;
namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Treatment : XtraForm
    {
        /// <summary>
        /// Builds one treatment DTO from the form and posts it as a one-element list. It returns
        /// the service's Success flag, or false on any exception, which is logged. Timeline updates
        /// through UpdateTime_ChestPain happen while the model is being filled, before the post.
        /// They persist even when the post fails or throws.
        /// </summary>
        private bool Save_TreatmentInfo()
        {
            // One catch covers the whole build, the side calls and the post. If a timeline write,
            // Save_CTNT or ChangeOutcome throws, the method stops at that point. Later timeline
            // writes are skipped and nothing is posted, while the writes already made stay in
            // place. A maintainer adding a call here should expect any exception it throws to end
            // the save the same way, with a log entry and a false result.
            try
            {
                #region 变量定义
                // Holds the relative service path. Both arms of the following if/else assign it,
                // so the empty start value never reaches the post. The chosen path also decides
                // whether the identity fields set below are treated as an existing record or a new
                // one.
                string strBusinessName = string.Empty;
                // The request body. Exactly one model is added to it, just before the post, and
                // nothing else reads the list.
                List<T_Service_ChestPain_TreatmentInfoDTO> list = new List<T_Service_ChestPain_TreatmentInfoDTO>();
                // Any field not assigned on the path taken keeps the value the DTO gives it on
                // construction. For example, a STEMI save leaves all NSTEMI, UA, AD, PE, NACS,
                // OTHER and AWAIT fields at those defaults. A CR answer other than "1" leaves
                // CR_Value at its default, even if the box still holds text.
                T_Service_ChestPain_TreatmentInfoDTO model = new T_Service_ChestPain_TreatmentInfoDTO();
                #endregion
                #region 实体赋值
                //主键信息
                if (Cur_TreatmentInfoDT != null && Cur_TreatmentInfoDT.Rows.Count > 0)
                {
                    // An existing record is recognised by the table having at least one row. Only
                    // row 0 supplies the identity and creator fields, and any further rows are
                    // ignored. A null table and an empty table both take the add path below.
                    strBusinessName = "api/service/T_Service_ChestPain_TreatmentInfo/UpdateNotNullColumns";
                    // A missing or unparsable ID becomes -1, the fallback passed to ToInt64.
                    model.ID = Cur_TreatmentInfoDT.Rows[0]["ID"].ToInt64(-1);
                    // The GUID is copied as text. A DBNull cell turns into an empty string through
                    // ToString, so a row without a GUID is posted with an empty GUID rather than a
                    // new one.
                    model.GUID = Cur_TreatmentInfoDT.Rows[0]["GUID"].ToString();
                    // A missing or unparsable DeleteFlag also falls back to -1.
                    model.DeleteFlag = Cur_TreatmentInfoDT.Rows[0]["DeleteFlag"].ToInt32(-1);
                    // The creator fields are carried over from the loaded row, so an update keeps
                    // the original creator and creation date. Only the editor fields below take
                    // the current user and time.
                    model.CreatorID = Cur_TreatmentInfoDT.Rows[0]["CreatorID"].ToInt64();
                    model.Creator = Cur_TreatmentInfoDT.Rows[0]["Creator"].ToString();
                    model.CreationDate = Cur_TreatmentInfoDT.Rows[0]["CreationDate"].ToString();
                    // Editor ID, name and edit time are set only on the update path. On the add
                    // path they stay at the DTO defaults.
                    model.EditorID = Information.User.ID;
                    model.Editor = Information.User.FullName;
                    // The edit time comes from PublicClass.DateTimeNow. It is the same helper used
                    // for CreationDate on the add path, so both stamps share whatever format that
                    // helper returns.
                    model.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    // No ID is assigned on this path, so a new record is posted with the DTO's
                    // default ID.
                    strBusinessName = "api/service/T_Service_ChestPain_TreatmentInfo/AddNotNullColumns";
                    // A fresh GUID is generated per add, so each save taken through this path
                    // creates a distinct record identity.
                    model.GUID = Guid.NewGuid().ToString();
                    // A new record starts with DeleteFlag 0. An update sends back whatever the
                    // loaded row held, or -1 when that cell does not convert.
                    model.DeleteFlag = 0;
                    model.CreatorID = Information.User.ID;
                    model.Creator = Information.User.FullName;
                    // The current user becomes the creator of the new record, and the creation
                    // time is taken from PublicClass.DateTimeNow.
                    model.CreationDate = PublicClass.DateTimeNow();
                }
                //修改时间
                if (!string.IsNullOrEmpty(time_ECG_Time.TimeValue))
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_ECG_Time.TimeValue, PublicClassForDataBase.Config1004);
                // Both ECG times are guarded by a non-empty check. Most later timeline writes have
                // no such check and pass TimeValue on whatever it holds. Neither ECG time is
                // copied onto the model, so these times are stored only through the two timeline
                // calls.
                if (!string.IsNullOrEmpty(time_ECG_Diagnose_Time.TimeValue))
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_ECG_Diagnose_Time.TimeValue, PublicClassForDataBase.Config1006);
                // PatientGuid is set after the timeline calls above, but those calls take
                // Cur_PatientGuid directly, so the order does not matter.
                model.PatientGuid = Cur_PatientGuid;
                //十二导联心电图及它们的读取时间
                var strHas_ECG_Image = PublicClass.ToString(radioGroup_Has_ECG_Image.EditValue, "");
                // The reason text assigned next is stored whatever the image answer is. Text left
                // in that box is therefore posted even when the answer says images exist.
                model.Has_ECG_Image = strHas_ECG_Image;
                //非检情况说明
                model.No_ECG_Image_Reason = txt_No_ECG_Image_Reason.Text;
                //ECG传输
                var IsRemote_ECGTran = PublicClass.ToString(radioGroup_Remote_ECG_Transmission.EditValue, "");
                // Only the exact code "1" opens the block below. Any other value, including an
                // empty one, skips both the transmission time and the channel, so those two fields
                // keep their DTO defaults.
                model.Remote_ECG_Transmission = IsRemote_ECGTran;
                // Transmission time and channel are stored only when remote transmission is "1".
                // Otherwise they keep the DTO defaults.
                if (IsRemote_ECGTran == "1")
                {
                    // The transmission time goes to the model and to the timeline without the
                    // empty check used for the ECG times, so whatever TimeValue holds is passed
                    // on.
                    model.Tran_Time = time_Tran_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Tran_Time.TimeValue, PublicClassForDataBase.Config1005);
                    // Trimming lets a display text with leading or trailing spaces still match a
                    // case label. Apart from that, the comparison is an exact string match.
                    var v_Is_Remote_ECGTran = comboBox_Is_Remote_ECGTran.Text.Trim();
                    // The channel is matched on the trimmed display text. Any other text,
                    // including an empty box, yields an empty code. Renaming the combo items
                    // changes what is saved.
                    switch (v_Is_Remote_ECGTran)
                    {
                        case "实时监控":
                            // The three labelled items give the codes "1", "2" and "9". For
                            // example, with the box showing 微信群 the stored code is "2".
                            model.Is_Remote_ECGTran = "1";
                            break;
                        case "微信群":
                            model.Is_Remote_ECGTran = "2";
                            break;
                        case "其他":
                            model.Is_Remote_ECGTran = "9";
                            break;
                        default:
                            model.Is_Remote_ECGTran = "";
                            break;
                    }
                }
                //未检测心肌损伤标志物
                var Is_CTNT = PublicClass.ToString(radioGroup_Is_CTNT.EditValue, "");
                // The CTNT flag itself is always stored on this model, and only the detailed
                // values go through Save_CTNT.
                model.Is_CTNT = Is_CTNT;
                // Marker values for this test are saved by Save_CTNT, not onto this model. It runs
                // before the main post and outside its success check.
                if (Is_CTNT == "1")
                {
                    // Save_CTNT is called as a plain statement, so no result from it is checked.
                    // The main post goes ahead whether or not it did its work.
                    Save_CTNT();
                }
                //未检测血清钙（CR）
                var Is_CR = PublicClass.ToString(radioGroup_Is_CR.EditValue, "");
                // The CR, D-dimer, BNP, NT-proBNP, MYO and CKMB blocks share one pattern. The
                // radio code is stored unconditionally. The value text, and the unit where there
                // is one, is read only when that code is "1".
                model.Is_CR = Is_CR;
                if (Is_CR == "1")
                {
                    // Text left in the CR box is ignored for any answer other than "1", so
                    // changing the radio choice away from "1" is enough to keep the value out of
                    // this post.
                    model.CR_Value = txt_CR_Value.Text;
                }
                //未检测D-二聚体（Ddimer）
                var Is_Ddimer = PublicClass.ToString(radioGroup_Is_Ddimer.EditValue, "");
                model.Is_Ddimer = Is_Ddimer;
                if (Is_Ddimer == "1")
                {
                    // A worked example of the unit rule below. With the second item selected,
                    // SelectedIndex is 1 and "1" is stored. With the first item selected, it is 0
                    // and "" is stored. With nothing selected, SelectedIndex is -1, which is not
                    // 0, so "-1" is stored.
                    model.Ddimer_Value = txt_Ddimer_Value.Text;
                    // The unit is stored as the combo's index as text. Index 0 means no unit and
                    // is stored as an empty string. Reordering the combo items changes the stored
                    // codes.
                    model.Ddimer_Unit = comboBox_Ddimer_Unit.SelectedIndex == 0 ? "" : comboBox_Ddimer_Unit.SelectedIndex.ToString();
                }
                //未检测脑钠肽（BNP）
                var Is_BNP = PublicClass.ToString(radioGroup_Is_BNP.EditValue, "");
                // BNP has a value but no unit field, so only the text is taken when the code is
                // "1".
                model.Is_BNP = Is_BNP;
                if (Is_BNP == "1")
                {
                    model.BNP_Value = txt_BNP_Value.Text;
                }
                //未检测N末端脑钠肽原（NTproBNP）
                var Is_NTproBNP = PublicClass.ToString(radioGroup_Is_NTproBNP.EditValue, "");
                // Like BNP, NT-proBNP carries only a value text, with no unit.
                model.Is_NTproBNP = Is_NTproBNP;
                if (Is_NTproBNP == "1")
                {
                    model.NTproBNP_Value = txt_NTproBNP_Value.Text;
                }
                #region 标志物暂无
                //未检测肌红蛋白（MYO）
                var Is_MYO = PublicClass.ToString(radioGroup_Is_MYO.EditValue, "");
                // MYO and CKMB add a unit beside the value, using the same index-as-text rule as
                // the D-dimer unit.
                model.Is_MYO = Is_MYO;
                if (Is_MYO == "1")
                {
                    model.MYO_Value = txt_MYO_Value.Text;
                    // The unit is stored as an index, with index 0 as empty, so the item order is
                    // part of the stored format.
                    model.MYO_Unit = comboBox_MYO_Unit.SelectedIndex == 0 ? "" : comboBox_MYO_Unit.SelectedIndex.ToString();
                }
                //未检测肌酸激酶同工酶（CKMB）
                var Is_CKMB = PublicClass.ToString(radioGroup_Is_CKMB.EditValue, "");
                // For CKMB, a value or unit entered while the code is not "1" is not read, so
                // neither is posted.
                model.Is_CKMB = Is_CKMB;
                if (Is_CKMB == "1")
                {
                    model.CKMB_Value = txt_CKMB_Value.Text;
                    // The unit is stored as an index, with index 0 as empty, so the item order is
                    // part of the stored format.
                    model.CKMB_Unit = comboBox_CKMB_Unit.SelectedIndex == 0 ? "" : comboBox_CKMB_Unit.SelectedIndex.ToString();
                }
                //接到IMCD来电/微信时间
                var Is_Notice_IMCD = PublicClass.ToString(radioGroup_Is_Notice_IMCD.EditValue, "");
                // The IMCD answer is stored as the radio code, and its details below are gated on
                // "1" just as the marker values are.
                model.Is_Notice_IMCD = Is_Notice_IMCD;
                // IMCD type, notice and consultation times and doctor are stored only when notice
                // is "1".
                if (Is_Notice_IMCD == "1")
                {
                    // The IMCD type comes from a nested radio group that is read only inside this
                    // gate. A type chosen while the notice answer is not "1" is not posted.
                    model.IMCD_Type = PublicClass.ToString(radioGroup_IMCD_Type.EditValue, "");
                    model.Notice_IMCD_Time = time_Notice_IMCD_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Notice_IMCD_Time.TimeValue, PublicClassForDataBase.Config1011);
                    // The notice time and the consultation time each produce their own timeline
                    // point under different config keys. Neither call checks for an empty time.
                    model.Consultation_Time = time_Consultation_Time.TimeValue;
                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Consultation_Time.TimeValue, PublicClassForDataBase.Config1012);
                    model.Consultation_Doctor_Name = txt_Consultation_Doctor_Name.Text;
                }
                #endregion
                //诊疗结论
                var CP_Diagnosis_Code = PublicClass.ToString(radioGroup_CP_Diagnosis_Code.EditValue, "");
                // The same diagnosis code decides whether ChangeOutcome runs. For codes "1" to "5"
                // it runs only when the give-up answer is "1". For "6" to "8" it runs every time.
                // For any other value it does not run at all.
                model.CP_Diagnosis_Code = CP_Diagnosis_Code;
                // Each diagnosis code fills only its own prefixed group of fields. An unknown or
                // empty code matches no case, so only the shared fields are posted.
                switch (CP_Diagnosis_Code)
                {
                    case "1"://STEMI
                        // Shared controls are read by every diagnosis case. Only the prefix of the
                        // target model field differs between cases.
                        var Give_UP_Treatment = PublicClass.ToString(radioGroup_Give_UP_Treatment.EditValue, "");//放弃治疗
                        // Give-up is read from one shared radio group for every diagnosis. In the
                        // first five cases the value is both stored and tested. ChangeOutcome
                        // takes no arguments, so it cannot see this model, which is still unposted
                        // when it runs.
                        model.STEMI_Give_UP_Treatment = Give_UP_Treatment;
                        if (Give_UP_Treatment == "1")
                        {
                            // ChangeOutcome runs before the record is posted. If the post later
                            // fails, whatever it changed is not rolled back by this method.
                            ChangeOutcome();
                        }

                        // Each of the eight diagnosis cases reads the same time_Diagnosis_Time
                        // control and writes it to the timeline under Config1013. Changing the
                        // diagnosis code therefore changes only which model field holds that time,
                        // not the timeline point.
                        model.STEMI_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        model.STEMI_Doctor_Name = txt_Doctor_Name.Text;
                        // The Killip level is read in the STEMI, NSTEMI and UA cases only. The
                        // other diagnoses do not store one.
                        model.STEMI_Killip_Level = PublicClass.ToString(radioGroup_Killip_Level.EditValue, "");

                        var Is_Bypass_Emergency = PublicClass.ToString(radioGroup_Is_Bypass_Emergency.EditValue, "");//是否经急诊
                        model.STEMI_Is_Bypass_Emergency = Is_Bypass_Emergency;
                        // Emergency arrival and leave times are stored only when the answer is
                        // "0".
                        if (Is_Bypass_Emergency == "0")
                        {
                            // The arrival time and the leave time each give their own timeline
                            // point. Neither is checked for emptiness, unlike the CCU arrival time
                            // below, which is skipped when it equals the sentinel literal.
                            model.STEMI_Arrive_Emergency_Time = time_Arrive_Emergency_Time.TimeValue;
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Arrive_Emergency_Time.TimeValue, PublicClassForDataBase.Config1039);
                            model.STEMI_Leave_Emergency_Time = time_Leave_Emergency_Time.TimeValue;
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Leave_Emergency_Time.TimeValue, PublicClassForDataBase.Config1047);
                        }

                        var Is_Bypass_CCU = PublicClass.ToString(radioGroup_Is_Bypass_CCU.EditValue, "");//是否经CCU/冠脉监护病房
                        model.STEMI_Is_Bypass_CCU = Is_Bypass_CCU;
                        // The CCU time is considered only when the answer is "0", and then only if
                        // it is not the sentinel below.
                        if (Is_Bypass_CCU == "0")
                        {
                            // A CCU arrival time equal to this literal is treated as not entered,
                            // so neither the model field nor the patient timeline is written for
                            // it.
                            if (time_Arrive_CCU_Time.TimeValue != "1753-01-01 00:00")
                            {
                                model.STEMI_Arrive_CCU_Time = time_Arrive_CCU_Time.TimeValue;
                                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Arrive_CCU_Time.TimeValue, PublicClassForDataBase.Config1040);
                            }
                        }

                        var Is_Drug = PublicClass.ToString(radioGroup_Is_Drug.EditValue, "");//用药
                        // checkEdit1 to checkEdit4 each belong to one question here: drug,
                        // anticoagulation, statins and the ACEI/ARB/ARNI question, in that order.
                        // The same four boxes are read again under the NSTEMI and UA prefixes, so
                        // changing the meaning of a box changes the matching field in all three
                        // cases.
                        model.STEMI_Is_Drug = Is_Drug;
                        // Only "1" stores doses and times. "0" stores just the remark flag, and
                        // any other value, including empty, stores neither.
                        if (Is_Drug == "1")
                        {
                            var v_Aspirin_Dose = PublicClass.ToString(radioGroup_Aspirin_Dose.EditValue, "");
                            // A dose option of "9" means the typed text is used in place of the
                            // option code. Any other option stores its code as is.
                            if (v_Aspirin_Dose == "9")
                            {
                                model.STEMI_Aspirin_Dose = txt_Aspirin_Dose.Text.Trim();
                            }
                            else
                            {
                                model.STEMI_Aspirin_Dose = v_Aspirin_Dose;
                            }

                            // The three drug times are kept in locals because, besides going onto
                            // the model, they feed the single folded timeline point computed after
                            // the third drug.
                            var Aspirin_Time = time_Aspirin_Time.TimeValue;
                            model.STEMI_Aspirin_Time = Aspirin_Time;
                            // Clopidogrel and ticagrelor follow the aspirin rule exactly. Option
                            // "9" takes the trimmed free text, and any other option stores its
                            // code. For example, option "9" with " 300 " typed stores "300".
                            var v_Clopidogrel_Dose = PublicClass.ToString(radioGroup_Clopidogrel_Dose.EditValue, "");
                            if (v_Clopidogrel_Dose == "9")
                            {
                                model.STEMI_Clopidogrel_Dose = txt_Clopidogrel_Dose.Text.Trim();
                            }
                            else
                            {
                                model.STEMI_Clopidogrel_Dose = v_Clopidogrel_Dose;
                            }
                            var Clopidogrel_Time = time_Clopidogrel_Time.TimeValue;
                            model.STEMI_Clopidogrel_Time = Clopidogrel_Time;
                            var v_Ticagrelor_Dose = PublicClass.ToString(radioGroup_Ticagrelor_Dose.EditValue, "");
                            if (v_Ticagrelor_Dose == "9")
                            {
                                model.STEMI_Ticagrelor_Dose = txt_Ticagrelor_Dose.Text.Trim();
                            }
                            else
                            {
                                model.STEMI_Ticagrelor_Dose = v_Ticagrelor_Dose;
                            }
                            var Ticagrelor_Time = time_Ticagrelor_Time.TimeValue;
                            model.STEMI_Ticagrelor_Time = Ticagrelor_Time;
                            // The three antiplatelet times are folded pairwise through
                            // DateTimeCompare with mode 1, and one timeline point is written from
                            // the result. Clopidogrel and ticagrelor are compared first, then that
                            // result is compared with aspirin. Any of the three may be blank; what
                            // comes back then depends on DateTimeCompare.
                            string tmpTime = PublicClass.DateTimeCompare(Clopidogrel_Time, Ticagrelor_Time, 1);
                            tmpTime = PublicClass.DateTimeCompare(Aspirin_Time, tmpTime, 1);
                            // Only this one timeline point is written for the three drugs. The
                            // individual drug times are stored only through the model fields.
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, tmpTime, PublicClassForDataBase.Config1014);
                        }
                        else if (Is_Drug == "0")
                        {
                            // The remark flag is always written as "1" or "0" once the answer is
                            // "0", so it is never left empty on that path.
                            if (checkEdit1.Checked)
                            {
                                model.STEMIIsDrugRemark = "1";
                            }
                            else
                            {
                                model.STEMIIsDrugRemark = "0";
                            }
                        }

                        var Is_Anticoagulation = PublicClass.ToString(radioGroup_Is_Anticoagulation.EditValue, "");//抗凝药/治疗
                        model.STEMI_Is_Anticoagulation = Is_Anticoagulation;
                        // Only "1" stores the anticoagulant details, and "0" stores the remark
                        // from checkEdit2. Any other answer stores neither.
                        if (Is_Anticoagulation == "1")
                        {
                            // The drug is stored as the combo index as text, with index 0 as
                            // empty, so the item order is part of the stored format.
                            model.STEMI_Anticoagulation_Drug = comboBox_Anticoagulation_Drug_YW.SelectedIndex == 0 ? "" : comboBox_Anticoagulation_Drug_YW.SelectedIndex.ToString();
                            // The dose is taken as typed text, and so is the unit a few lines
                            // below, while the drug is an index code. The stored drug therefore
                            // depends on the combo order, but the dose and unit do not.
                            model.STEMI_Anticoagulation_Dose = txt_Anticoagulation_Dose_YW.Text;
                            model.STEMI_Anticoagulation_Time = time_Anticoagulation_Time_YW.TimeValue;
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Anticoagulation_Time_YW.TimeValue, PublicClassForDataBase.Config1015);
                            model.STEMI_Anticoagulation_Unit = txt_Anticoagulation_Unit_YW.Text;
                        }
                        else if (Is_Anticoagulation == "0")
                        {
                            if (checkEdit2.Checked)
                            {
                                model.STEMIIsAnticoagulationRemark = "1";
                            }
                            else
                            {
                                model.STEMIIsAnticoagulationRemark = "0";
                            }
                        }

                        var Intensify_Statins_Treat = PublicClass.ToString(radioGroup_Intensify_Statins_Treat.EditValue, "");//强化他汀治疗
                        // The statin question and the ACEI/ARB/ARNI question have no detail
                        // fields. Each stores its answer and, for "0", a remark flag from
                        // checkEdit3 or checkEdit4.
                        model.STEMI_Intensify_Statins_Treat = Intensify_Statins_Treat;
                        // The remark flag is written only when the answer is "0". Other answers
                        // leave it untouched.
                        if (Intensify_Statins_Treat == "0")
                        {
                            if (checkEdit3.Checked)
                            {
                                model.STEMIIntensifyStatinsTreatRemark = "1";
                            }
                            else
                            {
                                model.STEMIIntensifyStatinsTreatRemark = "0";
                            }
                        }

                        var Receptor_Retardant_Using = PublicClass.ToString(radioGroup_Receptor_Retardant_Using.EditValue, "");//ACEI/ARB/ARNI
                        model.STEMI_Receptor_Retardant_Using = Receptor_Retardant_Using;
                        // The remark flag is written only when the answer is "0".
                        if (Receptor_Retardant_Using == "0")
                        {
                            if (checkEdit4.Checked)
                            {
                                model.STEMIReceptorRetardantUsingRemark = "1";
                            }
                            else
                            {
                                model.STEMIReceptorRetardantUsingRemark = "0";
                            }
                        }

                        //再灌注
                        var Is_Reperfusion = PublicClass.ToString(radioGroup_Is_Reperfusion.EditValue, "");
                        // Only "0" and "1" lead anywhere. "0" stores the reasons and clears the
                        // measure fields, and "1" stores the chosen measure and its details. Any
                        // other answer stores just the reperfusion code.
                        model.STEMI_Is_Reperfusion = Is_Reperfusion;
                        if (Is_Reperfusion == "0")
                        {
                            var Reason_ID_List = string.Empty;
                            var Reason_Name_List = string.Empty;
                            // Checked reason IDs are joined with "|". The name list is filled but
                            // not saved.
                            PublicClass.GetCheckedListBoxItemValues(checkedListBox_No_Reperfusion_Reason, "|", ref Reason_ID_List, ref Reason_Name_List);
                            model.STEMI_No_Reperfusion_Reason = Reason_ID_List;
                            // When no reperfusion is recorded, the measure fields are cleared
                            // explicitly. The NSTEMI and UA copies of this block do not clear
                            // them.
                            model.STEMI_Measures = "";
                            model.STEMI_Measures_Thrombolysis = "";
                        }
                        else if (Is_Reperfusion == "1")
                        {
                            // The measure code is stored before the switch, so an unknown code is
                            // still posted even though no details go with it.
                            var Measures = PublicClass.ToString(radioGroup_Measures.EditValue, "");
                            model.STEMI_Measures = Measures;
                            // The measure code picks which control set supplies the times. Direct
                            // PCI uses the _ZGZCS controls, and codes 3 and 2 use the _ZQJR
                            // decision time. Unknown codes store only the measure code.
                            switch (Measures)
                            {
                                case "1"://直接PCI
                                    // The doctor name is read only for direct PCI. The other
                                    // measures leave STEMI_Measures_Doctor_Name at the DTO
                                    // default.
                                    model.STEMI_Measures_Doctor_Name = txt_Measures_Doctor_Name_ZGZCS.Text;

                                    // Four times go to both the model and the timeline here.
                                    // Config1041 is also written by the decision time in measures
                                    // "3" and "2" and by the NSTEMI and UA invasive path. The same
                                    // timeline key can therefore be filled from different
                                    // controls, depending on the path taken.
                                    model.STEMI_Decision_Operation_Time = time_Decision_Operation_Time_ZGZCS.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1041);
                                    model.STEMI_Start_Conduit_Time = time_Start_Conduit_Time_ZGZCS.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Conduit_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1021);
                                    model.STEMI_Start_Agree_Time = time_Start_Agree_Time_ZGZCS.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Agree_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1042);
                                    model.STEMI_Sign_Agree_Time = time_Sign_Agree_Time_ZGZCS.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Sign_Agree_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1043);
                                    break;
                                case "3"://溶栓+PCI
                                    // Measure "3" reads the _ZQJR decision control, the same
                                    // control that measure "2" reads when its thrombolysis option
                                    // is "1". It also adds the radiography time under Config1020.
                                    model.STEMI_Decision_Operation_Time = time_Decision_Operation_Time_ZQJR.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time_ZQJR.TimeValue, PublicClassForDataBase.Config1041);
                                    model.STEMI_Start_Radiography_Time = time_Start_Radiography_Time_ZQJR.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Radiography_Time_ZQJR.TimeValue, PublicClassForDataBase.Config1020);
                                    break;
                                case "4"://冠脉搭桥术（CABG)
                                    // CABG times go onto the model only; no timeline point is
                                    // written for them.
                                    model.STEMI_Decision_CABG_Time = time_Decision_CABG_Time.TimeValue;
                                    model.STEMI_Start_CABG_Time = time_Start_CABG_Time.TimeValue;
                                    break;
                                case "5"://其他治疗
                                    // Measure "5" stores only the TPCI type code, with no time and
                                    // no timeline point.
                                    var TPCI_Type = PublicClass.ToString(radioGroup_TPCI_Type.EditValue, "");
                                    model.STEMI_TPCI_Type = TPCI_Type;
                                    break;
                                case "2"://转运+PCI
                                    // Measure "2" reads screening, thrombolysis and decision
                                    // details from controls that the other measures do not use.
                                    // The one exception is the _ZQJR decision time, which it
                                    // shares with measure "3".
                                    var Screening = PublicClass.ToString(radioGroup_Screening.EditValue, "");
                                    model.STEMI_Screening = Screening;
                                    // Thrombolysis details are stored only for screening "1" with
                                    // thrombolysis "1". Screening "2" stores the contraindication
                                    // instead.
                                    if (Screening == "1")
                                    {
                                        var Is_Thrombolysis = PublicClass.ToString(radioGroup_Is_Thrombolysis.EditValue, "");
                                        model.STEMI_Is_Thrombolysis = Is_Thrombolysis;
                                        if (Is_Thrombolysis == "1")
                                        {
                                            // This innermost block runs only for screening "1"
                                            // with thrombolysis "1". It writes four thrombolysis
                                            // times, each with its own timeline key from
                                            // Config1016 to Config1019, plus three codes read from
                                            // their radio groups.
                                            model.STEMI_Is_Direct = PublicClass.ToString(radioGroup_Is_Direct.EditValue, "");
                                            model.STEMI_Diagnosis_Unit_Code_DT = PublicClass.ToString(radioGroup_Diagnosis_Unit_Code_DT.EditValue, "");
                                            model.STEMI_Throm_Start_Agree_Time = time_Throm_Start_Agree_Time.TimeValue;
                                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_Start_Agree_Time.TimeValue, PublicClassForDataBase.Config1016);
                                            model.STEMI_Throm_Sign_Agree_Time = time_Throm_Sign_Agree_Time.TimeValue;
                                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_Sign_Agree_Time.TimeValue, PublicClassForDataBase.Config1017);
                                            model.STEMI_Throm_Start_Time_DT = time_Throm_Start_Time_DT.TimeValue;
                                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_Start_Time_DT.TimeValue, PublicClassForDataBase.Config1018);
                                            model.STEMI_Throm_END_Time_DT = time_Throm_END_Time_DT.TimeValue;
                                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_END_Time_DT.TimeValue, PublicClassForDataBase.Config1019);
                                            model.STEMI_Throm_Drug_Type_DT = PublicClass.ToString(radioGroup_Throm_Drug_Type_DT.EditValue, "");
                                            model.STEMI_Throm_Drug_Code_DT = PublicClass.ToString(radioGroup_Throm_Drug_Code_DT.EditValue, "");
                                            model.STEMI_Is_Repatency_DT = PublicClass.ToString(radioGroup_Is_Repatency_DT.EditValue, "");
                                        }
                                    }
                                    else if (Screening == "2")
                                    {
                                        model.STEMI_Throm_Contraindication = PublicClass.ToString(radioGroup_Throm_Contraindication.EditValue, "");
                                    }
                                    // The thrombolysis measure answer is read and stored for
                                    // measure "2" whatever the screening answer was, including
                                    // when screening is neither "1" nor "2".
                                    var Measures_Thrombolysis = PublicClass.ToString(radioGroup_Measures_Thrombolysis.EditValue, "");
                                    model.STEMI_Measures_Thrombolysis = Measures_Thrombolysis;
                                    if (Measures_Thrombolysis == "1")
                                    {
                                        // For measure "2", this is the only place the decision
                                        // time is set. With any answer other than "1" it stays at
                                        // the DTO default, and no Config1041 point is written on
                                        // this path.
                                        model.STEMI_Decision_Operation_Time = time_Decision_Operation_Time_ZQJR.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time_ZQJR.TimeValue, PublicClassForDataBase.Config1041);
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }

                        // A null Text is stored as an empty string.
                        model.STEMI_Patient_Remark = txt_Patient_Remark.Text ?? "";
                        break;
                    case "2"://NSTEMI
                        // The locals declared in the STEMI case are reused here, because switch
                        // sections share one scope.
                        Give_UP_Treatment = PublicClass.ToString(radioGroup_Give_UP_Treatment.EditValue, "");//放弃治疗
                        // From here on, the NSTEMI case repeats the STEMI steps against NSTEMI_
                        // fields, reading the same controls, up to the ACEI/ARB/ARNI question. The
                        // differences start at the Grace and risk fields.
                        model.NSTEMI_Give_UP_Treatment = Give_UP_Treatment;
                        if (Give_UP_Treatment == "1")
                        {
                            ChangeOutcome();
                        }

                        model.NSTEMI_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        model.NSTEMI_Doctor_Name = txt_Doctor_Name.Text;
                        model.NSTEMI_Killip_Level = PublicClass.ToString(radioGroup_Killip_Level.EditValue, "");

                        Is_Bypass_Emergency = PublicClass.ToString(radioGroup_Is_Bypass_Emergency.EditValue, "");//是否经急诊
                        model.NSTEMI_Is_Bypass_Emergency = Is_Bypass_Emergency;
                        if (Is_Bypass_Emergency == "0")
                        {
                            model.NSTEMI_Arrive_Emergency_Time = time_Arrive_Emergency_Time.TimeValue;
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Arrive_Emergency_Time.TimeValue, PublicClassForDataBase.Config1039);
                            model.NSTEMI_Leave_Emergency_Time = time_Leave_Emergency_Time.TimeValue;
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Leave_Emergency_Time.TimeValue, PublicClassForDataBase.Config1047);
                        }

                        Is_Bypass_CCU = PublicClass.ToString(radioGroup_Is_Bypass_CCU.EditValue, "");//是否经CCU/冠脉监护病房
                        model.NSTEMI_Is_Bypass_CCU = Is_Bypass_CCU;
                        if (Is_Bypass_CCU == "0")
                        {
                            // Same rule as the STEMI branch: a CCU time equal to this literal
                            // leaves both the model field and the timeline untouched.
                            if (time_Arrive_CCU_Time.TimeValue != "1753-01-01 00:00")
                            {
                                model.NSTEMI_Arrive_CCU_Time = time_Arrive_CCU_Time.TimeValue;
                                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Arrive_CCU_Time.TimeValue, PublicClassForDataBase.Config1040);
                            }
                        }

                        // Doses, times and the checkEdit1 remark follow the STEMI rules, including
                        // the dose option "9" rule, and are written to NSTEMI_ fields.
                        Is_Drug = PublicClass.ToString(radioGroup_Is_Drug.EditValue, "");//用药
                        model.NSTEMI_Is_Drug = Is_Drug;
                        if (Is_Drug == "1")
                        {
                            var v_Aspirin_Dose = PublicClass.ToString(radioGroup_Aspirin_Dose.EditValue, "");
                            if (v_Aspirin_Dose == "9")
                            {
                                model.NSTEMI_Aspirin_Dose = txt_Aspirin_Dose.Text.Trim();
                            }
                            else
                            {
                                model.NSTEMI_Aspirin_Dose = v_Aspirin_Dose;
                            }
                            var Aspirin_Time = time_Aspirin_Time.TimeValue;
                            model.NSTEMI_Aspirin_Time = Aspirin_Time;
                            var v_Clopidogrel_Dose = PublicClass.ToString(radioGroup_Clopidogrel_Dose.EditValue, "");
                            if (v_Clopidogrel_Dose == "9")
                            {
                                model.NSTEMI_Clopidogrel_Dose = txt_Clopidogrel_Dose.Text.Trim();
                            }
                            else
                            {
                                model.NSTEMI_Clopidogrel_Dose = v_Clopidogrel_Dose;
                            }
                            var Clopidogrel_Time = time_Clopidogrel_Time.TimeValue;
                            model.NSTEMI_Clopidogrel_Time = Clopidogrel_Time;
                            var v_Ticagrelor_Dose = PublicClass.ToString(radioGroup_Ticagrelor_Dose.EditValue, "");
                            if (v_Ticagrelor_Dose == "9")
                            {
                                model.NSTEMI_Ticagrelor_Dose = txt_Ticagrelor_Dose.Text.Trim();
                            }
                            else
                            {
                                model.NSTEMI_Ticagrelor_Dose = v_Ticagrelor_Dose;
                            }
                            var Ticagrelor_Time = time_Ticagrelor_Time.TimeValue;
                            model.NSTEMI_Ticagrelor_Time = Ticagrelor_Time;
                            // The drug timeline point is folded from the three antiplatelet times
                            // in the same order as in the STEMI branch.
                            string tmpTime = PublicClass.DateTimeCompare(Clopidogrel_Time, Ticagrelor_Time, 1);
                            tmpTime = PublicClass.DateTimeCompare(Aspirin_Time, tmpTime, 1);
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, tmpTime, PublicClassForDataBase.Config1014);
                        }
                        else if (Is_Drug == "0")
                        {
                            if (checkEdit1.Checked)
                            {
                                model.NSTEMIIsDrugRemark = "1";
                            }
                            else
                            {
                                model.NSTEMIIsDrugRemark = "0";
                            }
                        }

                        // Anticoagulation repeats the STEMI rules. The drug is stored as combo
                        // index text with 0 stored as empty, the dose and unit as typed, and one
                        // Config1015 timeline point is written.
                        Is_Anticoagulation = PublicClass.ToString(radioGroup_Is_Anticoagulation.EditValue, "");//抗凝药/治疗
                        model.NSTEMI_Is_Anticoagulation = Is_Anticoagulation;
                        if (Is_Anticoagulation == "1")
                        {
                            model.NSTEMI_Anticoagulation_Drug = comboBox_Anticoagulation_Drug_YW.SelectedIndex == 0 ? "" : comboBox_Anticoagulation_Drug_YW.SelectedIndex.ToString();
                            model.NSTEMI_Anticoagulation_Dose = txt_Anticoagulation_Dose_YW.Text;
                            model.NSTEMI_Anticoagulation_Time = time_Anticoagulation_Time_YW.TimeValue;
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Anticoagulation_Time_YW.TimeValue, PublicClassForDataBase.Config1015);
                            model.NSTEMI_Anticoagulation_Unit = txt_Anticoagulation_Unit_YW.Text;
                        }
                        else if (Is_Anticoagulation == "0")
                        {
                            if (checkEdit2.Checked)
                            {
                                model.NSTEMIIsAnticoagulationRemark = "1";
                            }
                            else
                            {
                                model.NSTEMIIsAnticoagulationRemark = "0";
                            }
                        }

                        Intensify_Statins_Treat = PublicClass.ToString(radioGroup_Intensify_Statins_Treat.EditValue, "");//强化他汀治疗
                        model.NSTEMI_Intensify_Statins_Treat = Intensify_Statins_Treat;
                        if (Intensify_Statins_Treat == "0")
                        {
                            if (checkEdit3.Checked)
                            {
                                model.NSTEMIIntensifyStatinsTreatRemark = "1";
                            }
                            else
                            {
                                model.NSTEMIIntensifyStatinsTreatRemark = "0";
                            }
                        }

                        Receptor_Retardant_Using = PublicClass.ToString(radioGroup_Receptor_Retardant_Using.EditValue, "");//ARB
                        // This value is stored in the NSTEMI beta-blocker field. The STEMI and UA
                        // cases use a receptor field for the same control.
                        model.NSTEMI_Is_Beta_Blocker = Receptor_Retardant_Using;
                        if (Receptor_Retardant_Using == "0")
                        {
                            if (checkEdit4.Checked)
                            {
                                model.NSTEMIReceptorRetardantUsingRemark = "1";
                            }
                            else
                            {
                                model.NSTEMIReceptorRetardantUsingRemark = "0";
                            }
                        }

                        // The Grace estimate IDs come from the checked list as one string joined
                        // with "|". The name list is filled but not stored. Of the eight
                        // diagnoses, only NSTEMI and UA store Grace fields.
                        var Grace_Estimate_ID_List = string.Empty;
                        var Grace_Estimate_Name_List = string.Empty;
                        PublicClass.GetCheckedListBoxItemValues(checkedListBox_Grace_Estimate, "|", ref Grace_Estimate_ID_List, ref Grace_Estimate_Name_List);
                        model.NSTEMI_Grace_Estimate = Grace_Estimate_ID_List;

                        var Grace_HR_Condition_ID_List = string.Empty;
                        var Grace_HR_Condition_Name_List = string.Empty;
                        var ID = 0;
                        // This overload also reports an ID from the checked list through ref. The
                        // Grace value text is stored only when that ID is still 0 after the call.
                        // ID must therefore be reset to 0 before each call.
                        PublicClass.GetCheckedListBoxItemValues(checkedListBox_Grace_HR_Condition, "|", ref Grace_HR_Condition_ID_List, ref Grace_HR_Condition_Name_List, ref ID);
                        model.NSTEMI_Grace_HR_Condition = Grace_HR_Condition_ID_List;
                        // The free-text Grace value is kept only while the ID reported from the
                        // checked list is 0.
                        if (ID == 0)
                        {
                            model.NSTEMI_Grace_Value = txt_Grace_Value.Text;
                        }

                        // The first checked radio button wins, checked in order 1 to 4. With none
                        // checked, an empty string is stored.
                        var risk = "";
                        if (rdb_Risk_Lamination1.Checked)
                        {
                            risk = "1";
                        }
                        else if (rdb_Risk_Lamination2.Checked)
                        {
                            risk = "2";
                        }
                        else if (rdb_Risk_Lamination3.Checked)
                        {
                            risk = "3";
                        }
                        else if (rdb_Risk_Lamination4.Checked)
                        {
                            risk = "4";
                        }
                        model.NSTEMI_Risk_Lamination = risk;

                        var Risk_Lamination_AG = PublicClass.ToString(radioGroup_Risk_Lamination_AG.EditValue, "");//高危分层（延续治疗）
                        // High-risk answer "1" switches this case to the reperfusion fields shared
                        // with STEMI. Any other answer goes to the NSTEMI_ strategy fields. The
                        // two paths are exclusive, so one save never fills both.
                        model.NSTEMI_Risk_Lamination_AG = Risk_Lamination_AG;
                        // Only "1" takes the reperfusion path. Every other value takes the
                        // strategy path.
                        if (Risk_Lamination_AG == "1")//高危分层（溶栓时）
                        {
                            // The risk time goes onto the model only. Neither this path nor the
                            // strategy path writes it to the timeline.
                            model.NSTEMI_Risk_Lamination_AG_Time = time_Risk_Lamination_AG_Time.TimeValue;

                            #region MyRegion
                            // When the high-risk option is "1", the reperfusion answers are
                            // written onto the STEMI-prefixed fields of the model even though the
                            // diagnosis is NSTEMI.
                            Is_Reperfusion = PublicClass.ToString(radioGroup_Is_Reperfusion.EditValue, "");//再灌注治疗
                            model.STEMI_Is_Reperfusion = Is_Reperfusion;
                            if (Is_Reperfusion == "0")
                            {
                                var Reason_ID_List = string.Empty;
                                var Reason_Name_List = string.Empty;
                                PublicClass.GetCheckedListBoxItemValues(checkedListBox_No_Reperfusion_Reason, "|", ref Reason_ID_List, ref Reason_Name_List);
                                model.STEMI_No_Reperfusion_Reason = Reason_ID_List;
                            }
                            else if (Is_Reperfusion == "1")
                            {
                                var Measures = PublicClass.ToString(radioGroup_Measures.EditValue, "");
                                model.STEMI_Measures = Measures;
                                switch (Measures)
                                {
                                    case "1"://直接PCI
                                        model.STEMI_Measures_Doctor_Name = txt_Measures_Doctor_Name_ZGZCS.Text;
                                        model.STEMI_Decision_Operation_Time = time_Decision_Operation_Time_ZGZCS.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1041);
                                        model.STEMI_Start_Conduit_Time = time_Start_Conduit_Time_ZGZCS.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Conduit_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1021);
                                        model.STEMI_Start_Agree_Time = time_Start_Agree_Time_ZGZCS.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Agree_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1042);
                                        model.STEMI_Sign_Agree_Time = time_Sign_Agree_Time_ZGZCS.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Sign_Agree_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1043);
                                        break;
                                    case "3"://溶栓+PCI
                                        model.STEMI_Decision_Operation_Time = time_Decision_Operation_Time_ZQJR.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time_ZQJR.TimeValue, PublicClassForDataBase.Config1041);
                                        model.STEMI_Start_Radiography_Time = time_Start_Radiography_Time_ZQJR.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Radiography_Time_ZQJR.TimeValue, PublicClassForDataBase.Config1020);
                                        break;
                                    case "4"://冠脉搭桥术（CABG)
                                        model.STEMI_Decision_CABG_Time = time_Decision_CABG_Time.TimeValue;
                                        model.STEMI_Start_CABG_Time = time_Start_CABG_Time.TimeValue;
                                        break;
                                    case "5"://其他治疗
                                        var TPCI_Type = PublicClass.ToString(radioGroup_TPCI_Type.EditValue, "");
                                        model.STEMI_TPCI_Type = TPCI_Type;
                                        break;
                                    case "2"://转运+PCI
                                        var Screening = PublicClass.ToString(radioGroup_Screening.EditValue, "");
                                        model.STEMI_Screening = Screening;
                                        if (Screening == "1")
                                        {
                                            var Is_Thrombolysis = PublicClass.ToString(radioGroup_Is_Thrombolysis.EditValue, "");
                                            model.STEMI_Is_Thrombolysis = Is_Thrombolysis;
                                            if (Is_Thrombolysis == "1")
                                            {
                                                model.STEMI_Is_Direct = PublicClass.ToString(radioGroup_Is_Direct.EditValue, "");
                                                model.STEMI_Diagnosis_Unit_Code_DT = PublicClass.ToString(radioGroup_Diagnosis_Unit_Code_DT.EditValue, "");
                                                model.STEMI_Throm_Start_Agree_Time = time_Throm_Start_Agree_Time.TimeValue;
                                                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_Start_Agree_Time.TimeValue, PublicClassForDataBase.Config1016);
                                                model.STEMI_Throm_Sign_Agree_Time = time_Throm_Sign_Agree_Time.TimeValue;
                                                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_Sign_Agree_Time.TimeValue, PublicClassForDataBase.Config1017);
                                                model.STEMI_Throm_Start_Time_DT = time_Throm_Start_Time_DT.TimeValue;
                                                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_Start_Time_DT.TimeValue, PublicClassForDataBase.Config1018);
                                                model.STEMI_Throm_END_Time_DT = time_Throm_END_Time_DT.TimeValue;
                                                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_END_Time_DT.TimeValue, PublicClassForDataBase.Config1019);
                                                model.STEMI_Throm_Drug_Type_DT = PublicClass.ToString(radioGroup_Throm_Drug_Type_DT.EditValue, "");
                                                model.STEMI_Throm_Drug_Code_DT = PublicClass.ToString(radioGroup_Throm_Drug_Code_DT.EditValue, "");
                                                model.STEMI_Is_Repatency_DT = PublicClass.ToString(radioGroup_Is_Repatency_DT.EditValue, "");
                                            }
                                        }
                                        else if (Screening == "2")
                                        {
                                            model.STEMI_Throm_Contraindication = PublicClass.ToString(radioGroup_Throm_Contraindication.EditValue, "");
                                        }
                                        var Measures_Thrombolysis = PublicClass.ToString(radioGroup_Measures_Thrombolysis.EditValue, "");
                                        model.STEMI_Measures_Thrombolysis = Measures_Thrombolysis;
                                        if (Measures_Thrombolysis == "1")
                                        {
                                            model.STEMI_Decision_Operation_Time = time_Decision_Operation_Time_ZQJR.TimeValue;
                                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time_ZQJR.TimeValue, PublicClassForDataBase.Config1041);
                                        }
                                        break;
                                    default:
                                        break;
                                }
                            }
                            #endregion
                        }
                        else
                        {
                            // Any option other than "0" still records the risk time. An empty
                            // selection counts as not "0", so it records the time too.
                            if (Risk_Lamination_AG != "0")
                            {
                                model.NSTEMI_Risk_Lamination_AG_Time = time_Risk_Lamination_AG_Time.TimeValue;
                            }

                            var loc_Strategy = PublicClass.ToString(radioGroup_Strategy.EditValue, "");
                            // Strategy "2" is the only value that opens the invasive details. Any
                            // other strategy stores just its own code.
                            model.NSTEMI_Strategy = loc_Strategy;
                            // Invasive details are stored only for strategy "2". Invasive "1"
                            // stores the catheter-lab times and "2" stores only the actual
                            // intervention time.
                            if (loc_Strategy == "2")
                            {
                                var loc_Invasive_Strategy = PublicClass.ToString(radioGroup_Invasive_Strategy.EditValue, "");
                                model.NSTEMI_Invasive_Strategy = loc_Invasive_Strategy;
                                if (loc_Invasive_Strategy == "1")
                                {
                                    model.NSTEMI_Strategy_Doctor_Name = txt_Strategy_Doctor_Name.Text;

                                    // This path reads the decision and conduit controls without a
                                    // suffix and the _CLCL consent controls, not the _ZGZCS
                                    // controls used for direct PCI. It still writes the same
                                    // timeline keys: Config1041, Config1021, Config1042 and
                                    // Config1043.
                                    model.NSTEMI_Decision_Operation_Time = time_Decision_Operation_Time.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time.TimeValue, PublicClassForDataBase.Config1041);
                                    model.NSTEMI_Start_Conduit_Time = time_Start_Conduit_Time.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Conduit_Time.TimeValue, PublicClassForDataBase.Config1021);
                                    model.NSTEMI_Start_Agree_Time = time_Start_Agree_Time_CLCL.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Agree_Time_CLCL.TimeValue, PublicClassForDataBase.Config1042);
                                    model.NSTEMI_Sign_Agree_Time = time_Sign_Agree_Time_CLCL.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Sign_Agree_Time_CLCL.TimeValue, PublicClassForDataBase.Config1043);
                                }
                                else if (loc_Invasive_Strategy == "2")
                                {
                                    // The actual intervention time goes onto the model only, with
                                    // no timeline point.
                                    model.NSTEMI_Actual_Intervent_Time = time_Actual_Intervent_Time.TimeValue;
                                }
                            }
                        }

                        // Every case stores the shared remark text under its own prefix, and the
                        // ?? keeps the field from receiving null.
                        model.NSTEMI_Patient_Remark = txt_Patient_Remark.Text ?? "";
                        break;
                    case "3"://UA
                        Give_UP_Treatment = PublicClass.ToString(radioGroup_Give_UP_Treatment.EditValue, "");//放弃治疗
                        // The UA case follows the NSTEMI case step for step, including the Grace
                        // fields, the risk radio buttons and the high-risk split, with UA_ fields
                        // in place of NSTEMI_ ones. Here the ACEI/ARB/ARNI answer goes to
                        // UA_Receptor_Retardant_Using.
                        model.UA_Give_UP_Treatment = Give_UP_Treatment;
                        if (Give_UP_Treatment == "1")
                        {
                            ChangeOutcome();
                        }

                        model.UA_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        model.UA_Doctor_Name = txt_Doctor_Name.Text;
                        model.UA_Killip_Level = PublicClass.ToString(radioGroup_Killip_Level.EditValue, "");

                        Is_Bypass_Emergency = PublicClass.ToString(radioGroup_Is_Bypass_Emergency.EditValue, "");//是否经急诊
                        model.UA_Is_Bypass_Emergency = Is_Bypass_Emergency;
                        if (Is_Bypass_Emergency == "0")
                        {
                            model.UA_Arrive_Emergency_Time = time_Arrive_Emergency_Time.TimeValue;
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Arrive_Emergency_Time.TimeValue, PublicClassForDataBase.Config1039);
                            model.UA_Leave_Emergency_Time = time_Leave_Emergency_Time.TimeValue;
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Leave_Emergency_Time.TimeValue, PublicClassForDataBase.Config1047);
                        }

                        Is_Bypass_CCU = PublicClass.ToString(radioGroup_Is_Bypass_CCU.EditValue, "");//是否经CCU/冠脉监护病房
                        model.UA_Is_Bypass_CCU = Is_Bypass_CCU;
                        if (Is_Bypass_CCU == "0")
                        {
                            // Same rule as the other branches: a CCU time equal to this literal is
                            // skipped for both the model and the timeline.
                            if (time_Arrive_CCU_Time.TimeValue != "1753-01-01 00:00")
                            {
                                model.UA_Arrive_CCU_Time = time_Arrive_CCU_Time.TimeValue;
                                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Arrive_CCU_Time.TimeValue, PublicClassForDataBase.Config1040);
                            }
                        }

                        Is_Drug = PublicClass.ToString(radioGroup_Is_Drug.EditValue, "");//用药
                        model.UA_Is_Drug = Is_Drug;
                        if (Is_Drug == "1")
                        {
                            var v_Aspirin_Dose = PublicClass.ToString(radioGroup_Aspirin_Dose.EditValue, "");
                            if (v_Aspirin_Dose == "9")
                            {
                                model.UA_Aspirin_Dose = txt_Aspirin_Dose.Text.Trim();
                            }
                            else
                            {
                                model.UA_Aspirin_Dose = v_Aspirin_Dose;
                            }
                            var Aspirin_Time = time_Aspirin_Time.TimeValue;
                            model.UA_Aspirin_Time = Aspirin_Time;
                            var v_Clopidogrel_Dose = PublicClass.ToString(radioGroup_Clopidogrel_Dose.EditValue, "");
                            if (v_Clopidogrel_Dose == "9")
                            {
                                model.UA_Clopidogrel_Dose = txt_Clopidogrel_Dose.Text.Trim();
                            }
                            else
                            {
                                model.UA_Clopidogrel_Dose = v_Clopidogrel_Dose;
                            }
                            var Clopidogrel_Time = time_Clopidogrel_Time.TimeValue;
                            model.UA_Clopidogrel_Time = Clopidogrel_Time;
                            var v_Ticagrelor_Dose = PublicClass.ToString(radioGroup_Ticagrelor_Dose.EditValue, "");
                            if (v_Ticagrelor_Dose == "9")
                            {
                                model.UA_Ticagrelor_Dose = txt_Ticagrelor_Dose.Text.Trim();
                            }
                            else
                            {
                                model.UA_Ticagrelor_Dose = v_Ticagrelor_Dose;
                            }
                            var Ticagrelor_Time = time_Ticagrelor_Time.TimeValue;
                            model.UA_Ticagrelor_Time = Ticagrelor_Time;
                            // The drug timeline point is folded from the three antiplatelet times
                            // in the same order as in the STEMI branch.
                            string tmpTime = PublicClass.DateTimeCompare(Clopidogrel_Time, Ticagrelor_Time, 1);
                            tmpTime = PublicClass.DateTimeCompare(Aspirin_Time, tmpTime, 1);
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, tmpTime, PublicClassForDataBase.Config1014);
                        }
                        else if (Is_Drug == "0")
                        {
                            if (checkEdit1.Checked)
                            {
                                model.UAIsDrugRemark = "1";
                            }
                            else
                            {
                                model.UAIsDrugRemark = "0";
                            }
                        }

                        Is_Anticoagulation = PublicClass.ToString(radioGroup_Is_Anticoagulation.EditValue, "");//抗凝药/治疗
                        model.UA_Is_Anticoagulation = Is_Anticoagulation;
                        if (Is_Anticoagulation == "1")
                        {
                            model.UA_Anticoagulation_Drug = comboBox_Anticoagulation_Drug_YW.SelectedIndex == 0 ? "" : comboBox_Anticoagulation_Drug_YW.SelectedIndex.ToString();
                            model.UA_Anticoagulation_Dose = txt_Anticoagulation_Dose_YW.Text;
                            model.UA_Anticoagulation_Time = time_Anticoagulation_Time_YW.TimeValue;
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Anticoagulation_Time_YW.TimeValue, PublicClassForDataBase.Config1015);
                            model.UA_Anticoagulation_Unit = txt_Anticoagulation_Unit_YW.Text;
                        }
                        else if (Is_Anticoagulation == "0")
                        {
                            if (checkEdit2.Checked)
                            {
                                model.UAIsAnticoagulationRemark = "1";
                            }
                            else
                            {
                                model.UAIsAnticoagulationRemark = "0";
                            }
                        }

                        Intensify_Statins_Treat = PublicClass.ToString(radioGroup_Intensify_Statins_Treat.EditValue, "");//强化他汀治疗
                        model.UA_Intensify_Statins_Treat = Intensify_Statins_Treat;
                        if (Intensify_Statins_Treat == "0")
                        {
                            if (checkEdit3.Checked)
                            {
                                model.UAIntensifyStatinsTreatRemark = "1";
                            }
                            else
                            {
                                model.UAIntensifyStatinsTreatRemark = "0";
                            }
                        }

                        Receptor_Retardant_Using = PublicClass.ToString(radioGroup_Receptor_Retardant_Using.EditValue, "");//ACEI/ARB/ARNI
                        model.UA_Receptor_Retardant_Using = Receptor_Retardant_Using;
                        if (Receptor_Retardant_Using == "0")
                        {
                            if (checkEdit4.Checked)
                            {
                                model.UAReceptorRetardantUsingRemark = "1";
                            }
                            else
                            {
                                model.UAReceptorRetardantUsingRemark = "0";
                            }
                        }

                        // The Grace lists are set back to empty before the call, because the
                        // variables declared in the NSTEMI section are reused here.
                        Grace_Estimate_ID_List = string.Empty;
                        Grace_Estimate_Name_List = string.Empty;
                        PublicClass.GetCheckedListBoxItemValues(checkedListBox_Grace_Estimate, "|", ref Grace_Estimate_ID_List, ref Grace_Estimate_Name_List);
                        model.UA_Grace_Estimate = Grace_Estimate_ID_List;

                        Grace_HR_Condition_ID_List = string.Empty;
                        Grace_HR_Condition_Name_List = string.Empty;
                        // Reset before the call, because only a result of 0 lets the Grace value
                        // text be stored, and the variable is shared with the NSTEMI case.
                        ID = 0;
                        PublicClass.GetCheckedListBoxItemValues(checkedListBox_Grace_HR_Condition, "|", ref Grace_HR_Condition_ID_List, ref Grace_HR_Condition_Name_List, ref ID);
                        model.UA_Grace_HR_Condition = Grace_HR_Condition_ID_List;
                        if (ID == 0)
                        {
                            model.UA_Grace_Value = txt_Grace_Value.Text;
                        }

                        // The risk variable is shared with the NSTEMI case and is reset here
                        // before the radio buttons are read.
                        risk = "";
                        if (rdb_Risk_Lamination1.Checked)
                        {
                            risk = "1";
                        }
                        else if (rdb_Risk_Lamination2.Checked)
                        {
                            risk = "2";
                        }
                        else if (rdb_Risk_Lamination3.Checked)
                        {
                            risk = "3";
                        }
                        else if (rdb_Risk_Lamination4.Checked)
                        {
                            risk = "4";
                        }
                        model.UA_Risk_Lamination = risk;

                        Risk_Lamination_AG = PublicClass.ToString(radioGroup_Risk_Lamination_AG.EditValue, "");//高危分层（延续治疗）
                        model.UA_Risk_Lamination_AG = Risk_Lamination_AG;
                        if (Risk_Lamination_AG == "1")//高危分层（溶栓时）
                        {
                            // As in NSTEMI, high-risk "1" stores the UA risk time and then fills
                            // the STEMI reperfusion fields, while any other answer goes to the UA
                            // strategy fields.
                            model.UA_Risk_Lamination_AG_Time = time_Risk_Lamination_AG_Time.TimeValue;

                            #region MyRegion
                            // As in the NSTEMI case, this path writes the reperfusion answers onto
                            // STEMI-prefixed model fields.
                            Is_Reperfusion = PublicClass.ToString(radioGroup_Is_Reperfusion.EditValue, "");//再灌注治疗
                            model.STEMI_Is_Reperfusion = Is_Reperfusion;
                            if (Is_Reperfusion == "0")
                            {
                                var Reason_ID_List = string.Empty;
                                var Reason_Name_List = string.Empty;
                                PublicClass.GetCheckedListBoxItemValues(checkedListBox_No_Reperfusion_Reason, "|", ref Reason_ID_List, ref Reason_Name_List);
                                model.STEMI_No_Reperfusion_Reason = Reason_ID_List;
                            }
                            else if (Is_Reperfusion == "1")
                            {
                                var Measures = PublicClass.ToString(radioGroup_Measures.EditValue, "");
                                model.STEMI_Measures = Measures;
                                switch (Measures)
                                {
                                    case "1"://直接PCI
                                        model.STEMI_Measures_Doctor_Name = txt_Measures_Doctor_Name_ZGZCS.Text;
                                        model.STEMI_Decision_Operation_Time = time_Decision_Operation_Time_ZGZCS.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1041);
                                        model.STEMI_Start_Conduit_Time = time_Start_Conduit_Time_ZGZCS.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Conduit_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1021);
                                        model.STEMI_Start_Agree_Time = time_Start_Agree_Time_ZGZCS.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Agree_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1042);
                                        model.STEMI_Sign_Agree_Time = time_Sign_Agree_Time_ZGZCS.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Sign_Agree_Time_ZGZCS.TimeValue, PublicClassForDataBase.Config1043);
                                        break;
                                    case "3"://溶栓+PCI
                                        model.STEMI_Decision_Operation_Time = time_Decision_Operation_Time_ZQJR.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time_ZQJR.TimeValue, PublicClassForDataBase.Config1041);
                                        model.STEMI_Start_Radiography_Time = time_Start_Radiography_Time_ZQJR.TimeValue;
                                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Radiography_Time_ZQJR.TimeValue, PublicClassForDataBase.Config1020);
                                        break;
                                    case "4"://冠脉搭桥术（CABG)
                                        model.STEMI_Decision_CABG_Time = time_Decision_CABG_Time.TimeValue;
                                        model.STEMI_Start_CABG_Time = time_Start_CABG_Time.TimeValue;
                                        break;
                                    case "5"://其他治疗
                                        var TPCI_Type = PublicClass.ToString(radioGroup_TPCI_Type.EditValue, "");
                                        model.STEMI_TPCI_Type = TPCI_Type;
                                        break;
                                    case "2"://转运+PCI
                                        var Screening = PublicClass.ToString(radioGroup_Screening.EditValue, "");
                                        model.STEMI_Screening = Screening;
                                        if (Screening == "1")
                                        {
                                            var Is_Thrombolysis = PublicClass.ToString(radioGroup_Is_Thrombolysis.EditValue, "");
                                            model.STEMI_Is_Thrombolysis = Is_Thrombolysis;
                                            if (Is_Thrombolysis == "1")
                                            {
                                                model.STEMI_Is_Direct = PublicClass.ToString(radioGroup_Is_Direct.EditValue, "");
                                                model.STEMI_Diagnosis_Unit_Code_DT = PublicClass.ToString(radioGroup_Diagnosis_Unit_Code_DT.EditValue, "");
                                                model.STEMI_Throm_Start_Agree_Time = time_Throm_Start_Agree_Time.TimeValue;
                                                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_Start_Agree_Time.TimeValue, PublicClassForDataBase.Config1016);
                                                model.STEMI_Throm_Sign_Agree_Time = time_Throm_Sign_Agree_Time.TimeValue;
                                                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_Sign_Agree_Time.TimeValue, PublicClassForDataBase.Config1017);
                                                model.STEMI_Throm_Start_Time_DT = time_Throm_Start_Time_DT.TimeValue;
                                                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_Start_Time_DT.TimeValue, PublicClassForDataBase.Config1018);
                                                model.STEMI_Throm_END_Time_DT = time_Throm_END_Time_DT.TimeValue;
                                                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Throm_END_Time_DT.TimeValue, PublicClassForDataBase.Config1019);
                                                model.STEMI_Throm_Drug_Type_DT = PublicClass.ToString(radioGroup_Throm_Drug_Type_DT.EditValue, "");
                                                model.STEMI_Throm_Drug_Code_DT = PublicClass.ToString(radioGroup_Throm_Drug_Code_DT.EditValue, "");
                                                model.STEMI_Is_Repatency_DT = PublicClass.ToString(radioGroup_Is_Repatency_DT.EditValue, "");
                                            }
                                        }
                                        else if (Screening == "2")
                                        {
                                            model.STEMI_Throm_Contraindication = PublicClass.ToString(radioGroup_Throm_Contraindication.EditValue, "");
                                        }
                                        var Measures_Thrombolysis = PublicClass.ToString(radioGroup_Measures_Thrombolysis.EditValue, "");
                                        model.STEMI_Measures_Thrombolysis = Measures_Thrombolysis;
                                        if (Measures_Thrombolysis == "1")
                                        {
                                            model.STEMI_Decision_Operation_Time = time_Decision_Operation_Time_ZQJR.TimeValue;
                                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time_ZQJR.TimeValue, PublicClassForDataBase.Config1041);
                                        }
                                        break;
                                    default:
                                        break;
                                }
                            }
                            #endregion
                        }
                        else
                        {
                            // An empty selection is not "0", so the risk time is still stored.
                            if (Risk_Lamination_AG != "0")
                            {
                                model.UA_Risk_Lamination_AG_Time = time_Risk_Lamination_AG_Time.TimeValue;
                            }

                            // The strategy block reads the same controls as in NSTEMI, so its
                            // timeline points come from the controls without a suffix and from the
                            // _CLCL controls here as well.
                            var loc_Strategy = PublicClass.ToString(radioGroup_Strategy.EditValue, "");
                            model.UA_Strategy = loc_Strategy;
                            if (loc_Strategy == "2")
                            {
                                var loc_Invasive_Strategy = PublicClass.ToString(radioGroup_Invasive_Strategy.EditValue, "");
                                model.UA_Invasive_Strategy = loc_Invasive_Strategy;
                                if (loc_Invasive_Strategy == "1")
                                {
                                    model.UA_Strategy_Doctor_Name = txt_Strategy_Doctor_Name.Text;

                                    model.UA_Decision_Operation_Time = time_Decision_Operation_Time.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Decision_Operation_Time.TimeValue, PublicClassForDataBase.Config1041);
                                    model.UA_Start_Conduit_Time = time_Start_Conduit_Time.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Conduit_Time.TimeValue, PublicClassForDataBase.Config1021);
                                    model.UA_Start_Agree_Time = time_Start_Agree_Time_CLCL.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Start_Agree_Time_CLCL.TimeValue, PublicClassForDataBase.Config1042);
                                    model.UA_Sign_Agree_Time = time_Sign_Agree_Time_CLCL.TimeValue;
                                    PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Sign_Agree_Time_CLCL.TimeValue, PublicClassForDataBase.Config1043);
                                }
                                else if (loc_Invasive_Strategy == "2")
                                {
                                    model.UA_Actual_Intervent_Time = time_Actual_Intervent_Time.TimeValue;
                                }
                            }
                        }

                        model.UA_Patient_Remark = txt_Patient_Remark.Text ?? "";
                        break;
                    case "4"://AD
                        Give_UP_Treatment = PublicClass.ToString(radioGroup_Give_UP_Treatment.EditValue, "");//放弃治疗
                        // The AD case has no bypass, drug, Grace or reperfusion questions. After
                        // the shared give-up, diagnosis time and doctor, it records the imaging
                        // choices and AD-specific answers.
                        model.AD_Give_UP_Treatment = Give_UP_Treatment;
                        if (Give_UP_Treatment == "1")
                        {
                            ChangeOutcome();
                        }

                        model.AD_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        model.AD_Doctor_Name = txt_Doctor_Name.Text;

                        // The examination list starts empty and each checked box appends its code.
                        // For example, with only ultrasound and MRI checked, the list becomes "2"
                        // and then "2|3".
                        var AD_IMG_Examination = string.Empty;
                        if (checkBox_IMG_Examination_CT.Checked)
                        {
                            // The examination codes are joined with "|" in a fixed order of CT,
                            // then ultrasound, then MRI. With CT and MRI checked the result is
                            // "1|3".
                            AD_IMG_Examination = AD_IMG_Examination == "" ? "1" : AD_IMG_Examination + "|1";
                            // The CT notice, finish and arrival times each write a timeline point.
                            // The scan and report times go onto the model only.
                            model.AD_CT_Notice_Time = time_CT_Notice_Time.TimeValue;
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CT_Notice_Time.TimeValue, PublicClassForDataBase.Config1044);
                            model.AD_CT_Finish_Time = time_CT_Finish_Time.TimeValue;
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CT_Finish_Time.TimeValue, PublicClassForDataBase.Config1045);
                            model.AD_CT_Arrive_time = time_CT_Arrive_time.TimeValue;
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CT_Arrive_time.TimeValue, PublicClassForDataBase.Config1036);
                            model.AD_CT_Scan_Time = time_CT_Scan_Time.TimeValue;
                            model.AD_CT_Report_Time = time_CT_Report_Time.TimeValue;
                        }
                        // Notice, check and result times for this examination go onto the model
                        // only. Arrival alone updates the timeline.
                        if (checkBox_IMG_Examination_CC.Checked)
                        {
                            AD_IMG_Examination = AD_IMG_Examination == "" ? "2" : AD_IMG_Examination + "|2";
                            model.AD_Notice_CDU_Time = time_Notice_CDU_Time.TimeValue;
                            model.AD_Arrive_CDU_Time = time_Arrive_CDU_Time.TimeValue;
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Arrive_CDU_Time.TimeValue, PublicClassForDataBase.Config1037);

                            model.AD_CDU_Check_Time = time_CDU_Check_Time.TimeValue;
                            model.AD_Check_Result_Time = time_AD_Check_Result_Time.TimeValue;
                        }
                        if (checkBox_IMG_Examination_MRI.Checked)
                        {
                            // MRI contributes only its code. There are no MRI times to store.
                            AD_IMG_Examination = AD_IMG_Examination == "" ? "3" : AD_IMG_Examination + "|3";
                        }
                        if (checkBox_IMG_Examination_WZ.Checked)
                        {
                            // Choosing this option replaces the whole list with "4", dropping any
                            // CT, ultrasound or MRI codes built above. CT and ultrasound times
                            // already copied onto the model and timeline stay in place.
                            AD_IMG_Examination = "4";
                        }
                        // When no box is checked, the stored list is an empty string.
                        model.AD_IMG_Examination = AD_IMG_Examination;
                        // These AD times are stored whatever examinations are checked.
                        model.AD_IMCD_Notice_Time = time_IMCD_Notice_Time.TimeValue;
                        // Neither the IMCD notice time nor the consultation time here writes a
                        // timeline point. This differs from the IMCD times stored near the top of
                        // the method.
                        model.AD_ECC_Consultation_Time = time_ECC_Consultation_Time.TimeValue;
                        // The interlayer type and the treatment strategy are single radio codes,
                        // stored as read.
                        model.AD_Interlayer_Type = PublicClass.ToString(radioGroup_Interlayer_Type.EditValue, "");
                        model.AD_Treatment_Strategy_Code = PublicClass.ToString(radioGroup_Treatment_Strategy_Code.EditValue, "");
                        model.AD_Patient_Remark = txt_Patient_Remark.Text ?? "";
                        break;
                    case "5"://PE
                        Give_UP_Treatment = PublicClass.ToString(radioGroup_Give_UP_Treatment.EditValue, "");//放弃治疗
                        // PE shares the give-up, diagnosis time and doctor handling of the other
                        // cases. Like AD, it reads the CT box and the CT times.
                        model.PE_Give_UP_Treatment = Give_UP_Treatment;
                        if (Give_UP_Treatment == "1")
                        {
                            ChangeOutcome();
                        }

                        model.PE_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        model.PE_Doctor_Name = txt_Doctor_Name.Text;


                        // Only one code is kept. CT gives "1", the other option gives "2", and
                        // with neither checked it stays empty.
                        var PE_IMG_Examination = "";
                        // PE checks only the CT box and the WZ box. The ultrasound and MRI boxes
                        // are not read for this diagnosis.
                        if (checkBox_IMG_Examination_CT.Checked)
                        {
                            PE_IMG_Examination = "1";
                            model.PE_CT_Notice_Time = time_CT_Notice_Time.TimeValue;
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CT_Notice_Time.TimeValue, PublicClassForDataBase.Config1044);
                            model.PE_CT_Finish_Time = time_CT_Finish_Time.TimeValue;
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CT_Finish_Time.TimeValue, PublicClassForDataBase.Config1045);
                            model.PE_CT_Arrive_time = time_CT_Arrive_time.TimeValue;
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CT_Arrive_time.TimeValue, PublicClassForDataBase.Config1036);
                            model.PE_CT_Scan_Time = time_CT_Scan_Time.TimeValue;
                            model.PE_CT_Report_Time = time_CT_Report_Time.TimeValue;
                        }
                        if (checkBox_IMG_Examination_WZ.Checked)
                        {
                            // This option overwrites the CT code with "2". CT times already
                            // written to the model and timeline stay in place.
                            PE_IMG_Examination = "2";
                        }
                        model.PE_IMG_Examination = PE_IMG_Examination;
                        // The PE risk level comes from its own radio group, not from the four risk
                        // radio buttons used by NSTEMI and UA.
                        model.PE_Risk_Lamination = PublicClass.ToString(radioGroup_Risk_Lamination_ZLXX.EditValue, "");
                        // The anti-treatment time goes onto the model only.
                        model.PE_ANTI_Treatment_Time = time_ANTI_Treatment_Time.TimeValue;
                        // Screening is read from the same radio group as the STEMI transport path.
                        // One control therefore feeds either STEMI_Screening or PE_Screening,
                        // depending on the diagnosis.
                        var PE_Screening = PublicClass.ToString(radioGroup_Screening.EditValue, "");
                        model.PE_Screening = PE_Screening;
                        // Screening "1" stores the thrombolysis answer and "2" the
                        // contraindication. Other values store neither.
                        if (PE_Screening == "1")
                        {
                            model.PE_Is_Thrombolysis = PublicClass.ToString(radioGroup_Is_Thrombolysis.EditValue, "");
                        }
                        else if (PE_Screening == "2")
                        {
                            model.PE_Throm_Contraindication = PublicClass.ToString(radioGroup_Throm_Contraindication.EditValue, "");
                        }
                        model.PE_Patient_Remark = txt_Patient_Remark.Text ?? "";
                        break;
                    case "6"://NACS
                        // For the non-ACS, other and pending diagnoses, the give-up value is
                        // stored but is not tested. ChangeOutcome runs on every save for these
                        // three codes.
                        model.NACS_Give_UP_Treatment = PublicClass.ToString(radioGroup_Give_UP_Treatment.EditValue, "");
                        // NACS, OTHER and AWAIT store a reduced set: the give-up answer, the
                        // diagnosis time with its timeline point, the doctor, a treatment type and
                        // the remark.
                        model.NACS_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        model.NACS_Doctor_Name = txt_Doctor_Name.Text;
                        // The NACS type list is read from its own checked list and stored as the
                        // ID string. The name string is discarded.
                        var NACS_Type_ID_List = string.Empty;
                        var NACS_Type_Name_List = string.Empty;
                        PublicClass.GetCheckedListBoxItemValues(checkedListBox_NACS_Type, "|", ref NACS_Type_ID_List, ref NACS_Type_Name_List);
                        model.NACS_Type = NACS_Type_ID_List;
                        // The treatment type radio group is shared by NACS, OTHER and AWAIT, and
                        // each stores it under its own prefix.
                        model.NACS_Treatment_Type = PublicClass.ToString(radioGroup_Treatment_Type.EditValue, "");
                        model.NACS_Patient_Remark = txt_Patient_Remark.Text ?? "";
                        // Runs on every save with this diagnosis, whatever the give-up answer.
                        ChangeOutcome();
                        break;
                    case "7"://OTHER
                        model.OTHER_Give_UP_Treatment = PublicClass.ToString(radioGroup_Give_UP_Treatment.EditValue, "");
                        model.OTHER_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        model.OTHER_Doctor_Name = txt_Doctor_Name.Text;
                        // OTHER reads a checked list separate from the NACS one, so the two type
                        // lists do not mix.
                        var OTHER_Type_ID_List = string.Empty;
                        var OTHER_Type_Name_List = string.Empty;
                        PublicClass.GetCheckedListBoxItemValues(checkedListBox_OTHER_Type, "|", ref OTHER_Type_ID_List, ref OTHER_Type_Name_List);
                        model.OTHER_Type = OTHER_Type_ID_List;
                        model.OTHER_Treatment_Type = PublicClass.ToString(radioGroup_Treatment_Type.EditValue, "");
                        model.OTHER_Patient_Remark = txt_Patient_Remark.Text ?? "";
                        // Runs on every save with this diagnosis, whatever the give-up answer.
                        ChangeOutcome();
                        break;
                    case "8"://待完善诊断
                        model.AWAIT_Give_UP_Treatment = PublicClass.ToString(radioGroup_Give_UP_Treatment.EditValue, "");
                        model.AWAIT_Diagnosis_Time = time_Diagnosis_Time.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Diagnosis_Time.TimeValue, PublicClassForDataBase.Config1013);
                        model.AWAIT_Doctor_Name = txt_Doctor_Name.Text;
                        // AWAIT has no type list, only the shared treatment type.
                        model.AWAIT_Treatment_Type = PublicClass.ToString(radioGroup_Treatment_Type.EditValue, "");
                        model.AWAIT_Patient_Remark = txt_Patient_Remark.Text ?? "";
                        // Runs on every save with this diagnosis, whatever the give-up answer.
                        ChangeOutcome();
                        break;
                }

                #endregion
                // The service takes a list even for one record, so the single model is wrapped.
                list.Add(model);
                // A factory and a client are created on each save. The concrete HttpClientFactory
                // is held through the ClientFactory type, and VisitFactory hands back the client
                // used for the post.
                ClientFactory<T_Service_ChestPain_TreatmentInfoDTO> clientClientFactory = new HttpClientFactory<T_Service_ChestPain_TreatmentInfoDTO>();
                // The post is given the endpoint chosen at the top, either update or add, and the
                // one-element list. If it returned null, reading Success would throw, and the
                // catch would turn that into false.
                Client<T_Service_ChestPain_TreatmentInfoDTO> client = clientClientFactory.VisitFactory();
                // Only the Success flag of the response is returned. Any message it carries is not
                // shown here.
                return client.Post(strBusinessName, list).Success;

            }
            catch (Exception ex)
            {
                // The full exception text is logged under the form title, and the caller sees only
                // false. Timeline writes made before the exception remain.
                PublicClass.WriteErrorLog(Text, "保存 胸痛诊疗：\r\n" + ex);
                // A post without success and an exception both return false, so the caller cannot
                // tell them apart from the return value. Only the exception case writes a log
                // entry here.
                return false;
            }
        }
    }
}
