/*
 * Holds the state of one visitor session as public fields and implements ICloneable so callers can
 * take a copy. Clone returns a field-by-field copy typed as object, so callers must cast it back
 * to SessionItem.
 */
using System;

namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class SessionItem : ICloneable
    {
      /// <summary>
      /// sessionid and visitorid are strings while depid and vid are Int32 values; no field here
      /// ties them together.
      /// </summary>
      public string sessionid;
      public string visitorid;
      public Int32 depid;
      public Int32 vid;
      public string visitorname;
      public string visitorcname;
      public string ip;
      public string iplocation;
      public string ipexplain;
      public string pageurl;
      public string pagetitle;
      public string pagerefer;
      public string searchkey;
      public string adkeyword;
      public string timezone;
      public string useragent;
      public string screenbitdepth;
      public string os;
      public string lng;
      public string resolution;
      public string browser;
      /// <summary>
      /// sessionstarttime, firstvisittime and lastvisittime are DateTime values, but chatstarttime
      /// below is a string, so it is handled differently when compared or formatted.
      /// </summary>
      public System.DateTime sessionstarttime;
      public System.DateTime firstvisittime;
      public System.DateTime lastvisittime;
      public string chatstarttime;
      public string currentoperator;
      public string currentoperatorid;
      public string operators;
      public string remark;
      public string siteid;
      public int invitetimes;
      public int refusetimes;
      public System.DateTime lastrefusetime;
      public int visittimes;
      public int visitpages;
      public int currentvisitpages;
      public SessionType sessiontype;
      public ChatBeginType begintype;
      public ChatEndType endtype;
      public VisitorStatus status;
      public System.DateTime chatbegin   ;
      public System.DateTime waitbegin;
      public System.DateTime lastaccesstime;
      public string chatexplain ;
      public System.DateTime lastreceivemsgtime;
      public string lastreceiveoperatorid;
      public string category;
      public string chatevaluation;
      public string memberinfo;
      public string membername;
      public string memberid;
      public string appid;
      public string transferrobotoperatorid;
      public bool robotchat;      
      public int winmode;      
      public string tags;      
      public int qcstate;//0-均未操作,1-客服已操作,2-督导已审查      
      public int vcount;//访客消息数      
      public int ocount;//客服消息数

      /// <summary>
      /// MemberwiseClone copies each field's value into a new object of the same runtime type; if a
      /// reference-type field is added later, the original and the copy would share it, so that
      /// field would need its own copy here.
      /// </summary>
      public object Clone()
      {
        // All fields are value types or immutable strings, so a member-wise copy is a full copy.
        return this.MemberwiseClone();
      }

    }
}
