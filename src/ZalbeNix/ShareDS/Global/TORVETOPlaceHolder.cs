namespace ZalbeNix.ShareDS.Global
{
    /// <summary>
    /// 替换参数字符串
    /// </summary>
    public class TORVETOPlaceHolder
    {
        /// <summary>
        /// 当前协议与主机部分的占位符
        /// </summary>
        public static readonly string ProtocolHostPlaceHolder = "###CurrentProtocolHost###";
    }
}
