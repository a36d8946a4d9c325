using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// Change set for URL bookmarks. Deletions are sent as ids, and AllData holds the full list
    /// stored on the server.
    /// </summary>
    [Serializable]
    public class URLListData
    {
        /// <summary>
        /// 修改
        /// </summary>
        public List<URLItem> UpdateList;
        /// <summary>
        /// 删除
        /// </summary>
        public List<int> DeleteList;
        /// <summary>
        /// 新增
        /// </summary>
        public List<URLItem> AddList;
        /// <summary>
        /// 服务端存储的所有数据
        /// </summary>
        public List<URLItem> AllData;
    }
}
