using LORRIVEX.Comms.Devices.FunLine;
using LORRIVEX.Comms.Devices.FunLine.EventArguments;
using LORRIVEX.Comms.Devices.FunLine.Results;
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;

namespace LORRIVEX.Comms.AccessEngine.Data
{
    /// <summary>
    /// Defines the funline events section.
    /// </summary>
    public interface IFunlineEventsSection
    {
        #region## DEVICE EVENTS ###

        //######################################################################################## 1
        //################################################################################# ALL !

        #region base
        /// <summary>
        /// Actions the cancelled notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "Action cancelled", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_ActionCancelledNotification", new string[] {"LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo", "LORRIVEXVending6100", "LORRIVEXVending6100Galdaza"})]
        void ActionCancelledNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender);

        /// <summary>
        /// Directs the access control executed notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">Additional resut arguments.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "Direct access control executed", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_DirectAccessControlExecutedNotification", new string[] { "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo", "LORRIVEXVending6100", "LORRIVEXVending6100Galdaza" })]
        void DirectAccessControlExecutedNotification(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] DirectAccessControlEventArguments args);

        /// <summary>
        /// Connections the lost notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "Connection lost", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_ConnectionLostNotification", new string[] { "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo", "LORRIVEXVending6100", "LORRIVEXVending6100Galdaza" })]
        void ConnectionLost([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender);

        /// <summary>
        /// Connections the recovered notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "Connection recovered", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_ConnectionRecoveredNotification", new string[] { "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo", "LORRIVEXVending6100", "LORRIVEXVending6100Galdaza" })]
        void ConnectionRecovered([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender);

        /// <summary>
        /// Masters the mode transfered notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "Master mode transfered", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_MasterModeTransferedNotification", new string[] { "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo", "LORRIVEXVending6100", "LORRIVEXVending6100Galdaza" })]
        void MasterModeTransfered([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender);
        #endregion

        #region LORRIVEXAccess
        //######################################################################################## 2
        //########################################################################### GATACCESS !
        /// <summary>
        /// Defines the lorrivex access card identification request.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        /// <returns>Card identification result.</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "LORRIVEX Access - Card identification", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_CardIdentificationRequest", new string[] { "LORRIVEXAccess" }, "FL_CardIdentificationResponse", true)]
        CardIdentificationLORRIVEXAccessResult LORRIVEXAccessCardIdentificationRequest(
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CardIdentificationLORRIVEXAccessEventArguments args
             );

        /// <summary>
        /// Defines the lorrivex access card identification notification.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Access - Card identification", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_CardIdentificationNotification", new string[] { "LORRIVEXAccess" })]
        void LORRIVEXAccessCardIdentificationNotification(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CardIdentificationLORRIVEXAccessEventArguments args
            );

        /// <summary>
        /// Buttons pressed request.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        /// <returns>
        /// Result.
        /// </returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "LORRIVEX Access - Button pressed", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_ButtonPressedRequest", new string[] { "LORRIVEXAccess" }, "FL_ButtonPressedResponse", true)]
        ButtonPressedLORRIVEXAccessResult LORRIVEXAccessButtonPressedRequest(
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] ButtonPressedEventArguments args
             );

        /// <summary>
        /// Buttons pressed notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Access - Button pressed", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_ButtonPressedNotification", new string[] { "LORRIVEXAccess" })]
        void LORRIVEXAccessButtonPressedNotification(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] ButtonPressedEventArguments args
        );

        /// <summary>
        /// lorrivex access action started notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Access - Action started", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_ActionStartedNotification", new string[] { "LORRIVEXAccess" })]
        void LORRIVEXAccessActionStartedNotification(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] ActionStartedLORRIVEXAccessEventArguments args
        );

        #endregion

        #region LORRIVEXCash
        //######################################################################################## 3
        //############################################################################# LORRIVEXCash !

        /// <summary>
        /// Defines the lorrivex cash card identification request.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        /// <returns>
        /// Result for request.
        /// </returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "LORRIVEX Cash - Card identification", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_CardIdentificationRequest", new string[] { "LORRIVEXCash" }, "FL_CardIdentificationResponse", true)]
        CardIdentificationLORRIVEXCashResult LORRIVEXCashCardIdentificationRequest(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CardIdentificationLORRIVEXCashEventArguments args
            );

        /// <summary>
        /// Defines the lorrivex cash card identification notification.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Cash - Card identification", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_CardIdentificationNotification", new string[] { "LORRIVEXCash" })]
        void LORRIVEXCashCardIdentificationNotification(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CardIdentificationLORRIVEXCashEventArguments args
            );

        /// <summary>
        /// lorrivex cash cash insert.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        /// <returns>
        /// Result for request.
        /// </returns>
        CashInsertedGeneralResult LORRIVEXCashCashInsertRequest(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CashInsertedEventArguments args
            );

        /// <summary>
        /// lorrivex cash cash insert.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Cash - Cash insert", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_CashInsertNotification", new string[] { "LORRIVEXCash" })]
        void LORRIVEXCashCashInsertNotification(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CashInsertedEventArguments args
            );

        /// <summary>
        /// lorrivex cash cash collected notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Cash - Cash collected", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_CashCollectedNotification", new string[] { "LORRIVEXCash" })]
        void LORRIVEXCashCashCollectedNotification(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CashCollectedEventArguments args
        );

        #endregion

        #region LORRIVEXCentral
        //######################################################################################## 4
        //########################################################################## GATCENTRAL !

        /// <summary>
        /// lorrivex central card identification request.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        /// <returns>
        /// The <see cref="CardIdentificationLORRIVEXCentralResult" /> object.
        /// </returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "LORRIVEX Central - Card identification", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_CardIdentificationRequest", new string[] { "LORRIVEXCentral" }, "FL_CardIdentificationResponse", true)]
        CardIdentificationLORRIVEXCentralResult LORRIVEXCentralCardIdentificationRequest(
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CardIdentificationLORRIVEXCentralEventArguments args
             );

        /// <summary>
        /// lorrivex central card identification notification.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Central - Card identification", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_CardIdentificationNotification", new string[] { "LORRIVEXCentral" })]
        void LORRIVEXCentralCardIdentificationNotification(
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CardIdentificationLORRIVEXCentralEventArguments args
             );

        /// <summary>
        /// lorrivex central button pressed request.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        /// <returns>
        /// Data.
        /// </returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "LORRIVEX Central - Button pressed", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_ButtonPressedRequest", new string[] { "LORRIVEXCentral" }, "FL_ButtonPressedResponse", true)]
        ButtonPressedLORRIVEXCentralResult LORRIVEXCentralButtonPressedRequest(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] ButtonPressedEventArguments args
            );

        /// <summary>
        /// lorrivex central button pressed notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Central - Button pressed", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_ButtonPressedNotification", new string[] { "LORRIVEXCentral" })]
        void LORRIVEXCentralButtonPressedNotification(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] ButtonPressedEventArguments args
        );

        /// <summary>
        /// lorrivex central action started notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Central - Action started", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_ActionStartedNotification", new string[] { "LORRIVEXCentral" })]
        void LORRIVEXCentralActionStartedNotification(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] ActionStartedLORRIVEXCentralEventArguments args
        );

        /// <summary>
        /// lorrivex central get permissions notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "Get permissions", "Funline Devices / Advanced commands", LORRIVEXApiType.KarmelService, "FL_GetPermissionsNotification", new string[] { "LORRIVEXCentral" }, "", true)]
        void LORRIVEXCentralGetPermissionsNotification(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] GetPermissionsEventArguments args);

        /// <summary>
        /// lorrivex central set permissions notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "Set permissions", "Funline Devices / Advanced commands", LORRIVEXApiType.KarmelService, "FL_SetPermissionsNotification", new string[] { "LORRIVEXCentral" })]
        void LORRIVEXCentralSetPermissionsNotification(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] SetPermissionsEventArguments args);

        /// <summary>
        /// lorrivex central direct access control executed request.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="eventArgs">The event args.</param>
        /// <returns>Result.</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "LORRIVEX Central - Direct access control executed", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_DirectAccessControlExecutedRequest", new string[] { "LORRIVEXCentral" }, "FL_DirectAccessControlExecutedResponse", true)]
        DirectAccessControlLORRIVEXCentralResult LORRIVEXCentralDirectAccessControlExecutedRequest(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender,
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] DirectAccessControlEventArguments eventArgs
            );
        #endregion

        #region LORRIVEXInfo
        //######################################################################################## 5
        //############################################################################# GATINFO !

        /// <summary>
        /// Defines the lorrivex info card identification request.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        /// <returns>An object containing the data.</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "LORRIVEX Info - Card identification", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_CardIdentificationRequest", new string[] { "LORRIVEXInfo" }, "FL_CardIdentificationResponse", true)]
        CardIdentificationLORRIVEXInfoResult LORRIVEXInfoCardIdentificationRequest(
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CardIdentificationLORRIVEXInfoEventArguments args
             );

        /// <summary>
        /// lorrivex info card identification notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Info - Card identification", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_CardIdentificationNotification", new string[] { "LORRIVEXInfo" })]
        void LORRIVEXInfoCardIdentificationNotification(
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CardIdentificationLORRIVEXInfoEventArguments args
             );
        #endregion

        #region LORRIVEXReturn
        //######################################################################################## 6
        //############################################################################ GATRETURN !

        /// <summary>
        /// lorrivex return card identification request.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        /// <returns>
        /// The <see cref="CardIdentificationLORRIVEXReturnResult" /> object.
        /// </returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "LORRIVEX Return - Card identification", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_CardIdentificationRequest", new string[] { "LORRIVEXReturn" }, "FL_CardIdentificationResponse", true)]
        CardIdentificationLORRIVEXReturnResult LORRIVEXReturnCardIdentificationRequest(
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CardIdentificationLORRIVEXReturnEventArguments args
             );

        /// <summary>
        /// lorrivex return card identification notification.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Return - Card identification", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_CardIdentificationNotification", new string[] { "LORRIVEXReturn" })]
        void LORRIVEXReturnCardIdentificationNotification(
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CardIdentificationLORRIVEXReturnEventArguments args
             );

        /// <summary>
        /// lorrivex return alarm fired notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Return - Alarm fired", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_AlarmFiredNotification", new string[] { "LORRIVEXReturn" })]
        void LORRIVEXReturnAlarmFiredNotification(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] AlarmFiredEventArguments args
        );

        /// <summary>
        /// lorrivex return action started notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Return - Action started", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_ActionStartedNotification", new string[] { "LORRIVEXReturn" })]
        void LORRIVEXReturnActionStartedNotification(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] ActionStartedLORRIVEXReturnEventArguments args
        );
        #endregion

        #region LORRIVEXTime
        //######################################################################################## 7
        //############################################################################# GATTIME !

        /// <summary>
        /// lorrivex time card identification request.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        /// <returns>
        /// The <see cref="CardIdentificationLORRIVEXTimeResult" /> object.
        /// </returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "LORRIVEX Time - Card identification", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_CardIdentificationRequest", new string[] { "LORRIVEXTime" }, "FL_CardIdentificationResponse", true)]
        CardIdentificationLORRIVEXTimeResult LORRIVEXTimeCardIdentificationRequest(
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CardIdentificationLORRIVEXTimeEventArguments args
             );

        /// <summary>
        /// lorrivex time card identification notification.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Time - Card identification", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_CardIdentificationNotification", new string[] { "LORRIVEXTime" })]
        void LORRIVEXTimeCardIdentificationNotification(
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CardIdentificationLORRIVEXTimeEventArguments args
             );

        /// <summary>
        /// lorrivex time action started notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Time - Action started", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_ActionStartedNotification", new string[] { "LORRIVEXTime" })]
        void LORRIVEXTimeActionStartedNotification(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] ActionStartedLORRIVEXTimeEventArguments args
        );
        #endregion

        #region LORRIVEXVending6100Galdaza
        //######################################################################################## 8
        //####################################################################### GATVENDING6100GALDAZA !
        /// <summary>
        /// lorrivex vending 6100 galdaza card identification request.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        /// <returns>
        /// The <see cref="CardIdentificationLORRIVEXVending6100GaldazaResult" /> object.
        /// </returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "LORRIVEX Vending 6100 Galdaza - Card identification", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_CardIdentificationRequest", new string[] { "LORRIVEXVending6100Galdaza" }, "FL_CardIdentificationResponse", true)]
        CardIdentificationLORRIVEXVending6100GaldazaResult LORRIVEXVending6100GaldazaCardIdentificationRequest(
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CardIdentificationLORRIVEXVending6100GaldazaEventArguments args
             );

        /// <summary>
        /// lorrivex vending 6100 galdaza card identification notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        void LORRIVEXVending6100GaldazaCardIdentificationNotification(
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CardIdentificationLORRIVEXVending6100GaldazaEventArguments args
             );
        
        /// <summary>
        /// lorrivex vending 6100 galdaza action started notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Vending 6100 Galdaza - Action started", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_ActionStartedNotification", new string[] { "LORRIVEXVending6100Galdaza" })]
        void LORRIVEXVending6100GaldazaActionStartedNotification(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] ActionStartedLORRIVEXVending6100GaldazaEventArguments args
        );
        #endregion

        #region LORRIVEXVendo
        //######################################################################################## 9
        //############################################################################# GATVENDO !

        /// <summary>
        /// lorrivex vendo card identification request.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        /// <returns>
        /// Data.
        /// </returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "LORRIVEX Vendo - Card identification", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_CardIdentificationRequest", new string[] { "LORRIVEXVendo" }, "FL_CardIdentificationResponse", true)]
        CardIdentificationLORRIVEXVendoResult LORRIVEXVendoCardIdentificationRequest(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CardIdentificationLORRIVEXVendoEventArguments args
            );

        /// <summary>
        /// lorrivex vendo card identification notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Vendo - Card identification", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_CardIdentificationNotification", new string[] { "LORRIVEXVendo" })]
        void LORRIVEXVendoCardIdentificationNotification(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CardIdentificationLORRIVEXVendoEventArguments args
            );

        /// <summary>
        /// lorrivex vendo get info request.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        /// <returns>Data.</returns>
        GetInfoLORRIVEXVendoResult LORRIVEXVendoGetInfoRequest(
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] GetInfoLORRIVEXVendoEventArguments args
             );

        /// <summary>
        /// lorrivex vendo get info notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        void LORRIVEXVendoGetInfoNotification(
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] GetInfoLORRIVEXVendoEventArguments args
             );

        /// <summary>
        /// Events the information.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        /// <returns>Data.</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "LORRIVEX Vendo - Event info", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_EventInfoRequest", new string[] { "LORRIVEXVendo" }, "FL_EventInfoResponse", true)]
        EventInfoLORRIVEXVendoResult LORRIVEXVendoEventInfoRequest(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] EventInfoLORRIVEXVendoEventArguments args
            );

        /// <summary>
        /// Events the information notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Vendo - Event info", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_EventInfoNotification", new string[] { "LORRIVEXVendo" })]
        void LORRIVEXVendoEventInfoNotification(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] EventInfoLORRIVEXVendoEventArguments args
        );

        /// <summary>
        /// Events the information extended.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        /// <returns>Data.</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "LORRIVEX Vendo - Event info extended", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_EventInfoExtendedRequest", new string[] { "LORRIVEXVendo" }, "FL_EventInfoExtendedResponse", true)]
        EventInfoExtendedLORRIVEXVendoResult LORRIVEXVendoEventInfoExtendedRequest(
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] EventInfoExtendedLORRIVEXVendoEventArguments args
             );

        /// <summary>
        /// Events the information extended.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Vendo - Event info extended", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_EventInfoExtendedNotification", new string[] { "LORRIVEXVendo" })]
        void LORRIVEXVendoEventInfoExtendedNotification(
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] EventInfoExtendedLORRIVEXVendoEventArguments args
             );

        /// <summary>
        /// Reader status request.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        /// <returns>Data.</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "LORRIVEX Vendo - Reader status", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_ReaderStatusRequest", new string[] { "LORRIVEXVendo" }, "FL_ReaderStatusResponse", true)]
        ReaderStatusLORRIVEXVendoResult LORRIVEXVendoReaderStatusRequest(
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] ReaderStatusLORRIVEXVendoEventArguments args
             );

        /// <summary>
        /// Reader status notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Vendo - Reader status", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_ReaderStatusNotification", new string[] { "LORRIVEXVendo" })]
        void LORRIVEXVendoReaderStatusNotification(
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] ReaderStatusLORRIVEXVendoEventArguments args
             );

        /// <summary>
        /// Reader info request.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        /// <returns>
        /// Data.
        /// </returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "LORRIVEX Vendo - Reader info", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_ReaderInfoRequest", new string[] { "LORRIVEXVendo" }, "FL_ReaderInfoResponse", true)]
        ReaderInfoLORRIVEXVendoResult LORRIVEXVendoReaderInfoRequest(
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] ReaderInfoLORRIVEXVendoEventArguments args
             );

        /// <summary>
        /// Reader info notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Vendo - Reader info", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_ReaderInfoNotification", new string[] { "LORRIVEXVendo" })]
        void LORRIVEXVendoReaderInfoNotification(
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
             [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] ReaderInfoLORRIVEXVendoEventArguments args
             );
        #endregion

        #region LORRIVEXVending6100
        //######################################################################################## 10
        //####################################################################### GATVENDING6100 !

        /// <summary>
        /// lorrivex vending 6100 card identification request.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        /// <returns>
        /// The <see cref="CardIdentificationLORRIVEXVending6100Result" /> object.
        /// </returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "LORRIVEX Vending 6100 - Card identification", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_CardIdentificationRequest", new string[] { "LORRIVEXVending6100" }, "FL_CardIdentificationResponse", true)]
        CardIdentificationLORRIVEXVending6100Result LORRIVEXVending6100CardIdentificationRequest(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CardIdentificationLORRIVEXVending6100EventArguments args
            );

        /// <summary>
        /// lorrivex vending 6100 card identification notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Vending 6100 - Card identification", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_CardIdentificationNotification", new string[] { "LORRIVEXVending6100" })]
        void LORRIVEXVending6100CardIdentificationNotification(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CardIdentificationLORRIVEXVending6100EventArguments args
            );

        /// <summary>
        /// lorrivex vending 6100 product vending request.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="eventArguments">The event arguments.</param>
        /// <returns>The selected product.</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "LORRIVEX Vending 6100 - Product vending", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_ProductVendingRequest", new string[] { "LORRIVEXVending6100" }, "FL_ProductVendingResponse", true)]
        ProductVendingLORRIVEXVending6100Result LORRIVEXVending6100ProductVendingRequest(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender,
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] ProductVendingLORRIVEXVending6100EventArguments eventArguments
            );

        /// <summary>
        /// lorrivex vending 6100 end of vend request.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="eventArguments">The event arguments.</param>
        /// <returns>Data.</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "LORRIVEX Vending 6100 - End of vending", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_EndOfVendRequest", new string[] { "LORRIVEXVending6100" }, "FL_EndOfVendResponse", true)]
        EndOfVendLORRIVEXVending6100Result LORRIVEXVending6100EndOfVendRequest(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender,
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] EndOfVendLORRIVEXVending6100EventArguments eventArguments
            );

        /// <summary>
        /// lorrivex vending 6100 revalue request.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="eventArguments">The event arguments.</param>
        /// <returns>
        /// Revalue information.
        /// </returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "LORRIVEX Vending 6100 - Revalue", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_RevalueRequest", new string[] { "LORRIVEXVending6100" }, "FL_RevalueResponse", true)]
        RevalueLORRIVEXVending6100Result LORRIVEXVending6100RevalueRequest(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] RevalueLORRIVEXVending6100EventArguments eventArguments
            );

        /// <summary>
        /// lorrivex vending 6100 cash sale notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="eventArguments">The event arguments.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "LORRIVEX Vending 6100 - Cash sale", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_CashSaleNotification", new string[] { "LORRIVEXVending6100" }, "", false)]
        void LORRIVEXVending6100CashSaleNotification(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] CashSaleLORRIVEXVending6100EventArguments eventArguments
            );

        /// <summary>
        /// Data received notification.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The args.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "LORRIVEX Vending 6100 - Data received", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_DataReceivedNotification", new string[] { "LORRIVEXVending6100" })]
        void LORRIVEXVending6100DataReceivedNotification(
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender, 
            [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "", false, true)] DataReceivedVending6100EventArguments args
            );
        #endregion

        #region USED IN CONJUNCTION WITH SERIAL KARMELPORTS

            /// <summary>
            /// bookings available notification.
            /// </summary>
            /// <param name="sender">The sender.</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "Bookings available", "Funline Devices / Events", LORRIVEXApiType.KarmelService, "FL_BookingsAvailableNotification", new string[] { "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo", "LORRIVEXVending6100", "LORRIVEXVending6100Galdaza" })]
            void BookingsAvailable([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Url, "", "", "", "", false, "dcdeviceevent")] IDeviceInformation sender);
        #endregion

        #endregion
    }
}
