/*
 * Wraps a list of MessageItem for serialization; the list is null until a caller assigns it.
 */
using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class MessageManageData
    {
        public List<MessageItem> MessageList;
    }
}
