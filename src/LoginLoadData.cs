using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 登录时装载的数据
    /// </summary>
    [Serializable]
    public class LoginLoadData
    {
        /// <summary>
        /// 角色列表
        /// </summary>
        public List<RoleItem> RoleList;
        /// <summary>
        /// 部门列表
        /// </summary>
        public List<DepartmentItem> DepartmentList;
        /// <summary>
        /// 客服列表
        /// </summary>
        public List<OperatorItem> OperatorList;
        /// <summary>
        /// 回复分类列表
        /// </summary>
        public List<ReplyTypeItem> ReplyTypeList;
        /// <summary>
        /// 快捷回复
        /// </summary>
        public List<ReplyItem> ReplyList;
        /// <summary>
        /// 聊天文件
        /// </summary>
        public List<FileItem> FileList;
        /// <summary>
        /// 聊天文件分类
        /// </summary>
        public List<FileTypeItem> FileTypeList;
        /// <summary>
        /// 关于
        /// </summary>
        public SiteAboutItem AboutItem;
        /// <summary>
        /// 新闻
        /// </summary>
        public List<NewsItem> NewsList;
        /// <summary>
        /// 未处理消息数目
        /// </summary>
        public int UnhandledMessage;
        /// <summary>
        /// 客户分类列表
        /// </summary>
        public List<VisitorCategoryItem> VisitorCategoryList;
        /// <summary>
        /// 聊天评价列表
        /// </summary>
        public List<ChatEvaluationItem> ChatEvaluationList;
        /// <summary>
        /// 标签
        /// </summary>
        public List<TagItem> TagList;
        /// <summary>
        /// 离开理由
        /// </summary>
        public string LeaveReason = string.Empty;
        /// <summary>
        /// 邀请拒绝后重新邀请的时间
        /// </summary>
        public int InviteRefusedDelay;
        /// <summary>
        /// 访客接受后发起会话延时
        /// </summary>
        public int InviteStayDelay;
        /// <summary>
        /// 邀请访客最大数量
        /// </summary>
        public int InviteMaxVisitors;
        /// <summary>
        /// 同方式邀请聊天访客数量上限，不让客服关闭聊天窗口而多次邀请
        /// </summary>
        public int ChatingMaxVisitors;
        /// <summary>
        /// 屏蔽关键词
        /// </summary>
        public string ShieldMSG = string.Empty;
    }
}
