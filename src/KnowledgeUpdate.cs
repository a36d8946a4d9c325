/*
 * Carries one batch of knowledge-type changes as three lists; none is initialized, so each is null
 * until set.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace ZalbeNix.ShareDS.share
{
   [Serializable]
    public class KnowledgeUpdate
    {
        public System.Collections.ArrayList DelList;
        public List<KnowledgeTypeItem> AddList;
        public List<KnowledgeTypeItem> UpdateList;
    }
}
