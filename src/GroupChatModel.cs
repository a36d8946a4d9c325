using System;
using System.Runtime.Serialization.Formatters.Binary;
namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 分组群聊分组实体类
    /// </summary>
    [Serializable]
    public class GroupsItem
    {
        /// <summary>
        /// ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 组名
        /// </summary>
        public string groupname { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public int operatorid { get; set; }

        /// <summary>
        /// 是否公共
        /// </summary>
        public int flag { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
    }

    /// <summary>
    /// 分组群聊成员实体类
    /// </summary>
    [Serializable]
    public class GroupMemberItem
    {
        /// <summary>
        /// ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 组ID
        /// </summary>
        public int groupid { get; set; }

        /// <summary>
        /// 组成员ID
        /// </summary>
        public int operatorid { get; set; }

        /// <summary>
        /// 组成员名称
        /// </summary>
        public string membername { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int flag { get; set; }
    }
}
