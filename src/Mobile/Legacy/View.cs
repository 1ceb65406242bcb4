/*
 * Legacy screen made up of text, buttons, a display time and extra action strings.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile.Legacy
{
	[DataContract]
	public class View
	{
		/// <summary>
		/// Both lists have private setters, so they are created here and start empty rather than
		/// null.
		/// </summary>
		public View()
		{
			Buttons = new List<ViewButton>();
			AdditionalActions = new List<string>();
		}

        [DataMember]
		public string Text{ get; set; }

        [DataMember]
		public bool IsHtml { get; set; }

        [DataMember]
		public List<ViewButton> Buttons { get; private set; }

        [DataMember]
		public int DisplayTime { get; set; }

        [DataMember]
		public List<string> AdditionalActions { get; private set; }

	}
}
