/*
 * Event data for a login, holding only the device id.
 */
using System;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    public class MDLoginEventArgs : EventArgs
    {
        public string DeviceId { get; set; }
    }
}
