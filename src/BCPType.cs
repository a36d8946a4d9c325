/*
 * Serializable enum of four BCPType kinds valued 0 to 3; Input is the default.
 */
namespace ZalbeNix.ShareDS.share
{
    [System.Serializable]
    public enum BCPType
    {
        Input = 0,
        User = 1,
        Event = 2,
        Text = 3
    }
}
