using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 拒绝通行的IP
    /// </summary>
    [Serializable]
    public class BlockIPItem
    {
        /// <summary>
        /// Record key; 0 until assigned. DateTime fields below stay at DateTime.MinValue when
        /// unset, so a permanent block (blocktype 0) may carry that value in endtime rather than a
        /// real expiry.
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// IP
        /// </summary>
        public string ip { get; set; }

        /// <summary>
        /// 屏蔽类型，0永久屏蔽，1临时屏蔽
        /// </summary>
        public int blocktype { get; set; }

        /// <summary>
        /// 加入时间
        /// </summary>
        public DateTime jointime { get; set; }

        /// <summary>
        /// 屏蔽到期时间
        /// </summary>
        public DateTime endtime { get; set; }

        /// <summary>
        /// 加入操作人
        /// </summary>
        public string joinoperator { get; set; }

        /// <summary>
        /// 屏蔽原因
        /// </summary>
        public string blockreason { get; set; }
    }


    /// <summary>
    /// IP黑名单数据
    /// </summary>
    [Serializable]
    public class BlockIPData
    {
        /// <summary>
        /// 黑名单列表
        /// </summary>
        public List<BlockIPItem> BlockIPList = null;
    }


    /// <summary>
    /// 修改IP黑名单数据
    /// </summary>
    [Serializable]
    public class BlockIPUpdate
    {
        /// <summary>
        /// 删除黑名单
        /// </summary>
        public System.Collections.ArrayList DelList = null;
        /// <summary>
        /// 增加黑名单
        /// </summary>
        public List<BlockIPItem> AddList = null;
        /// <summary>
        /// 修改黑名单
        /// </summary>
        public List<BlockIPItem> UpdateList = null;
    }
}
