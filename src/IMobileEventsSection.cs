/*
 * Declares the mobile-device event operations that the API layer exposes, each tagged by
 * LORRIVEXApiMethod with its operation type, display name, category, API type, message name and
 * reply message name. Request methods return a Mobile response object and name a matching response
 * message, while notification methods return void and leave the reply name empty. Every method
 * takes the reporting device as an IDeviceInformation sender plus a Mobile event-args object, and
 * each parameter carries its own LORRIVEXApiParameter settings.
 */
using LORRIVEX.Comms.DeviceScanner;
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;

namespace LORRIVEX.Comms.AccessEngine.Data
{
    public interface IMobileEventsSection
    {
        /// <summary>
        /// Card identification is declared as a request/notification pair under the same display
        /// name; only the operation type, message name, reply message and final boolean attribute
        /// argument differ.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "Card identification", "Mobile Devices / Events", LORRIVEXApiType.MobileParkApi, "MD_CardIdentificationRequest", new string[] { "LORRIVEXMobile" }, "MD_CardIdentificationResponse", true)]
        Mobile.CardIdentificationResponse CardIdentificationRequest([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdeviceevent", false, false, "")] IDeviceInformation sender, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", false, true, "")]Mobile.MDCardIdentificationEventArgs args);
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Notification, "Card identification", "Mobile Devices / Events", LORRIVEXApiType.MobileParkApi, "MD_CardIdentificationNotification", new string[] { "LORRIVEXMobile" }, "", false)]
        void CardIdentificationNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdeviceevent", false, false, "")] IDeviceInformation sender, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", false, true, "")]Mobile.MDCardIdentificationEventArgs args);

        /// <summary>
        /// The sender parameter is tagged "dcdeviceevent" in every method, while the args parameter
        /// has an empty tag and sets to true the flag that the sender leaves false.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "Button pressed", "Mobile Devices / Events", LORRIVEXApiType.MobileParkApi, "MD_ButtonPressedRequest", new string[] { "LORRIVEXMobile" }, "MD_ButtonPressedResponse", true)]
        Mobile.ButtonPressedResponse ButtonPressedRequest([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdeviceevent", false, false, "")] IDeviceInformation sender, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", false, true, "")]Mobile.MDButtonPressedEventArgs args);
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Notification, "Button pressed", "Mobile Devices / Events", LORRIVEXApiType.MobileParkApi, "MD_ButtonPressedNotification", new string[] { "LORRIVEXMobile" }, "", false)]
        void ButtonPressedNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdeviceevent", false, false, "")] IDeviceInformation sender, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", false, true, "")]Mobile.MDButtonPressedEventArgs args);

        /// <summary>
        /// Get modes is declared only as a request, so a handler must supply a
        /// Mobile.GetModesResponse; no matching notification is declared here.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "Get modes", "Mobile Devices / Events", LORRIVEXApiType.MobileParkApi, "MD_GetModesRequest", new string[] { "LORRIVEXMobile" }, "MD_GetModesResponse", true)]
        Mobile.GetModesResponse GetModesRequest([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdeviceevent", false, false, "")] IDeviceInformation sender, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", false, true, "")]Mobile.MDGetModesEventArgs args);

        /// <summary>
        /// Login and logoff are declared only as notifications: they return nothing and their
        /// attributes name no reply message.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Notification, "Logged in", "Mobile Devices / Events", LORRIVEXApiType.MobileParkApi, "MD_LoggedInNotification", new string[] { "LORRIVEXMobile" }, "", false)]
        void LoggedInNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdeviceevent", false, false, "")] IDeviceInformation sender, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", false, true, "")]Mobile.MDLoginEventArgs args);
        /// <summary>
        /// Logoff carries Mobile.MDLogoffEventArgs, a separate type from the login event args.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Notification, "Logged off", "Mobile Devices / Events", LORRIVEXApiType.MobileParkApi, "MD_LoggedOffNotification", new string[] { "LORRIVEXMobile" }, "", false)]
        void LoggedOffNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdeviceevent", false, false, "")] IDeviceInformation sender, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", false, true, "")]Mobile.MDLogoffEventArgs args);
    }
}
