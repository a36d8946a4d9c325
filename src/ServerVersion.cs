/*
 * Serializable enum with Official as the default 0, then Server 1 and OEM 2.
 */
namespace ZalbeNix.ShareDS.share
{
    [System.Serializable]
    public enum ServerVersion
    {
        Official = 0,
        Server = 1,
        OEM = 2
    }
}
