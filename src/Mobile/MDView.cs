/*
 * A screen for mobile clients made up of text (optionally HTML), buttons, a display time and extra
 * action strings.
 */
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    [DataContract]
    public class MDView
    {
        /// <summary>
        /// Both lists have private setters, so they are created here and callers add to them. A
        /// newly constructed view never exposes null lists.
        /// </summary>
        public MDView()
        {
            Buttons = new List<MDButton>();
            AdditionalActions = new List<string>();
        }

        [DataMember]
        [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", true, false, "My view")]
        public string Text { get; set; }

        [DataMember]
        public bool IsHtml { get; set; }

        [DataMember]
        public List<MDButton> Buttons { get; private set; }

        [DataMember]
        [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", true, false, "30")]
        public int DisplayTime { get; set; }

        [DataMember]
        public List<string> AdditionalActions { get; private set; }

    }
}
