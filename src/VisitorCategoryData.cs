/*
 * Serializable wrapper carrying a VisitorCategoryItem list; VisitorCategoryList stays null until a
 * caller assigns it.
 */
using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
    [Serializable]
    public class VisitorCategoryData
    {
        /// <summary>
        /// 客户分类
        /// </summary>
        public List<VisitorCategoryItem> VisitorCategoryList;
    }
}
