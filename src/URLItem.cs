using System;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 网址
    /// </summary>
    [Serializable]
    public class URLItem
    {
        /// <summary>
        /// 记录自动ID
        /// </summary>
        public int id {get;set;}
        /// <summary>
        /// 网址标题
        /// </summary>
        public string title { get; set; }
        /// <summary>
        /// URL地址
        /// </summary>
        public string url { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// 是否共享
        /// </summary>
        public bool shared { get; set; }
        /// <summary>
        /// 创建人,当shared=false时表示创建者ID
        /// </summary>
        public string ownerid { get; set; }
    }
}
