/*
 * Wraps a list of NoteItem for serialization; the list stays null until assigned.
 */
using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class NoteManageData
    {
        public List<NoteItem> NoteList;
    }
}
