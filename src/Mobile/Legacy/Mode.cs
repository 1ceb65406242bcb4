/*
 * Legacy mode holding an id, a name, text flagged by IsHtml as HTML or not, and an icon. The text
 * is stored directly here.
 */
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile.Legacy
{
	[DataContract]
	public class Mode
	{
        [DataMember]
		public int Id { get; set; }

        [DataMember]
		public string ModeName { get; set; }

        [DataMember]
		public string ModeText { get; set; }

        [DataMember]
		public bool IsHtml { get; set; }

		[DataMember]
		public string Icon { get; set; }
	}
}
