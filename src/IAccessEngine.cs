using System;
using System.Collections.Generic;
using System.Linq;
using LORRIVEX.Comms.AccessEngine.Data.SpecificInterfaces;

namespace LORRIVEX.Comms.AccessEngine.Data
{
  /// <summary>
  /// Central registry of adapters and managed devices, and the entry point for creating devices and
  /// handling configuration per adapter.
  /// </summary>
  public interface IAccessEngine
  {
    /// <summary>
    /// Adapters which implements the IAccessEngineAndapter interface
    /// </summary>
    Dictionary<Guid, IAccessEngineAdapter> Adapters { get; }

    /// <summary>
    /// Returns a list of all managed devices.
    /// </summary>
    IEnumerable<IDeviceInformation> ManagedDevices { get; }

    /// <summary>
    /// Card reader commands section.
    /// </summary>
    ICardReaderCommandsSection CardReaderCommandsSection { get; }

    /// <summary>
    /// Netwrite commands section.
    /// </summary>
    INetWriterCommandsSection NetWriterCommandsSection { get; }

    /// <summary>
    /// GATIO055 commands section.
    /// </summary>
    IGATIO055CommandsSection GATIO055CommandsSection { get; }

    /// <summary>
    /// Access commands section.
    /// </summary>
    IAccessCommandsSection AccessCommandsSection { get; }

    /// <summary>
    /// Funline commands section.
    /// </summary>
    IFunlineCommandsSection FunlineCommandsSection { get; }

    /// <summary>
    /// Configuration commands section.
    /// </summary>
    IConfigurationCommandsSection ConfigurationCommandsSection { get; }

    /// <summary>
    /// Readonly access to the last exception that may have occurred in command send logic.
    /// In this case the GATAPI transaction returns false.
    /// </summary>
    Exception LastCommandException { get; }

    /// <summary>
    /// Readonly access to the last exception that may have occurred in event receiving logic.
    /// </summary>
    Exception LastEventException { get; }

    /// <summary>
    /// Readonly access to the last access API internal exception that must have occurred in the shadow or message handling logic.
    /// </summary>
    Exception LastAccessEngineException { get; }

    /// <summary>
    /// Get device information instance by unique id. Unique ids
    /// can be accessed from the events.
    /// </summary>
    /// <param name="uniqueId">String format unique id without leading curly braces!</param>
    /// <returns>Device instance or a null if not found.</returns>
    IDeviceInformation GetDeviceInformationByUniqueId(string uniqueId);

    /// <summary>
    /// Add created smartcardreader or netwriter instance to be managed.
    /// This method call is done automatically by GATAPI implementation
    /// after the device has been creted.
    /// </summary>
    /// <param name="adapterId">Unique id of adapter</param>
    /// <param name="device">IDeviceInformation extension</param>
    /// <param name="uniqueId">Unique id of device - returned also in events.</param>
    /// <returns>true if added</returns>
    bool AddManagedDevice(Guid adapterId, IDeviceInformation device, string uniqueId);

    /// <summary>
    /// Remove from managed devices.
    /// Will terminate the comms object object also.
    /// </summary>
    bool RemoveManagedDevice(IDeviceInformation device);

    /// <summary>
    /// Create a smartcardreader. GATAPI implementation will call AddManagedDevice() method automatically.
    /// </summary>
    /// <param name="deviceType">Type of device</param>
    /// <param name="ownerClientName">the owner client name</param>
    /// <param name="comPort">COM=COMX where o less than x less than 255</param>
    /// <param name="serialNumber">only for com port 255</param>
    /// <param name="autoScan">only for com port 255</param>
    /// <param name="lockerSegmentBlock">
    /// Defines the block(s) where the Locker segment can be found.
    /// 4 = block 4 of sector 1, 128 = sector 2 block 0 (Default 4)
    /// </param>
    /// <returns>Smartcardreader device extended from IDeviceInformation</returns>
    IDeviceInformation CreateCardReaderDevice(
      ManagedDeviceType deviceType,
      string ownerClientName,
      byte comPort = 0,
      string serialNumber = "",
      bool autoScan = false,
      string masterKey = "",
      byte lockerSegmentBlock = 4);

    /// <summary>
    /// Netwriter with automatic address scan. GATAPI implementation will call AddManagedDevice() method automatically.
    /// </summary>
    /// <param name="remoteLocation">IP / DNS for tcp</param>
    /// <param name="remotePort">TCP port number GATAPI to conenct to</param>
    /// <param name="serialNumber">Serial number for COM connection</param>
    IDeviceInformation CreateNetWriterDevice(ManagedDeviceType deviceType, string ownerClientName, string remoteLocation, UInt32 remotePort, string serialNumber = "");

    /// <summary>
    /// GATIO055 device instance. GATAPI implementation will call AddManagedDevice() method automatically.
    /// </summary>
    IDeviceInformation CreateGATIO055Device(ManagedDeviceType deviceType, string clientName, string remoteLocation, UInt32 tcpPort);

    /// <summary>
    /// Create funline device. GATAPI implementation will call AddManagedDevice() method automatically.
    /// </summary>
    IDeviceInformation CreateFunlineDevice(ManagedDeviceType deviceType, string ownerClientName, string remoteLocation,
      int tcpPort = 8000, byte address = 0xFF, bool isOnline = true);

    /// <summary>
    /// Create access device. GATAPI implementation will call AddManagedDevice() method automatically.
    /// </summary>
    IDeviceInformation CreateAccessDevice(ManagedDeviceType deviceType, string ownerClientName, string remoteLocation,
      int tcpPort = 8226, byte address = 0xFF, bool useFIUIdentification = false);

    /// <summary>
    /// Creates a mobile device owned by the given client.
    /// </summary>
    IDeviceInformation CreateMobileDevice(string ownerClientName);

    /// <summary>
    /// Initialize adapter in the API-framework. Application is responsible
    /// to call this method for each adapters which has an own
    /// driver event dll.
    /// </summary>
    /// <param name="adapter">IAccessEngineAdapter implementant.</param>
    void InitializeAdapter(ref IAccessEngineAdapter adapter);

    /// <summary>
    /// Initialize all adapters in the API-framework from given path.
    ///
    /// Note that defaul handling implementation of this flow is
    /// also available from GATECO.GATAPI through OnInitialized method implementation.
    /// </summary>
    void InitializeAdapters(string adapterLocation);

    /// <summary>
    /// Terminate all managed devices.
    /// </summary>
    /// <param name="alsoRemove">Terminate all and remove from managed devices.</param>
    /// <param name="ownerClientName">None blank ownerClientName will terminate all devices owned by the client.</param>
    void TerminateAll(bool alsoRemove, string ownerClientName);

    /// <summary>
    /// Stops the devices owned by the given client.
    /// </summary>
    void StopOwnedDevices(string ownerClientName);

    /// <summary>
    /// Restarts the devices owned by the given client.
    /// </summary>
    void RestartOwnedDevices(string ownerClientName);

    /// <summary>
    /// Returns the adapter's general configuration text.
    /// </summary>
    string GetGeneralConfiguration(IAccessEngineAdapter adapter);

    /// <summary>
    /// Returns the adapter's terminal configuration text.
    /// </summary>
    string GetTerminalConfiguration(IAccessEngineAdapter adapter);

    /// <summary>
    /// Returns the adapter's terminal configuration prototypes.
    /// </summary>
    Dictionary<string, string> GetTerminalConfigurationPrototypes(IAccessEngineAdapter adapter);

    /// <summary>
    /// Returns true when the adapter accepted the new general settings.
    /// </summary>
    bool UpdateGeneralConfiguration(IAccessEngineAdapter adapter, string settings);

    /// <summary>
    /// Returns true when the adapter accepted the new terminal settings.
    /// </summary>
    bool UpdateTerminalConfiguration(IAccessEngineAdapter adapter, string settings);
  }
}
