using System.Globalization;
using System.Text.Json.Nodes;

namespace ApiServer
{
    /// <summary>
    /// 胸痛患者质控数据（病程记录的生成来源）：患者、诊疗信息与时间轴上的时间节点，以及各质控间隔（分钟）
    /// </summary>
    public static class QualityControlActions
    {
        /// <summary>质控时间列 -> 时间轴节点 ID（T_Base_TimeAxis，与 App.config 的 Config1001… 相同）</summary>
        private static readonly (string Column, int Node)[] Times =
        {
            ("FB_Time", 1001), ("FMC_Time", 1003), ("ECG_Time", 1004), ("ECG_Diagnose_Time", 1006),
            ("Arrived_Hospital_Time", 1007), ("Blood_Time", 1009), ("Report_Time", 1010),
            ("Notice_IMCD_Time", 1011), ("Consultation_Time", 1012),
            ("Throm_Start_Agree_Time", 1016), ("Throm_Sign_Agree_Time", 1017),
            ("Start_Agree_Time", 1042), ("Sign_Agree_Time", 1043),
            ("Start_Conduit_Time", 1021), ("Activate_Conduit_Time", 1022), ("Balloon_expansion_Time", 1027),
        };

        /// <summary>质控间隔列 -> （起点列，终点列）</summary>
        private static readonly (string Column, string From, string To)[] Intervals =
        {
            ("S2FMC", "FB_Time", "FMC_Time"), ("FMC2ECG", "FMC_Time", "ECG_Time"),
            ("ECG2QZ", "ECG_Time", "ECG_Diagnose_Time"), ("CX2BG", "Blood_Time", "Report_Time"),
            ("TZHZ2HZ", "Notice_IMCD_Time", "Consultation_Time"),
            ("RSZQTY2QS", "Throm_Start_Agree_Time", "Throm_Sign_Agree_Time"),
            ("JRZQTY2QS", "Start_Agree_Time", "Sign_Agree_Time"),
            ("QDDGS2DGSJH", "Start_Conduit_Time", "Activate_Conduit_Time"),
            ("D2W", "Arrived_Hospital_Time", "Balloon_expansion_Time"),
        };

        /// <summary>来院方式代码（T_Service_ChestPain_FirstAIDInfo.CW_Coming_Way_Code）的文字</summary>
        private static readonly Dictionary<string, string> ComingWay = new()
        {
            ["1"] = "120救护车", ["2"] = "外院转运(包含网络医院)", ["3"] = "自行来院", ["4"] = "院内发病",
        };

        /// <summary>一个患者的质控数据（一行；没有该患者时为 null）</summary>
        [Action("GET", "T_Service_ChestPain_PatientsTimeAxis", "GetChestPainQualityControl")]
        public static Answer GetChestPainQualityControl(ActionContext c)
        {
            string patientGuid = c.QueryValue("patientGuid");
            var patient = c.Store.First("T_Service_Patient", "GUID", patientGuid);
            if (patient == null || Row.Str(patient, "DeleteFlag") == "1")
                return Answer.Ok(null);
            var treatment = Live(c, "T_Service_ChestPain_TreatmentInfo", patientGuid);
            var firstAid = Live(c, "T_Service_ChestPain_FirstAIDInfo", patientGuid);
            var records = c.Store.Rows("T_Service_ChestPain_PatientsTimeAxis")
                .Where(r => Row.Str(r, "DeleteFlag") != "1" && Row.Str(r, "PatientGuid").Equals(patientGuid, StringComparison.OrdinalIgnoreCase)).ToList();

            var row = Row.New();
            row["PatientGuid"] = patientGuid;
            foreach (string column in new[] { "RegisterTime", "Name", "Age", "Age_Unit", "IsGreenChannel", "Thrombolysis", "Interventional_Therapy" })
                row[column] = patient[column]?.DeepClone();
            row["GenderName"] = Row.Str(c.Store.First("T_Base_Gender", "GenderCode", Row.Str(patient, "Gender")), "GenderName");
            row["CP_Diagnosis_Code"] = Row.Str(treatment, "CP_Diagnosis_Code");
            row["Remote_ECG_Transmission"] = Row.Str(treatment, "Remote_ECG_Transmission");
            row["LYFS"] = ComingWay.GetValueOrDefault(Row.Str(firstAid, "CW_Coming_Way_Code"), "");
            foreach (var (column, node) in Times)
            {
                string time = Row.Str(records.FirstOrDefault(r => Row.Long(r, "TimeAxisID") == node), "RecordingTime");
                row[column] = time == "" ? null : time;
            }
            foreach (var (column, from, to) in Intervals)
            {
                if (Parse(Row.Str(row, from)) is DateTime start && Parse(Row.Str(row, to)) is DateTime end)
                    row[column] = (int)Math.Floor((end - start).TotalMinutes);
                else
                    row[column] = null;
            }
            return Answer.Ok(row);
        }

        /// <summary>患者在某表中未删除的第一行</summary>
        private static JsonObject Live(ActionContext c, string table, string patientGuid) =>
            c.Store.Rows(table).FirstOrDefault(r => Row.Str(r, "DeleteFlag") != "1" && Row.Str(r, "PatientGuid").Equals(patientGuid, StringComparison.OrdinalIgnoreCase));

        private static DateTime? Parse(string text) =>
            DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out var time) ? time : null;
    }
}
