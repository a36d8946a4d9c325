using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 邀请会话用语结构
    /// </summary>
    [Serializable]
    public class InviteWordItem
    {
        /// <summary>
        /// Record key. ownerid here is a string, while FileItem and FileTypeItem use int owner IDs,
        /// so values need conversion before they can be compared.
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 邀请短语
        /// </summary>
        public string title { get; set; }

        /// <summary>
        /// 邀请内容
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// 是否公共共是
        /// </summary>
        public bool shared { get; set; }

        /// <summary>
        /// 创建者ID
        /// </summary>
        public string ownerid { get; set; }
    }

    /// <summary>
    /// 邀请会话窗口内容
    /// </summary>
    [Serializable]
    public class InviteWordsData
    {
        /// <summary>
        /// 用语集合
        /// </summary>
        public List<InviteWordItem> AllData = null;
    }
}
