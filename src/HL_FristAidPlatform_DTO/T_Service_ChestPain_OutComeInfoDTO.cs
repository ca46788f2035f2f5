/*
 * Carries the detailed outcome record for one chest-pain patient, linked by PatientGuid: transfer
 * data, death data, history and risk-factor fields, lab values and the OUT_DRUG_IS_ drug flags in
 * one flat row. BALLOON_EXPANSION_TIME is the only field typed as a date, and it is what the
 * System import serves. Besides that field, ID, CreatorID, EditorID and DeleteFlag, every field is
 * a string, so codes, flags and measured values get no type checks.
 */
using System;

namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 胸痛患者转归信息表(T_Service_ChestPain_OutComeInfo)
    /// </summary>
    public class T_Service_ChestPain_OutComeInfoDTO
    {
        public long? ID { get; set; }
        public string GUID { get; set; }
        public string PatientGuid { get; set; }
        public string Admission_Dept { get; set; }
        public string AF { get; set; }
        public string AF_Type { get; set; }
        public string After_Thrombolysis_Radiography { get; set; }
        public string Anemia { get; set; }
        public string Aortic_Aneurysm { get; set; }
        public string ARNI_DOSE { get; set; }
        public string ARNI_FREQUENCY { get; set; }
        public string ARNI_FREQUENCY_RANGE { get; set; }
        public string AVHD { get; set; }
        /// <summary>
        /// The only DateTime? in the class: null means unset and it cannot hold text, unlike the
        /// string times around it and the string Balloon_expansion_Time in the coronary angiography
        /// DTO.
        /// </summary>
        public DateTime? BALLOON_EXPANSION_TIME { get; set; }
        /// <summary>
        /// BNP, BNP_Type and BNP_Value are three separate strings, and nothing here keeps them
        /// consistent.
        /// </summary>
        public string BNP { get; set; }
        public string BNP_Type { get; set; }
        public string BNP_Value { get; set; }
        public string Brian_Vascellum { get; set; }
        public string Brian_Vascellum_Desc { get; set; }
        public string CHD { get; set; }
        public string Chronic_Kidney_Disease { get; set; }
        public string Complication { get; set; }
        public string COPD { get; set; }
        public string COVID19 { get; set; }
        /// <summary>
        /// String here while T_Service_ChestPain_OutComeDTO has the same name as int?; a value such
        /// as "3" converts, but any non-numeric text would not.
        /// </summary>
        public string CP_Diagnosis_Code { get; set; }
        public string CreationDate { get; set; }
        public string Creator { get; set; }
        public long? CreatorID { get; set; }
        /// <summary>
        /// The value and its unit are separate strings, so comparing two readings also needs their
        /// units.
        /// </summary>
        public string CTNI_Max_Value { get; set; }
        public string CTNI_Max_Value_Unit { get; set; }
        public string Death_Cause_Code { get; set; }
        public string Death_Cause_Desc { get; set; }
        /// <summary>
        /// Death_Cause_Code, Death_Cause_Desc and Death_Time are strings that stay null unless set.
        /// </summary>
        public string Death_Time { get; set; }
        public string Decision_Operation_Time { get; set; }
        public int? DeleteFlag { get; set; }
        public string Diabetes { get; set; }
        public string Diagnosis_Time { get; set; }
        public string Editor { get; set; }
        public long? EditorID { get; set; }
        public string EditTime { get; set; }
        public string Family_Disease { get; set; }
        public string Feritin { get; set; }
        public string FeritinFeritin { get; set; }
        public string Hand_Time { get; set; }
        /// <summary>
        /// IS_HbA1C and HbA1C_VALUE are both strings, and nothing here requires a value when the
        /// flag is set.
        /// </summary>
        public string HbA1C_VALUE { get; set; }
        public string HDL_C { get; set; }
        public string HDL_C_Value { get; set; }
        public string HEART_FAILURE_KILLIP_LEVEL { get; set; }
        public string HOD { get; set; }
        public string Hospital_Name { get; set; }
        /// <summary>
        /// Flags such as IS_ARNI, IS_PCSK9 and IS_LIPOPROTEIN sit apart from their dose, frequency,
        /// name, unit or value fields, and the class does not require those to be filled when a
        /// flag is set.
        /// </summary>
        public string IS_ARNI { get; set; }
        public string Is_Direct_Catheter { get; set; }
        public string IS_HbA1C { get; set; }
        public string Is_Heart_Failure { get; set; }
        public string IS_JTYW { get; set; }
        public string IS_KNYW { get; set; }
        public string IS_LIPOPROTEIN { get; set; }
        public string Is_Net_Hospital { get; set; }
        public string IS_PCSK9 { get; set; }
        public string Is_Trans_PCI { get; set; }
        public string JTYWNAME { get; set; }
        public string KNYWNAME { get; set; }
        public string LDL_C { get; set; }
        public string LDL_C_Value { get; set; }
        public string Leave_Time { get; set; }
        public string LIPOPROTEIN_UNIT { get; set; }
        public string LIPOPROTEIN_VALUE { get; set; }
        public string LVEF { get; set; }
        public string Mission_Education { get; set; }
        public string NACS_Type { get; set; }
        public string NYHA_Level { get; set; }
        public string Obesity { get; set; }
        public string Other_NACS_Type { get; set; }
        /// <summary>
        /// The four OUT_DRUG_IS_ flags are strings, so a yes/no answer is not held as bool.
        /// </summary>
        public string OUT_DRUG_IS_ACEIORARB { get; set; }
        public string OUT_DRUG_IS_DAPT { get; set; }
        public string OUT_DRUG_IS_RETARDANT { get; set; }
        public string OUT_DRUG_IS_STATINS { get; set; }
        public string OutCome_Code { get; set; }
        public string Part_Vntricular { get; set; }
        public string PCSK9_DOSE { get; set; }
        public string PCSK9_NAME { get; set; }
        public string Peptic_Ulcer { get; set; }
        public string Peripheral_Artery_Disease { get; set; }
        public string Previous_Revascularization { get; set; }
        public string Remark { get; set; }
        public string Remote_ECG_Transmission { get; set; }
        public string Slow_Heart_Failure { get; set; }
        public string Smoking { get; set; }
        public string Smoking_Status { get; set; }
        /// <summary>
        /// A string copy of a field that the first-aid, treatment and catheter-room DTOs also
        /// carry; nothing links the copies.
        /// </summary>
        public string Start_Radiography_Time { get; set; }
        /// <summary>
        /// TC, TG, LDL_C and HDL_C each have a separate _Value string beside them, and neither
        /// string is parsed.
        /// </summary>
        public string TC { get; set; }
        public string TC_Value { get; set; }
        public string TG { get; set; }
        public string TG_Value { get; set; }
        public string Therioma { get; set; }
        public string Thyroid_Disease { get; set; }
        /// <summary>
        /// Total_Cost is a string here, as in T_Service_ChestPain_OutComeDTO, so it is not checked
        /// as a number.
        /// </summary>
        public string Total_Cost { get; set; }
        public string Trans_ECG_Time { get; set; }
        public string Trans_Way { get; set; }
        /// <summary>
        /// Transfer_Date is a string like Trans_ECG_Time and Trans_Way, so it is not checked as a
        /// date.
        /// </summary>
        public string Transfer_Date { get; set; }
        public string Transfer_Reason { get; set; }
        public string Treatment_Result_Code { get; set; }
        /// <summary>
        /// Troponin_72h and Troponin_72h_Type are separate strings, with nothing keeping them
        /// consistent.
        /// </summary>
        public string Troponin_72h { get; set; }
        public string Troponin_72h_Type { get; set; }
        public string UCG { get; set; }
        public string Vntricular_Aneurysm { get; set; }
    }
}
