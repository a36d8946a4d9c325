using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 会话评价用语结构
    /// </summary>
    [Serializable]
    public class ChatEvaluationItem
    {
        /// <summary>
        /// Record key. ChatEvaluationUpdate.DelList is an untyped ArrayList, so the compiler does
        /// not tie its elements to this int; sender and receiver must agree on the element type.
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 评价短语
        /// </summary>
        public string subject { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int seq { get; set; }
    }

    /// <summary>
    /// 会话评价内容
    /// </summary>
    [Serializable]
    public class ChatEvaluationData
    {
        /// <summary>
        /// 用语集合
        /// </summary>
        public List<ChatEvaluationItem> ChatEvaluationList = null;
    }


    /// <summary>
    /// 会话评价列表更新
    /// </summary>
    [Serializable]
    public class ChatEvaluationUpdate
    {
        /// <summary>
        /// DEL
        /// </summary>
        public System.Collections.ArrayList DelList = null;

        /// <summary>
        /// ADD
        /// </summary>
        public List<ChatEvaluationItem> AddList = null;

        /// <summary>
        /// update
        /// </summary>
        public List<ChatEvaluationItem> UpdateList = null;
    }
}
