using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 消息结构的载体，暂用于唯一标识消息 2012年01月9日16:01:42 修改：将此类改为序列化，因为其他类繁多且涉及序列化问题
    /// </summary>
    [Serializable]
    public class CMessage
    {
        /// <summary>
        /// 发送消息的会话列表状态
        /// </summary>
        public List<SessionItem> SessionList = new List<SessionItem>();


        /// <summary>
        /// 消息判别标识（xml格式）2012年01月9日16:01:45 修改：原因（标识被更改后无法正常解析，因xml格式问题找不到元素） 
        /// </summary>
        public string Head = "RESET";

        /// <summary>
        /// 会话信息状态
        /// </summary>
        public SessionItem Session;

        /// <summary>
        /// 客服信息状态
        /// </summary>
        public OperatorItem Operator;

        /// <summary>
        /// 客户端访问轨迹记录
        /// </summary>
        public List<TrackItem> TrackList = new List<TrackItem>();

        /// <summary>
        /// 客服信息列表状态
        /// </summary>
        public List<OperatorItem> OperatorList = new List<OperatorItem>();

        /// <summary>
        /// 会话消息列表
        /// </summary>
        public List<ChatInfoItem> ChatInfoList = new List<ChatInfoItem>();

        /// <summary>
        /// 群聊会话消息列表
        /// </summary>
        public List<ChatInfoItem> GCChatInfoList = new List<ChatInfoItem>();

        /// <summary>
        /// 会话消息
        /// </summary>
        public ChatInfoItem ChatInfo = null;

        /// <summary>
        /// 消息创建时间
        /// </summary>
        public DateTime CreateTime = DateTime.Now;

        /// <summary>
        /// 其他一些消息需传送的数据类型为string!
        /// </summary>
        public string OtherData = string.Empty;

        /// <summary>
        /// 部门ID，登录后发送部门信息状态请求！
        /// </summary>
        public int DepartmentID;

        /// <summary>
        /// 消息变象
        /// </summary>
        public NewsItem News;

        /// <summary>
        /// 初始化消息对象
        /// </summary>
        /// <param name="head">消息标识--消息类型（2012年01月10日08:31:44）</param>
        public CMessage(string head)
        {
            // Only the head differs from a default message; the field initializers have already
            // created the empty lists.
            this.Head = head;
        }

        /// <summary>
        /// 私有构造函数防止new CMessage
        /// </summary>
        private CMessage() { }

        /// <summary>
        /// 创建一个指定消息(暂待启用)
        /// </summary>
        /// <param name="isnull">是否清空消息内容</param>
        public CMessage(bool isnull)
        {
            // With false every initializer stays in place: Head is "RESET" and the lists are empty
            // but not null.
            if (isnull == true)
            {
                // Empty string, not the "RESET" default.
                this.Head = "";

                // Readers of a message built with true must null-check these lists before
                // iterating. Session, Operator, ChatInfo and News are null in both cases until
                // assigned.
                this.SessionList = null;
                this.OperatorList = null;
                this.TrackList = null;
                this.ChatInfoList = null;
                this.GCChatInfoList = null;
            }
        }
    }
}
