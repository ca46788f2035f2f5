namespace ApiServer
{
    /// <summary>
    /// 腕带（标签卡）表 T_Base_WristStrap 的特殊操作
    /// </summary>
    public static class WristStrapActions
    {
        /// <summary>修改腕带状态（0 未使用，1 使用中），按 ID 否则 GUID</summary>
        [Action("POST", "T_Base_WristStrap", "UpdateStatus")]
        public static Answer UpdateStatus(ActionContext c) => GenericActions.SetColumns(c, "Status");
    }
}
