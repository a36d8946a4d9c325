/*
 * Serializable enum of chat window client modes, explicitly numbered 0 to 3.
 */
namespace ZalbeNix.ShareDS.share
{
    [System.Serializable]
    public enum ChatWinMode
    {
        //普通客户端
        Normal = 0,
        //精简客户端
        Mini = 1,
        //边打边聊模式下的客户端
        BCP = 2,
        //微信端独立客服
        WeiXin = 3
    }
}
