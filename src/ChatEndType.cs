namespace ZalbeNix.ShareDS.share
{
    [System.Serializable]
    public enum ChatEndType
    {
        //客户关闭
        Unknown = 0,
        /// <summary>
        /// 访客拒绝
        /// </summary>
        VisitorRefuse = 1,
        /// <summary>
        /// 坐席拒绝
        /// </summary>
        OperatorRefuse = 2,

        //访客未说话被关闭
        VisitorNoMsg = 3,
        //坐席未说话被关闭
        OperatorNoMsg = 4,
        //坐席下线
        OperatorOffLine = 5,
        //坐席关闭
        OperatorCutOff = 6,
        //访客关闭
        VisitorCutOff = 7,
        //客户跨站关闭
        CrossSiteOut = 8,
        //坐席没说话过或超时的
        NoMsg = 9
    }
}
