/*
 * Describes one stored message as plain auto-properties; MessageManageData carries a list of them.
 */
using System;

namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class MessageItem
    {        
        public int id { get; set; }        
        public string name { get; set; }        
        public string phonenumber { get; set; }        
        public string email { get; set; }        
        public string message { get; set; }        
        /// <summary>
        /// createtime and updatetime are separate values; nothing in this class sets updatetime
        /// when other properties change, and both read as DateTime.MinValue until assigned.
        /// </summary>
        public DateTime createtime { get; set; }        
        public bool isdel { get; set; }        
        public int replyway { get; set; }        
        public string note { get; set; }        
        /// <summary>
        /// status and replyway are plain ints with no range check, so any value passes through
        /// serialization unchanged.
        /// </summary>
        public int status { get; set; }        
        public string iplocation { get; set; }        
        public string pageurl { get; set; }        
        public string visitorid { get; set; }        
        public string subject { get; set; }        
        public string contact { get; set; }        
        public string address { get; set; }        
        public string qq { get; set; }        
        public DateTime updatetime { get; set; }
    }
}
