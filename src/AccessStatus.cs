/*
 * Serializable three-state enum; Default, the zero value, is what unset fields hold.
 */
namespace ZalbeNix.ShareDS.share
{
    [System.Serializable]
    public enum AccessStatus
    {
        Default, //默认
        Arrived, //到达
        Sent //发送成功
    }
}
