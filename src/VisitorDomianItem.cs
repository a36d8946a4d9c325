using System;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 访客域名
    /// </summary>
    [Serializable]
    public class VisitorDomianItem
    {
        /// <summary>
        /// 域名
        /// </summary>
        public string Domain { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
        /// <summary>
        /// 整合ssl证书
        /// </summary>
        public bool SSL { get; set; }
        /// <summary>
        /// 自动判断，未审核，已审核
        /// </summary>
        public int State { get; set; }
    }
}
