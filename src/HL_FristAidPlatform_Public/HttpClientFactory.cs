namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// HTTP 接口客户端工厂
    /// </summary>
    /// <typeparam name="T">提交的数据类型</typeparam>
    public class HttpClientFactory<T> : ClientFactory<T>
    {
        /// <summary>
        /// 取得 HTTP 接口客户端
        /// </summary>
        /// <returns>客户端</returns>
        public override Client<T> VisitFactory()
        {
            return new Client<T>();
        }
    }
}
