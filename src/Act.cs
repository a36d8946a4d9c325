/*
 * Act is an enum of action codes numbered from zero, with unknown as the default.
 */
namespace ZalbeNix.ShareDS.share
{
    public enum Act
    {
        unknown = 0,
        /// <summary>
        /// Members from here on take implicit values, so osend is 1 and vrefuseinvite is 19.
        /// </summary>
        osend,
        vsend,
        osendfile,
        vsendfile,
        oinvite,
        oscore,
        vscore,
        oreceive,
        otransfer,
        opushurl,						
        oinvitejoingroup,
        odissolvegroup,
        oexitgroup,
        ocreategroup,
        oeditgroup,
        odelgroup,
        oremovefromgroup,
        oupdategroupmember,
        vrefuseinvite
    }
}
