/*
 * Holds one id, title and url; both strings default to null.
 */
using System;

namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class PageTitleItem
    {
        public int id{get;set;}
        public string title{get;set;}
        public string url{get;set;}
    }
}
