/*
 * Serializable test record holding user fields and a list of MSG entries, each entry carrying an
 * id and a head string.
 */
using System;
using System.Collections.Generic;

namespace ZalbeNix.ShareDS.share
{
    /// <summary>
    /// Test
    /// </summary>
    [Serializable]
    public class STest
    {
        public int id;
        public string username = string.Empty;
        public DateTime createtime = DateTime.MinValue;
        public bool admin;
        public List<MSG> msgs;
        public et ET;

        public STest()
        {
            // Starts the list empty, so callers can add messages without checking for null.
            msgs = new List<MSG>();
        }

    }
    [Serializable]
    public class MSG
    {
        public int id;
        public string head = string.Empty;
    }
}
