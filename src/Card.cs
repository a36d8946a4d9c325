using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 客户名片的结构
    /// </summary>
    [Serializable]
    public class CardItem
    {
        /// <summary>
        /// 卡片唯一ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 客户姓名
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        public string nickname { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string sex { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string phone { get; set; }

        /// <summary>
        /// 手机电话
        /// </summary>
        public string mobilephone { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        public string email { get; set; }

        /// <summary>
        /// QQ
        /// </summary>
        public string qq { get; set; }

        /// <summary>
        /// MSN
        /// </summary>
        public string msn { get; set; }

        /// <summary>
        /// 客户对应的公司名称
        /// </summary>
        public string company { get; set; }

        /// <summary>
        /// 客户家庭地址公司地址等
        /// </summary>
        public string address { get; set; }

        /// <summary>
        /// 公司网址
        /// </summary>
        public string url { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        public string country { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        public string province { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        public string city { get; set; }

        /// <summary>
        /// 客户所属行业
        /// </summary>
        public string industry { get; set; }

        /// <summary>
        /// 客户分类ID
        /// </summary>
        public int category { get; set; }

        /// <summary>
        /// 客户等级ID
        /// </summary>
        public int level { get; set; }

        /// <summary>
        /// 记录创建者
        /// </summary>
        public string creator { get; set; }

        /// <summary>
        /// 记录修改者
        /// </summary>
        public string mender { get; set; }

        /// <summary>
        /// 记录卡片创建时间
        /// </summary>
        public DateTime createtime { get; set; }

        /// <summary>
        /// 卡片修改时间
        /// </summary>
        public DateTime modifytime { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 是否公共共享
        /// </summary>
        public string shared { get; set; }

        /// <summary>
        /// 记录所有者ID
        /// </summary>
        public string uid { get; set; }

        /// <summary>
        /// 卡片是否被删除
        /// </summary>
        public bool del { get; set; }
    }


    /// <summary>
    /// 客户分类结构
    /// </summary>
    [Serializable]
    public class CategoryItem
    {
        /// <summary>
        /// ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 分类名称
        /// </summary>
        public string category { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool del { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime modifytime { get; set; }
    }


    /// <summary>
    /// 客户等级结构
    /// </summary>
    [Serializable]
    public class LevelItem
    {
        /// <summary>
        /// ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 等级名称
        /// </summary>
        public string level { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool del { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime modifytime { get; set; }
    }


    /// <summary>
    /// 客户接触记录结构
    /// </summary>
    [Serializable]
    public class ContactRecordItem
    {
        /// <summary>
        /// ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 所属卡片ID
        /// </summary>
        public int cardid { get; set; }

        /// <summary>
        /// 记录内容
        /// </summary>
        public string record { get; set; }

        /// <summary>
        /// 记录者
        /// </summary>
        public string recorder { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime recordtime { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool del { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime modifytime { get; set; }
    }


    /// <summary>
    /// 客户预约管理结构
    /// </summary>
    [Serializable]
    public class ReservationRecordItem
    {
        /// <summary>
        /// ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 所属卡片ID
        /// </summary>
        public int cardid { get; set; }

        /// <summary>
        /// 预约主题
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// 预约时间
        /// </summary>
        public DateTime time { get; set; }


        /// <summary>
        /// 预约状态，0，等待处理，1未处理已提醒待处理，2已处理，3未处理已提醒已经过期
        /// </summary>
        public int status { get; set; }


        /// <summary>
        /// 预约备忘
        /// </summary>
        public string remark { get; set; }


        /// <summary>
        /// 预约其他数据信息
        /// </summary>
        public string other { get; set; }

        /// <summary>
        /// 记录者操作者
        /// </summary>
        public string creator { get; set; }

        /// <summary>
        /// 条目创建时间
        /// </summary>
        public DateTime createtime { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifytime { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        public string modifier { get; set; }

        /// <summary>
        /// 是否被删除
        /// </summary>
        public bool del { get; set; }
    }


    /// <summary>
    /// 同步任务排重集合
    /// </summary>
    [Serializable]
    public class CardsSynchMarkItem
    {
        /// <summary>
        /// Leaves every mark, tasks, schedules and id at 0. Code that creates the type without
        /// arguments, including serializers that need a public parameterless constructor, depends
        /// on this one.
        /// </summary>
        public CardsSynchMarkItem()
        {
        }

        /// <summary>
        /// Sets only the five per-table marks; tasks, schedules and id stay 0 and must be assigned
        /// afterwards if used. All five arguments are long, so passing two in the wrong order still
        /// compiles. The order is cards, category, contactrecords, levels, reservationrecords.
        /// </summary>
        public CardsSynchMarkItem(long cards, long category, long contactrecords, long levels,long reservationrecords)
        {
            this.cards = cards;
            this.category = category;
            this.contactrecords = contactrecords;
            this.levels = levels;
            this.reservationrecords = reservationrecords;
        }

        /// <summary>
        /// Record key, separate from the marks; neither constructor sets it.
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 同步任务号
        /// </summary>
        public long cards { get; set; }

        /// <summary>
        /// These four, with cards, are exactly the values the five-argument constructor fills, in
        /// declaration order. tasks and schedules are outside that set.
        /// </summary>
        public long category { get; set; }

        public long contactrecords { get; set; }

        public long levels { get; set; }

        public long reservationrecords { get; set; }

        /// <summary>
        /// 任务ID
        /// </summary>
        public long tasks { get; set; }

        /// <summary>
        /// 提多日程安排ID
        /// </summary>
        public long schedules { get; set; }
    }


    /// <summary>
    /// 客户案例建模数据传输结构
    /// </summary>
    [Serializable]
    public class CardManageData
    {
        /// <summary>
        /// 卡片集合
        /// </summary>
        public List<CardItem> CardList = null;

        /// <summary>
        /// 分类集合
        /// </summary>
        public List<CategoryItem> CategoryList = null;

        /// <summary>
        /// 等级集合
        /// </summary>
        public List<LevelItem> LevelList = null;

        /// <summary>
        /// 客户接触记录集合
        /// </summary>
        public List<ContactRecordItem> ContactRecordList = null;

        /// <summary>
        /// 客户预约管理集合
        /// </summary>
        public List<ReservationRecordItem> ReservationRecordList = null;
    }


    /// <summary>
    /// 对应的业务模型更新数据
    /// </summary>
    [Serializable]
    public class CategoryUpdate
    {
        /// <summary>
        /// DEL
        /// </summary>
        public System.Collections.ArrayList DelList = null;

        /// <summary>
        /// ADD
        /// </summary>
        public List<CategoryItem> AddList = null;

        /// <summary>
        /// update
        /// </summary>
        public List<CategoryItem> UpdateList = null;
    }
}
