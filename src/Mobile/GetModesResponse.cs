/*
 * Returns the list of modes, plus the inherited status.
 */
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    [DataContract]
    public class GetModesResponse : ResponseBase
    {
        /// <summary>
        /// The setter is private, so the list is created here and callers add to it rather than
        /// replace it.
        /// </summary>
        public GetModesResponse()
        {
            Modes = new List<MDMode>();
        }

        [DataMember]
        [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", true, false, "")]
        public List<MDMode> Modes { get; private set; }
    }
}
