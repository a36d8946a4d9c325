using System;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 访客分类
    /// </summary>
    [Serializable]
    public class VisitorCategoryItem
    {
        /// <summary>
        /// 记录自动ID
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 分类名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 快捷键
        /// </summary>
        public string shortcut { get; set; }
        /// <summary>
        /// 对应的图标索引号
        /// </summary>
        public int imgindex { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int seq { get; set; }
    }
}
