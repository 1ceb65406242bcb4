using System;
using System.Text;
using LORRIVEX.Comms.Devices.FunLine;
using LORRIVEX.Comms.DeviceScanner;
using LORRIVEX.Logging;

namespace LORRIVEX.Comms.AccessEngine.Data
{
    /// <summary>
    /// Settings and live state of a FunLine2 terminal connection; read-only members report driver
    /// or terminal state, writable ones configure the driver.
    /// </summary>
    public interface IFunlinePropertiesSection
    {
        /// <summary>
        /// Gets or sets the text encoding used by the FunLine2 driver.
        /// </summary>
        Encoding TextEncoding
        {
            get;
            set;
        }
        /// <summary>
        /// Exception thrown by the FunLine2 driver
        /// </summary>
        string LastException
        {
            get;
        }
        /// <summary>
        /// Gets or sets a flag stating if the terminals are in online mode or not.
        /// </summary>
        bool OnlineMode
        {
            get;
            set;
        }
        /// <summary>
        /// Gets if the FunLine2 driver is connected to the rdr or not.
        /// </summary>
        bool IsConnected
        {
            get;
        }
        /// <summary>
        /// Get or set the number of seconds between connection retries.
        /// </summary>
        uint AutoReconnectInterval
        {
            // Seconds between reconnect attempts; only meaningful while AutoReconnect is true.
            get;
            set;
        }
        /// <summary>
        /// Get or set the number of seconds that have to pass after the detection of an inactive connection before the driver tries to reconnect.
        ///
        /// </summary>
        uint AutoReconnectInactivityInterval
        {
            // Seconds of detected inactivity before a reconnect is attempted, counted separately
            // from the retry interval.
            get;
            set;
        }
        /// <summary>
        /// Enables or disables the Autoreconnect mechanism
        /// </summary>
        bool AutoReconnect
        {
            get;
            set;
        }
        /// <summary>
        /// Get if the AlosServer and the serial line are ready to do bookings (false no bookings available/ true available bookings)
        /// </summary>
        bool BookingsAvailable
        {
            // False means no bookings can be made; callers should check this before booking rather
            // than rely on IsConnected alone.
            get;
        }
        /// <summary>
        /// Indicates if the Terminal is working in stand-Alone or Slave mode
        /// The changes are applied after a synchronization
        /// </summary>
        bool IsSlave
        {
            // Setting this does not take effect immediately; the new mode applies only after the
            // next synchronization.
            get;
            set;
        }
        /// <summary>
        /// This method returns the terminal Address
        /// </summary>
        byte Address
        {
            // A single byte, so terminal addresses are limited to 0-255.
            get;
            set;
        }
        /// <summary>
        /// This Method Return the Terminal Type according to the function code sent by the Terminal
        /// </summary>
        FunLineHelper.TerminalTypes TerminalType
        {
            // Derived from the function code the terminal sends, so it is read-only here.
            get;
        }
        /// <summary>
        /// Gets or sets in seconds the maximum time allowed to the terminal to respond to a request from CenA.
        /// </summary>
        int ResponseTimeout
        {
            // Given in seconds, unlike the unsigned reconnect intervals, so the type differs from
            // the other timing members.
            get;
            set;
        }
        /// <summary>
        /// Gets the Terminal Mode according to the code sent by the Terminal
        /// </summary>
        FunLineHelper.TerminalModes TerminalMode
        {
            get;
            set;
        }
        /// <summary>
        /// This method Returns the remote location encoded by a integer.
        /// </summary>
        string RemoteLocation
        {
            get;
        }
        /// <summary>
        /// IsLorrivexVending6100TerminalDisabled.
        /// </summary>
        bool? IsLorrivexVending6100TerminalDisabled
        {
            // Nullable: null means the state is not known, distinct from enabled (false) and
            // disabled (true).
            get;
        }
        /// <summary>
        /// Sending price after renew.
        /// </summary>
        bool SendingPrice
        {
            get;
            set;
        }
        /// <summary>
        /// Flag to enable the use of device address in 2wer terminal
        /// </summary>
        bool UseDeviceAddress
        {
            get;
            set;
        }
        /// <summary>
        /// Flag to enable the use of old Mifare emulation used in legacy FunLine units
        /// </summary>
        bool UseMifareEmulation
        {
            get;
            set;
        }
    }
}
