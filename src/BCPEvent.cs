/*
 * Serializable event enum whose members carry explicit values 0 through 6, with Enter as the
 * default.
 */
namespace ZalbeNix.ShareDS.share
{
    [System.Serializable]
    public enum BCPEvent
    {
        Enter = 0,
        Stop = 1,
        Insite = 2,
        Outsite = 3,
        Leave = 4,
        Invite = 5,
        Mark = 6
    }
}
