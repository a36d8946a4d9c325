/*
 * Records one operator action as auto-properties; operatorid here is an int, whereas
 * OperatorItem.operatorid is a string, so matching the two needs a conversion.
 */
using System;

namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class OperatorActItem
    {        
        public int id { get; set; }        
        public DateTime acttime { get; set; }        
        public string part { get; set; }        
        public string act { get; set; }        
        public string notes { get; set; }        
        public int operatorid { get; set; }        
        public string operatorname { get; set; }        
        public bool isdel { get; set; }

    }
}
