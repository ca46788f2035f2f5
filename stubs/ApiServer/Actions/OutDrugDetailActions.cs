using System.Text.Json.Nodes;

namespace ApiServer
{
    /// <summary>
    /// 出院带药明细 T_Service_ChestPain_OutDrugDetail 的特殊操作
    /// </summary>
    public static class OutDrugDetailActions
    {
        private const string Table = "T_Service_ChestPain_OutDrugDetail";

        /// <summary>药物类型（1 抗血小板、2 ACEI/ARB、3 调脂、4 β受体阻滞剂）对应的公共字典类型</summary>
        private static readonly Dictionary<string, string> DictionaryType = new()
        {
            ["1"] = "4", ["2"] = "5", ["3"] = "6", ["4"] = "7",
        };

        /// <summary>患者的出院带药，带出 NameText（药物名称：字典中 Name 对应的文字）</summary>
        [Action("GET", Table, "GetByPatientGuid")]
        public static Answer GetByPatientGuid(ActionContext c)
        {
            var rows = new List<JsonObject>();
            if (c.QueryValue("patientGuid") != "")
            {
                foreach (var drug in GenericActions.Filter(c))
                {
                    var row = Row.Copy(drug, false);
                    row["ID"] = drug["ID"]?.DeepClone();
                    var word = c.Store.Rows("T_Base_PublicDictionary").FirstOrDefault(d =>
                        Row.Str(d, "Type") == DictionaryType.GetValueOrDefault(Row.Str(drug, "Type"), "")
                        && Row.Str(d, "Value") == Row.Str(drug, "Name"));
                    row["NameText"] = Row.Str(word, "Text");
                    rows.Add(row);
                }
            }
            return Answer.List(rows, rows.Count);
        }
    }
}
