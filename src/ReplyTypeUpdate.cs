/*
 * Batches reply-type deletions in an untyped ArrayList alongside typed add and update lists, all
 * null until set.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class ReplyTypeUpdate
    {
        public System.Collections.ArrayList DelList;
        public List<ReplyTypeItem> AddList;
        public List<ReplyTypeItem> UpdateList;
    }
}
