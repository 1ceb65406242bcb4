/*
 * Declares the connection settings and state of an access terminal link, such as reconnect and
 * timeout values, connection status, encoding and recent booking records.
 */
using System;
using System.Collections.Generic;
using System.Text;
using LORRIVEX.Comms.DeviceScanner;
using LORRIVEX.Comms.Devices.Access;

namespace LORRIVEX.Comms.AccessEngine.Data
{
    public interface IAccessPropertiesSection
    {
        #region Access Properties
        Encoding DataEncoding { get; }
        bool AutoReconnect { get; set; }
        uint AutoReconnectIntervall { get; set; }
        uint ConnectionTestIntervall { get; set; }
        string LastException { get; }
        bool IsConnected { get; }
        uint ResponseTimeout { get; set; }
        TerminalDefinition TerminalDefinition { get; }
        /// <summary>
        /// Stores a string key together with a DateTime. It is settable, like
        /// LastFailedOfflineBooking, while IsConnected and LastException are read-only.
        /// </summary>
        KeyValuePair<string, DateTime> LastReceivedOnlineBooking { get; set; }
        string LastFailedOfflineBooking { get; set; }
        #endregion Access Properties
    }
}
