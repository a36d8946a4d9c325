/*
 * Serializable message-kind enum with implicit values from zero, with unknown as the default.
 */
namespace ZalbeNix.ShareDS.share
{
    [System.Serializable]
    public enum ChatInfoType
    {
        unknown,
        visitormsg,
        operatormsg,
        systemmsg,
        scoremsg,
        autoreply,
        infocollection,
        freecall,
        weixinmsg,
        groupchatmsg,
        systemmsgli,
        visitorvoicemsg,
        operatorvoicemsg,
        automsg,
        qcmsg ,
        telcall ,
        /// <summary>
        /// Implicit numbering puts robotmsg at 16, and inserting a member above it shifts every
        /// later value.
        /// </summary>
        robotmsg
    }
}
