using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 客户会话智能分配结构
    /// </summary>
    [Serializable]
    public class DistributeItem
    {
        /// <summary>
        /// 对象ID
        /// </summary>
        public string operatorid { get; set; }

        /// <summary>
        /// 排序号
        /// </summary>
        public int seq { get; set; }

        /// <summary>
        /// 地域分配规则
        /// </summary>
        public bool arearuleenabled { get; set; }

        /// <summary>
        /// URL分配规则
        /// </summary>
        public bool urlruleenabled { get; set; }

        /// <summary>
        /// 允许的地域
        /// </summary>
        public string allowareas { get; set; }

        /// <summary>
        /// 禁止的地域
        /// </summary>
        public string forbidareas { get; set; }

        /// <summary>
        /// 允许的URL
        /// </summary>
        public string allowurls { get; set; }

        /// <summary>
        /// 禁止的URL
        /// </summary>
        public string forbidurls { get; set; }

        /// <summary>
        /// 同时最多聊天人数
        /// </summary>
        public int maxchats { get; set; }



        /// <summary>
        /// 关键字分配规则
        /// </summary>
        public bool keywordruleenabled { get; set; }

        /// <summary>
        /// 禁止的关键字
        /// </summary>
        public string forbidkeywords { get; set; }

        /// <summary>
        /// 允许的关键字
        /// </summary>
        public string allowkeywords { get; set; }

        /// <summary>
        /// 每轮最大接待人数
        /// </summary>
        public int perroundchats { get; set; }

        /// <summary>
        /// 每天最大接待人数
        /// </summary>
        public int perdaychats { get; set; }
    }


    /// <summary>
    /// 客服会话智能分配的设置
    /// </summary>
    [Serializable]
    public class DistributeManageData
    {

        /// <summary>
        /// 接入最少会话
        /// </summary>
        public bool DistributeToMinimumDialogues = true;

        /// <summary>
        /// 允许根据座席排序来分配会话 
        /// </summary>
        public bool DistributeOperatorSeq = false;

        /// <summary>
        /// 总是会优先平均分配给最少接待数量的客服坐席
        /// </summary>
        public bool DistributeToRealMinimumDialogues = false;

        /// <summary>
        /// 尽量优先分配给最近最新使用过的客服坐席
        /// </summary>
        public bool DistributeToLastOperator = false;

        /// <summary>
        /// 初始化更新数据
        /// </summary>
        public List<DistributeItem> AllData = null;

        /// <summary>
        /// 修改客户会话智能分配
        /// </summary>
        public List<DistributeItem> UpdateList = null;

        /// <summary>
        /// 删除客户会话智能分配
        /// </summary>
        public List<string> DeleteList = null;

        /// <summary>
        /// 增加客户会话智能分配
        /// </summary>
        public List<DistributeItem> AddList = null;

    }
}
