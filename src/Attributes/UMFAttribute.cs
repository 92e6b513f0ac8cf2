namespace QuasaRio.UMFPayment.Attributes
{
    /// <summary>
    /// 联动优势接口请求特性
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class UMFAttribute : Attribute
    {
        /// <summary>
        /// 接口方法名
        /// </summary>
        public string Method { get; set; }

        /// <summary>
        /// 接口地址(相对于网关根地址), 未设置时为gateway
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// 是否忽略值为null或空字符串的字段
        /// </summary>
        public bool IgnoreNullAndEmptyValue { get; set; }
    }
}
