using System;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 对象类型定义
    /// </summary>
    [Serializable]
    public class BCPChatSSID
    {
        /// <summary>
        /// 访客ID
        /// </summary>
        public string visitorid { get; set; }
        /// <summary>
        /// 会话ID
        /// </summary>
        public string ssid { get; set; }
        /// <summary>
        /// 来源
        /// </summary>
        public string siteid { get; set; }
    }
}
