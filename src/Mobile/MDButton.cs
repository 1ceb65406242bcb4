/*
 * A button shown in an MDView, with a numeric Id and a ButtonText caption. Both are serialized as
 * data members and tagged with API parameter metadata.
 */
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    [DataContract]
    public class MDButton
    {
        [DataMember]
        [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", true, false, "")]
        public int Id { get; set; }
        
        [DataMember]
        [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", true, false, "My button")]
        public string ButtonText { get; set; }
    }
}
