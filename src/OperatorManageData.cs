/*
 * Bundles role, department and operator lists into one serializable object; each list is null
 * until assigned.
 */
using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
    [Serializable]
    public class OperatorManageData
    {
        public List<RoleItem> RoleList;
        public List<DepartmentItem> DepartmentList;
        public List<OperatorItem> OperatorList;
    }
}
