/*
 * Serializable enum of how a chat begins, with explicit values 1 to 5 and Unknown as zero.
 */
namespace ZalbeNix.ShareDS.share
{
    [System.Serializable]
    public enum ChatBeginType
    {
        Unknown = 0,
        VisitorRequest = 1, //访客请求
        OperatorInvite = 2, //坐席邀请
        OperatorDirectChat = 3, //坐席直接发起
        CrossSiteInto = 4,//跨站转入
        SystemDirectChat = 5 //系统直接发起
    }
}
