/*
 * Describes one entry of the lists carried by MaliciousManageData, as plain auto-properties.
 */
using System;

namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class MaliciousVisitorItem
    {
        public int id { get; set; }
        public int shieldtype { get; set; }
        public int shielddays { get; set; }
        public string uid { get; set; }
        public string ip { get; set; }
        public bool blocked { get; set; }
        public int blocktype { get; set; }    
        public string url { get; set; }     
        public string alert { get; set; }
        /// <summary>
        /// DateTime properties read as DateTime.MinValue and strings as null until set.
        /// </summary>
        public DateTime createtime { get; set; }
        public string operatorid { get; set; }
        public bool isdel { get; set; }
        /// <summary>
        /// times and lasttime are independent properties; nothing here updates one when the other
        /// changes.
        /// </summary>
        public int times { get; set; }     
        public DateTime lasttime { get; set; }

        public string remark { get; set; }
    }
}
