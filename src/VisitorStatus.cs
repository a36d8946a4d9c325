namespace ZalbeNix.ShareDS.share
{
    [System.Serializable]
    public enum VisitorStatus
    {
        //已离开
        Leave = 0,
        //只访问
        OnlyVisit = 1,
        //等待中
        Waiting = 2,
        //已邀请
        Invited = 3,
        //正在聊天
        Chatting = 4,
        //正被转接
        Shifting = 5
    }
}
