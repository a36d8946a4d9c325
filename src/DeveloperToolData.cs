using System;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 开发者工具实体类
    /// </summary>
    [Serializable]
    public class DeveloperToolData
    {
        /// <summary>
        /// 自定义浮动
        /// </summary>
        public bool CustomFloat { get; set; }

        /// <summary>
        /// 自定义浮动代码
        /// </summary>
        public string CustomFloatCode { get; set; }

        /// <summary>
        /// 自定义邀请
        /// </summary>
        public bool CustomInvite { get; set; }

        /// <summary>
        /// 自定义邀请代码
        /// </summary>
        public string CustomInviteCode { get; set; }

        /// <summary>
        /// 聊天窗口是否可以插入代码
        /// </summary>
        public bool ChatWinCanInsertCode { get; set; }

        /// <summary>
        /// 聊天窗口插入代码
        /// </summary>
        public string ChatWinInsertCode { get; set; }
    }
}
