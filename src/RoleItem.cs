/*
 * Describes one role; rolepermissions is a 64-bit long, and rolename and remark default to null.
 */
using System;

namespace ZalbeNix.ShareDS.share
{
    [Serializable]
    public class RoleItem
    {        
        public int id { get; set; }        
        public string rolename { get; set; }       
        public long rolepermissions { get; set; }        
        public string remark { get; set; }
    }
}
