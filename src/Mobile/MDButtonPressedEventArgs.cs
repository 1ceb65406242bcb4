/*
 * Event data for a button press, with the same fields as ButtonPressedRequest but no session id.
 */
using System;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    public class MDButtonPressedEventArgs : EventArgs
    {
        public int ButtonId { get; set; }
        public int ModeId { get; set; }
        public string LastCardUid { get; set; }
        public bool LastCardUidIsBarcode { get; set; }
    }
}
