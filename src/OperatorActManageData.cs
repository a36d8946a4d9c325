/*
 * Wraps a list of OperatorActItem for serialization; the list is null until assigned.
 */
using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class OperatorActManageData
    {
        public List<OperatorActItem> OperatorActList;
    }
}
