using System;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 消息返回的信息结构
    /// </summary>
    [Serializable]
    public class BCPResult
    {
        /// <summary>
        /// http响应状态码，200为成功，405为方法不合法，404为请求的api错误
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 设置的cookie数据，反推送给web或app
        /// </summary>
        public string setcookie { get; set; }

        /// <summary>
        /// 访客uid
        /// </summary>
        public string uid { get; set; }

        /// <summary>
        /// 本次接入的会话sid
        /// </summary>
        public string sid { get; set; }
    }
}
