/*
 * Describes one reply type; pid, seq and ownerid are plain ints, and newid is a separate value
 * held beside id.
 */
using System;

namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class ReplyTypeItem
    {      
        public int id { get; set; }      
        public string name { get; set; }      
        public string remark { get; set; }     
        public int pid { get; set; }     
        public int seq { get; set; }      
        public int ownerid { get; set; }
        public int newid { get; set; }//only for share to operator client       
    }
}
