/*
 * ShortReplyData carries reply types and replies, and ReplyUpdate batches deletions, additions and
 * updates for both.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class ShortReplyData
    {
        /// <summary>
        /// Both lists start empty rather than null, so readers can iterate a fresh instance; the
        /// ReplyUpdate lists below have no initializer and stay null until set.
        /// </summary>
        public List<ReplyTypeItem> ReplyTypeList = new List<ReplyTypeItem>();
        public List<ReplyItem> ReplyItemList = new List<ReplyItem>();
    }
   [Serializable]
   public class ReplyUpdate
   {
       public System.Collections.ArrayList TypeDelList;
       public List<ReplyTypeItem> TypeAddList;
       public List<ReplyTypeItem> TypeUpdateList;

       public System.Collections.ArrayList ReplyDelList;
       public List<ReplyItem> ReplyAddList;
       public List<ReplyItem> ReplyUpdateList;
   }
}
