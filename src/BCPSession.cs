using System;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 会话数据定义
    /// </summary>
    [Serializable]
    public class BCPSession
    {
        /// <summary>
        /// 类型server/client
        /// </summary>
        public string type { get; set; }
        /// <summary>
        /// 事件
        /// </summary>
        public string Event { get; set; }
        /// <summary>
        /// 应用ID，客户在BCP平台新建应用后的唯一ID
        /// </summary>
        public string api_key { get; set; }
        /// <summary>
        /// 晨星cookie值
        /// </summary>
        public string cookie { get; set; }
        /// <summary>
        /// 是否设置cookie
        /// </summary>
        public string setcookie { get; set; }
        /// <summary>
        /// 设置本次访客手动添加的访客信息
        /// </summary>
        public client client { get; set; }
        /// <summary>
        /// 设置指定目标客服或客服分组
        /// </summary>
        public args args { get; set; }
        /// <summary>
        /// 设置当次聊天的客服或分组
        /// </summary>
        public service service { get; set; }
        /// <summary>
        /// 自定义数据
        /// </summary>
        public extra extra { get; set; }
        /// <summary>
        /// 本次聊天的ssid
        /// </summary>
        public string ssid { get; set; }
        /// <summary>
        /// 本次访问的访问id
        /// </summary>
        public string visit_id { get; set; }
    }

    /// <summary>
    /// 扩展数据
    /// </summary>
    [Serializable]
    public class trace
    {
        /// <summary>
        /// 伴随信息，会在callback传回，最大2000字符
        /// </summary>
        public string content { get; set; }
        /// <summary>
        /// 图片推送url
        /// </summary>
        public string url { get; set; }
    }


    /// <summary>
    /// 扩展数据
    /// </summary>
    [Serializable]
    public class extra
    {
        /// <summary>
        /// 伴随信息，会在callback传回，最大2000字符
        /// </summary>
        public trace trace { get; set; }
        /// <summary>
        /// 试唤醒，1是，不存数据库；0否，需存数据库；不传则为0
        /// </summary>
        public int awake { get; set; }
    }


    /// <summary>
    /// 设置指定目标客服或客服分组
    /// </summary>
    [Serializable]
    public class args
    {
        /// <summary>
        /// 渠道群组ID
        /// </summary>
        public string cid { get; set; }
        /// <summary>
        /// 客服分组，0：表使用系统默认分组，对应BCP平台默认组；-1：表示用户离线客服直接接入默认分组；123：数字类型表示使用指定的分组
        /// </summary>
        public string group { get; set; }
    }


    /// <summary>
    /// 设置当次聊天的客服或分组
    /// </summary>
    [Serializable]
    public class service
    {
        /// <summary>
        /// 渠道群组ID，可在BCP平台SCRM，渠道群组管理处查看
        /// </summary>
        public string cid { get; set; }
        /// <summary>
        /// 客服分组，0：表使用系统默认分组，对应BCP平台默认组；-1：表示用户离线客服直接接入默认分组；123：数字类型表示使用指定的分组
        /// </summary>
        public string group { get; set; }
    }
}
