/*
 * ScheduleData carries a full schedule list, and ScheduleUpdate batches deletions in an untyped
 * ArrayList together with typed add and update lists.
 */
using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
    [Serializable]
    public class ScheduleData
    {
        public List<ScheduleItem> ScheduleList;
    }
   [Serializable]
    public class ScheduleUpdate
    {
       public System.Collections.ArrayList DelList;
       public List<ScheduleItem> AddList;
       public List<ScheduleItem> UpdateList;
    }
}
