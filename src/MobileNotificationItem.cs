/*
 * Holds one mobile push notification: its title, body, target device token and manufacturer. It
 * makes deep copies by round-tripping through binary serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;

namespace ZalbeNix.ShareDS.share
{
    [Serializable]
    public class MobileNotificationItem : ICloneable
    {
        public string sessionid = string.Empty; //关键字先后次序，作为传输数据唯一识别标示
        public DateTime createtime;//关键词出现先后次序，作为历史纪录追溯
        public string title = string.Empty;//通知的标题
        public string body = string.Empty;//消息的内容
        public Act act; //创建修改删除操作
        public string manufacturertoken = string.Empty;//移动设备的真实id onlineclientinfo的manufacturertoken
        public Manufacturer manufacturer;//message的标题部分放置设备的制造商应归属该字段，手机归属android 
        public string guid = string.Empty; //用以突破系统使返回消息传到正确xmpp通道上

        /// <summary>
        /// Stamps createtime with the local time; the string fields keep their initializers.
        /// </summary>
        public MobileNotificationItem()
        {
            this.createtime = DateTime.Now;
        }

        #region 构造类深度克隆方法
        public object Clone()
        {
            using (Stream objectStream = new MemoryStream())
            {
                // Serializes into a memory stream, rewinds to the start and deserializes,
                // returning a separate object graph; it throws if any field's type is not
                // serializable.
                IFormatter formatter = new BinaryFormatter(null, new StreamingContext(StreamingContextStates.Clone));
                formatter.Serialize(objectStream, this);
                objectStream.Seek(0, SeekOrigin.Begin);
                object result = formatter.Deserialize(objectStream);
                objectStream.Close();
                return result;
            }
        }
        #endregion
    }
}
