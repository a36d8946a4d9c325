using System.Xml.Serialization;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// Lacks [Serializable], so BinaryFormatter rejects it, unlike the types beside it.
    /// </summary>
    public class AutoMessage
    {
        //------------消息结构--------------

        //消息类型
        // 0 默认全局自动邀请；
        // 1 停止浏览关闭窗口后由系统自动关闭聊天；
        // 2 停止浏览关闭窗口后由客服关闭聊天；
        // 3 聊天中客户主动离开；
        // 4 客户主动发起聊天

        public int t { get; set; }

        public string m { get; set; }
    }
}
