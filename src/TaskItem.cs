using System;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// A scheduled task. Priority runs from 0 to 10. Fields marked as reserved are carried but are
    /// not relied on.
    /// </summary>
    [Serializable]
    public class TaskItem
    {
        /// <summary>
        /// 记录自动ID
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 任务主题
        /// </summary>
        public string subject { get; set; }
        /// <summary>
        /// 所属日程注记,预留,暂时未用到
        /// </summary>
        public int cardid { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        public string creator { get; set; }
        /// <summary>
        /// 任务开始时间
        /// </summary>
        public DateTime timebegin { get; set; }
        /// <summary>
        /// 任务结束时间
        /// </summary>
        public DateTime timeend { get; set; }
        /// <summary>
        /// 优先级 0~10
        /// </summary>
        public int priority { get; set; }
        /// <summary>
        /// 任务分类
        /// </summary>
        public int category { get; set; }
        /// <summary>
        /// 任务备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// 是否共享
        /// </summary>
        public bool shared { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createtime { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifytime { get; set; }
        /// <summary>
        /// 预留:是否被删除
        /// </summary>
        public bool del { get; set; }
        /// <summary>
        /// 预留:修改人
        /// </summary>
        public string mender { get; set; }
        /// <summary>
        /// 预留:任务状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 预留:预计用来显示的实例账户名
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 预留:预计用来显示的昵称
        /// </summary>
        public string nickname { get; set; }
    }
}
