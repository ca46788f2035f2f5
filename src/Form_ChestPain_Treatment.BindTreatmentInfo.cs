/*
 * Loads one patient's saved chest-pain treatment record from the service API and copies its fields
 * into the editors of this form. BindTreatmentInfo stores the fetched table in the form field
 * Cur_TreatmentInfoDT and reads only its first row. It fills the ECG, lab-test and
 * specialist-notice controls first. A switch on CP_Diagnosis_Code then fills the diagnosis
 * controls from columns prefixed STEMI_, NSTEMI_, UA_, AD_, PE_, NACS_, OTHER_ or AWAIT_. Many
 * time editors are passed, after being set, to ChestPainPublicClass.BindTimeForDT together with
 * the shared Cur_TimeAxisDT table and a PublicClassForDataBase config value. Empty doses and zero
 * units fall back to entries read through IniFiles.Read, and any exception ends the walk and is
 * written to the error log.
 */
using DevExpress.XtraEditors;
using Microsoft.AspNetCore.SignalR.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Linq;
using System.Windows.Forms;


namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Treatment : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// 根据病人编号绑定胸痛病人 胸痛诊疗 信息
        /// </summary>
        /// <param name="_patientGuid"></param>
        private void BindTreatmentInfo(string _patientGuid)
        {
            // Everything below runs inside one try block. A failing service call, a column name
            // missing from the returned table or a control that rejects a value ends the whole
            // bind at that point. The catch at the bottom only logs the exception, so controls
            // filled before the failure keep their new values and later controls keep their old
            // ones.
            try
            {
                // A null or empty guid skips the fetch altogether. Cur_TreatmentInfoDT and every
                // control then keep whatever an earlier call left in them, and nothing is logged.
                if (!string.IsNullOrEmpty(_patientGuid))
                {
                    // The guid is formatted into the query string of the GetByPatientGuid endpoint
                    // as it is. The returned table replaces Cur_TreatmentInfoDT before it is
                    // checked, so the field holds this fetch even when the result is null or has
                    // no rows, and other code of the form that reads the field sees that result
                    // from here on.
                    Cur_TreatmentInfoDT = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_TreatmentInfo/GetByPatientGuid?patientGuid={0}", _patientGuid));
                    // Only Rows[0] is read anywhere below, so a table with several rows binds its
                    // first row and ignores the rest. A null or empty table binds nothing and
                    // leaves every control as it was.
                    if (Cur_TreatmentInfoDT != null && Cur_TreatmentInfoDT.Rows.Count > 0)
                    {
                        // Flag columns are read through PublicClass.ToString and compared as text.
                        // The radio group receives that same string as its EditValue, so for
                        // example a stored 0 is shown as "0" and also drives the branch just
                        // below.
                        string _Has_ECG_Image = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["Has_ECG_Image"]);
                        this.radioGroup_Has_ECG_Image.EditValue = _Has_ECG_Image;
                        // Only the exact text "0" shows the reason box and fills it. "1", an empty
                        // value or any other text hides the box instead.
                        if (_Has_ECG_Image == "0")
                        {
                            // Plain ToString on a DataRow cell turns a database null (DBNull) into
                            // an empty string, so a missing reason appears as a blank box rather
                            // than raising an error.
                            txt_No_ECG_Image_Reason.Text = Cur_TreatmentInfoDT.Rows[0]["No_ECG_Image_Reason"].ToString();
                            txt_No_ECG_Image_Reason.Visible = true;
                        }
                        else
                        {
                            // Hiding the box does not clear its text, so a reason loaded earlier
                            // stays in the hidden box until something else overwrites it.
                            txt_No_ECG_Image_Reason.Visible = false;
                        }
                        string _Remote_ECG_Transmission = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["Remote_ECG_Transmission"]);
                        this.radioGroup_Remote_ECG_Transmission.EditValue = _Remote_ECG_Transmission;
                        // Transmission details load only for "1". Any other value leaves the
                        // transmission time editor and the combo box with their earlier content,
                        // including the combo's previous selection.
                        if (_Remote_ECG_Transmission == "1")
                        {
                            // The time editor first receives the raw cell text. The BindTimeForDT
                            // call after it gets the editor, Cur_TimeAxisDT and Config1005. This
                            // set-then-bind pair recurs for many time fields below, each with its
                            // own config value.
                            time_Tran_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["Tran_Time"].ToString();
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Tran_Time, PublicClassForDataBase.Config1005);
                            // The stored code is turned into a combo position by the switch below
                            // rather than used as an index. Traced: 1 selects position 1, 2
                            // selects position 2 and 9 selects position 3, the fourth item. A 0,
                            // or any other number, selects position 0.
                            int _Is_Remote_ECGTran = PublicClass.ToInt32(Cur_TreatmentInfoDT.Rows[0]["Is_Remote_ECGTran"]);
                            switch (_Is_Remote_ECGTran)
                            {
                                case 1:
                                    comboBox_Is_Remote_ECGTran.SelectedIndex = 1;
                                    break;
                                case 2:
                                    comboBox_Is_Remote_ECGTran.SelectedIndex = 2;
                                    break;
                                case 9:
                                    comboBox_Is_Remote_ECGTran.SelectedIndex = 3;
                                    break;
                                default:
                                    comboBox_Is_Remote_ECGTran.SelectedIndex = 0;
                                    break;
                            }
                        }
                        // The troponin flag is handled differently from the other tests: its value
                        // is not read from this row at all.
                        string _Is_CTNT = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["Is_CTNT"]);
                        this.radioGroup_Is_CTNT.EditValue = _Is_CTNT;
                        if (_Is_CTNT == "1")
                        {
                            // Bind_CTNTList runs only when Is_CTNT is "1". For any other value
                            // that method is not called here, and whatever the list already shows
                            // stays.
                            this.Bind_CTNTList();
                        }
                        string _Is_CR = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["Is_CR"]);
                        this.radioGroup_Is_CR.EditValue = _Is_CR;
                        // The CR value is copied as raw text only under flag "1", and CR has no
                        // unit combo, unlike D-dimer, MYO and CK-MB below.
                        if (_Is_CR == "1")
                        {
                            this.txt_CR_Value.Text = Cur_TreatmentInfoDT.Rows[0]["CR_Value"].ToString();
                        }
                        string _Is_Ddimer = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["Is_Ddimer"]);
                        this.radioGroup_Is_Ddimer.EditValue = _Is_Ddimer;
                        // D-dimer, MYO and CK-MB share one pattern under flag "1": copy the value
                        // text, read the unit number, fall back to an INI key when that number is
                        // 0, then use the result as the unit combo position.
                        if (_Is_Ddimer == "1")
                        {
                            this.txt_Ddimer_Value.Text = Cur_TreatmentInfoDT.Rows[0]["Ddimer_Value"].ToString();
                            // The stored unit is a list position. A stored 0 is replaced by the
                            // DdimerUnit key of section 胸痛诊疗 in the system profile file. Traced:
                            // stored 1 selects position 1 and the file is not read. Stored 0 with
                            // DdimerUnit=2 selects position 2. Position 0 is reached only when the
                            // fallback also yields 0.
                            int _Ddimer_Unit = PublicClass.ToInt32(Cur_TreatmentInfoDT.Rows[0]["Ddimer_Unit"]);
                            if (_Ddimer_Unit == 0)
                            {
                                _Ddimer_Unit = PublicClass.ToInt32(IniFiles.Read("胸痛诊疗", "DdimerUnit", PublicClass.SystemProfileConfigFile));
                            }
                            // The number goes straight into SelectedIndex, and this method does no
                            // range check of its own before the assignment.
                            this.comboBox_Ddimer_Unit.SelectedIndex = _Ddimer_Unit;
                        }
                        string _Is_BNP = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["Is_BNP"]);
                        this.radioGroup_Is_BNP.EditValue = _Is_BNP;
                        // BNP and NT-proBNP below carry only a value. Under flag "1" the text is
                        // copied and no unit is involved.
                        if (_Is_BNP == "1")
                        {
                            this.txt_BNP_Value.Text = Cur_TreatmentInfoDT.Rows[0]["BNP_Value"].ToString();
                        }
                        string _Is_NTproBNP = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["Is_NTproBNP"]);
                        this.radioGroup_Is_NTproBNP.EditValue = _Is_NTproBNP;
                        // As with BNP, only the exact flag "1" loads the value. An empty flag or
                        // "0" leaves txt_NTproBNP_Value as it was.
                        if (_Is_NTproBNP == "1")
                        {
                            this.txt_NTproBNP_Value.Text = Cur_TreatmentInfoDT.Rows[0]["NTproBNP_Value"].ToString();
                        }
                        string _Is_MYO = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["Is_MYO"]);
                        this.radioGroup_Is_MYO.EditValue = _Is_MYO;
                        if (_Is_MYO == "1")
                        {
                            this.txt_MYO_Value.Text = Cur_TreatmentInfoDT.Rows[0]["MYO_Value"].ToString();
                            // Same fallback as D-dimer, using key MYOUnit. For example, stored 3
                            // selects position 3 directly, while stored 0 with MYOUnit=1 selects
                            // position 1.
                            int _MYO_Unit = PublicClass.ToInt32(Cur_TreatmentInfoDT.Rows[0]["MYO_Unit"]);
                            if (_MYO_Unit == 0)
                            {
                                _MYO_Unit = PublicClass.ToInt32(IniFiles.Read("胸痛诊疗", "MYOUnit", PublicClass.SystemProfileConfigFile));
                            }
                            this.comboBox_MYO_Unit.SelectedIndex = _MYO_Unit;
                        }
                        string _Is_CKMB = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["Is_CKMB"]);
                        this.radioGroup_Is_CKMB.EditValue = _Is_CKMB;
                        if (_Is_CKMB == "1")
                        {
                            this.txt_CKMB_Value.Text = Cur_TreatmentInfoDT.Rows[0]["CKMB_Value"].ToString();
                            // Same fallback again with key CKMBUnit. A stored 0 with CKMBUnit=2
                            // selects position 2, and a non-zero stored unit never touches the
                            // file.
                            int _CKMB_Unit = PublicClass.ToInt32(Cur_TreatmentInfoDT.Rows[0]["CKMB_Unit"]);
                            if (_CKMB_Unit == 0)
                            {
                                _CKMB_Unit = PublicClass.ToInt32(IniFiles.Read("胸痛诊疗", "CKMBUnit", PublicClass.SystemProfileConfigFile));
                            }
                            this.comboBox_CKMB_Unit.SelectedIndex = _CKMB_Unit;
                        }
                        string _Is_Notice_IMCD = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["Is_Notice_IMCD"]);
                        this.radioGroup_Is_Notice_IMCD.EditValue = _Is_Notice_IMCD;
                        // The specialist notice details load only for "1": the IMCD type radio,
                        // two times bound with Config1011 and Config1012, and the consulting
                        // doctor's name. Any other flag leaves all four controls unchanged.
                        if (_Is_Notice_IMCD == "1")
                        {
                            // IMCD_Type goes through PublicClass.ToString like the other radio
                            // values, so the group receives text, not a number.
                            this.radioGroup_IMCD_Type.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["IMCD_Type"]);
                            time_Notice_IMCD_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["Notice_IMCD_Time"].ToString();
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Notice_IMCD_Time, PublicClassForDataBase.Config1011);
                            time_Consultation_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["Consultation_Time"].ToString();
                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Consultation_Time, PublicClassForDataBase.Config1012);
                            txt_Consultation_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["Consultation_Doctor_Name"].ToString();
                        }
                        // The diagnosis code decides which prefixed group of columns is read.
                        // Cases "1" to "8" read STEMI_, NSTEMI_, UA_, AD_, PE_, NACS_, OTHER_ and
                        // AWAIT_ columns in that order.
                        string _CP_Diagnosis_Code = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["CP_Diagnosis_Code"]);
                        this.radioGroup_CP_Diagnosis_Code.EditValue = _CP_Diagnosis_Code;
                        // Every case writes the same shared controls for give-up choice, diagnosis
                        // time, doctor name and patient remark. What those controls show therefore
                        // comes from whichever case ran, and only one case runs per call.
                        switch (_CP_Diagnosis_Code)
                        {
                            case "1":
                                // Case "1" begins with the fields every case fills: the give-up
                                // choice, the diagnosis time bound with Config1013, and the doctor
                                // name. The Killip level on the following line is filled only by
                                // this case and the NSTEMI and UA cases.
                                this.radioGroup_Give_UP_Treatment.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Give_UP_Treatment"]);
                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Diagnosis_Time"].ToString();
                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Diagnosis_Time, PublicClassForDataBase.Config1013);
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["STEMI_Doctor_Name"].ToString();
                                this.radioGroup_Killip_Level.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Killip_Level"]);
                                string _STEMI_Is_Bypass_Emergency = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Bypass_Emergency"]);
                                this.radioGroup_Is_Bypass_Emergency.EditValue = _STEMI_Is_Bypass_Emergency;
                                // Emergency arrival and leave times are loaded only when the
                                // bypass flag is "0", bound with Config1039 and Config1047. For
                                // "1" or an empty flag both editors keep their earlier content.
                                if (_STEMI_Is_Bypass_Emergency == "0")
                                {
                                    time_Arrive_Emergency_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Arrive_Emergency_Time"].ToString();
                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Arrive_Emergency_Time, PublicClassForDataBase.Config1039);
                                    time_Leave_Emergency_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Leave_Emergency_Time"].ToString();
                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Leave_Emergency_Time, PublicClassForDataBase.Config1047);
                                }
                                string _STEMI_Is_Bypass_CCU = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Bypass_CCU"]);
                                this.radioGroup_Is_Bypass_CCU.EditValue = _STEMI_Is_Bypass_CCU;
                                // The CCU arrival time is considered only when the CCU bypass flag
                                // is "0".
                                if (_STEMI_Is_Bypass_CCU == "0")
                                {
                                    // Even with the CCU not bypassed, the arrival time is skipped
                                    // when the cell's text equals exactly "1753-01-01 00:00". The
                                    // test is plain string equality on the cell's ToString result.
                                    // Any other text, including the empty string from a null cell,
                                    // is loaded and bound with Config1040.
                                    if (Cur_TreatmentInfoDT.Rows[0]["STEMI_Arrive_CCU_Time"].ToString() != "1753-01-01 00:00")
                                    {
                                        time_Arrive_CCU_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Arrive_CCU_Time"].ToString();
                                        ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Arrive_CCU_Time, PublicClassForDataBase.Config1040);
                                    }
                                }
                                //药物治疗
                                string _STEMI_Is_Drug = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Drug"]);
                                this.radioGroup_Is_Drug.EditValue = _STEMI_Is_Drug;
                                // Under "1" the three antiplatelet drugs are handled alike. Each
                                // reads the stored dose text and falls back to an INI default when
                                // it is empty. A preset value selects its radio item, and any
                                // other non-empty value selects item "9" and goes into the drug's
                                // free-text box.
                                if (_STEMI_Is_Drug == "1")
                                {
                                    //阿司匹林
                                    string _STEMI_Aspirin_Dose = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Aspirin_Dose"]);
                                    // Only an empty stored dose falls back to AspirinDose in
                                    // section 胸痛诊疗. A stored "0" counts as a real value and
                                    // selects the "0" item.
                                    if (string.IsNullOrEmpty(_STEMI_Aspirin_Dose))
                                    {
                                        _STEMI_Aspirin_Dose = IniFiles.Read("胸痛诊疗", "AspirinDose", PublicClass.SystemProfileConfigFile);
                                    }
                                    // The aspirin presets are "0", "100" and "300". Traced: stored
                                    // "" with AspirinDose=300 selects "300". Stored "150" selects
                                    // "9" and puts 150 in txt_Aspirin_Dose. Stored "" with an
                                    // empty INI entry changes neither control.
                                    if (_STEMI_Aspirin_Dose == "0" || _STEMI_Aspirin_Dose == "100" || _STEMI_Aspirin_Dose == "300")
                                    {
                                        this.radioGroup_Aspirin_Dose.EditValue = _STEMI_Aspirin_Dose;
                                    }
                                    else
                                    {
                                        // This inner check keeps an empty result, from an empty
                                        // cell and an empty INI entry, from selecting item "9"
                                        // with a blank text box.
                                        if (!string.IsNullOrEmpty(_STEMI_Aspirin_Dose))
                                        {
                                            this.radioGroup_Aspirin_Dose.EditValue = "9";
                                            this.txt_Aspirin_Dose.Text = _STEMI_Aspirin_Dose;
                                        }
                                    }
                                    // The aspirin time is always copied under flag "1", even when
                                    // no dose was found, and it is bound with Config1014.
                                    time_Aspirin_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Aspirin_Time"].ToString();
                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Aspirin_Time, PublicClassForDataBase.Config1014);
                                    //氯吡格雷
                                    string _STEMI_Clopidogrel_Dose = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Clopidogrel_Dose"]);
                                    if (string.IsNullOrEmpty(_STEMI_Clopidogrel_Dose))
                                    {
                                        _STEMI_Clopidogrel_Dose = IniFiles.Read("胸痛诊疗", "ClopidogrelDose", PublicClass.SystemProfileConfigFile);
                                    }
                                    // Clopidogrel follows the aspirin steps with key
                                    // ClopidogrelDose and presets "0", "300" and "600". For
                                    // example, a stored "450" selects item "9" and shows 450 in
                                    // txt_Clopidogrel_Dose.
                                    if (_STEMI_Clopidogrel_Dose == "0" || _STEMI_Clopidogrel_Dose == "300" || _STEMI_Clopidogrel_Dose == "600")
                                    {
                                        this.radioGroup_Clopidogrel_Dose.EditValue = _STEMI_Clopidogrel_Dose;
                                    }
                                    else
                                    {
                                        if (!string.IsNullOrEmpty(_STEMI_Clopidogrel_Dose))
                                        {
                                            this.radioGroup_Clopidogrel_Dose.EditValue = "9";
                                            this.txt_Clopidogrel_Dose.Text = _STEMI_Clopidogrel_Dose;
                                        }
                                    }
                                    // Only the raw time text is assigned to the clopidogrel
                                    // editor. No BindTimeForDT call follows it here.
                                    time_Clopidogrel_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Clopidogrel_Time"].ToString();
                                    //替格瑞洛
                                    string _STEMI_Ticagrelor_Dose = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Ticagrelor_Dose"]);
                                    if (string.IsNullOrEmpty(_STEMI_Ticagrelor_Dose))
                                    {
                                        _STEMI_Ticagrelor_Dose = IniFiles.Read("胸痛诊疗", "TicagrelorDose", PublicClass.SystemProfileConfigFile);
                                    }
                                    // Ticagrelor uses key TicagrelorDose and presets "0", "90" and
                                    // "180". Traced: stored "" with TicagrelorDose=180 selects
                                    // "180", and a stored "60" selects "9" with 60 in
                                    // txt_Ticagrelor_Dose.
                                    if (_STEMI_Ticagrelor_Dose == "0" || _STEMI_Ticagrelor_Dose == "90" || _STEMI_Ticagrelor_Dose == "180")
                                    {
                                        this.radioGroup_Ticagrelor_Dose.EditValue = _STEMI_Ticagrelor_Dose;
                                    }
                                    else
                                    {
                                        if (!string.IsNullOrEmpty(_STEMI_Ticagrelor_Dose))
                                        {
                                            this.radioGroup_Ticagrelor_Dose.EditValue = "9";
                                            this.txt_Ticagrelor_Dose.Text = _STEMI_Ticagrelor_Dose;
                                        }
                                    }
                                    // As with clopidogrel, the ticagrelor time is set as text
                                    // without a BindTimeForDT call.
                                    time_Ticagrelor_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Ticagrelor_Time"].ToString();
                                }
                                else if (_STEMI_Is_Drug == "0")
                                {
                                    // When drug treatment is "0", STEMIIsDrugRemark drives
                                    // checkEdit1. "0" unticks it and "1" ticks it, while an empty
                                    // or other value leaves the check box as it was. An Is_Drug
                                    // value other than "0" or "1" touches neither the doses nor
                                    // checkEdit1.
                                    string remark = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMIIsDrugRemark"]);
                                    if (remark == "0") checkEdit1.Checked = false;
                                    if (remark == "1") checkEdit1.Checked = true;
                                }
                                string _STEMI_Is_Anticoagulation = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Anticoagulation"]);
                                this.radioGroup_Is_Anticoagulation.EditValue = _STEMI_Is_Anticoagulation;
                                // Anticoagulation details load only under "1": the drug combo,
                                // dose text, time bound with Config1015, and unit text.
                                if (_STEMI_Is_Anticoagulation == "1")
                                {
                                    // The stored drug code is used directly as the combo position.
                                    // A stored 2 selects the third entry, and, unlike the lab
                                    // units, there is no INI fallback when the code is 0.
                                    this.comboBox_Anticoagulation_Drug_YW.SelectedIndex = PublicClass.ToInt32(Cur_TreatmentInfoDT.Rows[0]["STEMI_Anticoagulation_Drug"]);
                                    this.txt_Anticoagulation_Dose_YW.Text = Cur_TreatmentInfoDT.Rows[0]["STEMI_Anticoagulation_Dose"].ToString();
                                    time_Anticoagulation_Time_YW.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Anticoagulation_Time"].ToString();
                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Anticoagulation_Time_YW, PublicClassForDataBase.Config1015);
                                    this.txt_Anticoagulation_Unit_YW.Text = Cur_TreatmentInfoDT.Rows[0]["STEMI_Anticoagulation_Unit"].ToString();
                                }
                                else if (_STEMI_Is_Anticoagulation == "0")
                                {
                                    // For anticoagulation "0", the remark column drives checkEdit2
                                    // by the same three-way rule as checkEdit1: "0" unticks, "1"
                                    // ticks, and anything else leaves it alone.
                                    string remark = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMIIsAnticoagulationRemark"]);
                                    if (remark == "0") checkEdit2.Checked = false;
                                    if (remark == "1") checkEdit2.Checked = true;
                                }
                                string _STEMI_Intensify_Statins_Treat = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Intensify_Statins_Treat"]);
                                this.radioGroup_Intensify_Statins_Treat.EditValue = _STEMI_Intensify_Statins_Treat;
                                // For statins only "0" reads a remark, into checkEdit3. For "1"
                                // only the radio group is set, because no further statin columns
                                // are read.
                                if (_STEMI_Intensify_Statins_Treat == "0")
                                {
                                    string remark = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMIIntensifyStatinsTreatRemark"]);
                                    if (remark == "0") checkEdit3.Checked = false;
                                    if (remark == "1") checkEdit3.Checked = true;
                                }
                                string _STEMI_Receptor_Retardant_Using = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Receptor_Retardant_Using"]);
                                this.radioGroup_Receptor_Retardant_Using.EditValue = _STEMI_Receptor_Retardant_Using;
                                // The receptor retardant remark likewise goes to checkEdit4, and
                                // only when the flag is "0".
                                if (_STEMI_Receptor_Retardant_Using == "0")
                                {
                                    string remark = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMIReceptorRetardantUsingRemark"]);
                                    if (remark == "0") checkEdit4.Checked = false;
                                    if (remark == "1") checkEdit4.Checked = true;
                                }
                                string _STEMI_Is_Reperfusion = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Reperfusion"]);
                                this.radioGroup_Is_Reperfusion.EditValue = _STEMI_Is_Reperfusion;
                                // Reperfusion "0" ticks the reasons for not reperfusing, and "1"
                                // goes on to the measure switch. Any other value, an empty one
                                // included, does neither and leaves both the reason list and the
                                // measure controls unchanged.
                                if (_STEMI_Is_Reperfusion == "0")
                                {
                                    // The reason column holds several entries joined by '|'.
                                    // PublicClass.SetItemChecked receives that text together with
                                    // the checked list box and the separator character.
                                    PublicClass.SetItemChecked(checkedListBox_No_Reperfusion_Reason, PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_No_Reperfusion_Reason"]), '|');
                                }
                                else if (_STEMI_Is_Reperfusion == "1")
                                {
                                    string _STEMI_Measures = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Measures"]);
                                    this.radioGroup_Measures.EditValue = _STEMI_Measures;
                                    // STEMI_Measures picks the measure branch. "1" loads a doctor
                                    // and four times, "2" the screening and thrombolysis block,
                                    // "3" two times, "4" two CABG times and "5" the TPCI type.
                                    // Other values set only the radio group above.
                                    switch (_STEMI_Measures)
                                    {
                                        //直接再灌注
                                        case "1":
                                            // The _ZGZCS editors are filled only in measure "1".
                                            // Its decision time is paired with Config1041, the
                                            // same config value that the _ZQJR and the unsuffixed
                                            // decision editors get in other branches, so which
                                            // editor is bound with Config1041 depends on the path
                                            // taken.
                                            this.txt_Measures_Doctor_Name_ZGZCS.Text = Cur_TreatmentInfoDT.Rows[0]["STEMI_Measures_Doctor_Name"].ToString();
                                            time_Decision_Operation_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Decision_Operation_Time"].ToString();
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Decision_Operation_Time_ZGZCS, PublicClassForDataBase.Config1041);
                                            time_Start_Conduit_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Start_Conduit_Time"].ToString();
                                            // The catheter start, consent start and consent
                                            // signing times are bound with Config1021, Config1042
                                            // and Config1043. NSTEMI and UA invasive strategy "1"
                                            // reuse these three config values with different
                                            // editors.
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Start_Conduit_Time_ZGZCS, PublicClassForDataBase.Config1021);
                                            time_Start_Agree_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Start_Agree_Time"].ToString();
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Start_Agree_Time_ZGZCS, PublicClassForDataBase.Config1042);
                                            time_Sign_Agree_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Sign_Agree_Time"].ToString();
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Sign_Agree_Time_ZGZCS, PublicClassForDataBase.Config1043);
                                            break;
                                        //溶栓治疗
                                        case "2":
                                            string _STEMI_Screening = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Screening"]);
                                            this.radioGroup_Screening.EditValue = _STEMI_Screening;
                                            // Screening "1" reads the thrombolysis answer and "2"
                                            // the contraindication radio. Any other screening
                                            // value reads neither, and the measure block after
                                            // this if still runs.
                                            if (_STEMI_Screening == "1")
                                            {
                                                string _STEMI_Is_Thrombolysis = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Thrombolysis"]);
                                                this.radioGroup_Is_Thrombolysis.EditValue = _STEMI_Is_Thrombolysis;
                                                // A thrombolysis answer of "1" loads the full
                                                // record. This covers the direct and diagnosis-unit
                                                // radios, four times bound in order with Config1016
                                                // to Config1019, the drug type and code, and the
                                                // repatency result.
                                                if (_STEMI_Is_Thrombolysis == "1")
                                                {
                                                    this.radioGroup_Is_Direct.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Direct"]);
                                                    this.radioGroup_Diagnosis_Unit_Code_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Diagnosis_Unit_Code_DT"]);
                                                    time_Throm_Start_Agree_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Start_Agree_Time"].ToString();
                                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Throm_Start_Agree_Time, PublicClassForDataBase.Config1016);
                                                    time_Throm_Sign_Agree_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Sign_Agree_Time"].ToString();
                                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Throm_Sign_Agree_Time, PublicClassForDataBase.Config1017);
                                                    time_Throm_Start_Time_DT.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Start_Time_DT"].ToString();
                                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Throm_Start_Time_DT, PublicClassForDataBase.Config1018);
                                                    time_Throm_END_Time_DT.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_END_Time_DT"].ToString();
                                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Throm_END_Time_DT, PublicClassForDataBase.Config1019);
                                                    this.radioGroup_Throm_Drug_Type_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Drug_Type_DT"]);
                                                    this.radioGroup_Throm_Drug_Code_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Drug_Code_DT"]);
                                                    this.radioGroup_Is_Repatency_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Repatency_DT"]);
                                                }
                                            }
                                            else if (_STEMI_Screening == "2")
                                            {
                                                this.radioGroup_Throm_Contraindication.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Contraindication"]);
                                            }
                                            // This part sits outside the screening if, so it runs
                                            // for every measure "2" row. Only "1" loads a decision
                                            // time, into time_Decision_Operation_Time_ZQJR with
                                            // Config1041. That value comes from the
                                            // STEMI_Decision_Operation_Time column, the same
                                            // column measure "1" reads.
                                            string _STEMI_Measures_Thrombolysis = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Measures_Thrombolysis"]);
                                            this.radioGroup_Measures_Thrombolysis.EditValue = _STEMI_Measures_Thrombolysis;
                                            if (_STEMI_Measures_Thrombolysis == "1")
                                            {
                                                time_Decision_Operation_Time_ZQJR.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Decision_Operation_Time"].ToString();
                                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Decision_Operation_Time_ZQJR, PublicClassForDataBase.Config1041);
                                            }
                                            break;
                                        //旋磨
                                        case "3":
                                            // Measure "3" writes the same _ZQJR decision editor
                                            // from the same column as the thrombolysis path. It
                                            // then loads the radiography start time with
                                            // Config1020.
                                            this.time_Decision_Operation_Time_ZQJR.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Decision_Operation_Time"].ToString();
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Decision_Operation_Time_ZQJR, PublicClassForDataBase.Config1041);
                                            time_Start_Radiography_Time_ZQJR.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Start_Radiography_Time"].ToString();
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Start_Radiography_Time_ZQJR, PublicClassForDataBase.Config1020);
                                            break;
                                        //CABG
                                        case "4":
                                            // Both CABG times are copied as text only, and neither
                                            // goes through BindTimeForDT. The local variable holds
                                            // the decision time just for this assignment.
                                            string _STEMI_Decision_CABG_Time = Cur_TreatmentInfoDT.Rows[0]["STEMI_Decision_CABG_Time"].ToString();
                                            time_Decision_CABG_Time.TimeValue = _STEMI_Decision_CABG_Time;
                                            time_Start_CABG_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Start_CABG_Time"].ToString();
                                            break;
                                        case "5":
                                            // Measure "5" loads only the TPCI type radio, with no
                                            // time or doctor fields.
                                            string _STEMI_TPCI_Type = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_TPCI_Type"]);
                                            this.radioGroup_TPCI_Type.EditValue = _STEMI_TPCI_Type;
                                            break;
                                        default:
                                            break;
                                    }
                                }
                                // The STEMI remark is written after every branch above, so each
                                // STEMI row sets txt_Patient_Remark. A null cell gives an empty
                                // box.
                                this.txt_Patient_Remark.Text = Cur_TreatmentInfoDT.Rows[0]["STEMI_Patient_Remark"]?.ToString() ?? "";
                                break;
                            case "2":
                                // Case "2" repeats the STEMI common block from NSTEMI_ columns.
                                // This covers the give-up choice, diagnosis time with Config1013,
                                // doctor, Killip level, and the emergency and CCU passes with the
                                // same config values and the same skipped date text.
                                this.radioGroup_Give_UP_Treatment.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Give_UP_Treatment"]);
                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Diagnosis_Time"].ToString();
                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Diagnosis_Time, PublicClassForDataBase.Config1013);
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Doctor_Name"].ToString();
                                this.radioGroup_Killip_Level.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Killip_Level"]);
                                string _NSTEMI_Is_Bypass_Emergency = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Is_Bypass_Emergency"]);
                                this.radioGroup_Is_Bypass_Emergency.EditValue = _NSTEMI_Is_Bypass_Emergency;
                                if (_NSTEMI_Is_Bypass_Emergency == "0")
                                {
                                    time_Arrive_Emergency_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Arrive_Emergency_Time"].ToString();
                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Arrive_Emergency_Time, PublicClassForDataBase.Config1039);
                                    time_Leave_Emergency_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Leave_Emergency_Time"].ToString();
                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Leave_Emergency_Time, PublicClassForDataBase.Config1047);
                                }
                                string _NSTEMI_Is_Bypass_CCU = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Is_Bypass_CCU"]);
                                this.radioGroup_Is_Bypass_CCU.EditValue = _NSTEMI_Is_Bypass_CCU;
                                if (_NSTEMI_Is_Bypass_CCU == "0")
                                {
                                    // As in case "1", an NSTEMI CCU arrival text equal to
                                    // "1753-01-01 00:00" is not loaded, and any other text is
                                    // loaded and bound.
                                    if (Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Arrive_CCU_Time"].ToString() != "1753-01-01 00:00")
                                    {
                                        time_Arrive_CCU_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Arrive_CCU_Time"].ToString();
                                        ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Arrive_CCU_Time, PublicClassForDataBase.Config1040);
                                    }
                                }
                                //药物治疗
                                string _NSTEMI_Is_Drug = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Is_Drug"]);
                                this.radioGroup_Is_Drug.EditValue = _NSTEMI_Is_Drug;
                                // The drug block matches the STEMI one but uses the NSTEMI_ dose
                                // and time columns and the same INI keys. For example,
                                // NSTEMI_Aspirin_Dose "200" selects item "9" with 200 in the box,
                                // and an empty clopidogrel dose falls back to ClopidogrelDose.
                                if (_NSTEMI_Is_Drug == "1")
                                {
                                    //阿司匹林
                                    string _NSTEMI_Aspirin_Dose = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Aspirin_Dose"]);
                                    if (string.IsNullOrEmpty(_NSTEMI_Aspirin_Dose))
                                    {
                                        _NSTEMI_Aspirin_Dose = IniFiles.Read("胸痛诊疗", "AspirinDose", PublicClass.SystemProfileConfigFile);
                                    }
                                    if (_NSTEMI_Aspirin_Dose == "0" || _NSTEMI_Aspirin_Dose == "100" || _NSTEMI_Aspirin_Dose == "300")
                                    {
                                        this.radioGroup_Aspirin_Dose.EditValue = _NSTEMI_Aspirin_Dose;
                                    }
                                    else
                                    {
                                        if (!string.IsNullOrEmpty(_NSTEMI_Aspirin_Dose))
                                        {
                                            this.radioGroup_Aspirin_Dose.EditValue = "9";
                                            this.txt_Aspirin_Dose.Text = _NSTEMI_Aspirin_Dose;
                                        }
                                    }
                                    time_Aspirin_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Aspirin_Time"].ToString();
                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Aspirin_Time, PublicClassForDataBase.Config1014);
                                    //氯吡格雷
                                    string _NSTEMI_Clopidogrel_Dose = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Clopidogrel_Dose"]);
                                    if (string.IsNullOrEmpty(_NSTEMI_Clopidogrel_Dose))
                                    {
                                        _NSTEMI_Clopidogrel_Dose = IniFiles.Read("胸痛诊疗", "ClopidogrelDose", PublicClass.SystemProfileConfigFile);
                                    }
                                    if (_NSTEMI_Clopidogrel_Dose == "0" || _NSTEMI_Clopidogrel_Dose == "300" || _NSTEMI_Clopidogrel_Dose == "600")
                                    {
                                        this.radioGroup_Clopidogrel_Dose.EditValue = _NSTEMI_Clopidogrel_Dose;
                                    }
                                    else
                                    {
                                        if (!string.IsNullOrEmpty(_NSTEMI_Clopidogrel_Dose))
                                        {
                                            this.radioGroup_Clopidogrel_Dose.EditValue = "9";
                                            this.txt_Clopidogrel_Dose.Text = _NSTEMI_Clopidogrel_Dose;
                                        }
                                    }
                                    // As in case "1", the clopidogrel and ticagrelor times of this
                                    // case are assigned without a bind call.
                                    time_Clopidogrel_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Clopidogrel_Time"].ToString();
                                    //替格瑞洛
                                    string _NSTEMI_Ticagrelor_Dose = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Ticagrelor_Dose"]);
                                    if (string.IsNullOrEmpty(_NSTEMI_Ticagrelor_Dose))
                                    {
                                        _NSTEMI_Ticagrelor_Dose = IniFiles.Read("胸痛诊疗", "TicagrelorDose", PublicClass.SystemProfileConfigFile);
                                    }
                                    if (_NSTEMI_Ticagrelor_Dose == "0" || _NSTEMI_Ticagrelor_Dose == "90" || _NSTEMI_Ticagrelor_Dose == "180")
                                    {
                                        this.radioGroup_Ticagrelor_Dose.EditValue = _NSTEMI_Ticagrelor_Dose;
                                    }
                                    else
                                    {
                                        if (!string.IsNullOrEmpty(_NSTEMI_Ticagrelor_Dose))
                                        {
                                            this.radioGroup_Ticagrelor_Dose.EditValue = "9";
                                            this.txt_Ticagrelor_Dose.Text = _NSTEMI_Ticagrelor_Dose;
                                        }
                                    }
                                    time_Ticagrelor_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Ticagrelor_Time"].ToString();
                                }
                                else if (_NSTEMI_Is_Drug == "0")
                                {
                                    // NSTEMIIsDrugRemark drives the same checkEdit1 that STEMI and
                                    // UA use, so that check box shows the drug remark of whichever
                                    // diagnosis was bound.
                                    string remark = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMIIsDrugRemark"]);
                                    if (remark == "0") checkEdit1.Checked = false;
                                    if (remark == "1") checkEdit1.Checked = true;
                                }
                                string _NSTEMI_Is_Anticoagulation = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Is_Anticoagulation"]);
                                this.radioGroup_Is_Anticoagulation.EditValue = _NSTEMI_Is_Anticoagulation;
                                if (_NSTEMI_Is_Anticoagulation == "1")
                                {
                                    // The NSTEMI anticoagulation drug code is also used as a raw
                                    // combo position. For example, 1 selects the second entry.
                                    this.comboBox_Anticoagulation_Drug_YW.SelectedIndex = PublicClass.ToInt32(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Anticoagulation_Drug"]);
                                    this.txt_Anticoagulation_Dose_YW.Text = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Anticoagulation_Dose"].ToString();
                                    time_Anticoagulation_Time_YW.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Anticoagulation_Time"].ToString();
                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Anticoagulation_Time_YW, PublicClassForDataBase.Config1015);
                                    this.txt_Anticoagulation_Unit_YW.Text = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Anticoagulation_Unit"].ToString();
                                }
                                else if (_NSTEMI_Is_Anticoagulation == "0")
                                {
                                    string remark = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMIIsAnticoagulationRemark"]);
                                    if (remark == "0") checkEdit2.Checked = false;
                                    if (remark == "1") checkEdit2.Checked = true;
                                }
                                string _NSTEMI_Intensify_Statins_Treat = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Intensify_Statins_Treat"]);
                                this.radioGroup_Intensify_Statins_Treat.EditValue = _NSTEMI_Intensify_Statins_Treat;
                                if (_NSTEMI_Intensify_Statins_Treat == "0")
                                {
                                    string remark = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMIIntensifyStatinsTreatRemark"]);
                                    if (remark == "0") checkEdit3.Checked = false;
                                    if (remark == "1") checkEdit3.Checked = true;
                                }
                                // For NSTEMI the beta-blocker column NSTEMI_Is_Beta_Blocker feeds
                                // radioGroup_Receptor_Retardant_Using, the control that STEMI and
                                // UA fill from their Receptor_Retardant_Using columns. Its remark
                                // column still carries the ReceptorRetardantUsing name.
                                string _NSTEMI_Is_Beta_Blocker = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Is_Beta_Blocker"]);
                                this.radioGroup_Receptor_Retardant_Using.EditValue = _NSTEMI_Is_Beta_Blocker;
                                if (_NSTEMI_Is_Beta_Blocker == "0")
                                {
                                    string remark = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMIReceptorRetardantUsingRemark"]);
                                    if (remark == "0") checkEdit4.Checked = false;
                                    if (remark == "1") checkEdit4.Checked = true;
                                }
                                // GRACE estimate items are ticked from a '|'-joined list in
                                // NSTEMI_Grace_Estimate. The high-risk condition list on the next
                                // lines is handled the same way.
                                PublicClass.SetItemChecked(checkedListBox_Grace_Estimate, PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Grace_Estimate"]), '|');
                                string _NSTEMI_Grace_HR_Condition = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Grace_HR_Condition"]);
                                PublicClass.SetItemChecked(checkedListBox_Grace_HR_Condition, _NSTEMI_Grace_HR_Condition, '|');
                                // The numeric GRACE value is loaded only when no high-risk
                                // condition is stored. Traced: an empty condition column with
                                // NSTEMI_Grace_Value 140 shows 140. A condition list such as "1|3"
                                // leaves txt_Grace_Value unchanged.
                                if (string.IsNullOrEmpty(_NSTEMI_Grace_HR_Condition))
                                {
                                    txt_Grace_Value.Text = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Grace_Value"].ToString();
                                }
                                // Risk level 1 to 4 checks the matching rdb_Risk_Lamination
                                // button. A 0 or any other number checks none, and this code never
                                // sets any of the four to false.
                                int _NSTEMI_Risk_Lamination = PublicClass.ToInt32(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Risk_Lamination"]);
                                if (_NSTEMI_Risk_Lamination == 1)
                                {
                                    rdb_Risk_Lamination1.Checked = true;
                                }
                                else if (_NSTEMI_Risk_Lamination == 2)
                                {
                                    rdb_Risk_Lamination2.Checked = true;
                                }
                                else if (_NSTEMI_Risk_Lamination == 3)
                                {
                                    rdb_Risk_Lamination3.Checked = true;
                                }
                                else if (_NSTEMI_Risk_Lamination == 4)
                                {
                                    rdb_Risk_Lamination4.Checked = true;
                                }
                                string _NSTEMI_Risk_Lamination_AG = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Risk_Lamination_AG"]);
                                this.radioGroup_Risk_Lamination_AG.EditValue = _NSTEMI_Risk_Lamination_AG;
                                // When the AG flag is "1", the AG time and then a reperfusion
                                // block are loaded. Every other value takes the else branch with
                                // the strategy fields instead.
                                if (_NSTEMI_Risk_Lamination_AG == "1")
                                {
                                    time_Risk_Lamination_AG_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Risk_Lamination_AG_Time"].ToString();
                                    // The reperfusion flag and every field under it are read from
                                    // the STEMI_ columns of this row, the same columns case "1"
                                    // uses, and they fill the same reperfusion controls. An NSTEMI
                                    // row therefore shows its reperfusion data only where it is
                                    // stored under those STEMI_ names.
                                    string _AG_Is_Reperfusion = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Reperfusion"]);
                                    this.radioGroup_Is_Reperfusion.EditValue = _AG_Is_Reperfusion;
                                    if (_AG_Is_Reperfusion == "0")
                                    {
                                        PublicClass.SetItemChecked(checkedListBox_No_Reperfusion_Reason, PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_No_Reperfusion_Reason"]), '|');
                                    }
                                    else if (_AG_Is_Reperfusion == "1")
                                    {
                                        string _STEMI_Measures = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Measures"]);
                                        this.radioGroup_Measures.EditValue = _STEMI_Measures;
                                        // This measure switch is the same as in case "1": same
                                        // columns, same editors and same config values for each of
                                        // "1" to "5".
                                        switch (_STEMI_Measures)
                                        {
                                            //直接再灌注
                                            case "1":
                                                this.txt_Measures_Doctor_Name_ZGZCS.Text = Cur_TreatmentInfoDT.Rows[0]["STEMI_Measures_Doctor_Name"].ToString();
                                                time_Decision_Operation_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Decision_Operation_Time"].ToString();
                                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Decision_Operation_Time_ZGZCS, PublicClassForDataBase.Config1041);
                                                time_Start_Conduit_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Start_Conduit_Time"].ToString();
                                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Start_Conduit_Time_ZGZCS, PublicClassForDataBase.Config1021);
                                                time_Start_Agree_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Start_Agree_Time"].ToString();
                                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Start_Agree_Time_ZGZCS, PublicClassForDataBase.Config1042);
                                                time_Sign_Agree_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Sign_Agree_Time"].ToString();
                                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Sign_Agree_Time_ZGZCS, PublicClassForDataBase.Config1043);
                                                break;
                                            //溶栓治疗
                                            case "2":
                                                // Measure "2" again reads the screening,
                                                // thrombolysis and contraindication values from
                                                // STEMI_ columns, with times bound to Config1016 to
                                                // Config1019.
                                                string _STEMI_Screening = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Screening"]);
                                                this.radioGroup_Screening.EditValue = _STEMI_Screening;
                                                if (_STEMI_Screening == "1")
                                                {
                                                    string _STEMI_Is_Thrombolysis = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Thrombolysis"]);
                                                    this.radioGroup_Is_Thrombolysis.EditValue = _STEMI_Is_Thrombolysis;
                                                    if (_STEMI_Is_Thrombolysis == "1")
                                                    {
                                                        this.radioGroup_Is_Direct.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Direct"]);
                                                        this.radioGroup_Diagnosis_Unit_Code_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Diagnosis_Unit_Code_DT"]);
                                                        time_Throm_Start_Agree_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Start_Agree_Time"].ToString();
                                                        ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Throm_Start_Agree_Time, PublicClassForDataBase.Config1016);
                                                        time_Throm_Sign_Agree_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Sign_Agree_Time"].ToString();
                                                        ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Throm_Sign_Agree_Time, PublicClassForDataBase.Config1017);
                                                        time_Throm_Start_Time_DT.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Start_Time_DT"].ToString();
                                                        ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Throm_Start_Time_DT, PublicClassForDataBase.Config1018);
                                                        time_Throm_END_Time_DT.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_END_Time_DT"].ToString();
                                                        ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Throm_END_Time_DT, PublicClassForDataBase.Config1019);
                                                        this.radioGroup_Throm_Drug_Type_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Drug_Type_DT"]);
                                                        this.radioGroup_Throm_Drug_Code_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Drug_Code_DT"]);
                                                        this.radioGroup_Is_Repatency_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Repatency_DT"]);
                                                    }
                                                }
                                                else if (_STEMI_Screening == "2")
                                                {
                                                    this.radioGroup_Throm_Contraindication.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Contraindication"]);
                                                }
                                                string _STEMI_Measures_Thrombolysis = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Measures_Thrombolysis"]);
                                                this.radioGroup_Measures_Thrombolysis.EditValue = _STEMI_Measures_Thrombolysis;
                                                if (_STEMI_Measures_Thrombolysis == "1")
                                                {
                                                    time_Decision_Operation_Time_ZQJR.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Decision_Operation_Time"].ToString();
                                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Decision_Operation_Time_ZQJR, PublicClassForDataBase.Config1041);
                                                }
                                                break;
                                            //旋磨
                                            case "3":
                                                // As in case "1", measure "3" loads the _ZQJR
                                                // decision time with Config1041 and the radiography
                                                // start time with Config1020.
                                                this.time_Decision_Operation_Time_ZQJR.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Decision_Operation_Time"].ToString();
                                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Decision_Operation_Time_ZQJR, PublicClassForDataBase.Config1041);
                                                time_Start_Radiography_Time_ZQJR.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Start_Radiography_Time"].ToString();
                                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Start_Radiography_Time_ZQJR, PublicClassForDataBase.Config1020);
                                                break;
                                            //CABG
                                            case "4":
                                                // The CABG times are again assigned directly,
                                                // without a local copy and without binding.
                                                time_Decision_CABG_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Decision_CABG_Time"].ToString();
                                                time_Start_CABG_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Start_CABG_Time"].ToString();
                                                break;
                                            case "5":
                                                string _STEMI_TPCI_Type = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_TPCI_Type"]);
                                                this.radioGroup_TPCI_Type.EditValue = _STEMI_TPCI_Type;
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    // This else covers every AG value other than "1". The AG time
                                    // is still loaded unless the value is exactly "0". Traced: "0"
                                    // skips it, while an empty value or "2" loads the time text,
                                    // without a bind call.
                                    if (_NSTEMI_Risk_Lamination_AG != "0")
                                    {
                                        time_Risk_Lamination_AG_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Risk_Lamination_AG_Time"].ToString();
                                    }
                                    string _NSTEMI_Strategy = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Strategy"]);
                                    this.radioGroup_Strategy.EditValue = _NSTEMI_Strategy;
                                    // Strategy "2" opens the invasive branch. Other strategy
                                    // values set only radioGroup_Strategy.
                                    if (_NSTEMI_Strategy == "2")
                                    {
                                        string _NSTEMI_Invasive_Strategy = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Invasive_Strategy"]);
                                        this.radioGroup_Invasive_Strategy.EditValue = _NSTEMI_Invasive_Strategy;
                                        // Invasive "1" fills the strategy doctor and four times:
                                        // the unsuffixed decision and catheter editors and the
                                        // _CLCL consent editors. These are bound with Config1041,
                                        // 1021, 1042 and 1043, the same values that the _ZGZCS
                                        // editors use. Invasive "2" fills only the actual
                                        // intervention time.
                                        if (_NSTEMI_Invasive_Strategy == "1")
                                        {
                                            txt_Strategy_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Strategy_Doctor_Name"].ToString();
                                            time_Decision_Operation_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Decision_Operation_Time"].ToString();
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Decision_Operation_Time, PublicClassForDataBase.Config1041);
                                            time_Start_Conduit_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Start_Conduit_Time"].ToString();
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Start_Conduit_Time, PublicClassForDataBase.Config1021);
                                            time_Start_Agree_Time_CLCL.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Start_Agree_Time"].ToString();
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Start_Agree_Time_CLCL, PublicClassForDataBase.Config1042);
                                            time_Sign_Agree_Time_CLCL.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Sign_Agree_Time"].ToString();
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Sign_Agree_Time_CLCL, PublicClassForDataBase.Config1043);
                                        }
                                        else if (_NSTEMI_Invasive_Strategy == "2")
                                        {
                                            // The actual intervention time is set as text with no
                                            // BindTimeForDT call.
                                            time_Actual_Intervent_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Actual_Intervent_Time"].ToString();
                                        }
                                    }
                                }
                                // The NSTEMI remark is written on every NSTEMI row, after all the
                                // branches above.
                                this.txt_Patient_Remark.Text = Cur_TreatmentInfoDT.Rows[0]["NSTEMI_Patient_Remark"]?.ToString() ?? "";
                                break;
                            case "3":
                                // Case "3" mirrors case "2" field for field with UA_ columns. This
                                // includes the GRACE, risk-level and AG or strategy blocks. It
                                // differs in reading UA_Receptor_Retardant_Using where NSTEMI
                                // reads its beta-blocker column.
                                this.radioGroup_Give_UP_Treatment.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Give_UP_Treatment"]);
                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Diagnosis_Time"].ToString();
                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Diagnosis_Time, PublicClassForDataBase.Config1013);
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["UA_Doctor_Name"].ToString();
                                this.radioGroup_Killip_Level.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Killip_Level"]);
                                string _UA_Is_Bypass_Emergency = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Is_Bypass_Emergency"]);
                                this.radioGroup_Is_Bypass_Emergency.EditValue = _UA_Is_Bypass_Emergency;
                                if (_UA_Is_Bypass_Emergency == "0")
                                {
                                    time_Arrive_Emergency_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Arrive_Emergency_Time"].ToString();
                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Arrive_Emergency_Time, PublicClassForDataBase.Config1039);
                                    time_Leave_Emergency_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Leave_Emergency_Time"].ToString();
                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Leave_Emergency_Time, PublicClassForDataBase.Config1047);
                                }
                                string _UA_Is_Bypass_CCU = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Is_Bypass_CCU"]);
                                this.radioGroup_Is_Bypass_CCU.EditValue = _UA_Is_Bypass_CCU;
                                if (_UA_Is_Bypass_CCU == "0")
                                {
                                    // The same literal date text keeps the UA CCU arrival time
                                    // from being loaded. Any other value is loaded and bound with
                                    // Config1040.
                                    if (Cur_TreatmentInfoDT.Rows[0]["UA_Arrive_CCU_Time"].ToString() != "1753-01-01 00:00")
                                    {
                                        time_Arrive_CCU_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Arrive_CCU_Time"].ToString();
                                        ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Arrive_CCU_Time, PublicClassForDataBase.Config1040);
                                    }
                                }
                                //药物治疗
                                string _UA_Is_Drug = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Is_Drug"]);
                                this.radioGroup_Is_Drug.EditValue = _UA_Is_Drug;
                                // The UA drug block has the same presets and INI keys as the other
                                // two coronary cases. For example, an empty UA_Ticagrelor_Dose
                                // with TicagrelorDose=90 selects item "90".
                                if (_UA_Is_Drug == "1")
                                {
                                    //阿司匹林
                                    string _UA_Aspirin_Dose = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Aspirin_Dose"]);
                                    if (string.IsNullOrEmpty(_UA_Aspirin_Dose))
                                    {
                                        _UA_Aspirin_Dose = IniFiles.Read("胸痛诊疗", "AspirinDose", PublicClass.SystemProfileConfigFile);
                                    }
                                    if (_UA_Aspirin_Dose == "0" || _UA_Aspirin_Dose == "100" || _UA_Aspirin_Dose == "300")
                                    {
                                        this.radioGroup_Aspirin_Dose.EditValue = _UA_Aspirin_Dose;
                                    }
                                    else
                                    {
                                        if (!string.IsNullOrEmpty(_UA_Aspirin_Dose))
                                        {
                                            this.radioGroup_Aspirin_Dose.EditValue = "9";
                                            this.txt_Aspirin_Dose.Text = _UA_Aspirin_Dose;
                                        }
                                    }
                                    time_Aspirin_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Aspirin_Time"].ToString();
                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Aspirin_Time, PublicClassForDataBase.Config1014);
                                    //氯吡格雷
                                    string _UA_Clopidogrel_Dose = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Clopidogrel_Dose"]);
                                    if (string.IsNullOrEmpty(_UA_Clopidogrel_Dose))
                                    {
                                        _UA_Clopidogrel_Dose = IniFiles.Read("胸痛诊疗", "ClopidogrelDose", PublicClass.SystemProfileConfigFile);
                                    }
                                    if (_UA_Clopidogrel_Dose == "0" || _UA_Clopidogrel_Dose == "300" || _UA_Clopidogrel_Dose == "600")
                                    {
                                        this.radioGroup_Clopidogrel_Dose.EditValue = _UA_Clopidogrel_Dose;
                                    }
                                    else
                                    {
                                        if (!string.IsNullOrEmpty(_UA_Clopidogrel_Dose))
                                        {
                                            this.radioGroup_Clopidogrel_Dose.EditValue = "9";
                                            this.txt_Clopidogrel_Dose.Text = _UA_Clopidogrel_Dose;
                                        }
                                    }
                                    time_Clopidogrel_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Clopidogrel_Time"].ToString();
                                    //替格瑞洛
                                    string _UA_Ticagrelor_Dose = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Ticagrelor_Dose"]);
                                    if (string.IsNullOrEmpty(_UA_Ticagrelor_Dose))
                                    {
                                        _UA_Ticagrelor_Dose = IniFiles.Read("胸痛诊疗", "TicagrelorDose", PublicClass.SystemProfileConfigFile);
                                    }
                                    if (_UA_Ticagrelor_Dose == "0" || _UA_Ticagrelor_Dose == "90" || _UA_Ticagrelor_Dose == "180")
                                    {
                                        this.radioGroup_Ticagrelor_Dose.EditValue = _UA_Ticagrelor_Dose;
                                    }
                                    else
                                    {
                                        if (!string.IsNullOrEmpty(_UA_Ticagrelor_Dose))
                                        {
                                            this.radioGroup_Ticagrelor_Dose.EditValue = "9";
                                            this.txt_Ticagrelor_Dose.Text = _UA_Ticagrelor_Dose;
                                        }
                                    }
                                    time_Ticagrelor_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Ticagrelor_Time"].ToString();
                                }
                                else if (_UA_Is_Drug == "0")
                                {
                                    // UA drug remark "1" ticks checkEdit1. An empty remark leaves
                                    // that shared check box with the state left by an earlier
                                    // bind.
                                    string remark = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UAIsDrugRemark"]);
                                    if (remark == "0") checkEdit1.Checked = false;
                                    if (remark == "1") checkEdit1.Checked = true;
                                }
                                string _UA_Is_Anticoagulation = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Is_Anticoagulation"]);
                                this.radioGroup_Is_Anticoagulation.EditValue = _UA_Is_Anticoagulation;
                                if (_UA_Is_Anticoagulation == "1")
                                {
                                    // The UA anticoagulation drug code, like the others, is used
                                    // as the combo position without translation.
                                    this.comboBox_Anticoagulation_Drug_YW.SelectedIndex = PublicClass.ToInt32(Cur_TreatmentInfoDT.Rows[0]["UA_Anticoagulation_Drug"]);
                                    this.txt_Anticoagulation_Dose_YW.Text = Cur_TreatmentInfoDT.Rows[0]["UA_Anticoagulation_Dose"].ToString();
                                    time_Anticoagulation_Time_YW.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Anticoagulation_Time"].ToString();
                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Anticoagulation_Time_YW, PublicClassForDataBase.Config1015);
                                    this.txt_Anticoagulation_Unit_YW.Text = Cur_TreatmentInfoDT.Rows[0]["UA_Anticoagulation_Unit"].ToString();
                                }
                                else if (_UA_Is_Anticoagulation == "0")
                                {
                                    string remark = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UAIsAnticoagulationRemark"]);
                                    if (remark == "0") checkEdit2.Checked = false;
                                    if (remark == "1") checkEdit2.Checked = true;
                                }
                                string _UA_Intensify_Statins_Treat = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Intensify_Statins_Treat"]);
                                this.radioGroup_Intensify_Statins_Treat.EditValue = _UA_Intensify_Statins_Treat;
                                if (_UA_Intensify_Statins_Treat == "0")
                                {
                                    string remark = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UAIntensifyStatinsTreatRemark"]);
                                    if (remark == "0") checkEdit3.Checked = false;
                                    if (remark == "1") checkEdit3.Checked = true;
                                }
                                string _UA_Receptor_Retardant_Using = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Receptor_Retardant_Using"]);
                                this.radioGroup_Receptor_Retardant_Using.EditValue = _UA_Receptor_Retardant_Using;
                                if (_UA_Receptor_Retardant_Using == "0")
                                {
                                    string remark = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UAReceptorRetardantUsingRemark"]);
                                    if (remark == "0") checkEdit4.Checked = false;
                                    if (remark == "1") checkEdit4.Checked = true;
                                }
                                // The UA GRACE lists go into the same checked list boxes as the
                                // NSTEMI ones, each split on '|'.
                                PublicClass.SetItemChecked(checkedListBox_Grace_Estimate, PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Grace_Estimate"]), '|');
                                string _UA_Grace_HR_Condition = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Grace_HR_Condition"]);
                                PublicClass.SetItemChecked(checkedListBox_Grace_HR_Condition, _UA_Grace_HR_Condition, '|');
                                // As with NSTEMI, UA_Grace_Value is shown only when
                                // UA_Grace_HR_Condition is empty.
                                if (string.IsNullOrEmpty(_UA_Grace_HR_Condition))
                                {
                                    txt_Grace_Value.Text = Cur_TreatmentInfoDT.Rows[0]["UA_Grace_Value"].ToString();
                                }
                                // UA risk levels 1 to 4 map to the same four radio buttons. Any
                                // other value checks none.
                                int _UA_Risk_Lamination = PublicClass.ToInt32(Cur_TreatmentInfoDT.Rows[0]["UA_Risk_Lamination"]);
                                if (_UA_Risk_Lamination == 1)
                                {
                                    rdb_Risk_Lamination1.Checked = true;
                                }
                                else if (_UA_Risk_Lamination == 2)
                                {
                                    rdb_Risk_Lamination2.Checked = true;
                                }
                                else if (_UA_Risk_Lamination == 3)
                                {
                                    rdb_Risk_Lamination3.Checked = true;
                                }
                                else if (_UA_Risk_Lamination == 4)
                                {
                                    rdb_Risk_Lamination4.Checked = true;
                                }
                                string _UA_Risk_Lamination_AG = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Risk_Lamination_AG"]);
                                this.radioGroup_Risk_Lamination_AG.EditValue = _UA_Risk_Lamination_AG;
                                // The UA AG flag "1" loads UA_Risk_Lamination_AG_Time and then the
                                // reperfusion block.
                                if (_UA_Risk_Lamination_AG == "1")
                                {
                                    time_Risk_Lamination_AG_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Risk_Lamination_AG_Time"].ToString();
                                    // Here too the reperfusion flag and all measure fields come
                                    // from STEMI_ columns, not UA_ ones, and they write the
                                    // controls shared with cases "1" and "2".
                                    string _AG_Is_Reperfusion = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Reperfusion"]);
                                    this.radioGroup_Is_Reperfusion.EditValue = _AG_Is_Reperfusion;
                                    if (_AG_Is_Reperfusion == "0")
                                    {
                                        PublicClass.SetItemChecked(checkedListBox_No_Reperfusion_Reason, PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_No_Reperfusion_Reason"]), '|');
                                    }
                                    else if (_AG_Is_Reperfusion == "1")
                                    {
                                        string _STEMI_Measures = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Measures"]);
                                        this.radioGroup_Measures.EditValue = _STEMI_Measures;
                                        // The mapping of measure codes to editors and config
                                        // values is identical to the other two reperfusion
                                        // switches.
                                        switch (_STEMI_Measures)
                                        {
                                            //直接再灌注
                                            case "1":
                                                this.txt_Measures_Doctor_Name_ZGZCS.Text = Cur_TreatmentInfoDT.Rows[0]["STEMI_Measures_Doctor_Name"].ToString();
                                                time_Decision_Operation_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Decision_Operation_Time"].ToString();
                                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Decision_Operation_Time_ZGZCS, PublicClassForDataBase.Config1041);
                                                time_Start_Conduit_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Start_Conduit_Time"].ToString();
                                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Start_Conduit_Time_ZGZCS, PublicClassForDataBase.Config1021);
                                                time_Start_Agree_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Start_Agree_Time"].ToString();
                                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Start_Agree_Time_ZGZCS, PublicClassForDataBase.Config1042);
                                                time_Sign_Agree_Time_ZGZCS.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Sign_Agree_Time"].ToString();
                                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Sign_Agree_Time_ZGZCS, PublicClassForDataBase.Config1043);
                                                break;
                                            //溶栓治疗
                                            case "2":
                                                string _STEMI_Screening = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Screening"]);
                                                this.radioGroup_Screening.EditValue = _STEMI_Screening;
                                                if (_STEMI_Screening == "1")
                                                {
                                                    string _STEMI_Is_Thrombolysis = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Thrombolysis"]);
                                                    this.radioGroup_Is_Thrombolysis.EditValue = _STEMI_Is_Thrombolysis;
                                                    if (_STEMI_Is_Thrombolysis == "1")
                                                    {
                                                        this.radioGroup_Is_Direct.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Direct"]);
                                                        this.radioGroup_Diagnosis_Unit_Code_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Diagnosis_Unit_Code_DT"]);
                                                        time_Throm_Start_Agree_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Start_Agree_Time"].ToString();
                                                        ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Throm_Start_Agree_Time, PublicClassForDataBase.Config1016);
                                                        time_Throm_Sign_Agree_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Sign_Agree_Time"].ToString();
                                                        ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Throm_Sign_Agree_Time, PublicClassForDataBase.Config1017);
                                                        time_Throm_Start_Time_DT.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Start_Time_DT"].ToString();
                                                        ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Throm_Start_Time_DT, PublicClassForDataBase.Config1018);
                                                        time_Throm_END_Time_DT.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_END_Time_DT"].ToString();
                                                        ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Throm_END_Time_DT, PublicClassForDataBase.Config1019);
                                                        this.radioGroup_Throm_Drug_Type_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Drug_Type_DT"]);
                                                        this.radioGroup_Throm_Drug_Code_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Drug_Code_DT"]);
                                                        this.radioGroup_Is_Repatency_DT.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Is_Repatency_DT"]);
                                                    }
                                                }
                                                else if (_STEMI_Screening == "2")
                                                {
                                                    this.radioGroup_Throm_Contraindication.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Throm_Contraindication"]);
                                                }
                                                string _STEMI_Measures_Thrombolysis = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_Measures_Thrombolysis"]);
                                                this.radioGroup_Measures_Thrombolysis.EditValue = _STEMI_Measures_Thrombolysis;
                                                if (_STEMI_Measures_Thrombolysis == "1")
                                                {
                                                    time_Decision_Operation_Time_ZQJR.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Decision_Operation_Time"].ToString();
                                                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Decision_Operation_Time_ZQJR, PublicClassForDataBase.Config1041);
                                                }
                                                break;
                                            //旋磨
                                            case "3":
                                                this.time_Decision_Operation_Time_ZQJR.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Decision_Operation_Time"].ToString();
                                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Decision_Operation_Time_ZQJR, PublicClassForDataBase.Config1041);
                                                time_Start_Radiography_Time_ZQJR.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Start_Radiography_Time"].ToString();
                                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Start_Radiography_Time_ZQJR, PublicClassForDataBase.Config1020);
                                                break;
                                            //CABG
                                            case "4":
                                                time_Decision_CABG_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Decision_CABG_Time"].ToString();
                                                time_Start_CABG_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["STEMI_Start_CABG_Time"].ToString();
                                                break;
                                            case "5":
                                                string _STEMI_TPCI_Type = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["STEMI_TPCI_Type"]);
                                                this.radioGroup_TPCI_Type.EditValue = _STEMI_TPCI_Type;
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    // As in case "2", any AG value other than "0" loads the AG
                                    // time in this else branch. An empty flag still assigns the
                                    // time text.
                                    if (_UA_Risk_Lamination_AG != "0")
                                    {
                                        time_Risk_Lamination_AG_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Risk_Lamination_AG_Time"].ToString();
                                    }
                                    string _UA_Strategy = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Strategy"]);
                                    this.radioGroup_Strategy.EditValue = _UA_Strategy;
                                    // UA strategy "2" with invasive "1" loads the doctor and four
                                    // times from UA_ columns into the shared editors. Invasive "2"
                                    // loads only the actual intervention time.
                                    if (_UA_Strategy == "2")
                                    {
                                        string _UA_Invasive_Strategy = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["UA_Invasive_Strategy"]);
                                        this.radioGroup_Invasive_Strategy.EditValue = _UA_Invasive_Strategy;
                                        if (_UA_Invasive_Strategy == "1")
                                        {
                                            txt_Strategy_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["UA_Strategy_Doctor_Name"].ToString();
                                            time_Decision_Operation_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Decision_Operation_Time"].ToString();
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Decision_Operation_Time, PublicClassForDataBase.Config1041);
                                            time_Start_Conduit_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Start_Conduit_Time"].ToString();
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Start_Conduit_Time, PublicClassForDataBase.Config1021);
                                            time_Start_Agree_Time_CLCL.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Start_Agree_Time"].ToString();
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Start_Agree_Time_CLCL, PublicClassForDataBase.Config1042);
                                            time_Sign_Agree_Time_CLCL.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Sign_Agree_Time"].ToString();
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Sign_Agree_Time_CLCL, PublicClassForDataBase.Config1043);
                                        }
                                        else if (_UA_Invasive_Strategy == "2")
                                        {
                                            time_Actual_Intervent_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["UA_Actual_Intervent_Time"].ToString();
                                        }
                                    }
                                }
                                this.txt_Patient_Remark.Text = Cur_TreatmentInfoDT.Rows[0]["UA_Patient_Remark"]?.ToString() ?? "";//不稳定性心绞痛为UA
                                break;
                            case "4":
                                // Case "4" has no Killip, bypass, drug or reperfusion fields.
                                // After the common fields it reads an imaging code, then two
                                // times, the dissection type and the treatment strategy.
                                this.radioGroup_Give_UP_Treatment.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["AD_Give_UP_Treatment"]);
                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_Diagnosis_Time"].ToString();
                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Diagnosis_Time, PublicClassForDataBase.Config1013);
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["AD_Doctor_Name"].ToString();
                                string _AD_IMG_Examination = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["AD_IMG_Examination"]);
                                if (!string.IsNullOrEmpty(_AD_IMG_Examination))
                                {
                                    // An exact "4" ticks only the WZ check box and loads no
                                    // imaging times. Any other non-empty code is searched for the
                                    // characters "1" and "2". Traced: "1|2" ticks CT and CC and
                                    // loads both time groups, "2" ticks CC only, and "1|4" ticks
                                    // CT only because it is not exactly "4".
                                    if (_AD_IMG_Examination == "4")
                                    {
                                        this.checkBox_IMG_Examination_WZ.Checked = true;
                                    }
                                    else
                                    {
                                        // The CT group binds the notice, finish and arrival times
                                        // with Config1044, Config1045 and Config1036. The scan and
                                        // report times are assigned as text only.
                                        if (_AD_IMG_Examination.Contains("1"))
                                        {
                                            this.checkBox_IMG_Examination_CT.Checked = true;
                                            time_CT_Notice_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_CT_Notice_Time"].ToString();
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CT_Notice_Time, PublicClassForDataBase.Config1044);
                                            time_CT_Finish_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_CT_Finish_Time"].ToString();
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CT_Finish_Time, PublicClassForDataBase.Config1045);
                                            time_CT_Arrive_time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_CT_Arrive_time"].ToString();
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CT_Arrive_time, PublicClassForDataBase.Config1036);
                                            time_CT_Scan_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_CT_Scan_Time"].ToString();
                                            time_CT_Report_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_CT_Report_Time"].ToString();
                                        }
                                        // The CC group binds the notice and arrival times with
                                        // Config1046 and Config1037. The check time and the result
                                        // time are assigned without binding.
                                        if (_AD_IMG_Examination.Contains("2"))
                                        {
                                            this.checkBox_IMG_Examination_CC.Checked = true;
                                            time_Notice_CDU_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_Notice_CDU_Time"].ToString();
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Notice_CDU_Time, PublicClassForDataBase.Config1046);
                                            time_Arrive_CDU_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_Arrive_CDU_Time"].ToString();
                                            ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Arrive_CDU_Time, PublicClassForDataBase.Config1037);
                                            time_CDU_Check_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_CDU_Check_Time"].ToString();
                                            time_AD_Check_Result_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_Check_Result_Time"].ToString();
                                        }
                                    }
                                }
                                // These two times and the two radio groups below are set on every
                                // AD row, whatever the imaging code. Neither time goes through
                                // BindTimeForDT.
                                this.time_IMCD_Notice_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_IMCD_Notice_Time"].ToString();
                                this.time_ECC_Consultation_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AD_ECC_Consultation_Time"].ToString();
                                this.radioGroup_Interlayer_Type.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["AD_Interlayer_Type"]);
                                this.radioGroup_Treatment_Strategy_Code.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["AD_Treatment_Strategy_Code"]);
                                this.txt_Patient_Remark.Text = Cur_TreatmentInfoDT.Rows[0]["AD_Patient_Remark"]?.ToString() ?? "";//主动脉夹层为AD
                                break;
                            case "5":
                                // Case "5" reuses the CT editors and config values of the AD case,
                                // but fills them from PE_ columns.
                                this.radioGroup_Give_UP_Treatment.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["PE_Give_UP_Treatment"]);
                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["PE_Diagnosis_Time"].ToString();
                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Diagnosis_Time, PublicClassForDataBase.Config1013);
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["PE_Doctor_Name"].ToString();
                                string _PE_IMG_Examination = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["PE_IMG_Examination"]);
                                if (!string.IsNullOrEmpty(_PE_IMG_Examination))
                                {
                                    // Unlike the AD case, the PE code is compared by exact
                                    // equality. "1" ticks CT and loads its five times, and "2"
                                    // ticks WZ. A combined value such as "1|2" matches neither, so
                                    // nothing is ticked.
                                    if (_PE_IMG_Examination == "1")
                                    {
                                        this.checkBox_IMG_Examination_CT.Checked = true;
                                        time_CT_Notice_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["PE_CT_Notice_Time"].ToString();
                                        ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CT_Notice_Time, PublicClassForDataBase.Config1044);
                                        time_CT_Finish_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["PE_CT_Finish_Time"].ToString();
                                        ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CT_Finish_Time, PublicClassForDataBase.Config1045);
                                        time_CT_Arrive_time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["PE_CT_Arrive_time"].ToString();
                                        ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CT_Arrive_time, PublicClassForDataBase.Config1036);
                                        time_CT_Scan_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["PE_CT_Scan_Time"].ToString();
                                        time_CT_Report_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["PE_CT_Report_Time"].ToString();
                                    }
                                    if (_PE_IMG_Examination == "2")
                                    {
                                        this.checkBox_IMG_Examination_WZ.Checked = true;
                                    }
                                }
                                // The PE risk level goes to a separate radio group,
                                // radioGroup_Risk_Lamination_ZLXX, not to the four risk buttons
                                // used by NSTEMI and UA. The anti-treatment time is assigned
                                // without binding.
                                this.radioGroup_Risk_Lamination_ZLXX.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["PE_Risk_Lamination"]);
                                time_ANTI_Treatment_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["PE_ANTI_Treatment_Time"].ToString();
                                // Screening "1" loads the thrombolysis answer, and "2" the
                                // contraindication.
                                string _PE_Screening = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["PE_Screening"]);
                                this.radioGroup_Screening.EditValue = _PE_Screening;
                                if (_PE_Screening == "1")
                                {
                                    // The thrombolysis and contraindication radios here are the
                                    // same controls the coronary cases fill from STEMI_ columns.
                                    this.radioGroup_Is_Thrombolysis.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["PE_Is_Thrombolysis"]);
                                }
                                else if (_PE_Screening == "2")
                                {
                                    this.radioGroup_Throm_Contraindication.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["PE_Throm_Contraindication"]);
                                }
                                // The PE remark is written on every PE row, after the screening
                                // part.
                                this.txt_Patient_Remark.Text = Cur_TreatmentInfoDT.Rows[0]["PE_Patient_Remark"]?.ToString() ?? "";
                                break;
                            case "6":
                                // Case "6" fills the common fields, ticks the NACS type list from
                                // a '|'-joined column and sets radioGroup_Treatment_Type. That
                                // control is shared with cases "7" and "8".
                                this.radioGroup_Give_UP_Treatment.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NACS_Give_UP_Treatment"]);
                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["NACS_Diagnosis_Time"].ToString();
                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Diagnosis_Time, PublicClassForDataBase.Config1013);
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["NACS_Doctor_Name"].ToString();
                                PublicClass.SetItemChecked(checkedListBox_NACS_Type, PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NACS_Type"]), '|');
                                this.radioGroup_Treatment_Type.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["NACS_Treatment_Type"]);
                                this.txt_Patient_Remark.Text = Cur_TreatmentInfoDT.Rows[0]["NACS_Patient_Remark"]?.ToString() ?? "";
                                break;
                            case "7":
                                // Case "7" has the same shape as case "6", with OTHER_ columns and
                                // checkedListBox_OTHER_Type.
                                this.radioGroup_Give_UP_Treatment.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["OTHER_Give_UP_Treatment"]);
                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["OTHER_Diagnosis_Time"].ToString();
                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Diagnosis_Time, PublicClassForDataBase.Config1013);
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["OTHER_Doctor_Name"].ToString();
                                PublicClass.SetItemChecked(checkedListBox_OTHER_Type, PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["OTHER_Type"]), '|');
                                this.radioGroup_Treatment_Type.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["OTHER_Treatment_Type"]);
                                // Plain ToString on a DBNull cell yields an empty string, so an
                                // OTHER_ row with no remark shows a blank box, the same as the
                                // other cases.
                                this.txt_Patient_Remark.Text = Cur_TreatmentInfoDT.Rows[0]["OTHER_Patient_Remark"].ToString();
                                break;
                            case "8":
                                // Case "8" sets only the common fields and the treatment type
                                // radio, with no type list.
                                this.radioGroup_Give_UP_Treatment.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["AWAIT_Give_UP_Treatment"]);
                                time_Diagnosis_Time.TimeValue = Cur_TreatmentInfoDT.Rows[0]["AWAIT_Diagnosis_Time"].ToString();
                                ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_Diagnosis_Time, PublicClassForDataBase.Config1013);
                                txt_Doctor_Name.Text = Cur_TreatmentInfoDT.Rows[0]["AWAIT_Doctor_Name"].ToString();
                                this.radioGroup_Treatment_Type.EditValue = PublicClass.ToString(Cur_TreatmentInfoDT.Rows[0]["AWAIT_Treatment_Type"]);
                                this.txt_Patient_Remark.Text = Cur_TreatmentInfoDT.Rows[0]["AWAIT_Patient_Remark"].ToString();
                                break;
                            // Codes outside "1" to "8", including an empty code, load no
                            // diagnosis-specific fields. The code radio group still shows the raw
                            // value set above the switch.
                            default:
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The log entry combines the form's caption, a fixed Chinese heading and the
                // exception's full text, which for a string concatenation includes the stack
                // trace. Nothing is shown to the user, and the method returns normally, so a
                // caller cannot tell that binding stopped partway.
                PublicClass.WriteErrorLog(this.Text, "根据病人编号绑定胸痛病人 胸痛诊疗 信息：\r\n" + ex);
            }
        }
    }
}
