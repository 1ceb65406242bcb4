/*
 * Answer to a card identification: whether the card is authorized and which view to show, on top
 * of ResponseBase's status and language. IsAuthorized starts false until it is set.
 */
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    [DataContract]
    public class CardIdentificationResponse : ResponseBase
    {
        [DataMember]
        [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", true, false, "true")]
        public bool IsAuthorized { get; set; }

        [DataMember]
        [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", true, false, "")]
        public MDView ShowView { get; set; }
    }
}
