namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 数据值的转换扩展方法（如 row["ID"].ToInt64()），与 PublicClass 的转换相同
    /// </summary>
    public static class ObjectExtension
    {
        /// <summary>
        /// 转为字符串
        /// </summary>
        /// <param name="value">值</param>
        /// <param name="defaultValue">null、DBNull 时的默认值</param>
        /// <returns>字符串</returns>
        public static string ToString(this object value, string defaultValue)
        {
            return PublicClass.ToString(value, defaultValue);
        }

        /// <summary>
        /// 转为整数
        /// </summary>
        /// <param name="value">值</param>
        /// <param name="defaultValue">转换失败时的默认值</param>
        /// <returns>整数</returns>
        public static int ToInt32(this object value, int defaultValue = 0)
        {
            return PublicClass.ToInt32(value, defaultValue);
        }

        /// <summary>
        /// 转为长整数
        /// </summary>
        /// <param name="value">值</param>
        /// <param name="defaultValue">转换失败时的默认值</param>
        /// <returns>长整数</returns>
        public static long ToInt64(this object value, long defaultValue = 0)
        {
            return PublicClass.ToInt64(value, defaultValue);
        }
    }
}
