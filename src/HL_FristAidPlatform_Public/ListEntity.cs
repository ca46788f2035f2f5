using System.Collections.Generic;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 接口提交（POST）的返回结果
    /// </summary>
    /// <typeparam name="T">数据行类型</typeparam>
    public class ListEntity<T>
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// 提示信息
        /// </summary>
        public string Msg { get; set; }

        /// <summary>
        /// 服务端保存后的数据行
        /// </summary>
        public List<T> Data { get; set; }

        /// <summary>
        /// 总行数
        /// </summary>
        public int TotalNumber { get; set; }
    }
}
