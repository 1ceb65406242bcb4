/*
 * Event data for a logoff, holding only the device id.
 */
using System;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    public class MDLogoffEventArgs : EventArgs
    {
        public string DeviceId { get; set; }
    }
}
