using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 标签
    /// </summary>
    [Serializable]
    public class TagData
    {
        /// <summary>
        /// 修改
        /// </summary>
        public List<TagItem> UpdateList;
        /// <summary>
        /// 删除
        /// </summary>
        public List<int> DeleteList;
        /// <summary>
        /// 新增
        /// </summary>
        public List<TagItem> AddList;
        /// <summary>
        /// 服务端存储的所有数据
        /// </summary>
        public List<TagItem> AllData;
    }
}
