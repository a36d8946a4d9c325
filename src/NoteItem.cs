/*
 * Describes one note as auto-properties; seq is a plain int, and delflag and both timestamps read
 * false and DateTime.MinValue until set.
 */
using System;

namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class NoteItem
    {        
        public int id { get; set; }        
        public int ownerid { get; set; }        
        public string title { get; set; }        
        public string content { get; set; }        
        public int seq { get; set; }        
        public bool delflag { get; set; }        
        public DateTime lastedittime { get; set; }        
        public DateTime createtime { get; set; }
    }
}
