using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 分组群聊相关数据
    /// </summary>
    [Serializable]
    public class GroupChatManageData
    {
        /// <summary>
        /// 分组列表
        /// </summary>
        public List<GroupsItem> GroupList = null;

        /// <summary>
        /// 分组成员列表
        /// </summary>
        public List<GroupMemberItem> GroupMemberList = null;
    }
}
