/*
 * Describes one quick reply; typeid and ownerid are plain ints, and this class checks no link to
 * other items.
 */
using System;

namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class ReplyItem
    {
        public int id { get; set; }
        public int typeid { get; set; }
        public string title { get; set; }
        public string content { get; set; }      
        public string shortcut { get; set; }   
        public int ownerid { get; set; }   
        public int seq { get; set; }     
        public string keywords { get; set; }
    }
}
