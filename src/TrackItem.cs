using System;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 当前访问轨迹
    /// </summary>
    [Serializable]
    public class TrackItem : ICloneable
    {
        /// <summary>
        /// 会话ID
        /// </summary>
        public string sessionid = string.Empty;

        /// <summary>
        /// 访客ID
        /// </summary>
        public string visitorid = string.Empty;

        /// <summary>
        /// 页面URL地址
        /// </summary>
        public string pageurl = string.Empty;

        /// <summary>
        /// 页面标题
        /// </summary>
        public string pagetitle = string.Empty;

        /// <summary>
        /// 来源页
        /// </summary>
        public string pagerefer = string.Empty;

        /// <summary>
        /// 唯一ID
        /// </summary>
        public string guid = string.Empty;

        /// <summary>
        /// 所列时间
        /// </summary>
        public DateTime lasttime = DateTime.MinValue;

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createtime;

        /// <summary>
        /// 搜索关键词
        /// </summary>
        public string searchkey;

        /// <summary>
        /// 客户状态
        /// </summary>
        public int state;

        /// <summary>
        /// 广告关键词（推广关键词）
        /// </summary>
        public string adkeyword;

        /// <summary>
        /// 构造
        /// </summary>
        public TrackItem()
        {
            // The "n" format gives 32 hex digits with no hyphens. Every instance gets its own id
            // at construction.
            guid = Guid.NewGuid().ToString("n");
            // Local time, not UTC. Compare it only with other DateTime.Now values. lasttime starts
            // at MinValue until it is set.
            createtime = DateTime.Now;
        }

        /// <summary>
        /// Clone方法实现，字段均为值类型或不可变字符串，逐字段拷贝即为深度拷贝
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            // The copy keeps the same guid as the source, so a clone and its source cannot be told
            // apart by that field.
            return this.MemberwiseClone();
        }
    }
}
