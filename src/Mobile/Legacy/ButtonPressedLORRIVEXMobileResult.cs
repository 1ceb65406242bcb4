/*
 * Legacy button-press result carrying the View to display next.
 */
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile.Legacy
{
    [DataContract]
	public class ButtonPressedLORRIVEXMobileResult : ResultBase
	{
        [DataMember]
        public View ShowView { get; set; }

	}
}
