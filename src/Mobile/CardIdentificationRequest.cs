/*
 * Mobile request to identify a card, giving its uid, whether it was read as a barcode, and the
 * active mode.
 */
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    [DataContract]
    public class CardIdentificationRequest : RequestBase
    {
        [DataMember]
        public string CardUid { get; set; }

        [DataMember]
        public bool IsBarcode { get; set; }

        [DataMember]
        public int ModeId { get; set; }
    }
}
