/*
 * Holds one site's settings as public fields; DomainList, RobotID and WeChatServer start empty,
 * and both dates read DateTime.MinValue until set.
 */
using System;
using System.Collections;
namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class SiteAboutItem
    {
      public DateTime CreateTime;      
      public DateTime ExpiredDate;      
      public Int32 Maxonlines;
      public SitePermission Permission;      
      public string DomainList = string.Empty;      
      public string RobotID = string.Empty;
      public bool IsAliRPMPass;
      public string WeChatServer = string.Empty;
      /// <summary>
      /// Hashtable is untyped, so its key and value types are fixed only by the code that fills it.
      /// </summary>
      public Hashtable visitorDomianlist;//非持久化
    }
}
