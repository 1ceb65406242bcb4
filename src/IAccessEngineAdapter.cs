using System;
using System.Collections.Generic;

namespace LORRIVEX.Comms.AccessEngine.Data
{
  /// <summary>
  /// Access engine adapter interface defines methods which must be
  /// implemented in each driver
  /// </summary>
  public interface IAccessEngineAdapter
  {
    /// <summary>
    /// Reference to cardreader events section.
    /// </summary>
    ICardReaderEventsSection CardReaderEventSection { get; }

    /// <summary>
    /// Reference to netwriter events section.
    /// </summary>
    INetWriterEventsSection NetWriterEventSection { get; }

    /// <summary>
    /// Reference to access events section.
    /// </summary>
    IAccessEventsSection AccessEventSection { get; }

    /// <summary>
    /// Reference to funline events section.
    /// </summary>
    IFunlineEventsSection FunlineEventSection { get; }

    /// <summary>
    /// Reference to mobile device events section.
    /// </summary>
    IMobileEventsSection MobileEventsSection { get; }

    /// <summary>
    /// Reference to configuration events section.
    /// </summary>
    IConfigurationEventsSection ConfigurationEventsSection { get; }

    /// <summary>
    /// Defines if adapter implements general configuration support.
    /// </summary>
    bool AllowsGeneralConfiguration { get; }

    /// <summary>
    /// Defines if adapter implements terminal configuration support.
    /// </summary>
    bool AllowsTerminalConfiguration { get; }

    /// <summary>
    /// General configuration.
    /// </summary>
    string GeneralConfiguration { get; }

    /// <summary>
    /// General configuration help text for application
    /// windows, may be 100000 characters. If null present,
    /// AllowsGeneralConfiguration must be false.
    /// </summary>
    string GeneralConfigurationHelpText { get; }

    /// <summary>
    /// Terminal configuration.
    /// </summary>
    string TerminalConfiguration { get; }

    /// <summary>
    /// Terminal configuration help text for application
    /// windows, may be 100000 characters. If null present,
    /// AllowsTerminalConfiguration must be false.
    /// </summary>
    string TerminalConfigurationHelpText { get; }

    /// <summary>
    /// Unique adapter object initialized in the constructor.
    /// This will ignore the setting from UniqueId method in an adapter implementation
    /// </summary>
    Guid AdapterId { get; }

    /// <summary>
    /// Gets the terminal prototypes.
    /// </summary>
    Dictionary<string, string> TerminalPrototypes { get; }

    /// <summary>
    /// OnInitialize. Do NOT add any additional code to this method - only the callers code.
    /// </summary>
    /// <param name="accessEngine">Access Engine instance.</param>
    /// <returns>AdapterException object of the exception throw by the adapter - can be null if no error has occurred.</returns>
    AdapterResult Initialize(Guid uniqueId, IAccessEngine accessEngine);

    /// <summary>
    /// OnStart. Do NOT add any additional code to this method - only the callers code.
    /// </summary>
    void Start();

    /// <summary>
    /// Checks whether the adapter supports the given interface version.
    /// </summary>
    bool SupportsInterfaceVersion(
      Version interfaceVersion);

    /// <summary>
    /// OnConnectionClosed. Do NOT add any additional code to this method - only the callers code.
    /// </summary>
    void ConnectionClosed(IDeviceInformation device);

    /// <summary>
    /// OnCommunicationDebug. Do NOT add any additional code to this method - only the callers code.
    /// </summary>
    void CommunicationDebug(IDeviceInformation device, bool incoming, string data);

    /// <summary>
    /// OnUpdateGeneralConfiguration. Return an AdapterException object with the IsSuccessful-property set to true
    /// to return the information that the update was successful - otherwise return and exception to break the program flow.
    /// Do NOT add any additional code to this method - only the callers code.
    /// </summary>
    /// <param name="updatedConfiguration">changed configuration</param>
    /// <returns>AdapterResult object with the caused problem</returns>
    AdapterResult UpdateGeneralConfiguration(string updatedConfiguration);

    /// <summary>
    /// OnUpdateTerminalConfiguration. Return an AdapterException object with the IsSuccessful-property set to true
    /// to return the information that the update was successful - otherwise return and exception to break the program flow.
    /// Do NOT add any additional code to this method - only the callers code.
    /// </summary>
    /// <param name="updatedConfiguration">changed configuration</param>
    /// <returns>AdapterResult object with the caused problem</returns>
    AdapterResult UpdateTerminalConfiguration(string updatedConfiguration);

    /// <summary>
    /// Provides the states of the devices that are implemented in the adapter.
    /// </summary>
    /// <returns>The device states.</returns>
    IEnumerable<DeviceStateInformation> GetDeviceStates();
  }
}
