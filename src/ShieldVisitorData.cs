/*
 * ShieldVisitorData carries the full list, and ShieldVisitorUpdate batches deletions in an untyped
 * ArrayList with additions; it has no update list.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class ShieldVisitorData
    {
        public List<ShieldVisitorItem> ShieldVisitorList;
    }
   [Serializable]
   public class ShieldVisitorUpdate
   {
       public System.Collections.ArrayList DelList;
       public List<ShieldVisitorItem> AddList;
   }
}
