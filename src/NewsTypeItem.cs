/*
 * Describes one news type by id and name, with an isdel flag that defaults to false.
 */
using System;

namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class NewsTypeItem
    {       
        public int id { get; set; }        
        public string name { get; set; }        
        public bool isdel { get; set; }

    }
}
