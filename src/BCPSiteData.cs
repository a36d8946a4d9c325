using System;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 站点数据
    /// </summary>
    [Serializable]
    public class BCPSiteData
    {
        /// <summary>
        /// 站点id
        /// </summary>
        public string siteid { get; set; }

        /// <summary>
        /// BCP32位siteid
        /// </summary>
        public string fullsiteid { get; set; }

        /// <summary>
        /// 登录平台用户名
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 登录平台用户密码
        /// </summary>
        public string password { get; set; }

        /// <summary>
        /// 令牌
        /// </summary>
        public string token { get; set; }
        /// <summary>
        /// 令牌获取时间
        /// </summary>
        public DateTime tokenTime { get; set; }

        /// <summary>
        /// 用户cid（访客）
        /// </summary>
        public string ucid { get; set; }

        /// <summary>
        /// 客服所在的应用id
        /// </summary>
        public string appid { get; set; }

        /// <summary>
        /// 绑定来源
        /// </summary>
        public string source { get; set; }

        /// <summary>
        /// 最新操作时间
        /// </summary>
        public DateTime time { get; set; }

        /// <summary>
        /// 是否已经绑定BCP
        /// </summary>
        public bool isBCPbind { get; set; }
    }
}
