/*
 * Mobile request for a button press. It names the button, the mode, the last card read and whether
 * that card was a barcode; SessionId comes from RequestBase.
 */
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    [DataContract]
    public class ButtonPressedRequest : RequestBase
    {
        [DataMember]
        public int ButtonId { get; set; }

        [DataMember]
        public int ModeId { get; set; }

        [DataMember]
        public string LastCardUid { get; set; }

        [DataMember]
        public bool LastCardUidIsBarcode { get; set; }
    }
}
