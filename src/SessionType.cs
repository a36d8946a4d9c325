namespace ZalbeNix.ShareDS.share
{
    public enum SessionType
    {
        /// <summary>
        /// 不定义
        /// </summary>
        Default = 0,
        /// <summary>
        /// 坐席小号
        /// </summary>
        InsiderChat = 1,
        /// <summary>
        /// 只是访问
        /// </summary>
        OnlyVisit = 2,
        /// <summary>
        /// 漏单
        /// </summary>
        MissChat = 3,
        /// <summary>
        /// 有效(>=30s)
        /// </summary>
        ValidChat = 4,
        /// <summary>
        /// 坐席未应答
        /// </summary>
        OperatorNotAccept = 5,
        /// <summary>
        /// 访客未说话
        /// </summary>
        VisitorNoMsg = 6,
        /// <summary>
        /// 坐席未说话
        /// </summary>
        OperatorNoMsg = 7,
        /// <summary>
        /// 一般会话
        /// </summary>
        NormalChat = 8,
        /// <summary>
        /// 优质会话
        /// </summary>
        GoodChat = 9,
        /// <summary>
        /// 优秀会话
        /// </summary>
        BestChat = 10,
        /// <summary>
        /// 其他类型有效 ( 坐席未应答&&坐席未说话 ) &&访客说话
        /// </summary>
        OtherValidChat = 11
    }
}
