/*
 * Serializable enums for the class of login device and its operating system.
 */
namespace ZalbeNix.ShareDS.share
{
    [System.Serializable]
    public enum LoginDevice
    {
        /// <summary>
        /// 桌面
        /// </summary>
        PC = 0,
        /// <summary>
        /// 移动
        /// </summary>
        Mobile = 1
    }

    [System.Serializable]
    public enum LoginDeviceSystem
    {
        Windows = 0,
        /// <summary>
        /// Members after Windows are implicit, so Linux is 1 and HarmonyOS is 5.
        /// </summary>
        Linux,
        MacOS,
        Android,
        iOS,
        HarmonyOS
    }
}
