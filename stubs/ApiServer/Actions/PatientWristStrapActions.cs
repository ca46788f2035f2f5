using System.Text.Json.Nodes;

namespace ApiServer
{
    /// <summary>
    /// 保存患者（T_Service_Patient 的 AddNotNullColumns / UpdateNotNullColumns）时占用其腕带：
    /// 患者行的 WristStrapID 所指的 T_Base_WristStrap 置为使用中（Status=1）；归还见 PatientActions.ReturnWristStrap
    /// </summary>
    public static class PatientWristStrapActions
    {
        private const string Table = "T_Service_Patient";

        [Action("POST", Table, "AddNotNullColumns")]
        [Action("POST", Table, "UpdateNotNullColumns")]
        public static Answer Save(ActionContext c)
        {
            var answer = GenericActions.Run(c);
            if (!answer.Success || answer.Data is not List<JsonObject> patients)
                return answer;
            var straps = new List<JsonObject>();
            foreach (var patient in patients)
            {
                var strap = Row.Long(patient, "WristStrapID") > 0 ? c.Store.First("T_Base_WristStrap", "ID", Row.Str(patient, "WristStrapID")) : null;
                if (strap != null)
                {
                    strap["Status"] = 1;
                    straps.Add(strap);
                }
            }
            c.Store.Commit("T_Base_WristStrap", straps);
            return answer;
        }
    }
}
