using System;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 标签
    /// </summary>
    [Serializable]
    public class TagItem
    {
        /// <summary>
        /// 记录自动ID
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 颜色值
        /// </summary>
        public string color { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public int ownerid { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int seq { get; set; }
    }
}
