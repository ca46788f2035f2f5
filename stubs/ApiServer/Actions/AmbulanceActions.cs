namespace ApiServer
{
    /// <summary>
    /// 急救车表 T_Base_Ambulance 的特殊操作
    /// </summary>
    public static class AmbulanceActions
    {
        /// <summary>修改急救车状态（State），按 ID 否则 GUID；没有该急救车（如患者未派急救车，GUID 为空）时不改任何行</summary>
        [Action("POST", "T_Base_Ambulance", "UpdateState")]
        public static Answer UpdateState(ActionContext c)
        {
            c.Body.RemoveAll(dto => c.Store.Match("T_Base_Ambulance", dto) == null);
            return GenericActions.SetColumns(c, "State");
        }
    }
}
