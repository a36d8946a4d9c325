/*
 * Groups serializable enums for an operator's mobile device state, the device manufacturer, work
 * status and presence. Each has a member valued zero, which is what an unset field of that type
 * holds.
 */
namespace ZalbeNix.ShareDS.share
{
    [System.Serializable]
    public enum OperatorMobileStatus
    {
        UNKNOWN = 0,
        SCREEN_OFF = 1,
        SCREEN_ON = 2,
        /// <summary>
        /// ONSAVE and the members after it are implicit, continuing from SCREEN_ON as 3, 4, 5 and
        /// 6.
        /// </summary>
        ONSAVE,
        ONRESTORE,
        CLOSE_SYSTEM_DIALOGS,
        NOHEARTBEAT
    }
    [System.Serializable]
    public enum Manufacturer
    {
        UNKNOWN = 0,
        HUAWEI = 1,
        XIAOMI = 2,
        OPPO = 3,
        VIVO = 4,
        IPHONE = 5
    }
    [System.Serializable]
    public enum OperatorWorkStatus
    {
        Normal = 0,
        Dimission = 1
    }
    [System.Serializable]
    public enum OperatorStatus
    {
        /// <summary>
        /// OnLine is 0, so an unset OperatorStatus reads as online rather than offline.
        /// </summary>
        OnLine = 0,
        Leave = 1,
        Busy = 2,
        Hiding = 3,
        OffLine = 4
    }
    [System.Serializable]
    public enum et
    {
        e1 = 0,
        e2 = 1
    }
}
