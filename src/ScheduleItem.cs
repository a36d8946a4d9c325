/*
 * Describes one schedule entry as auto-properties, with three extra share-only values at the end.
 */
using System;

namespace ZalbeNix.ShareDS.share
{
    [Serializable]
    public class ScheduleItem
    {        
        public int id { get; set; }        
        public string subject { get; set; }        
        public int cardid { get; set; }        
        public string creator { get; set; }        
        /// <summary>
        /// timebegin and timeend are set independently; nothing here checks that the end follows
        /// the begin, and both read as DateTime.MinValue until assigned.
        /// </summary>
        public DateTime timebegin { get; set; }        
        public DateTime timeend { get; set; }        
        public int category { get; set; }        
        public string remark { get; set; }        
        /// <summary>
        /// shared and del default to false.
        /// </summary>
        public bool shared { get; set; }        
        public DateTime createtime { get; set; }        
        public DateTime modifytime { get; set; }        
        public bool del { get; set; }        
        public string mender { get; set; }        
        public int status { get; set; }//only used for share        
        public string name { get; set; }//only used for share        
        public string nickname { get; set; }//only used for share
    }
}
