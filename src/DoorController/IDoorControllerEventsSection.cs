using LORRIVEX.Comms.AccessEngine.Data.DoorController.Classes;
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;
using System;

namespace LORRIVEX.Comms.AccessEngine.Data.DoorController
{
  /// <summary>
  /// Door controller events. Describes the events that a door controller can raise
  /// </summary>
  public interface IDoorControllerEventsSection
  {
    #region Card identification
    /// <summary>
    /// Card identification confirmation/disabling
    /// </summary>    
    [LORRIVEXApiMethod(DestinationType = LORRIVEXApiOperationType.AsyncRequest, MethodName = "Door controller - Card identification", CategoryName = "Door controller / Events",
      EndPointType = LORRIVEXApiType.DataAccess, AccessEngineMethodName = "DO_CardIdentificationRequest", RequiredDeviceTypes = new string[]
      {        
        "DoorController"
      },
      ResponseAccessEngineMethodName = "DO_CardIdentificationResponse",
      ProvidesStandardReturnValue = true
    )]
    CardIdentificationDoorControllerResult LORRIVEXAccessCardIdentificationRequest(
      [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender,
      [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "", false, true, "")]CardIdentificationDoorControllerEventArguments args
    );
    #endregion

    #region Action started
    /// <summary>
    /// Notification - action started
    /// </summary>
    [LORRIVEXApiMethod(DestinationType = LORRIVEXApiOperationType.ReceiveNotification, MethodName = "Door controller - Action started", CategoryName = "Door controller / Events",
      EndPointType = LORRIVEXApiType.DataAccess, AccessEngineMethodName = "DO_ActionStartedNotification", RequiredDeviceTypes = new string[]
      {        
        "DoorController"
      }
    )]
    void LORRIVEXAccessActionStartedNotification(
       [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender,
       [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "", false, true, "")]ActionStartedDoorControllerEventArguments args
    );
    #endregion    
  }
}
