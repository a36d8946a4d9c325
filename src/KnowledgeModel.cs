using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 知识库数据项
    /// </summary>
    [Serializable]
    public class KnowledgeItem
    {
        /// <summary>
        /// ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 问题
        /// </summary>
        public string question { get; set; }

        /// <summary>
        /// 答案
        /// </summary>
        public string answer { get; set; }

        /// <summary>
        /// 分类ID
        /// </summary>
        public int typeid { get; set; }

        /// <summary>
        /// 关键字
        /// </summary>
        public string keywords { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int seq { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createtime { get; set; }
    }

    /// <summary>
    /// 知识库类型
    /// </summary>
    [Serializable]
    public class KnowledgeTypeItem
    {
        /// <summary>
        /// ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 转换ID
        /// </summary>
        public int newid { get; set; }

        /// <summary>
        /// 父ID
        /// </summary>
        public int pid { get; set; }

        /// <summary>
        /// 序列
        /// </summary>
        public int seq { get; set; }

    }

    /// <summary>
    /// 知识库数据
    /// </summary>
    [Serializable]
    public class KnowledgeData
    {
        /// <summary>
        /// 知识条目列表
        /// </summary>
        public List<KnowledgeItem> KnowledgeList = null;

        /// <summary>
        /// 知识类型列表
        /// </summary>
        public List<KnowledgeTypeItem> KnowledgeTypeList = null;
    }
}
