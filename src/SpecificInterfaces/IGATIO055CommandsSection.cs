/*
 * Declares the commands offered only for GATIO055 devices: starting and stopping a device, and
 * reading or setting its relays. Each method's attribute maps it to a synchronous request with a
 * paired request and response access engine method name. The target device is always the first
 * parameter.
 */
using LORRIVEX.Comms.Devices.G7.Helpers.NetLock_Helpers;
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;
using System.Collections.Generic;

namespace LORRIVEX.Comms.AccessEngine.Data.SpecificInterfaces
{
  /// <summary>
  /// Commands that are valid just for instances of GATIO055
  /// </summary>
  public interface IGATIO055CommandsSection
  {
    #region StartDevice
    /// <summary>
    /// Starts the given device and returns the outcome as a bool. startReconnectLoop has a C#
    /// default of false, so a caller that leaves it out passes false.
    /// </summary>
    [LORRIVEXApiMethod(DestinationType = LORRIVEXApiOperationType.SynchronousRequest, MethodName = "Start Device", CategoryName = "GATIO055 / Commands",
      EndPointType = LORRIVEXApiType.DataAccess, AccessEngineMethodName = "NL_StartDeviceRequest", RequiredDeviceTypes = new string[]
      {        
        "GATIO055"
      },
      ResponseAccessEngineMethodName = "NL_StartDeviceResponse",
      ProvidesStandardReturnValue = true
    )]
    bool StartDevice(
      [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "dcdevicecommand", true, false, "")] IDeviceInformation device,
      [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "false", false, "", false, false, "")] bool startReconnectLoop = false
    );
    #endregion

    #region StopDevice
    /// <summary>
    /// Stops the given device and returns a bool. Like StartDevice, it maps to a matching NL_
    /// request and response pair.
    /// </summary>
    [LORRIVEXApiMethod(DestinationType = LORRIVEXApiOperationType.SynchronousRequest, MethodName = "Stop Device", CategoryName = "GATIO055 / Commands",
      EndPointType = LORRIVEXApiType.DataAccess, AccessEngineMethodName = "NL_StopDeviceRequest", RequiredDeviceTypes = new string[]
      {        
        "GATIO055"
      },
      ResponseAccessEngineMethodName = "NL_StopDeviceResponse",
      ProvidesStandardReturnValue = true
    )]
    bool StopDevice(
      [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "dcdevicecommand", true, false, "")] IDeviceInformation device
    );
    #endregion

    #region GetRelayStates
    /// <summary>
    /// Returns the device's relay states as a list of NetLockControllerRelayState values instead of
    /// a bool, so callers read the states from the list's elements.
    /// </summary>
    [LORRIVEXApiMethod(DestinationType = LORRIVEXApiOperationType.SynchronousRequest, MethodName = "Get Relay states", CategoryName = "GATIO055 / Commands",
      EndPointType = LORRIVEXApiType.DataAccess, AccessEngineMethodName = "NL_GetRelayStatesRequest", RequiredDeviceTypes = new string[]
      {        
        "GATIO055"
      },
      ResponseAccessEngineMethodName = "NL_GetRelayStatesResponse",
      ProvidesStandardReturnValue = true
    )]
    List<NetLockControllerRelayState> GetRelayStates(
      [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "dcdevicecommand", true, false, "")] IDeviceInformation device
    );
    #endregion

    #region SetRelayState
    /// <summary>
    /// Sets one relay on the device. relayNumber is a byte, so it can range from 0 to 255.
    /// pulseInSeconds is a ushort, so the longest pulse it can express is 65535 seconds, about 18.2
    /// hours.
    /// </summary>
    [LORRIVEXApiMethod(DestinationType = LORRIVEXApiOperationType.SynchronousRequest, MethodName = "Set Relay state", CategoryName = "GATIO055 / Commands",
      EndPointType = LORRIVEXApiType.DataAccess, AccessEngineMethodName = "NL_SetRelayStateRequest", RequiredDeviceTypes = new string[]
      {        
        "GATIO055"
      },
      ResponseAccessEngineMethodName = "NL_SetRelayStateResponse",
      ProvidesStandardReturnValue = true
    )]
    bool SetRelayState (
     [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "dcdevicecommand", true, false, "")] IDeviceInformation device,
     [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "1", false, "", true, false, "")] byte relayNumber,
     [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "True", false, "", true, false, "")] bool isActive,
     [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "", true, false, "")] ushort pulseInSeconds
      );
    #endregion
  }
}
