/*
 * Pairs one OperatorItem with a RoleItem; both fields are null until a caller sets them.
 */
using System;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 客服权限
    /// </summary>
    [Serializable]
    public class OperatorPermissionData
    {
        public RoleItem OperatorRole;
        public OperatorItem Operator;        
    }
}
