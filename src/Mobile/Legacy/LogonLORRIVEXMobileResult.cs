/*
 * Legacy logon result carrying a session id next to ResultBase's status.
 */
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile.Legacy
{
    [DataContract]
	public class LogonLORRIVEXMobileResult :  ResultBase
	{
        [DataMember]
		public string SessionId { get; set; }

	}
}
