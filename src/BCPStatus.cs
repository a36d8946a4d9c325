/*
 * Serializable status codes, with Default as 0 and the other states and errors counting up to 12.
 */
namespace ZalbeNix.ShareDS.share
{
    [System.Serializable]
    public enum BCPStatus
    {
        Default = 0,
        OperatorOffLine = 1,
        VisitorWaiting = 2,
        SessionTimeout = 3,
        TimeErr = 4,
        CookieErr = 5,
        ArgErr = 6,
        SignErr = 7,
        ReptErr = 8,
        MsgMaxErr = 9,
        LeaveMsg = 10,
        RequestShield = 11,
        NoAuth = 12,
        /// <summary>
        /// ServerErr is the only negative value, so it sits apart from the 0 to 12 sequence.
        /// </summary>
        ServerErr = -1
    }
}
