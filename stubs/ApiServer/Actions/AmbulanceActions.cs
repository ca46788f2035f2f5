namespace ApiServer
{
    /// <summary>
    /// 急救车表 T_Base_Ambulance 的特殊操作
    /// </summary>
    public static class AmbulanceActions
    {
        /// <summary>修改急救车状态（State），按 ID 否则 GUID</summary>
        [Action("POST", "T_Base_Ambulance", "UpdateState")]
        public static Answer UpdateState(ActionContext c) => GenericActions.SetColumns(c, "State");
    }
}
