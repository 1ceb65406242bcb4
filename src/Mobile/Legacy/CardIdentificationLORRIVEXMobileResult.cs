/*
 * Legacy card identification result holding an authorization flag and the View to show, plus
 * ResultBase's status.
 */
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile.Legacy
{
    [DataContract]
	public class CardIdentificationLORRIVEXMobileResult : ResultBase
	{
        [DataMember]
        public bool IsAuthorized { get; set; }

        [DataMember]
        public View ShowView { get; set; }

	}
}
