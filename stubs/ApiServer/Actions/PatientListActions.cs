using System.Globalization;
using System.Text.Json.Nodes;

namespace ApiServer
{
    /// <summary>
    /// 胸痛患者列表（在院患者、档案）与急救综合界面抬头：由患者行 T_Service_Patient 及其急救信息
    /// （T_Service_ChestPain_FirstAIDInfo）、诊疗信息（…TreatmentInfo）、转归信息（…OutComeInfo）、腕带、性别、医院、来院方式算出
    /// </summary>
    public static class PatientListActions
    {
        /// <summary>
        /// 分页的患者列表，TotalNumber 为过滤后分页前的行数。过滤（参数为空或 -1 时不过滤）：
        /// hospitalGuid（可多个，任一相同）、systemModuleID、startTime–endTime（登记时间 RegisterTime）、
        /// state 或 emergencyState（0 未结束 = EmergencyState 不为 2，1 已结束 = EmergencyState 为 2）、
        /// coming_Way_Code（来院方式）、ambulance_Department（出车单位）、diagnosis_Code（诊断 1–8）、keyWord（姓名含）、
        /// GreenWay（1 绿道 0 非绿道）、IllnessLevel、status（0 为全部）、ccpcState。
        /// 每行：患者的列，加 GenderName、HospitalName、WristStrapCodeAlias（别名(编号)）、PreliminaryDiagnosis 与 CP_Diagnosis_Code
        /// （诊断代码）、Attack_Time、First_MC_Time、HospitalModeName、Vehicleout_Unit、EmergencyStateCase（未结束/已结束）、
        /// IsGreenWay（绕行即绿道：IsGreenChannel 2–4 为 1）、IsForward（外院转运来院为 1）、IsDownForward（转归为转院为 1）
        /// </summary>
        [Action("GET", "T_Service_ChestPain_PatientsTimeAxis", "GetPatientsTime2")]
        public static Answer GetPatientsTime2(ActionContext c)
        {
            var hospitals = c.Query["hospitalGuid"].Where(v => !string.IsNullOrEmpty(v)).ToList();
            DateTime? start = Time(c.QueryValue("startTime")), end = Time(c.QueryValue("endTime"));
            string state = c.Query.ContainsKey("state") ? c.QueryValue("state") : c.QueryValue("emergencyState");
            string status = c.QueryValue("status") == "0" ? "" : c.QueryValue("status");
            var rows = new List<JsonObject>();
            foreach (var patient in c.Store.Rows("T_Service_Patient").Where(p => Row.Str(p, "DeleteFlag") != "1"))
            {
                if (hospitals.Count > 0 && !hospitals.Contains(Row.Str(patient, "HospitalGuid"), StringComparer.OrdinalIgnoreCase))
                    continue;
                DateTime? registered = Time(Row.Str(patient, "RegisterTime"));
                if ((start != null && !(registered >= start)) || (end != null && !(registered <= end)))
                    continue;
                if (state == "0" && Row.Str(patient, "EmergencyState") == "2" || state == "1" && Row.Str(patient, "EmergencyState") != "2")
                    continue;
                if (c.QueryValue("keyWord") != "" && !Row.Str(patient, "Name").Contains(c.QueryValue("keyWord"), StringComparison.OrdinalIgnoreCase))
                    continue;
                var row = ListRow(c.Store, patient);
                if (!Is(row, "SystemModuleID", c.QueryValue("systemModuleID")) || !Is(row, "CW_Coming_Way_Code", c.QueryValue("coming_Way_Code"))
                    || !Is(row, "Vehicleout_Unit", c.QueryValue("ambulance_Department")) || !Is(row, "CP_Diagnosis_Code", c.QueryValue("diagnosis_Code"))
                    || !Is(row, "IsGreenWay", c.QueryValue("GreenWay")) || !Is(row, "IllnessLevel", c.QueryValue("IllnessLevel"))
                    || !Is(row, "Status", status) || !Is(row, "CCPC_State", c.QueryValue("ccpcState")))
                    continue;
                rows.Add(row);
            }
            rows = rows.OrderByDescending(r => Time(Row.Str(r, "RegisterTime")) ?? DateTime.MinValue).ThenByDescending(r => Row.Long(r, "ID")).ToList();
            return GenericActions.Page(c, rows);
        }

        /// <summary>
        /// 急救综合界面抬头（按 guid 取一人，没有为 null）：ID、GUID、Name、Gender、Age（空为 0）、Age_Unit、WristStrapID、
        /// 腕带 Alias 与 Code、Give_UP_Treatment、CW_ZY_IS_TRANS_HOSPITAL 与 CW_120_Is_Trans_Hospital（急救信息）、OutCome_Code（转归信息）
        /// </summary>
        [Action("GET", "T_Service_Patient", "GetChestPainMianModel")]
        public static Answer GetChestPainMianModel(ActionContext c)
        {
            var patient = c.Store.First("T_Service_Patient", "GUID", c.QueryValue("guid"));
            if (patient == null || Row.Str(patient, "DeleteFlag") == "1")
                return Answer.Ok(null);
            string guid = Row.Str(patient, "GUID");
            var firstAid = Live(c.Store, "T_Service_ChestPain_FirstAIDInfo", guid);
            var strap = c.Store.First("T_Base_WristStrap", "ID", Row.Str(patient, "WristStrapID"));
            return Answer.Ok(new
            {
                ID = Row.Long(patient, "ID"),
                GUID = guid,
                Name = Row.Str(patient, "Name"),
                Gender = Row.Long(patient, "Gender"),
                Age = Row.Long(patient, "Age"),
                Age_Unit = Row.Str(patient, "Age_Unit"),
                WristStrapID = Row.Long(patient, "WristStrapID"),
                Alias = Row.Str(strap, "Alias"),
                Code = Row.Str(strap, "Code"),
                Give_UP_Treatment = Row.Str(patient, "Give_UP_Treatment"),
                CW_ZY_IS_TRANS_HOSPITAL = Row.Str(firstAid, "CW_ZY_IS_TRANS_HOSPITAL"),
                CW_120_Is_Trans_Hospital = Row.Str(firstAid, "CW_120_Is_Trans_Hospital"),
                OutCome_Code = Row.Str(Live(c.Store, "T_Service_ChestPain_OutComeInfo", guid), "OutCome_Code"),
            });
        }

        /// <summary>列表的一行</summary>
        private static JsonObject ListRow(TableStore store, JsonObject patient)
        {
            string guid = Row.Str(patient, "GUID");
            var firstAid = Live(store, "T_Service_ChestPain_FirstAIDInfo", guid);
            var strap = store.First("T_Base_WristStrap", "ID", Row.Str(patient, "WristStrapID"));
            string comingWay = Row.Str(firstAid, "CW_Coming_Way_Code");
            string diagnosis = Row.Str(Live(store, "T_Service_ChestPain_TreatmentInfo", guid), "CP_Diagnosis_Code");
            var row = Row.Copy(patient, false);
            row["ID"] = patient["ID"]?.DeepClone();
            row["GenderName"] = Row.Str(store.First("T_Base_Gender", "GenderCode", Row.Str(patient, "Gender")), "GenderName");
            row["HospitalName"] = Row.Str(store.First("T_Base_Hospital", "GUID", Row.Str(patient, "HospitalGuid")), "Name");
            row["WristStrapCodeAlias"] = strap == null ? "" : $"{Row.Str(strap, "Alias")}({Row.Str(strap, "Code")})";
            row["PreliminaryDiagnosis"] = diagnosis;
            row["CP_Diagnosis_Code"] = diagnosis;
            row["Attack_Time"] = Row.Str(firstAid, "Attack_Time");
            row["First_MC_Time"] = new[] { "CW_120_First_MC_Time", "CW_ZY_First_MC_Time", "CW_ZXLY_First_MC_Time", "CW_YNFB_First_MC_Time" }
                .Select(column => Row.Str(firstAid, column)).FirstOrDefault(t => t != "") ?? "";
            row["CW_Coming_Way_Code"] = comingWay;
            row["HospitalModeName"] = Row.Str(store.Rows("T_Base_HospitalMode").FirstOrDefault(m => Row.Str(m, "Value") == comingWay && comingWay != ""), "Content");
            row["Vehicleout_Unit"] = Row.Str(firstAid, "CW_120_Ambulance_Department");
            row["EmergencyStateCase"] = Row.Str(patient, "EmergencyState") == "2" ? "已结束" : "未结束";
            row["IsGreenWay"] = Row.Long(patient, "IsGreenChannel") is >= 2 and <= 4 ? "1" : "0";
            row["IsForward"] = comingWay == "2" ? "1" : "0";
            row["IsDownForward"] = Row.Str(Live(store, "T_Service_ChestPain_OutComeInfo", guid), "OutCome_Code") == "2" ? "1" : "0";
            return row;
        }

        /// <summary>列值等于所要的值（所要为空或 -1 时不比较）</summary>
        private static bool Is(JsonObject row, string column, string wanted) =>
            wanted == "" || wanted == "-1" || Row.Str(row, column).Equals(wanted, StringComparison.OrdinalIgnoreCase);

        /// <summary>患者在某表中未删除的第一行</summary>
        private static JsonObject Live(TableStore store, string table, string patientGuid) =>
            store.Rows(table).FirstOrDefault(r => Row.Str(r, "DeleteFlag") != "1" && Row.Str(r, "PatientGuid").Equals(patientGuid, StringComparison.OrdinalIgnoreCase));

        private static DateTime? Time(string text) =>
            DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out var time) ? time : null;
    }
}
