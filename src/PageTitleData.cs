/*
 * Batches page-title changes: DeleteList holds only int ids rather than items, and PageTitleMode
 * travels with the lists as a bare int.
 */
using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class PageTitleData
    {
       public int PageTitleMode;
       public List<PageTitleItem> UpdateList;
       public List<int> DeleteList;
       public List<PageTitleItem> AddList;
       public List<PageTitleItem> AllData;
    }
}
