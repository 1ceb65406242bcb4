/*
 * Event data for a card identification, with CardIdentificationRequest's fields but no session id.
 */
using System;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    public class MDCardIdentificationEventArgs : EventArgs
    {
        public string CardUid { get; set; }
        public bool IsBarcode { get; set; }
        public int ModeId { get; set; }
    }
}
