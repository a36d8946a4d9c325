using System;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 客户
    /// </summary>
    [Serializable]
    public class VisitorItem
    {
        /// <summary>
        /// 客户ID
        /// </summary>
        public string visitorid { get; set; }
        /// <summary>
        /// 英文名称
        /// </summary>
        public string visitorname { get; set; }
        /// <summary>
        /// 中文名称
        /// </summary>
        public string visitorcname { get; set; }
        /// <summary>
        /// 首次访问时间
        /// </summary>
        public DateTime firstvisittime { get; set; }
        /// <summary>
        /// 最后访问时间
        /// </summary>
        public DateTime lastvisittime { get; set; }
        /// <summary>
        /// 备注信息
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        public bool isdel { get; set; }
        /// <summary>
        /// 访问页面数
        /// </summary>
        public int visitpages { get; set; }
        /// <summary>
        /// 访问总次数
        /// </summary>
        public int visittimes { get; set; }
        /// <summary>
        /// 最后服务于客户的客服账户ID
        /// </summary>
        public string lastreceiveoperatorid { get; set; }
        /// <summary>
        /// 客户分类，多个用","分割
        /// </summary>
        public string category { get; set; }
        /// <summary>
        /// 标签，多个用","分隔
        /// </summary>
        public string tags { get; set; }
    }
}
