/*
 * Holds one serializable block of auto-reply settings: a master switch, then four groups of text,
 * each with a base field, seven suffixed variants and a _Mobile copy of the same eight. The two
 * wait groups each pair their text with an on/off flag and a count in seconds. The last pair holds
 * a close flag with a count in minutes. Every field is public and initialized, so a fresh instance
 * has all flags false, all counts zero and every string empty rather than null.
 */
using System;

namespace ZalbeNix.ShareDS.share
{
   [Serializable]
   public class AutoReplyItem
    {
        /// <summary>
        /// Starts false, so a newly built or partly filled instance sends nothing automatically
        /// until a caller sets it.
        /// </summary>
        public bool AutoReply = false;
        /// <summary>
        /// Each string starts as string.Empty, so code reading an unset variant gets an empty
        /// string rather than null and can test its length without a null check.
        /// </summary>
        public string AutoReplyContent = string.Empty;
        public string AutoReplyContent_EN = string.Empty;
        public string AutoReplyContent_BIG5 = string.Empty;
        public string AutoReplyContent_RU = string.Empty;
        public string AutoReplyContent_VI = string.Empty;
        public string AutoReplyContent_ES = string.Empty;
        public string AutoReplyContent_KO = string.Empty;
        public string AutoReplyContent_JA = string.Empty;
        /// <summary>
        /// The _Mobile fields repeat the same eight suffixes as the block above, giving sixteen
        /// strings per group; a new suffix must be added to both halves of every group to keep them
        /// parallel.
        /// </summary>
        public string AutoReplyContent_Mobile = string.Empty;
        public string AutoReplyContent_Mobile_EN = string.Empty;
        public string AutoReplyContent_Mobile_BIG5 = string.Empty;
        public string AutoReplyContent_Mobile_RU = string.Empty;
        public string AutoReplyContent_Mobile_VI = string.Empty;
        public string AutoReplyContent_Mobile_ES = string.Empty;
        public string AutoReplyContent_Mobile_KO = string.Empty;
        public string AutoReplyContent_Mobile_JA = string.Empty;

        /// <summary>
        /// This S group mirrors the first group field for field, sixteen strings with the same
        /// suffixes, and is held apart from AutoReplyContent.
        /// </summary>
        public string AutoReplyContentS = string.Empty;
        public string AutoReplyContentS_EN = string.Empty;
        public string AutoReplyContentS_BIG5 = string.Empty;
        public string AutoReplyContentS_RU = string.Empty;
        public string AutoReplyContentS_VI = string.Empty;
        public string AutoReplyContentS_ES = string.Empty;
        public string AutoReplyContentS_KO = string.Empty;
        public string AutoReplyContentS_JA = string.Empty;
        public string AutoReplyContentS_Mobile = string.Empty;
        public string AutoReplyContentS_Mobile_EN = string.Empty;
        public string AutoReplyContentS_Mobile_BIG5 = string.Empty;
        public string AutoReplyContentS_Mobile_RU = string.Empty;
        public string AutoReplyContentS_Mobile_VI = string.Empty;
        public string AutoReplyContentS_Mobile_ES = string.Empty;
        public string AutoReplyContentS_Mobile_KO = string.Empty;
        public string AutoReplyContentS_Mobile_JA = string.Empty;

        public bool VisitorWaitTimeOutEnable = false;
        /// <summary>
        /// The count is in seconds and starts at 0; nothing here ties it to the flag above or
        /// rejects negative values, so consumers must check VisitorWaitTimeOutEnable before using
        /// it.
        /// </summary>
        public int VisitorWaitTimeOutSeconds = 0;
        public string VisitorWaitTimeOutReplyContent = string.Empty;
        public string VisitorWaitTimeOutReplyContent_EN = string.Empty;
        public string VisitorWaitTimeOutReplyContent_BIG5 = string.Empty;
        public string VisitorWaitTimeOutReplyContent_RU = string.Empty;
        public string VisitorWaitTimeOutReplyContent_VI = string.Empty;
        public string VisitorWaitTimeOutReplyContent_ES = string.Empty;
        public string VisitorWaitTimeOutReplyContent_KO = string.Empty;
        public string VisitorWaitTimeOutReplyContent_JA = string.Empty;
        public string VisitorWaitTimeOutReplyContent_Mobile = string.Empty;
        public string VisitorWaitTimeOutReplyContent_Mobile_EN = string.Empty;
        public string VisitorWaitTimeOutReplyContent_Mobile_BIG5 = string.Empty;
        public string VisitorWaitTimeOutReplyContent_Mobile_RU = string.Empty;
        public string VisitorWaitTimeOutReplyContent_Mobile_VI = string.Empty;
        public string VisitorWaitTimeOutReplyContent_Mobile_ES = string.Empty;
        public string VisitorWaitTimeOutReplyContent_Mobile_KO = string.Empty;
        public string VisitorWaitTimeOutReplyContent_Mobile_JA = string.Empty;

        /// <summary>
        /// Same layout as the visitor group: a flag, a count in seconds starting at 0, and sixteen
        /// strings.
        /// </summary>
        public bool OperatorWaitTimeOutEnable = false;
        public int OperatorWaitTimeOutSeconds = 0;
        public string OperatorWaitTimeOutReplyContent = string.Empty;
        public string OperatorWaitTimeOutReplyContent_EN = string.Empty;
        public string OperatorWaitTimeOutReplyContent_BIG5 = string.Empty;
        public string OperatorWaitTimeOutReplyContent_RU = string.Empty;
        public string OperatorWaitTimeOutReplyContent_VI = string.Empty;
        public string OperatorWaitTimeOutReplyContent_ES = string.Empty;
        public string OperatorWaitTimeOutReplyContent_KO = string.Empty;
        public string OperatorWaitTimeOutReplyContent_JA = string.Empty;
        public string OperatorWaitTimeOutReplyContent_Mobile = string.Empty;
        public string OperatorWaitTimeOutReplyContent_Mobile_EN = string.Empty;
        public string OperatorWaitTimeOutReplyContent_Mobile_BIG5 = string.Empty;
        public string OperatorWaitTimeOutReplyContent_Mobile_RU = string.Empty;
        public string OperatorWaitTimeOutReplyContent_Mobile_VI = string.Empty;
        public string OperatorWaitTimeOutReplyContent_Mobile_ES = string.Empty;
        public string OperatorWaitTimeOutReplyContent_Mobile_KO = string.Empty;
        public string OperatorWaitTimeOutReplyContent_Mobile_JA = string.Empty;

        /// <summary>
        /// Unlike the two wait groups, this count is in minutes and has no reply text attached.
        /// </summary>
        public bool TimeOutCloseEnable = false;
        public int TimeOutCloseMinutes = 0;
    }
}
