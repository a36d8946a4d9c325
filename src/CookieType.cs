/*
 * Serializable enum of three CookieType kinds valued 0 to 2, with cookie as the default.
 */
namespace ZalbeNix.ShareDS.share
{
    [System.Serializable]
    public enum CookieType
    {
        cookie = 0,
        flash = 1,
        flashcookie = 2
    }
}
