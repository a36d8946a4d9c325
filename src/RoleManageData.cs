/*
 * Batches role changes; unlike PageTitleData, DeleteList carries whole RoleItem objects rather
 * than bare ids.
 */
using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
    [Serializable]
    public class RoleManageData
    {
        public List<RoleItem> UpdateList;
        public List<RoleItem> DeleteList;
        public List<RoleItem> AddList;
        public List<RoleItem> AllData;
    }
}
