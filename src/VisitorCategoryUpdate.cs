using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// Batch of category changes. DelList is an untyped ArrayList of ids, and new items carry no id
    /// until they are stored.
    /// </summary>
    [Serializable]
    public class VisitorCategoryUpdate
    {
        /// <summary>
        /// 被删除的ID
        /// </summary>
        public System.Collections.ArrayList DelList;
        /// <summary>
        /// 新增的
        /// </summary>
        public List<VisitorCategoryItem> AddList;
        /// <summary>
        /// 修改的
        /// </summary>
        public List<VisitorCategoryItem> UpdateList;
    }
}
