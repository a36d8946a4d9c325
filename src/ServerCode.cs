using System;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 服务器端嵌码结构
    /// </summary>
    [Serializable]
    public class ServerCode
    {
        /// <summary>
        /// 客户的访问路径
        /// </summary>
        public string Head { get; set; }

        /// <summary>
        /// 服务器域名
        /// </summary>
        public string Domain { get; set; }

        /// <summary>
        /// 是否启用SSL
        /// </summary>
        public bool SSL { get; set; }

        /// <summary>
        /// 服务器端类型
        /// </summary>
        public ServerVersion Version { get; set; }

        /// <summary>
        /// 是否启用文字版权
        /// </summary>
        public int Copyright { get; set; }

        /// <summary>
        /// 嵌码版本
        /// </summary>
        public int CodeVersion { get; set; }

        /// <summary>
        /// 服务器文件版本
        /// </summary>
        public string ServerFileVersion { get; set; }

        /// <summary>
        /// 是否启用自动BCP服务
        /// </summary>
        public bool BCPService{ get; set; }
    }
}
