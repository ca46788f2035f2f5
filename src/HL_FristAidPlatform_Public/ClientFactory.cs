namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 接口客户端工厂
    /// </summary>
    /// <typeparam name="T">提交的数据类型</typeparam>
    public abstract class ClientFactory<T>
    {
        /// <summary>
        /// 取得接口客户端
        /// </summary>
        /// <returns>客户端</returns>
        public abstract Client<T> VisitFactory();
    }
}
