/*
 * Describes one news entry as auto-properties, with newstype held as a plain int.
 */
using System;

namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class NewsItem
    {       
        public int id { get; set; }        
        public string title { get; set; }        
        public string content { get; set; }        
        public int newstype { get; set; }        
        public int status { get; set; }        
        public int skind { get; set; }        
        public string receiver { get; set; }        
        public string sender { get; set; }        
        /// <summary>
        /// The send, timed-send, create and expiry times are independent DateTime values that read
        /// as DateTime.MinValue until set; no order between them is enforced here.
        /// </summary>
        public DateTime sendtime { get; set; }        
        public DateTime timingsendtime { get; set; }        
        public DateTime createtime { get; set; }        
        public string remark { get; set; }        
        public bool isdel { get; set; }        
        public string error { get; set; }        
        public bool istext { get; set; }        
        public DateTime expiredtime { get; set; }        
        /// <summary>
        /// shieldoperators is a single string, not a list, so any separator format is decided by
        /// its producers and consumers.
        /// </summary>
        public string shieldoperators { get; set; }
    }
}
