/*
 * Serializable interface language enum, from cn as the default 0 to ru at 3.
 */
namespace ZalbeNix.ShareDS.share
{
    [System.Serializable]
    public enum UILanguage
    {
        cn = 0,
        big5 = 1,
        en = 2,
        ru = 3,
    }
}
