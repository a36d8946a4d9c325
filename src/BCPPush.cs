using System;
using System.Linq;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 推送数据定义
    /// </summary>
    [Serializable]
    public class BCPPush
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
        /// 推送文字类型：接通、主动、被动
        /// </summary>
        public string m_type { get; set; }
        /// <summary>
        /// 推送来的消息内容
        /// </summary>
        public string content { get; set; }
        /// <summary>
        /// 唯一消息id（同一条消息再次请求消息id相同）
        /// </summary>
        public string user_message_id { get; set; }
        /// <summary>
        /// 第三方消息id（用于绑定消息）
        /// </summary>
        public string third_message_id { get; set; }
        /// <summary>
        /// 验签，base64(MD5(user_message_id|用户自己的key|toms))
        /// </summary>
        public string umid_sign { get; set; }
        /// <summary>
        /// 当前时间戳
        /// </summary>
        public int timestamp { get; set; }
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
        /// 应用ID，客户在BCP平台新建应用后的唯一ID
        /// </summary>
        public string api_key { get; set; }
        /// <summary>
        /// 本次聊天的ssid
        /// </summary>
        public string ssid { get; set; }
        /// <summary>
        /// 设置指定目标客服或客服分组
        /// </summary>
        public args args { get; set; }
        /// <summary>
        /// 80002001：访客消息 80002002 客服消息
        /// </summary>
        public int from { get; set; }
        /// <summary>
        /// 图片url
        /// </summary>
        public string image_url { get; set; }
        /// <summary>
        /// 图片宽度
        /// </summary>
        public int image_width { get; set; }
        /// <summary>
        /// 图片高度
        /// </summary>
        public int image_height { get; set; }
        /// <summary>
        /// 图片缩略图url
        /// </summary>
        public string thumb_url { get; set; }
        /// <summary>
        /// 音频url
        /// </summary>
        public string audio_url { get; set; }
    }
}
