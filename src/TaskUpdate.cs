using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// Batch of task changes. DelList is an untyped ArrayList of ids, so a reader has to cast each
    /// entry.
    /// </summary>
    [Serializable]
    public class TaskUpdate
    {
        /// <summary>
        /// 被删除的ID
        /// </summary>
        public System.Collections.ArrayList DelList;
        /// <summary>
        /// 新增的
        /// </summary>
        public List<TaskItem> AddList;
        /// <summary>
        /// 修改的
        /// </summary>
        public List<TaskItem> UpdateList;
    }
}
