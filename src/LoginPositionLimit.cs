/*
 * Serializable login restriction modes, from unlimited at 0 to maclimit at 2.
 */
namespace ZalbeNix.ShareDS.share
{
    [System.Serializable]
    public enum LoginPositionLimit
    {
        unlimited = 0,
        iplimit = 1,
        maclimit = 2
    }
}
