/*
 * Describes one entry by id, visitorid, join time and joining operator, all plain auto-properties.
 */
using System;

namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class ShieldVisitorItem
    {
        public int id { get; set; }
        public string visitorid { get; set; }
        public DateTime jointime { get; set; }
        public string joinoperator { get; set; }
    }
}
