/*
 * Response to a button press, carrying the MDView to show next along with the result status and
 * language inherited from ResponseBase.
 */
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    [DataContract]
    public class ButtonPressedResponse : ResponseBase
    {
        [DataMember]
        [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", true, false, "")]
        public MDView ShowView { get; set; }
    }
}
