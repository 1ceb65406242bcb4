using LORRIVEX.Comms.DeviceScanner;
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LORRIVEX.Comms.AccessEngine.Data
{
    /// <summary>
    /// Commands of the configuration section. Each method is tagged with a request name and a
    /// response name, so renaming a method or changing its parameter order or types changes the
    /// published contract that clients rely on.
    /// </summary>
    public interface IConfigurationCommandsSection
    {
        #region DC_ScanDevicesRequest Section

        /// <summary>
        /// Scans the network for LORRIVEX devices
        /// </summary>
        /// <param name="networkScanTimeoutInMiliseconds">The time in milliseconds how long the scan should be listening
        /// for incoming LORRIVEX responses. If no time has been set the standard time of 10 seconds will be used.</param>
        /// <param name="subnetMask">The subnet mask the devices must be in.</param>
        /// <param name="useAllNetworkInterfaces">If set, the scanner will send the scan request on all network interfaces
        /// within the system</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request,@"Scan devices", @"Configuration / Commands", LORRIVEXApiType.Public, "DC_ScanDevicesRequest", null, "DC_ScanDevicesResponse")]
        void ScanDevices([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "1000", "", "", false, "", true, false, "10000")]int networkScanTimeoutInMiliseconds, 
                        [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "", true, false, "0.0.0.0")]string subnetMask,
                            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "", true, false, "")]bool useAllNetworkInterfaces);

        /// <summary>
        /// Takes the same parameters and attribute values as ScanDevices but is published under its
        /// own request and response names. Keep the two signatures in step when one of them
        /// changes.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, @"Scan devices async", @"Configuration / Commands", LORRIVEXApiType.Public, "DC_ScanDevicesAsyncRequest", null, "DC_ScanDevicesAsyncResponse")]
        void ScanDevicesAsync([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "1000", "", "", false, "", true, false, "10000")] int networkScanTimeoutInMiliseconds,
                            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "", true, false, "0.0.0.0")] string subnetMask,
                                [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "", true, false, "")]bool useAllNetworkInterfaces);

        #endregion

        #region DC_GetDeviceConfigurationRequest Section

        /// <summary>
        /// Reads the data from the given devices configuration
        /// </summary>
        /// <param name="device">The device that should be read should be read</param>
        /// <param name="configurationPortNumber">The configuration port number if it was changed in the device settings.
        /// If the port number was not changed (this is the standard case), please set the value to 'null'</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, @"Get device configuration", @"Configuration / Commands", LORRIVEXApiType.Public, "DC_GetDeviceConfigurationRequest",
            new string[] { "LORRIVEXNetWriter", "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo", "LORRIVEXVending6100", "LORRIVEXVending6100Galdaza" },
            "DC_GetDeviceConfigurationResponse", true)]
        Configuration.DeviceConfigurationData GetDeviceConfiguration([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "dcdevicecommand", true, false, "")]IDeviceInformation device, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "8208", false, "", false, false, "")]ushort? configurationPortNumber = null);

        /// <summary>
        /// Writes the given configuration into the device
        /// </summary>
        /// <param name="device">The device whose configuration should be written</param>
        /// <param name="configurationPortNumber">The configuration port number if it was changed in the device settings.
        /// If the port number was not changed (this is the standard case), please set the value to 'null'</param>
        /// <param name="configuration">The new configuration to write</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, @"Set device configuration", @"Configuration / Commands", LORRIVEXApiType.Public, "DC_SetDeviceConfigurationRequest",
            new string[] { "LORRIVEXNetWriter", "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo", "LORRIVEXVending6100", "LORRIVEXVending6100Galdaza" },
            "DC_SetDeviceConfigurationResponse", true)]
        Configuration.Results.DeviceConfigurationResult SetDeviceConfiguration([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "dcdevicecommand", true, false, "")]IDeviceInformation device,
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "8208", false, "", false, false, "")]ushort? configurationPortNumber,
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "", true, false, "")] Configuration.ConfigurationItem configuration);

        #endregion

        #region DC_TimeSynchronizeRequest Section
        /// <summary>
        /// Synchronizes the time of all devices provided. Depending on the device support for NTP net a NTP time will be tried otherwise the given PC time will be distributed.
        /// </summary>
        /// <param name="targetIPAddresses">The target IP addresses.</param>
        /// <param name="timeServer">The optional NTP server</param>
        /// <param name="UTCModeEnabled">True, if the custom time will be transferred as UTC, see <paramref name="deliveryMode"/> for further details.</param>
        /// <param name="timeServerPort">The time server port (UDP port 37 is default for NTP)</param>
        /// <param name="customTime">The optional custom time.</param>
        /// <param name="deliveryMode">What target should be used to distribute the time.</param>
        [Obsolete("Please use the SetTimexxx and BroadcastTimexxx commands instead.")]
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, @"Time synchronization", @"Configuration / Commands", LORRIVEXApiType.Public, "DC_TimeSynchronizeRequest", null, "DC_TimeSynchronizeResponse")]
        void TimeSynchronize(string[] targetIPAddresses,
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "true", false, "", false, false, "")] bool UTCModeEnabled, int UDPPort,
        [LORRIVEXApiParameter (LORRIVEXApiRestLocation.Query, "", "", "", "", false, "", true, false, "")]LORRIVEX.Comms.AccessEngine.Data.Enums.TimeSyncDeliveryMode deliveryMode, 
        int timeListenerPort, 
        int timeServerTimeout, 
        int timeServerPort, 
        string timeServer,
        DateTime? customTime);

        /// <summary>
        /// Synchronizes the time of all devices provided. Depending on the device support for NTP net a NTP time will be tried otherwise the given PC time will be distributed.
        /// </summary>
        /// <param name="targetIpAddresses">The target IP addresses.</param>
        /// <param name="devicePort">The port the device is listening on for time sync procedures. Default is port 8216.</param>
        /// <param name="enableUtc">True, if the custom time will be transferred as UTC.</param>
        /// <param name="useTcp">True, if the communication to the device shall be transmitted via TCP, false it it shall be transmitted via UDP. Default is e. g. TCP.</param>
        /// <param name="customTime">The time that should be transferred into the device.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, @"Set time with custom time", @"Configuration / Commands", LORRIVEXApiType.Public, "DC_SetTimeWithCustomTimeRequest", null, "DC_SetTimeWithCustomTimeResponse")]
        void SetTimeWithCustomTime(
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "", true, false, "")]string[] targetIpAddresses,
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "false", false, "", false, false, "")]bool enableUtc,
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "", true, false, "")] DateTime customTime,
                [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "0", "65535", "8216", false, "", false, false, "")] int devicePort = 8216,
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "true", false, "", false, false, "")]bool useTcp = true);

        /// <summary>
        /// Synchronizes the time of all devices provided. Depending on the device support for NTP net a NTP time will be tried otherwise the given PC time will be distributed.
        /// </summary>
        /// <param name="targetIpAddresses">The target IP addresses.</param>
        /// <param name="devicePort">The port the device is listening on for time sync procedures. Default is port 8216.</param>
        /// <param name="enableUtc">True, if the custom time will be transferred as UTC.</param>
        /// <param name="timeServer">The time server the devices should take their time from.</param>
        /// <param name="timeServerPort">The port that the time server is listening on. The standard value for the port the timeServer is listening on is 123.</param>
        /// <param name="timeServerTimeout">The timeServerTimeout value defines the time in milliseconds until the retrieving of the time from the time server is canceled.</param>
        /// <param name="useTcp">True, if the communication to the device shall be transmitted via TCP, false it it shall be transmitted via UDP. Default is e. g. TCP.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, @"Set time with NTP", @"Configuration / Commands", LORRIVEXApiType.Public, "DC_SetTimeWithNtpRequest", null, "DC_SetTimeWithNtpResponse")]
        void SetTimeWithNtp(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "", true, false, "")]string[] targetIpAddresses,
                    [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "false", false, "", false, false, "")]bool enableUtc,
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "", true, false, "")]string timeServer,
                [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "0", "65535", "123", false, "", false, false, "")]int timeServerPort = 123,
                [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "0", "", "5000", false, "", false, false, "")]int timeServerTimeout = 5000,
                [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "0", "65535", "8216", false, "", false, false, "")]int devicePort = 8216,
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "true", false, "", false, false, "")]bool useTcp = true);

        /// <summary>
        /// Broadcasts the time with custom time over UDP broadcast packages.
        /// </summary>
        /// <param name="enableUtc">True, if the custom time will be transferred as UTC.</param>
        /// <param name="customTime">The time that should be submitted to devices.</param>
        /// <param name="udpPort">The UDP port the time should be broadcasted to. Default value is UDP port 8216.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, @"Broadcast time with custom time", @"Configuration / Commands", LORRIVEXApiType.Public, "DC_BroadcastTimeWithCustomTimeRequest", null, "DC_BroadcastTimeWithCustomTimeResponse")]
        void BroadcastTimeWithCustomTime(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "false", false, "", false, false, "")]bool enableUtc,
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "", true, false, "")]DateTime customTime,
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "0", "65535", "8216", false, "", false, false, "")]int udpPort = 8216);

        /// <summary>
        /// Broadcasts the time with NTP time over UDP broadcast packages.
        /// </summary>
        /// <param name="enableUtc">True, if the custom time will be transferred as UTC.</param>
        /// <param name="timeServer">The time server the devices should take their time from.</param>
        /// <param name="timeServerPort">The port that the time server is listening on. The standard value for the port the timeServer is listening on is 123.</param>
        /// <param name="timeServerTimeout">The timeServerTimeout value defines the time in milliseconds until the retrieving of the time from the time server is canceled.</param>
        /// <param name="udpPort">The UDP port the time should be broadcasted to. Default value is UDP port 8216.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, @"Broadcast time with NTP time", @"Configuration / Commands", LORRIVEXApiType.Public, "DC_BroadcastTimeWithNtpRequest", null, "DC_BroadcastTimeWithNtpResponse")]
        void BroadcastTimeWithNtp(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "false", false, "", false, false, "")]bool enableUtc,
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "", true, false, "")]string timeServer,
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "0", "65535", "123", false, "", false, false, "")]int timeServerPort = 123,
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "0", "", "5000", false, "", false, false, "")]int timeServerTimeout = 5000,
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "0", "65535", "8216", false, "", false, false, "")] int udpPort = 8216);
        #endregion
    }

    /// <summary>
    /// Notifications of the configuration section. Only the two scan notifications carry an API
    /// method attribute. The read, saved and time synchronized notifications tag only their
    /// parameters, marking the sending device with "dcdeviceevent".
    /// </summary>
    public interface IConfigurationEventsSection
    {
        #region DC_SingleDeviceFoundNotification Section

        /// <summary>
        /// This event is raised, if a device was found during the scanning process. 
        /// </summary>
        /// <param name="foundDevice">A device that was found during the scanning process.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Notification, @"Single device found", @"Configuration / Events", LORRIVEXApiType.Public, "DC_SingleDeviceFoundNotification")]
        void SingleDeviceFoundNotification(DeviceConfiguration foundDevice);

        #endregion

        #region DC_DevicesFoundNotification Section

        /// <summary>
        /// This event is raised after the scanning process is finished.
        /// </summary>
        /// <param name="foundDevices">The list of all devices that were found during the scan process.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Notification, @"Devices found", @"Configuration / Events", LORRIVEXApiType.Public, "DC_DevicesFoundNotification")]
        void DevicesFoundNotification(List<DeviceConfiguration> foundDevices);

        #endregion

        #region DC_ConfigurationReadNotification Section

        /// <summary>
        /// This event will be raised after the configuration of a device was read.
        /// </summary>
        /// <param name="sender">The device whose configuration was read.</param>
        /// <param name="args">The configuration data of the device.</param>
        void ConfigurationReadNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "", false, true, "")]Configuration.ConfigurationReadEventArgs args);

        #endregion

        #region DC_ConfigurationSavedNotification Section

        /// <summary>
        /// This event will be raised after the configuration of a device was written.
        /// </summary>
        /// <param name="sender">The device whose configuration was written.</param>
        void ConfigurationSavedNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender);

        #endregion

        #region DC_TimeSynchronizedNotification Section

        /// <summary>
        /// This event will be raised after the time was synchronized with a device.
        /// </summary>
        /// <param name="sender">The device whose time was synchronized</param>
        void TimeSynchronizedNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender);

        #endregion
    }
}
