using System;
using System.Runtime.Serialization.Formatters.Binary;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 分组实体类
    /// </summary>
    [Serializable]
    public class GroupItem
    {
        /// <summary>
        /// 分组记录ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 分组显示名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 分组成员UIDList
        /// </summary>
        public string members { get; set; }

        /// <summary>
        /// 排序号
        /// </summary>
        public int seq { get; set; }
    }
}
