/*
 * Defines two carriers: NewsTypeData batches type deletions in an untyped ArrayList with typed add
 * and update lists, and NewsData holds full news and type lists.
 */
using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class NewsTypeData
    {
       public System.Collections.ArrayList DelList;
       public List<NewsTypeItem> AddList;
       public List<NewsTypeItem> UpdateList;
    }
   [Serializable]
   public class NewsData
   {
       public List<NewsItem> NewsList;
       public List<NewsTypeItem> NewsTypeList;
   }
}
