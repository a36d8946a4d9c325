using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 部门信息结构
    /// </summary>
    [Serializable]
    public class DepartmentItem
    {
        /// <summary>
        /// ID
        /// </summary>
        public Int32 id { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 其他信息
        /// </summary>
        public int maxonline { get; set; }
    }

    /// <summary>
    /// 部门信息
    /// </summary>
    [Serializable]
    public class DepartmentManageData
    {
        /// <summary>
        /// 修改部门信息
        /// </summary>
        public List<DepartmentItem> UpdateList = null;

        /// <summary>
        /// 删除部门信息
        /// </summary>
        public List<DepartmentItem> DeleteList = null;

        /// <summary>
        /// 增加部门信息
        /// </summary>
        public List<DepartmentItem> AddList = null;
        /// <summary>
        /// 获取部门信息
        /// </summary>
        public List<DepartmentItem> AllData = null;
    }
}
