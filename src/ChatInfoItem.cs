/*
 * Holds one chat message with its session, sender, receiver, content and delivery state, and can
 * deep-copy itself. The constructor stamps the creation time and marks the message as arrived.
 * Clone round-trips the whole object through binary serialization. Because of that, every value
 * stored here, including whatever is put in the object-typed other field, must be serializable for
 * Clone to succeed.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 会话消息单元
    /// </summary>
    [Serializable]
    public class ChatInfoItem : ICloneable
    {
        /// <summary>
        /// 所属的会话ID
        /// </summary>
        public string sessionid = string.Empty; 

        /// <summary>
        /// 消息创建的时间
        /// </summary>
        public DateTime createtime;

        /// <summary>
        /// 信息类型
        /// </summary>
        public ChatInfoType infortype;

        /// <summary>
        /// 消息的内容主体
        /// </summary>
        public string infotext = string.Empty;

        /// <summary>
        /// 信息发送者
        /// </summary>
        public string sender = string.Empty;

        /// <summary>
        /// 信息发送者名字（用于显示）
        /// </summary>
        public string sendername = string.Empty;

        /// <summary>
        /// 昵称中保存为游客的id
        /// </summary>
        public string nickname = string.Empty;

        /// <summary>
        /// 信息接受者
        /// </summary>
        public string receiver = string.Empty;

        /// <summary>
        /// 信息发送者名字（用于显示）
        /// </summary>
        public string receivername = string.Empty;

        /// <summary>
        /// 消息附加信息（暂用于标记内转外发消息）
        /// </summary>
        public object other;

        /// <summary>
        /// 针对发送的图片或文件
        /// </summary>
        public Act act;

        /// <summary>
        /// 用以突破系统使返回消息传到正确xmpp通道上
        /// </summary>
        public string guid = string.Empty;

        /// <summary>
        /// 保用于标识消息是否被保存
        /// </summary>
        public bool IsSave = false;

        /// <summary>
        /// 会话状态：0，未处理，1处理中，2处理完毕
        /// </summary>
        public int status = 0;
        /// <summary>
        /// 200401发送；200402到达；200403超时需要再次请求确认
        /// </summary>
        public AccessStatus accessStatu = AccessStatus.Arrived;

        public string c1 = "";
        public string c2 = "";
        public string c3 = "";
        public string c4 = "";

        /// <summary>
        /// Sets createtime to the local time at construction and repeats the Arrived default that
        /// the field initializer already gives.
        /// </summary>
        public ChatInfoItem()
        {
            this.createtime = DateTime.Now;
            this.accessStatu = AccessStatus.Arrived;
        }

        #region 构造类深度克隆方法
        /// <summary>
        /// Serializes this instance into a memory stream with a Clone streaming context, rewinds
        /// and deserializes, so the copy is a separate object graph rather than a shallow copy; a
        /// non-serializable value in other makes Serialize throw.
        /// </summary>
        public object Clone()
        {
            using (Stream objectStream = new MemoryStream())
            {
                IFormatter formatter = new BinaryFormatter(null, new StreamingContext(StreamingContextStates.Clone));
                formatter.Serialize(objectStream, this);
                // Rewinding is required because Serialize leaves the position at the end, where
                // Deserialize would find no data to read.
                objectStream.Seek(0, SeekOrigin.Begin);
                object result = formatter.Deserialize(objectStream);
                objectStream.Close();
                return result;
            }
        }
        #endregion 
    }
}
