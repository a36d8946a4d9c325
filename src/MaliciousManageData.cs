/*
 * Wraps MaliciousVisitorItem lists: a full Data list set explicitly to null, plus add and update
 * lists that are also null until assigned.
 */
using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class MaliciousManageData
    {
        public List<MaliciousVisitorItem> Data = null;
        public List<MaliciousVisitorItem> AddList;
        public List<MaliciousVisitorItem> UpdateList;
    }
}
