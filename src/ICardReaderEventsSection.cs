using LORRIVEX.Comms.Devices;
using LORRIVEX.Comms.Devices.Mifare;
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;
using System.Linq;

namespace LORRIVEX.Comms.AccessEngine.Data
{
    /// <summary>
    /// Card reader notifications. Each one lists the same seven writer models as compatible
    /// devices, so a new model has to be added to all four lists to get all four events.
    /// </summary>
    public interface ICardReaderEventsSection
    {
           #region CR_CardDetectedNotification Section

           /// <summary>
           /// Occurs when a new card was detected in the reader
           /// </summary>
           /// <param name="sender">The card reader that detected the card</param>
           /// <param name="args">Additional informations about the card</param>
           [LORRIVEXApiMethod(LORRIVEXApiOperationType.Notification, @"Card detected", @"Card Readers / Events", LORRIVEXApiType.Public, "CR_CardDetectedNotification", compatibileDevices: new string[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" })]
           void CardDetectedNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "", false, true, "")]CardReadersHelper.CardDetectedEventArgs args);

           #endregion

           #region CR_CardLostNotification Section

           /// <summary>
           /// Occurs when a card was removed from the reader
           /// </summary>
           /// <param name="sender">The card reader which a card was removed from</param>
           [LORRIVEXApiMethod(LORRIVEXApiOperationType.Notification, @"Card lost", @"Card Readers / Events", LORRIVEXApiType.Public, "CR_CardLostNotification", compatibileDevices: new string[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" })]
           void CardLostNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender);

           #endregion

           #region CR_ConnectionLostNotification Section

           /// <summary>
           /// Occurs when the connection with the reader was lost
           /// </summary>
           /// <param name="sender">The reader that connection was lost from</param>
           [LORRIVEXApiMethod(LORRIVEXApiOperationType.Notification, @"Connection lost", @"Card Readers / Events", LORRIVEXApiType.Public, "CR_ConnectionLostNotification", compatibileDevices: new string[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" })]
           void ConnectionLostNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender);

           #endregion

           #region CR_ConnectionRecoveredNotification Section

           /// <summary>
           /// Occurs when the connection with the reader was recovered
           /// </summary>
           /// <param name="sender">The reader that connection was lost from</param>
           [LORRIVEXApiMethod(LORRIVEXApiOperationType.Notification, @"Connection recovered", @"Card Readers / Events", LORRIVEXApiType.Public, "CR_ConnectionRecoveredNotification", compatibileDevices: new string[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" })]
           void ConnectionRecoveredNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Query, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender);

           #endregion
    }
}
