/*
 * Serializable PermissionType enum explicitly numbered 0 to 2, with none as the default.
 */
namespace ZalbeNix.ShareDS.share
{
    [System.Serializable]
    public enum PermissionType
    {
        //无权限（超级管理员）
        none = 0,
        //角色类型
        role = 1,
        //分配类型
        manual = 2
    }
}
