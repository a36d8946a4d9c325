using System;
using System.Linq;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 访客信息
    /// </summary>
    [Serializable]
    public class client 
    {
        /// <summary>
        /// 访客的uid
        /// </summary>
        public string uid { get; set; }
        /// <summary>
        /// 来源，直接搜索pc或hao123
        /// </summary>
        public string from { get; set; }
        /// <summary>
        /// 来访者在搜索引擎进入的检索串
        /// </summary>
        public string query { get; set; }
        /// <summary>
        /// 跟客服无关的来访者的意向问题的关键字
        /// </summary>
        public string keyword { get; set; }
        /// <summary>
        /// 地域
        /// </summary>
        public string region { get; set; }
        /// <summary>
        /// 省份
        /// </summary>
        public string province { get; set; }
        /// <summary>
        /// aduserid
        /// </summary>
        public string aduserid { get; set; }
        /// <summary>
        /// 用户进站前的访问历史
        /// </summary>
        public string advice_his { get; set; }
        /// <summary>
        /// 用户进站的页面
        /// </summary>
        public string advice_url { get; set; }
        /// <summary>
        /// 渠道
        /// </summary>
        public string channel { get; set; }
        /// <summary>
        /// 用户ip，ipv4
        /// </summary>
        public string ip { get; set; }
        /// <summary>
        /// 用户ip，ipv6
        /// </summary>
        public string ipv6 { get; set; }
        /// <summary>
        /// 优智id
        /// </summary>
        public string winfoid { get; set; }
        /// <summary>
        /// 平台
        /// </summary>
        public string platform { get; set; }
        /// <summary>
        /// 访问时间
        /// </summary>
        public string visit_time { get; set; }
        /// <summary>
        /// 本次访问的访问id
        /// </summary>
        public string visit_id { get; set; }
        /// <summary>
        /// 站内url
        /// </summary>
        public string insite_url { get; set; }
        /// <summary>
        /// 站内标题
        /// </summary>
        public string insite_title { get; set; }
        /// <summary>
        /// 屏幕分辨率
        /// </summary>
        public string dpi { get; set; }
        /// <summary>
        /// 操作系统
        /// </summary>
        public string os { get; set; }
        /// <summary>
        /// 是否自动发起会话，1-是，0-否
        /// </summary>
        public string auto_invite { get; set; }
        /// <summary>
        ///是否指定了客服来接受会话，1-是，0-否
        /// </summary>
        public string service_invite { get; set; }
        /// <summary>
        /// 加密后的用户id
        /// </summary>
        public string passport_id { get; set; }
    }
}
