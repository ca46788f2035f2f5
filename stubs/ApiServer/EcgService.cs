// Stand-in for the dynamic-ECG device web service (动态心电设备平台的 Web 服务), an outside service
// that cannot be had here. The client (Util.GetECG) POSTs form fields to
// App.config ECGServiceUrl + serviceCode, i.e. POST /ecgservice/{serviceCode}.
// getEqmtList answers the device list (table ECG_Equipment, useStatus 1 while a patient holds the device).
// postMedicalForm registers (or, with postAction POST_END, ends) a monitoring case: every field sent
// is stored as one row of table ECG_MedicalForm (a field holding a JSON object is stored column by
// column), and the answer is the device service's own JSON { "recId": ..., "wardshipId": ... }.
using System.Text.Json;
using System.Text.Json.Nodes;

namespace ApiServer
{
    /// <summary>
    /// 心电设备服务替身
    /// </summary>
    public static class EcgService
    {
        private const string Table = "ECG_MedicalForm";

        public static async Task<IResult> Handle(HttpContext http, TableStore store, string serviceCode)
        {
            if (serviceCode.Equals("getEqmtList", StringComparison.OrdinalIgnoreCase))
                lock (store)
                    return Results.Json(EquipmentList(store));
            if (!serviceCode.Equals("postMedicalForm", StringComparison.OrdinalIgnoreCase))
                return Results.Json(new { error = $"unknown serviceCode {serviceCode}" }, statusCode: 404);
            var sent = Row.New();
            if (http.Request.HasFormContentType)
            {
                foreach (var (name, value) in await http.Request.ReadFormAsync())
                    Put(sent, name, value.ToString());
            }
            else
            {
                string text = await new StreamReader(http.Request.Body).ReadToEndAsync();
                foreach (var dto in Row.ParseList(text))
                    Row.Merge(sent, dto, false);
            }
            lock (store)
            {
                // 同一 formId（病历号）再次提交时更新原记录，回复原来的 recId/wardshipId
                var row = store.First(Table, "formId", Row.Str(sent, "formId"));
                if (row == null)
                {
                    row = store.Add(Table, Row.New());
                    row["recId"] = Row.Str(row, "GUID");
                    row["wardshipId"] = Row.Long(row, "ID").ToString("D10");
                }
                Row.Merge(row, sent, true);
                row["ServiceCode"] = serviceCode;
                store.Commit(Table, new[] { row });
                return Results.Json(new { recId = Row.Str(row, "recId"), wardshipId = Row.Str(row, "wardshipId") });
            }
        }

        /// <summary>设备列表（表 ECG_Equipment）：useStatus 为 1（使用中）当某未删除患者的 EqmtNo 是该设备，否则 0</summary>
        private static List<object> EquipmentList(TableStore store)
        {
            var inUse = store.Rows("T_Service_Patient").Where(p => Row.Str(p, "DeleteFlag") != "1").Select(p => Row.Str(p, "EqmtNo")).ToHashSet();
            return store.Rows("ECG_Equipment").Where(e => Row.Str(e, "DeleteFlag") != "1")
                .Select(e => (object)new { eqmtId = Row.Str(e, "eqmtId"), eqmtNo = Row.Str(e, "eqmtNo"), useStatus = inUse.Contains(Row.Str(e, "eqmtNo")) ? 1 : 0 })
                .ToList();
        }

        /// <summary>存一个表单字段；值是 JSON 对象时按其各列存</summary>
        private static void Put(JsonObject row, string name, string value)
        {
            JsonNode node = null;
            if (value.TrimStart().StartsWith('{'))
            {
                try { node = JsonNode.Parse(value, Row.Options); } catch (JsonException) { }
            }
            if (node is JsonObject fields)
                Row.Merge(row, fields, false);
            else
                row[name] = value;
        }
    }
}
