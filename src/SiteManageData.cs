using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// 网站管理
    /// </summary>
    [Serializable]
    public class SiteManageData
    {
        /// <summary>
        /// 网站列表
        /// </summary>
        public List<SiteItem> SiteList;

        /// <summary>
        /// 客服列表
        /// </summary>
        public List<OperatorItem> OperatorList;

    }

}
