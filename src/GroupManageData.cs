using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 分组操作数据
    /// </summary>
    [Serializable]
    public class GroupManageData
    {
        /// <summary>
        /// 修改分组
        /// </summary>
        public List<GroupItem> UpdateList = null;

        /// <summary>
        /// 删除分组
        /// </summary>
        public List<int> DeleteList = null;

        /// <summary>
        /// 增加分组
        /// </summary>
        public List<GroupItem> AddList = null;

        /// <summary>
        /// 获取所有分组
        /// </summary>
        public List<GroupItem> AllData = null;
    }
}
