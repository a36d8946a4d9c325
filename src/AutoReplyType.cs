namespace ZalbeNix.ShareDS.share
{
    [System.Serializable]
    public enum AutoReplyType
    {
        /// <summary>
        /// Zero is the default for an unset field, so it means no reason was given.
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// 访客等待超时
        /// </summary>
        VisitorWaitTimeOut = 1,
        /// <summary>
        /// 坐席等待超时
        /// </summary>
        OperatorWaitTimeOut = 2,
        /// <summary>
        /// 超时关闭
        /// </summary>
        TimeOutClosed = 3,
    }
}
