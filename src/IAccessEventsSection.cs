/*
 * Declares the callbacks an access engine exposes for events raised by access devices, each tagged
 * with API metadata through LORRIVEXApiMethod and LORRIVEXApiParameter attributes. Three members
 * report connection and device-information events and return nothing. The rest come in pairs for
 * the same device event: a Request member returns a typed result and names both a request and a
 * response message, while its Notification twin has the same parameters and description but
 * returns void. Every member shares the category "Access Devices / Events", the Device API type
 * and the single-entry array { "GATecoTime" }.
 */
using LORRIVEX.Comms.Devices.Access;
using LORRIVEX.Comms.Devices.Access.EventArguments;
using LORRIVEX.Comms.Devices.Access.Results;
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;

namespace LORRIVEX.Comms.AccessEngine.Data
{
    /// <summary>
    /// The first region holds only void notifications. The second region lists each device event
    /// twice, with the Request member directly above its Notification member.
    /// </summary>
    public interface IAccessEventsSection
    {
        #region Device Notification Events

        /// <summary>
        /// This is the only sender parameter whose LORRIVEXApiParameter passes true as its eighth
        /// argument; every other sender passes false there. The data string has no parameter
        /// attribute, so it carries no API metadata.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Notification, "Get device information", "Access Devices / Events", LORRIVEXApiType.Device, "AC_DeviceInformationReceivedNotification", new string[] { "GATecoTime" })]
        void DeviceInformationReceivedNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "dcdeviceevent", true, false, "")] IDeviceInformation sender, string data);

        /// <summary>
        /// Takes only the device sender, with no event-argument object, as does the reopened
        /// notification below.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Notification, "Terminal connection lost", "Access Devices / Events", LORRIVEXApiType.Device, "AC_TerminalConnectionLostNotification", new string[] { "GATecoTime" })]
        void TerminalConnectionLostNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender);
        
        /// <summary>
        /// Uses the same sender metadata as the lost notification, so the two connection-state
        /// events differ only in their description and message name.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Notification, "Terminal connection reopened", "Access Devices / Events", LORRIVEXApiType.Device, "AC_TerminalConnectionReopenedNotification", new string[] { "GATecoTime" })]
        void TerminalConnectionReopenedNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender);

        #endregion Device Notification Events

        #region Device Request/Notification Events

        /// <summary>
        /// Request attributes add two arguments that notifications lack: the response message name,
        /// here "AC_BookingResponse", and a trailing true. The args parameter passes true as its
        /// ninth attribute argument, where every sender parameter passes false.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "Offline booking", "Access Devices / Events", LORRIVEXApiType.Device, "AC_BookingRequest", new string[] { "GATecoTime" }, "AC_BookingResponse", true)]
        BookingGATSTX70Result GATSTX70BookingRequest([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "", false, true, "")]BookingGATSTX70EventArgs args);
        /// <summary>
        /// Has the same "Offline booking" description and parameter types as the request above, but
        /// its message name ends in Notification and it returns no result.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Notification, "Offline booking", "Access Devices / Events", LORRIVEXApiType.Device, "AC_BookingNotification", new string[] { "GATecoTime" })]
        void GATSTX70BookingNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "", false, true, "")]BookingGATSTX70EventArgs args);


        /// <summary>
        /// Follows the booking pattern: the "AC_VerifyInfoRequest" message pairs with the
        /// "AC_VerifyInfoResponse" message and returns a VerifyInfoGATSTX70Result built from the
        /// VerifyInfoGATSTX70EventArgs.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "Verify info", "Access Devices / Events", LORRIVEXApiType.Device, "AC_VerifyInfoRequest", new string[] { "GATecoTime" }, "AC_VerifyInfoResponse", true)]
        VerifyInfoGATSTX70Result GATSTX70VerifyInfoRequest([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "", false, true, "")]VerifyInfoGATSTX70EventArgs args);
        /// <summary>
        /// Notification twin of the verify-info request, with identical sender and args metadata.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Notification, "Verify info", "Access Devices / Events", LORRIVEXApiType.Device, "AC_VerifyInfoNotification", new string[] { "GATecoTime" })]
        void GATSTX70VerifyInfoNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "", false, true, "")]VerifyInfoGATSTX70EventArgs args);


        /// <summary>
        /// The event name already ends in Request, so adding the request suffix doubles it, as in
        /// "AC_BookingRequestRequest" and "AC_BookingRequestResponse". Its description is "Online
        /// booking", while the BookingGATSTX70 pair above is "Offline booking".
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "Online booking", "Access Devices / Events", LORRIVEXApiType.Device, "AC_BookingRequestRequest", new string[] { "GATecoTime" }, "AC_BookingRequestResponse", true)]
        BookingRequestGATSTX70Result GATSTX70BookingRequestRequest([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "", false, true, "")]BookingRequestGATSTX70EventArgs args);
        /// <summary>
        /// Notification counterpart of the online booking request, named
        /// "AC_BookingRequestNotification" rather than with a doubled suffix.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Notification, "Online booking", "Access Devices / Events", LORRIVEXApiType.Device, "AC_BookingRequestNotification", new string[] { "GATecoTime" })]
        void GATSTX70BookingRequestNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "", false, true, "")]BookingRequestGATSTX70EventArgs args);


        /// <summary>
        /// The description reads "Balance info", but the member, message and argument names all use
        /// BalancesRequest, with the same doubled Request suffix as the online booking pair.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "Balance info", "Access Devices / Events", LORRIVEXApiType.Device, "AC_BalancesRequestRequest", new string[] { "GATecoTime" }, "AC_BalancesRequestResponse", true)]
        BalancesRequestGATSTX70Result GATSTX70BalancesRequestRequest([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "", false, true, "")]BalancesRequestGATSTX70EventArgs args);
        /// <summary>
        /// Notification twin of the balances request, sharing its "Balance info" description.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Notification, "Balance info", "Access Devices / Events", LORRIVEXApiType.Device, "AC_BalancesRequestNotification", new string[] { "GATecoTime" })]
        void GATSTX70BalancesRequestNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender,[LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "", false, true, "")]BalancesRequestGATSTX70EventArgs args);

        
        /// <summary>
        /// Fingerprint enrollment follows the same request/response pattern and returns a
        /// FingerprintEnrollmentGATSTX70Result.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "Fingerprint enrollment", "Access Devices / Events", LORRIVEXApiType.Device, "AC_FingerprintEnrollmentRequest", new string[] { "GATecoTime" }, "AC_FingerprintEnrollmentResponse", true)]
        FingerprintEnrollmentGATSTX70Result GATSTX70FingerprintEnrollmentRequest([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "", false, true, "")]FingerprintEnrollmentGATSTX70EventArgs args);
        /// <summary>
        /// Notification form of fingerprint enrollment, with the same sender and args metadata as
        /// its request.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Notification, "Fingerprint enrollment", "Access Devices / Events", LORRIVEXApiType.Device, "AC_FingerprintEnrollmentNotification", new string[] { "GATecoTime" })]
        void GATSTX70FingerprintEnrollmentNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "", false, true, "")]FingerprintEnrollmentGATSTX70EventArgs args);


        /// <summary>
        /// "Fingerprint info" is the second fingerprint pair and uses the doubled RequestRequest
        /// naming. Its FingerprintRequest types are separate from the FingerprintEnrollment types
        /// above.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Request, "Fingerprint info", "Access Devices / Events", LORRIVEXApiType.Device, "AC_FingerprintRequestRequest", new string[] { "GATecoTime" }, "AC_FingerprintRequestResponse", true)]
        FingerprintRequestGATSTX70Result GATSTX70FingerprintRequestRequest([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "", false, true, "")]FingerprintRequestGATSTX70EventArgs args);
        /// <summary>
        /// Last notification in the interface, mirroring the fingerprint info request with a void
        /// return.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Notification, "Fingerprint info", "Access Devices / Events", LORRIVEXApiType.Device, "AC_FingerprintRequestNotification", new string[] { "GATecoTime" })]
        void GATSTX70FingerprintRequestNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "dcdeviceevent", false, false, "")]IDeviceInformation sender, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.Body, "", "", "", "", false, "", false, true, "")]FingerprintRequestGATSTX70EventArgs args);
        

        #endregion Device Request/Notification Events
    }
}
