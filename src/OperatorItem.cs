/*
 * Describes one operator, mixing auto-properties with public fields that carry explicit defaults.
 * Strings held in properties start null, while strings held in fields start empty, so code reading
 * both kinds needs different empty checks.
 */
using System;

namespace ZalbeNix.ShareDS.share
{
    [Serializable]
    public class OperatorItem
    {       
        /// <summary>
        /// operatorid is a string here, while OperatorActItem.operatorid is an int, so joins
        /// between the two need a conversion.
        /// </summary>
        public string operatorid { get; set; }      
        public string operatorname { get; set; }      
        public string operatorcname { get; set; }       
        public string password { get; set; }        
        public DateTime addtime { get; set; }       
        public DateTime lastlogintime { get; set; }    
        public string remark { get; set; }        
        public bool isdel { get; set; }        
        public string lastloginip { get; set; }        
        public string lastloginiplocation { get; set; }        
        public string emailaddress { get; set; }       
        public string telephone { get; set; }       
        public string mobilephone { get; set; }       
        public int departmentid { get; set; }       
        public int roleid { get; set; }       
        /// <summary>
        /// Permissions arrive as a PermissionType plus a 64-bit permissionvalue;
        /// RoleItem.rolepermissions is also a long, and this class does not combine them.
        /// </summary>
        public PermissionType permissiontype { get; set; }       
        public long permissionvalue { get; set; }        
        public int pid { get; set; }      
        public string pids { get; set; }        
        public string lastlogindevice { get; set; }       
        public string leavereason { get; set; }       
        public string otherreason { get; set; }        
        public string friendlylist { get; set; }

        /// <summary>
        /// A new OperatorItem reports OperatorStatus.OffLine until something sets status.
        /// </summary>
        public OperatorStatus status = OperatorStatus.OffLine;
        public string iplist = string.Empty;
        public string maclist = string.Empty;
        public string sex = string.Empty;
        public string qq = string.Empty;
        public string msn = string.Empty;
        public string address = string.Empty;
        public string headpic = string.Empty;
        /// <summary>
        /// logindevice, positiolimit and workstatus have no initializer and hold their type's
        /// default value; birthday reads DateTime.MinValue until set.
        /// </summary>
        public LoginDevice logindevice;
        public LoginPositionLimit positiolimit;       
        public DateTime birthday;       
        public OperatorWorkStatus workstatus;

    }
}
