/*
 * Serializable scope enum with implicit values, common as 0 and personal as 1.
 */
namespace ZalbeNix.ShareDS.share
{
    [System.Serializable]
    public enum ShortReplyBelong
    {
        //全局
        common,
        //个人
        personal
    }
}
