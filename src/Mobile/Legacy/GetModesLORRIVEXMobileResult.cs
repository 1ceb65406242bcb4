/*
 * Legacy mode list result.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile.Legacy
{
    [DataContract]
	public class GetModesLORRIVEXMobileResult : ResultBase
	{
        /// <summary>
        /// The list is created here because its setter is private; callers add Mode items to it.
        /// </summary>
        public GetModesLORRIVEXMobileResult()
        {
            Modes = new List<Mode>();
        }

        [DataMember]
        public List<Mode> Modes { get; private set; }

	}
}
