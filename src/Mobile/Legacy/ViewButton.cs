/*
 * A legacy view button with a numeric id and its caption text.
 */
using System.Runtime.Serialization;


namespace LORRIVEX.Comms.AccessEngine.Data.Mobile.Legacy
{	
	[DataContract]
	public class ViewButton
	{
        [DataMember]
		public int Id { get; set; }

        [DataMember]
		public string ButtonText { get; set; }

	}
}
