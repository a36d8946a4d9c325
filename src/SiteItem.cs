using System;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// Account record for one site. It holds limits, product type, contact details and live counts.
    /// It is marked Serializable because it is passed between processes inside SiteManageData.
    /// </summary>
    [Serializable]
    public class SiteItem
    {
        /// <summary>
        /// 站点ID
        /// </summary>
        public string siteid
        {
            get;
            set;
        }

        /// <summary>
        /// 域名列表
        /// </summary>
        public string domainlist
        {
            get;
            set;
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createtime
        {
            get;
            set;
        }

        /// <summary>
        /// 过期时间
        /// </summary>
        public DateTime expireddate
        {
            get;
            set;
        }

        /// <summary>
        /// 最大同时聊天数
        /// </summary>
        public int maxonlines
        {
            get;
            set;
        }

        /// <summary>
        /// 站点最大访问数,-1无限制
        /// </summary>
        public int maxvisitors
        {
            // -1 means no limit. A check that only compares the count with this value would treat
            // -1 as "always over the limit", so test for -1 first.
            get;
            set;
        }

        /// <summary>
        /// 站点最大访问数量,-1无限制
        /// </summary>
        public int maxvisitorssameip
        {
            // -1 also means no limit here. This is the per-IP cap, separate from maxvisitors.
            get;
            set;
        }

        /// <summary>
        /// 访客识别方式
        /// </summary>
        public CookieType cookietype
        {
            get;
            set;
        }

        /// <summary>
        /// 产品版本
        /// 0 trialversion
        /// 1 baseversion
        /// 2 siteversion
        /// 3 general
        /// 4 professional
        /// 5 test card
        /// 6 common card
        /// 7 professional core
        /// 8 general core
        /// </summary>
        public int versiontype
        {
            // Product type codes from 0 to 8 as listed above. Stored values depend on these
            // numbers, so do not renumber them.
            get;
            set;
        }

        /// <summary>
        /// 授权码
        /// </summary>
        public string sitecheck
        {
            get;
            set;
        }

        /// <summary>
        /// 是否删除状态
        /// </summary>
        public bool isdel
        {
            get;
            set;
        }

        /// <summary>
        /// 站点权限
        /// </summary>
        public SitePermission sitepermission
        {
            get;
            set;
        }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string companyname
        {
            get;
            set;
        }

        /// <summary>
        /// 联系人
        /// </summary>
        public string contact
        {
            get;
            set;
        }

        /// <summary>
        /// 邮政编码
        /// </summary>
        public string postcode
        {
            get;
            set;
        }

        /// <summary>
        /// QQ
        /// </summary>
        public string qq
        {
            get;
            set;
        }

        /// <summary>
        /// MSN
        /// </summary>
        public string msn
        {
            get;
            set;
        }

        /// <summary>
        /// 电话
        /// </summary>
        public string mobilephone
        {
            get;
            set;
        }

        /// <summary>
        /// 座机
        /// </summary>
        public string telephone
        {
            get;
            set;
        }

        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string email
        {
            get;
            set;
        }

        /// <summary>
        /// 传真
        /// </summary>
        public string fax
        {
            get;
            set;
        }

        /// <summary>
        /// 地址
        /// </summary>
        public string address
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark
        {
            get;
            set;
        }

        /// <summary>
        /// 代理商
        /// </summary>
        public string agentid
        {
            get;
            set;
        }

        /// <summary>
        /// 当前访客数
        /// </summary>
        public int currentvisitors
        {
            // Live count carried along with the account record. It is a snapshot taken when the
            // object was filled in and does not update itself.
            get;
            set;
        }

        /// <summary>
        /// 当前客服数
        /// </summary>
        public int currentoperators
        {
            get;
            set;
        }

        /// <summary>
        /// 微信服务器AppID
        /// </summary>
        public string wechatserver
        {
            get;
            set;
        }

    }
}
