using LORRIVEX.Comms.Devices;
using LORRIVEX.Comms.Devices.DataCarriers;
using LORRIVEX.Comms.Devices.ISO;
using LORRIVEX.Comms.Devices.Mifare;
using LORRIVEX.Comms.LEGIC;
using LORRIVEX.Logging;
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;
using System;
using System.Linq;

namespace LORRIVEX.Comms.AccessEngine.Data
{
    /// <summary>
    /// Card readers commands section
    /// </summary>
    public interface ICardReaderCommandsSection
    {
        #region Add authorization

        /// <summary>
        /// Add authorization
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns>If operation successful true - otherwise false</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Add authorization", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_AddAuthorizationRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_AddAuthorizationResponse")]
        Boolean AddAuthorization([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Lock card reader device

        /// <summary>
        /// Lock card reader device with master code
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns>If operation successful true - otherwise false</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Lock device with master card", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_LockDeviceWithMasterCardRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_LockDeviceWithMasterCardResponse")]
        Boolean LockDeviceWithMasterCard([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Lock card reader device with password
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="password">password</param>
        /// <returns>If operation successful true - otherwise false</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Lock device with password", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_LockDeviceWithPasswordRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_LockDeviceWithPasswordResponse")]
        Boolean LockDeviceWithPassword([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, String password);

        /// <summary>
        /// Get device lock state
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get device lock state", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetDeviceLockStateRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350" }, "CR_GetDeviceLockStateResponse", true)]
        CardReadersHelper.LockStates GetDeviceLockState([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Get cash info

        /// <summary>
        /// Get cash shadow amount
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="cashSegment">Cash segment</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get cash shadow amount", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetCashShadowAmountRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_GetCashShadowAmountResponse")]
        Decimal GetCashShadowAmount([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.CashSegments cashSegment);

        #region Get cash info

        /// <summary>
        /// Get cash info
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="cashSegment">Segment type</param>
        /// <returns>Cash info</returns>
        CASHInfo GetCashInfo([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.CashSegments cashSegment);

        #endregion

        #region Get CASH header

        /// <summary>
        /// Get cash header
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get cash header", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetCashHeaderRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_GetCashHeaderResponse", true)]
        CASHInfo GetCashHeader([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.CashSegments cashSegment);

        #endregion

        #region Get cash amount

        /// <summary>
        /// Get cash amount
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="cashSegment">Segment type</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get cash amount", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetCashAmountRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_GetCashAmountResponse")]
        Decimal GetCashAmount([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.CashSegments cashSegment);

        #endregion

        #endregion

        #region Get locker info

        /// <summary>
        /// Get locker info
        /// </summary>
        /// <param name="device">DC device</param>
        /// <returns>Locker info data</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get locker info", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_GetLockerInfoRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_GetLockerInfoResponse", true)]
        LockerInfo GetLockerInfo([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Get locker info for Legic Advant
        /// </summary>
        /// <param name="device">DC device</param>
        /// <returns>Locker info data</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get locker info for Legic Advant", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_GetLockerInfoLegicAdvantRequest", new String[] { "LORRIVEXWriter5350" }, "CR_GetLockerInfoLegicAdvantResponse", true)]
        LegicAdvantLockerInfo GetLockerInfoLegicAdvant([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, LegicAdvantLockerNumber lockerNumber, String customSegmentId);

        #endregion

        #region Get user info

        /// <summary>
        /// Get user info
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get user info", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_GetUserInfoRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_GetUserInfoResponse", true)]
        UserInfo GetUserInfo([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Get card sub FID

        /// <summary>
        /// Get card sub FID
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns>Sub FID</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get card sub FID", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetCardSubFIDRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_GetCardSubFIDResponse")]
        String GetCardSubFID([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Search segment

        /// <summary>
        /// Search segment [1]
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="ssc"></param>
        /// <param name="segmentStamp"></param>
        /// <param name="startPosition"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Search segment [1]", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_SearchSegmentRequest1", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_SearchSegmentResponse1")]
        Byte[] SearchSegment([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte ssc, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] String segmentStamp, Byte startPosition);

        /// <summary>
        /// Search segment [2]
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="segmentStamp"></param>
        /// <param name="startPosition"></param>
        /// <param name="dataAddress"></param>
        /// <param name="crcAddress"></param>
        /// <param name="dataToRead"></param>
        /// <param name="mode"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Search segment [2]", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_SearchSegmentRequest2", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_SearchSegmentResponse2")]
        Byte[] SearchSegment([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] String segmentStamp, Byte startPosition, Int16 dataAddress, Int16 crcAddress, Byte dataToRead, Byte mode);

        /// <summary>
        /// Search segment [3]
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="lorrivexSegment"></param>
        /// <param name="checkCRC"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Search segment [3]", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_SearchSegmentRequest3", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_SearchSegmentResponse3")]
        Boolean SearchSegment([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.LORRIVEXSegments lorrivexSegment, Boolean checkCRC);

        #endregion

        #region Reset device

        /// <summary>
        /// Reset device
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns>If operation successful true - otherwise false</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Reset device", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_ResetDeviceRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_ResetDeviceResponse")]
        Boolean ResetDevice([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Get device info

        /// <summary>
        /// Get device info
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns>Device info</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get device info", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetDeviceInfoRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_GetDeviceInfoResponse", true)]
        LORRIVEX.Utils.Devices.DeviceInfo GetDeviceInfo([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Remove authorization

        /// <summary>
        /// Remove authorization
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="authorizationNumber">authorizationNumber</param>
        /// <returns>If operation successful true - otherwise false</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Remove authorization", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_RemoveAuthorizationRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_RemoveAuthorizationResponse")]
        Boolean RemoveAuthorization([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true, MinAllowedValue = "1", MaxAllowedValue = "16")] Byte authorizationNumber);

        /// <summary>
        /// Remove all authorizations
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns>If operation successful true - otherwise false</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Remove all authorizations", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_RemoveAllAuthorizationsRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_RemoveAllAuthorizationsResponse")]
        Boolean RemoveAllAuthorizations([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Get authorization 

        /// <summary>
        /// Get authorization
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="authorizationNumber">authorizationNumber</param>
        /// <returns>RID</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get authorization", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetAuthorizationRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_GetAuthorizationResponse")]
        String GetAuthorization([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true, MinAllowedValue = "1", MaxAllowedValue = "16")] Byte authorizationNumber);

        /// <summary>
        /// Get all authorizations
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns>RID collection</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get all authorizations", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetAllAuthorizationsRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_GetAllAuthorizationsResponse")]
        String[] GetAllAuthorizations([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Read Segment

        /// <summary>
        /// Read segment [1]
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="lorrivexSegment">LORRIVEX Segment</param>
        /// <param name="checkCRC"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Read segment [1]", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_ReadSegmentRequest1", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_ReadSegmentResponse1")]
        Byte[] ReadSegment([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.LORRIVEXSegments lorrivexSegment, Boolean checkCRC);

        #endregion

        #region Get card member number KGH

        /// <summary>
        /// Get KGH card member number
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="ssc"></param>
        /// <param name="systemCode"></param>
        /// <param name="valueIsBCDFormat"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get KGH card member number", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetCardMemberNumberKGHRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_GetCardMemberNumberKGHResponse")]
        String GetCardMemberNumberKGH([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] String ssc, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] String systemCode, Boolean valueIsBCDFormat);

        #endregion

        #region Get last error description

        /// <summary>
        /// Clear last error code
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Clear last error code", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_ClearLastErrorCodeRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_ClearLastErrorCodeResponse")]
        void ClearLastErrorCode([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Get last error description from card reader device
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get last error description", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetLastErrorDescriptionRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_GetLastErrorDescriptionResponse")]
        String GetLastErrorDescription([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Get unique card number

        /// <summary>
        /// Get unique card number
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get unique card number", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_GetCardUniqueNumberRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_GetCardUniqueNumberResponse")]
        String GetCardUniqueNumber([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Get card member number

        /// <summary>
        /// Get card member number [1]
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get card member number [1]", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_GetCardMemberNumberRequest1", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_GetCardMemberNumberResponse1")]
        String GetCardMemberNumber([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Get card member number [2]
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="fromAccessSegment">From access segment</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get card member number [2]", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_GetCardMemberNumberRequest2", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_GetCardMemberNumberResponse2")]
        String GetCardMemberNumber([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, Boolean fromAccessSegment);

        #endregion
        
        #region Open and close device

        /// <summary>
        /// Open device
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        Boolean OpenDevice([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Close device
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        Boolean CloseDevice([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Set green/red LED and beeper

        #region Green LED

        /// <summary>
        /// Set green LED on
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Set green LED on", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_SetGreenLEDOnRequest1", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_SetGreenLEDOnResponse1")]
        Boolean SetGreenLEDOn([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Set green LED off
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Set green LED off", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_SetGreenLEDOffRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_SetGreenLEDOffResponse")]
        Boolean SetGreenLEDOff([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Red LED

        /// <summary>
        /// Set red LED on
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Set red LED on", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_SetRedLEDOnRequest1", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_SetRedLEDOnResponse1")]
        Boolean SetRedLEDOn([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Set red LED off
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Set red LED off", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_SetRedLEDOffRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_SetRedLEDOffResponse")]
        Boolean SetRedLEDOff([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Beeper

        /// <summary>
        /// Set beep on
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns>If set beep on successful returns true - otherwise false</returns>
        Boolean SetBeepOn([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Set beep off
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Set beep off", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_SetBeepOffRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_SetBeepOffResponse")]
        Boolean SetBeepOff([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Relay
        /// <summary>
        /// Set relay on
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Set relay on", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_SetRelayOnRequest1", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_SetRelayOnResponse1")]
        Boolean SetRelayOn([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Set relay off
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Set relay off", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_SetRelayOffRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_SetRelayOffResponse")]
        Boolean SetRelayOff([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #endregion

        #region Write cash amount

        /// <summary>
        /// Write cash amount
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="cashSegment">Cash segment</param>
        /// <param name="newAmount">New amount</param>
        /// <returns>If operation successful true - otherwise false</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write cash amount", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteCashAmountRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_WriteCashAmountResponse")]
        Boolean WriteCashAmount([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.CashSegments cashSegment, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Decimal newAmount);

        /// <summary>
        /// Write cash shadow amount
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="cashSegment">Cash snegment</param>
        /// <param name="newAmount">New amount</param>
        /// <returns>If operation successful true - otherwise false</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write cash shadow amount", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteShadowAmountRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_WriteShadowAmountResponse")]
        Boolean WriteShadowAmount([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.CashSegments cashSegment, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Decimal newAmount);

        #endregion

        #region Write cash info

        #region Write cash info

        /// <summary>
        /// Write cash info
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="cashSegment">Segment type</param>
        /// <param name="cashInfo">Cash info</param>
        /// <returns>If operation successful true - otherwise false</returns>
        Boolean WriteCashInfo([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.CashSegments cashSegment, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CASHInfo cashInfo);

        #endregion

        #region Write cash info legic

        /// <summary>
        /// Write cash info legic
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="cashSegment">Segment type</param>
        /// <param name="cashInfo">Cash info</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write cash info Legic", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteCashInfoLegicRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_WriteCashInfoLegicResponse")]
        Boolean WriteCashInfoLegic([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.CashSegments cashSegment, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] LegicCASHInfo cashInfo);

        #endregion

        #region Write cash info mifare

        /// <summary>
        /// Write cash info mifare
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="cashSegment">Segment type</param>
        /// <param name="cashInfo">Cash info</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write cash info Mifare", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteCashInfoMifareRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_WriteCashInfoMifareResponse")]
        Boolean WriteCashInfoMifare([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.CashSegments cashSegment, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] MifareCASHInfo cashInfo);

        #endregion

        #endregion

        #region Write locker info

        /// <summary>
        /// Write locker info
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="lockerInfo">Locker info</param>
        /// <returns>If operation successful true - otherwise false</returns>
        Boolean WriteLockerInfo([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] LockerInfo lockerInfo);

        /// <summary>
        /// Write locker info ISO
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="lockerInfo">ISO Locker info</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write locker info ISO", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteLockerInfoISORequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_WriteLockerInfoISOResponse")]
        Boolean WriteLockerInfoISO([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] ISOLockerInfo lockerInfo);

        /// <summary>
        /// Write locker info
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="lockerInfo">Mifare Locker info</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write locker info Mifare", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteLockerInfoMifareRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_WriteLockerInfoMifareResponse")]
        Boolean WriteLockerInfoMifare([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] MifareLockerInfo lockerInfo);

        /// <summary>
        /// Write locker info Legic
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="lockerInfo">Legic locker info</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write locker info Legic", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteLockerInfoLegicRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_WriteLockerInfoLegicResponse")]
        Boolean WriteLockerInfoLegic([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] LegicLockerInfo lockerInfo);

        /// <summary>
        /// Write locker info Legic Advant
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="lockerInfo">Legic Advant locker info</param>
        Boolean WriteLockerInfoLegicAdvant([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] LegicAdvantLockerInfo lockerInfo, LegicAdvantLockerNumber lockerNumber, String customSegmentId);

        #endregion

        #region Write user info

        /// <summary>
        /// Write user info
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="userInfo">User info</param>
        /// <returns>If operation successful true - otherwise false</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write user info", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_WriteUserInfoRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_WriteUserInfoResponse")]
        Boolean WriteUserInfo([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] UserInfo userInfo);

        #endregion

        #region Write cash header

        #region Write cash header

        /// <summary>
        /// Write cash header
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="cashSegment">Segment type</param>
        /// <param name="cashInfo">Cash info</param>
        /// <returns></returns>
        Boolean WriteCashHeader([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.CashSegments cashSegment, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CASHInfo cashInfo);

        #endregion

        #region Write cash header legic

        /// <summary>
        /// Write cash header legic
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="cashSegment">Segment type</param>
        /// <param name="cashInfo">Cash info</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write cash header Legic", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteCashHeaderLegicRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_WriteCashHeaderLegicResponse")]
        Boolean WriteCashHeaderLegic([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.CashSegments cashSegment, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] LegicCASHInfo cashInfo);

        #endregion

        #region Write cash header mifare

        /// <summary>
        /// Write cash header Mifare
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="cashSegment">Segment type</param>
        /// <param name="cashInfo">Cash info</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write cash header Mifare", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteCashHeaderMifareRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_WriteCashHeaderMifareResponse")]
        Boolean WriteCashHeaderMifare([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.CashSegments cashSegment, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] MifareCASHInfo cashInfo);

        #endregion

        #endregion

        #region Set Outputs

        /// <summary>
        /// Set outputs (green LED, red LED and beeper)
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="greenLEDActive"></param>
        /// <param name="greenLEDActiveDuration"></param>
        /// <param name="redLEDActive"></param>
        /// <param name="redLEDActiveDuration"></param>
        /// <param name="beeperActive"></param>
        /// <param name="beeperActiveDuration"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Set outputs (green LED, red LED and beeper)", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_SetOutputsRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_SetOutputsResponse")]
        Boolean SetOutputs([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, Boolean greenLEDActive, Byte greenLEDActiveDuration, Boolean redLEDActive, Byte redLEDActiveDuration, Boolean beeperActive, Byte beeperActiveDuration);

        #endregion

        #region Optocouplers states

        /// <summary>
        /// Get optocoupler 1 state
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns>TRUE (object closed) or FALSE (open).</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get optocoupler 1 state", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetOpto1StateRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_GetOpto1StateResponse")]
        Boolean GetOpto1State([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Get optocoupler 2 state
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns>TRUE (object closed) or FALSE (open).</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get optocoupler 2 state", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetOpto2StateRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_GetOpto2StateResponse")]
        Boolean GetOpto2State([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Get/write offline info

        /// <summary>
        /// Get offline 2 info
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get offline 2 info", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetOffline2InfoRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_GetOffline2InfoResponse", true)]
        Offline2Info GetOffline2Info([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Get offline 1 info
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get offline 1 info", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetOffline1InfoRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_GetOffline1InfoResponse", true)]
        Offline1Info GetOffline1Info([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Get/write hotel info

        /// <summary>
        /// Get hotel info
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get hotel info", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetHotelInfoRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_GetHotelInfoResponse", true)]
        HotelInfo GetHotelInfo([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Write offline 2 info

        /// <summary>
        /// Write offline 2 info
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="offlineInfo"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write offline 2 info", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteOffline2InfoRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_WriteOffline2InfoResponse")]
        Boolean WriteOffline2Info([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Offline2Info offlineInfo);

        /// <summary>
        /// Write offline 1 info
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="offlineInfo"></param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write offline 1 info", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteOffline1InfoRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_WriteOffline1InfoResponse")]
        Boolean WriteOffline1Info([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Offline1Info offlineInfo);

        /// <summary>
        /// Write hotel info
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="hotelInfo"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write hotel info", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteHotelInfoRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter5300", "LORRIVEXWriter5310", "LORRIVEXWriter5350", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_WriteHotelInfoResponse")]
        Boolean WriteHotelInfo([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] HotelInfo hotelInfo);

        #endregion

        #region Delete/create/search temporary segment

        /// <summary>
        /// Delete temporary segment
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Delete temporary segment", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DeleteTemporarySegmentRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250" }, "CR_DeleteTemporarySegmentResponse")]
        Boolean DeleteTemporarySegment([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Create temporary segment
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="segmentNumber">Segment number (10 (A), 11 (B), 12 (C), 13 (D), 14 (E)) </param>
        /// <param name="ssc">Segment service code</param>
        /// <param name="sysNumber">0 level number 0-3.</param>
        /// <param name="expiryDate">Expiry date</param>
        /// <param name="status">Status (0-audit key, 1-Level 0 key, 2-Level 1 key)</param>
        /// <param name="pinCode">Pin code (0-not specified, [1,9999])</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Create temporary segment", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_CreateTemporarySegmentRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250" }, "CR_CreateTemporarySegmentResponse")]
        Byte CreateTemporarySegment([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte segmentNumber, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte ssc, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte sysNumber, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] DateTime expiryDate, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte status, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] UInt16 pinCode);

        /// <summary>
        /// Search temporary segment
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="pin">Pin code is 0-not specified</param>
        /// <returns>Segment position at byte 0. if value is 0 then segment doesn't exists. Returns uid (byte 1 - byte 4) if window is open.</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Search temporary segment", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_SearchTemporarySegmentRequest", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250" }, "CR_SearchTemporarySegmentResponse")]
        Byte[] SearchTemporarySegment([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] UInt16 pin);

        #endregion

        #region Read segment block and write segment block data with CRC
        
        /// <summary>
        /// Read segment block [1]
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="lorrivexSegment">LORRIVEX segment</param>
        /// <param name="blockNumber">Block number</param>
        /// <param name="checkCRC">Check CRC enabled</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Read segment block [1]", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_ReadSegmentBlockRequest1", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250" }, "CR_ReadSegmentBlockResponse1")]
        Byte[] ReadSegmentBlock([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.LORRIVEXSegments lorrivexSegment, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte blockNumber, Boolean checkCRC);

        /// <summary>
        /// Write segment block [1]
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="addressHigh">Address high byte</param>
        /// <param name="addressLow">Address low byte</param>
        /// <param name="dataToWrite">Data to write length</param>
        /// <param name="data">Data</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write segment block data [1]", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteSegmentBlockDataRequest1", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_WriteSegmentBlockDataResponse1")]
        Boolean WriteSegmentBlockData([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte addressHigh, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte addressLow, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte dataToWrite, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] data);

        /// <summary>
        /// Write segment block data [1]
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="addressHigh">Address high byte</param>
        /// <param name="addressLow">Address low byte</param>
        /// <param name="dataToWrite">Data to write length</param>
        /// <param name="crcAddressHigh">CRC address high byte</param>
        /// <param name="crcAddressLow">CRC address low byte</param>
        /// <param name="data">Data</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write segment block data with CRC [1]", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteSegmentBlockDataWithCRCRequest1", new String[] { "LORRIVEXWriter5200", "LORRIVEXWriter5250", "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_WriteSegmentBlockDataWithCRCResponse1")]
        Boolean WriteSegmentBlockDataWithCRC([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte addressHigh, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte addressLow, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte dataToWrite, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte crcAddressHigh, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte crcAddressLow, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] data);

        #endregion

        #region Advant (to communicate with Advant card)

        /// <summary>
        /// Get card member number
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns>Card member number</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get card member number advant", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetCardMemberNumberAdvantRequest", new String[] { "LORRIVEXWriter5300", "LORRIVEXWriter5350" }, "CR_GetCardMemberNumberAdvantResponse")]
        String GetCardMemberNumberAdvant([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #region Get cash info advant

        /// <summary>
        /// Get cash info advant
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="cashSegment">Segment type</param>
        /// <returns>Cash info</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get cash info advant", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetCashInfoAdvantRequest", new String[] { "LORRIVEXWriter5300", "LORRIVEXWriter5350" }, "CR_GetCashInfoAdvantResponse", true)]
        CASHInfo GetCashInfoAdvant([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.CashSegments cashSegment);

        #endregion

        #region Write cash amount advant

        /// <summary>
        /// Write cash amount advant
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="cashSegment">Cash segment</param>
        /// <param name="newAmount">New amount</param>
        /// <returns>If operation successful true - otherwise false</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write cash amount advant", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteCashAmountAdvantRequest", new String[] { "LORRIVEXWriter5300", "LORRIVEXWriter5350" }, "CR_WriteCashAmountAdvantResponse")]
        Boolean WriteCashAmountAdvant([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.CashSegments cashSegment, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Decimal newAmount);

        #endregion

        #region Write cash shadow amount advant

        /// <summary>
        /// Write cash shadow amount advant
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="cashSegment">Cash snegment</param>
        /// <param name="newAmount">New amount</param>
        /// <returns>If operation successful true - otherwise false</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write cash shadow amount advant", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteShadowAmountAdvantRequest", new String[] { "LORRIVEXWriter5300", "LORRIVEXWriter5350" }, "CR_WriteShadowAmountAdvantResponse")]
        Boolean WriteShadowAmountAdvant([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.CashSegments cashSegment, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Decimal newAmount);

        #endregion

        #region Write cash info advant 

        /// <summary>
        /// Write cash info advant
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="cashSegment">Segment type</param>
        /// <param name="cashInfo">Cash info</param>
        /// <returns>If operation successful true - otherwise false</returns>
        Boolean WriteCashInfoAdvant([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.CashSegments cashSegment, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CASHInfo cashInfo);

        /// <summary>
        /// Write cash info advant legic
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="cashSegment">Segment type</param>
        /// <param name="cashInfo">Cash info</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write cash info Advant Legic", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteCashInfoAdvantLegicRequest", new String[] { "LORRIVEXWriter5300" }, "CR_WriteCashInfoAdvantLegicResponse")]
        Boolean WriteCashInfoAdvantLegic([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.CashSegments cashSegment, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] LegicCASHInfo cashInfo);

        /// <summary>
        /// Write cash info advant Mifare
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="cashSegment">Segment type</param>
        /// <param name="cashInfo">Cash info</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write cash info Advant Mifare", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteCashInfoAdvantMifareRequest", new String[] { "LORRIVEXWriter5300" }, "CR_WriteCashInfoAdvantMifareResponse")]
        Boolean WriteCashInfoAdvantMifare([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.CashSegments cashSegment, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] MifareCASHInfo cashInfo);

        #endregion

        #region Write offline 2 advant info

        /// <summary>
        /// Write offline 2 advant info
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="offlineInfo"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write offline 2 advant info", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteOffline2AdvantInfoRequest", new String[] { "LORRIVEXWriter5300", "LORRIVEXWriter5350" }, "CR_WriteOffline2AdvantInfoResponse")]
        Boolean WriteOffline2AdvantInfo([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Offline2AdvantInfo offlineInfo);

        /// <summary>
        /// Write offline advant
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="offlineAdvant"></param>
        /// <param name="writeDataBlocks"></param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write offline advant", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteOfflineAdvantRequest", new String[] { "LORRIVEXWriter5300", "LORRIVEXWriter5350" }, "CR_WriteOfflineAdvantResponse")]
        Boolean WriteOfflineAdvant([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] OfflineAdvant offlineAdvant, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Boolean writeDataBlocks);

        /// <summary>
        /// Write battery advant
        /// </summary>
        /// <param name="device"></param>
        /// <param name="batteryAdvant"></param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write battery advant", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteBatteryAdvantRequest", new String[] { "LORRIVEXWriter5300", "LORRIVEXWriter5350" }, "CR_WriteBatteryAdvantResponse")]
        Boolean WriteBatteryAdvant([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] LegicAdvantBattery batteryAdvant);

        /// <summary>
        /// Disable offline advant card
        /// </summary>
        /// <param name="device"></param>
        /// <param name="segmentType"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Disable offline advant card", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DisableOfflineAdvantCardRequest", new String[] { "LORRIVEXWriter5300", "LORRIVEXWriter5350" }, "CR_DisableOfflineAdvantCardResponse")]
        Boolean DisableOfflineAdvantCard([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.LORRIVEXSegments segmentType);

        #endregion

        #region Get/write offline advant info

        /// <summary>
        /// Get offline 2 advant info
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get offline 2 advant info", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetOffline2AdvantInfoRequest", new String[] { "LORRIVEXWriter5300", "LORRIVEXWriter5350" }, "CR_GetOffline2AdvantInfoResponse", true)]
        Offline2AdvantInfo GetOffline2AdvantInfo([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Get offline advant
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get offline advant", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetOfflineAdvantRequest", new String[] { "LORRIVEXWriter5300", "LORRIVEXWriter5350" }, "CR_GetOfflineAdvantResponse", true)]
        OfflineAdvant GetOfflineAdvant([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Get battery advant
        /// </summary>
        /// <param name="device"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get battery advant", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetBatteryAdvantRequest", new String[] { "LORRIVEXWriter5300", "LORRIVEXWriter5350" }, "CR_GetBatteryAdvantResponse", true)]
        LegicAdvantBattery GetBatteryAdvant([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Write cash header advant

        /// <summary>
        /// Write cash header advant
        /// </summary>
        /// <param name="device"></param>
        /// <param name="cashSegment"></param>
        /// <param name="cashInfo"></param>
        /// <returns></returns>
        Boolean WriteCashHeaderAdvant([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.CashSegments cashSegment, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CASHInfo cashInfo);

        /// <summary>
        /// Write cash header advant Legic
        /// </summary>
        /// <param name="device"></param>
        /// <param name="cashSegment"></param>
        /// <param name="cashInfo"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write cash header Advant Legic", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteCashHeaderAdvantLegicRequest", new String[] { "LORRIVEXWriter5300" }, "CR_WriteCashHeaderAdvantLegicResponse")]
        Boolean WriteCashHeaderAdvantLegic([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.CashSegments cashSegment, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] LegicCASHInfo cashInfo);

        /// <summary>
        /// Write cash header advant Mifare
        /// </summary>
        /// <param name="device"></param>
        /// <param name="cashSegment"></param>
        /// <param name="cashInfo"></param>
        /// <returns></returns>
        Boolean WriteCashHeaderAdvantMifare([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] CardReadersHelper.CashSegments cashSegment, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] MifareCASHInfo cashInfo);

        #endregion

        #region Read segment [2]

        /// <summary>
        /// Read segment [2]
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="segmentStampBytes">Segment stamp in bytes</param>
        /// <param name="checkCRC"></param>
        /// <param name="crcAddress"></param>
        /// <param name="crcType">CRC type</param>
        /// <param name="includeStampForCrc">Include stamp for CRC</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Read segment [2]", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_ReadSegmentRequest2", new String[] { "LORRIVEXWriter5300", "LORRIVEXWriter5350" }, "CR_ReadSegmentResponse2")]
        Byte[] ReadSegment([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] segmentStampBytes, Boolean checkCRC, Int16 crcAddress, AdvantDevice.CRCTypes crcType, Boolean includeStampForCrc);

        #endregion

        #region Get unique card number hex

        /// <summary>
        /// Get unique card number hex
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns>Unique card number</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get unique card number HEX", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_GetCardUniqueNumberHEXRequest", new String[] { "LORRIVEXWriter5300" }, "CR_GetCardUniqueNumberHEXResponse")]
        String GetCardUniqueNumberHEX([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Read segment block data and write segment block data with CRC

        /// <summary>
        /// Read segment block data
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="address">Address</param>
        /// <param name="dataToRead">Data to read length</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Read segment block data", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_ReadSegmentBlockDataRequest", new String[] { "LORRIVEXWriter5300", "LORRIVEXWriter5350" }, "CR_ReadSegmentBlockDataResponse")]
        Byte[] ReadSegmentBlockData([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] UInt16 address, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true, MinAllowedValue = "1", MaxAllowedValue = "20")] Byte dataToRead);

        /// <summary>
        /// Read segment block data with CRC
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="address">Address</param>
        /// <param name="dataToRead">Data to read length</param>
        /// <param name="crcType">CRC type</param>
        /// <param name="crcAddress">CRC address</param>
        /// <param name="includeStampInCRC">Include stamp in CRC</param>
        /// <param name="isKGR">Is KGR</param>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Read segment block data with CRC", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_ReadSegmentBlockDataWithCRCRequest", new String[] { "LORRIVEXWriter5300", "LORRIVEXWriter5350" }, "CR_ReadSegmentBlockDataWithCRCResponse")]
        Byte[] ReadSegmentBlockDataWithCRC([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] UInt16 address, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true, MinAllowedValue = "1", MaxAllowedValue = "20")] Byte dataToRead, AdvantDevice.CRCTypes crcType, UInt16 crcAddress, Boolean includeStampInCRC, Boolean isKGR);

        /// <summary>
        /// Write segment block data
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="address">Address</param>
        /// <param name="dataToWrite">Data to write length</param>
        /// <param name="data">Data</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write segment block data [2]", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_WriteSegmentBlockDataRequest2", new String[] { "LORRIVEXWriter5300", "LORRIVEXWriter5350" }, "CR_WriteSegmentBlockDataResponse2")]
        Boolean WriteSegmentBlockData([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] UInt16 address, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte dataToWrite, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] data);

        /// <summary>
        /// Write segment block data with CRC
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="address">Address</param>
        /// <param name="dataToWrite">Data to write length</param>
        /// <param name="data">Data</param>
        /// <param name="crcType">CRC type</param>
        /// <param name="crcAddress">CRC address</param>
        /// <param name="includeStampInCRC">Include stamp in CRC</param>
        /// <param name="isKGR">Is KGR</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write segment block data with CRC [2]", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_WriteSegmentBlockDataWithCRCRequest2", new String[] { "LORRIVEXWriter5300", "LORRIVEXWriter5350" }, "CR_WriteSegmentBlockDataWithCRCResponse2")]
        Boolean WriteSegmentBlockDataWithCRC([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] UInt16 address, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte dataToWrite, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] data, AdvantDevice.CRCTypes crcType, UInt16 crcAddress, Boolean includeStampInCRC, Boolean isKGR);
        
        #endregion

        #region Send command

        /// <summary>
        /// Send command [1]
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="message">Message to send</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Send command [1]", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_SendCommandRequest1", new String[] { "LORRIVEXWriter5310" }, "CR_SendCommandResponse1", true)]
        Advant4XMessage SendCommand([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Advant4XMessage message);

        #endregion

        #region Check CRC

        /// <summary>
        /// Check CRC
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="dataAddress">Data address</param>
        /// <param name="dataLength">Data length</param>
        /// <param name="crcAddress">CRC address</param>
        /// <param name="crcType">CRC type</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Check CRC", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_CheckCRCRequest", new String[] { "LORRIVEXWriter5310" }, "CR_CheckCRCResponse")]
        Boolean CheckCRC([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] UInt16 dataAddress, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte dataLength, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] UInt16 crcAddress, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Advant4XDevice.CRCTypes crcType);

        #endregion

        #region Idle mode

        /// <summary>
        /// Set idle
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Set idle", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_SetIdleRequest", new String[] { "LORRIVEXWriter5310" }, "CR_SetIdleResponse")]
        Boolean SetIdle([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Get application state

        /// <summary>
        /// Get application state
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns>Application state</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get application state", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetApplicationStateRequest", new String[] { "LORRIVEXWriter5310" }, "CR_GetApplicationStateResponse", true)]
        Advant4XDevice.ApplicationState GetApplicationState([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Read

        /// <summary>
        /// Read
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="position">Position</param>
        /// <param name="length">Data length</param>
        /// <returns>Read data</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Read", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_ReadRequest", new String[] { "LORRIVEXWriter5310" }, "CR_ReadResponse")]
        Byte[] Read([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] UInt16 position, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte length);

        #endregion

        #region Select segment

        /// <summary>
        /// Select segment
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="segmentPosition">Segment position</param>
        /// <param name="segmentStamp">Segment stamp</param>
        /// <param name="segmentType">Segment type</param>
        /// <returns>Selected segment info</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Select segment", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_SelectSegmentRequest", new String[] { "LORRIVEXWriter5310" }, "CR_SelectSegmentResponse", true)]
        Advant4XSegmentInfo SelectSegment([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte segmentPosition, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] segmentStamp, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Advant4XDevice.Advant4XSegmentTypes segmentType);

        #endregion

        #region Select TXP

        /// <summary>
        /// Select TXP [1]
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="rfStdCardIndex">RF std and card index (bits 0, 1 and 2)</param>
        /// <param name="rfStandard">RF standard</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Select TXP [1]", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_SelectTXPRequest1", new String[] { "LORRIVEXWriter5310" }, "CR_SelectTXPResponse1")]
        Advant4XDevice.Advant4XTypTypes SelectTXP([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true, MinAllowedValue = "0", MaxAllowedValue = "7")] Byte rfStdCardIndex, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Advant4XDevice.Advant4XRfStandards rfStandard);

        /// <summary>
        /// Select TXP [2]
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="cardUid">Card unique number</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Select TXP [2]", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_SelectTXPRequest2", new String[] { "LORRIVEXWriter5310" }, "CR_SelectTXPResponse2")]
        Advant4XDevice.Advant4XTypTypes SelectTXP([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] String cardUid);

        /// <summary>
        /// Select TXP [3]
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="globalCardIndex">Global card index (bits 3, 4 and 5)</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Select TXP [3]", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_SelectTXPRequest3", new String[] { "LORRIVEXWriter5310" }, "CR_SelectTXPResponse3")]
        Advant4XDevice.Advant4XTypTypes SelectTXP([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true, MinAllowedValue = "0", MaxAllowedValue = "7")] Byte globalCardIndex);

        #endregion

        #region Search TXP

        /// <summary>
        /// Search TXP
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns>All adnt card informations</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Search TXP", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_SearchTXPRequest", new String[] { "LORRIVEXWriter5310" }, "CR_SearchTXPResponse", true)]
        Advant4XCardInfo[] SearchTXP([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #endregion

        #region Mifare

        /// <summary>
        /// Send command [2]
        /// </summary>
        /// <param name="device">OQ device</param>
        /// <param name="command">Mifare command</param>
        /// <returns>Mifare command</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Send command [2]", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_SendCommandRequest2", new String[] { "LORRIVEXWriter6000F" }, "CR_SendCommandResponse2", true)]
        MifareCommand SendCommand([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] MifareCommand command);

        /// <summary>
        /// Receive command
        /// </summary>
        /// <param name="device">OQ device</param>
        /// <returns>Mifare command</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Receive command", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_ReceiveCommandRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_ReceiveCommandResponse", true)]
        MifareCommand ReceiveCommand([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Toggle HF
        /// </summary>
        /// <param name="device">OQ device</param>
        /// <param name="state">state</param>
        /// <returns>True/false (received from card reader)</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Toggle HF", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_ToggleHFRequest", new String[] { "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_ToggleHFResponse")]
        Boolean ToggleHF([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Boolean state);

        /// <summary>
        /// Get card type
        /// </summary>
        /// <param name="device">Currently initialized device information</param>
        /// <returns>Card type</returns>
        CardReaderCardType GetCardType([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Get card select acknowledge
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns>SAK data</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get card selected acknowledge", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetCardSelectAcknowledgeRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_GetCardSelectAcknowledgeResponse")]
        Byte[] GetCardSelectAcknowledge([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Get card answer to request
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns>ATQ data</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get card answer to request", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetCardAnswerToRequestRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_GetCardAnswerToRequestResponse")]
        Byte[] GetCardAnswerToRequest([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Read card data [1]
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="sector">sector</param>
        /// <param name="block">block</param>
        /// <param name="blockCount">blockCount</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Read card data [1]", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_ReadCardDataRequest1", new String[] { "LORRIVEXWriter6000F" }, "CR_ReadCardDataResponse1")]
        Byte[] ReadCardData([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte sector, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte block, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte blockCount);

        /// <summary>
        /// Write card data sector
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="sector">sector</param>
        /// <param name="data">Data</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write card data sector", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_WriteCardDataSectorRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_WriteCardDataSectorResponse")]
        Boolean WriteCardDataSector([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte sector, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] data);

        /// <summary>
        /// Write card data [1]
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="sector">Sector</param>
        /// <param name="block">Block (first block in the sector)</param>
        /// <param name="data">Data to write</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write card data [1]", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_WriteCardDataRequest1", new String[] { "LORRIVEXWriter6000F" }, "CR_WriteCardDataResponse1")]
        Boolean WriteCardData([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte sector, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte block, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] data);

        /// <summary>
        /// Write card data [2]
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="blockNumber">blockNumber</param>
        /// <param name="data">Data</param>
        /// <param name="uid">Card UID</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write card data [2]", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_WriteCardDataRequest2", new String[] { "LORRIVEXWriter6000ISO" }, "CR_WriteCardDataResponse2")]
        Boolean WriteCardData([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte blockNumber, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] data, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] uid);

        /// <summary>
        /// Read card data [2]
        /// </summary>
        /// <param name="device">LORRIVEX deviceDevice</param>
        /// <param name="blockNumber">blockNumber</param>
        /// <param name="blockCount">blockCount</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Read card data [2]", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_ReadCardDataRequest2", new String[] { "LORRIVEXWriter6000ISO" }, "CR_ReadCardDataResponse2")]
        Byte[] ReadCardData([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte blockNumber, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte byteCount);

        /// <summary>
        /// Read card data [3]
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="blockNumber">blockNumber</param>
        /// <param name="byteCount">byteCount</param>
        /// <param name="uid">uid</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Read card data [3]", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_ReadCardDataRequest3", new String[] { "LORRIVEXWriter6000ISO" }, "CR_ReadCardDataResponse3")]
        Byte[] ReadCardData([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte blockNumber, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte byteCount, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] uid);

        /// <summary>
        /// Ultralight - write card data
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="startBlockIndex"></param>
        /// <param name="data">Data</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Ultralight - write card data", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_UltralightWriteCardDataRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_UltralightWriteCardDataResponse")]
        Boolean UltralightWriteCardData([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte startBlockIndex, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] data);

        /// <summary>
        /// Ultralight - read card data
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="startBlockIndex"></param>
        /// <param name="blockCount">Block count</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Ultralight - read card data", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_UltralightReadCardDataRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_UltralightReadCardDataResponse")]
        Byte[] UltralightReadCardData([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte startBlockIndex, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte blockCount);

        /// <summary>
        /// Write card keys
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="sector">sector</param>
        /// <param name="accessBits">Access bits</param>
        /// <param name="masterKey">Master key</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Write card keys", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_WriteCardKeysRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_WriteCardKeysResponse")]
        Boolean WriteCardKeys([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte sector, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] accessBits, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] String masterKey);

        /// <summary>
        /// Calc checksum
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="inputData"></param>
        /// <param name="uniqueNumber"></param>
        /// <param name="datastart"></param>
        /// <param name="datalen"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Calc checksum", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_CalcChecksumRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_CalcChecksumResponse")]
        Byte CalcChecksum([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] inputData, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] uniqueNumber, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true, MinAllowedValue = "0")] Int32 datastart, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true, MinAllowedValue = "0")] Int32 datalen);

        /// <summary>
        /// Set green LED on with duration
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="duration"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Set green LED on with duration", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_SetGreenLEDOnRequest2", new String[] { "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_SetGreenLEDOnResponse2")]
        Boolean SetGreenLEDOn([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", MinAllowedValue = "0", MaxAllowedValue = "25500", DefaultValue = "2000", IsRequired = true)] Int16 duration);

        /// <summary>
        /// Set red LED on with duration
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="duration"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Set red LED on with duration", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_SetRedLEDOnRequest2", new String[] { "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_SetRedLEDOnResponse2")]
        Boolean SetRedLEDOn([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", MinAllowedValue = "0", MaxAllowedValue = "25500", DefaultValue = "2000", IsRequired = true)] Int16 duration);

        /// <summary>
        /// Set beep on with duration
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="duration"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Set beep on with duration", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_SetBeepOnRequest2", new String[] { "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_SetBeepOnResponse2")]
        Boolean SetBeepOn([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", MinAllowedValue = "0", MaxAllowedValue = "25500", DefaultValue = "500", IsRequired = true)] Int16 duration);

        /// <summary>
        /// Set relay on with duration
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="duration"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Set relay on with duration", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_SetRelayOnRequest2", new String[] { "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_SetRelayOnResponse2")]
        Boolean SetRelayOn([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", MinAllowedValue = "0", MaxAllowedValue = "25500", DefaultValue = "2000", IsRequired = true)] Int16 duration);

        /// <summary>
        /// Set mifare production code
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="productionData"></param>
        /// <returns></returns>
        Boolean SetProductionData([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, Byte[] productionData);

        /// <summary>
        /// Get mifare production code
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        Byte[] GetProductionData([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Set device data
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="hwVersion">Hardware version 0 or 1 (Initial delivery - before 2015 0, from 2015 is 1)</param>
        /// <param name="type">Card type</param>
        /// <returns></returns>
        Boolean SetDeviceData([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, Byte hwVersion, MifareDevice.HardwareType type);

        /// <summary>
        /// Get complete key map from access keys
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="accessKeys">Access keys</param>
        /// <returns></returns>
        KeyMap GetCompleteKeyMapFromAccessKeys([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] String accessKeys);

        /// <summary>
        /// Get key map from complete key map
        /// </summary>
        /// <param name="device"></param>
        /// <param name="block0"></param>
        /// <param name="block1"></param>
        /// <param name="block2"></param>
        /// <param name="block3"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get key map from complete key map", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetKeyMapFromCompleteKeyMapRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_GetKeyMapFromCompleteKeyMapResponse")]
        MifareDevice.Keys[][] GetKeyMapFromCompleteKeyMap([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] MifareDevice.ExtendedKeys[] block0, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] MifareDevice.ExtendedKeys[] block1, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] MifareDevice.ExtendedKeys[] block2, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] MifareDevice.ExtendedKeys[] block3);

        /// <summary>
        /// Get access keys from key map
        /// </summary>
        /// <param name="device"></param>
        /// <param name="block0"></param>
        /// <param name="block1"></param>
        /// <param name="block2"></param>
        /// <param name="block3"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get access keys from key map", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetAccessKeysFromKeyMapRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_GetAccessKeysFromKeyMapResponse")]
        Byte[] GetAccessKeysFromKeyMap([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] MifareDevice.ExtendedKeys[] block0, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] MifareDevice.ExtendedKeys[] block1, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] MifareDevice.ExtendedKeys[] block2, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] MifareDevice.ExtendedKeys[] block3);

        /// <summary>
        /// DESFire - change key settings
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="keySettings">Key settings</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - change key settings", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireChangeKeySettingsRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireChangeKeySettingsResponse")]
        Boolean DesfireChangeKeySettings([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] DesfireKeySettings keySettings);

        /// <summary>
        /// DESFire - get key settings
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - get key settings", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireGetKeySettingsRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireGetKeySettingsResponse", true)]
        DesfireKeySettings DesfireGetKeySettings([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// DESFire - authenticate
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="key">Access key</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - authenticate", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireAuthenticateRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireAuthenticateResponse")]
        Boolean DesfireAuthenticate([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] MifareDesfireDevice.DesfireKey key);

        /// <summary>
        /// DESFire- get application IDs
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - get application IDs", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireGetApplicationIDsRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireGetApplicationIDsResponse")]
        String[] DesfireGetApplicationIDs([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// DESFire - select application
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="aid">Application ID</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - select application", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireSelectApplicationRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireSelectApplicationResponse")]
        Boolean DesfireSelectApplication([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] aid);

        /// <summary>
        /// DESFire - delete application
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="aid">Application id</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - delete application", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireDeleteApplicationRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireDeleteApplicationResponse")]
        Boolean DesfireDeleteApplication([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] aid);

        /// <summary>
        /// DESFire - create application
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="aid">Application id</param>
        /// <param name="keySettings">Key settings</param>
        /// <param name="isoFID">Iso FID (optional)</param>
        /// <param name="desfireName">Desfire name (optional)</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - create application", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireCreateApplicationRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireCreateApplicationResponse")]
        Boolean DesfireCreateApplication([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] aid, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] DesfireKeySettings keySettings, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] isoFID, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] String desfireName);

        /// <summary>
        /// DESFire - get file IDs
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - get file IDs", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireGetFileIDsRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireGetFileIDsResponse")]
        String[] DesfireGetFileIDs([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// DESFire - create file
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="file">File</param>
        /// <returns></returns>
        Boolean DesfireCreateFile([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] DesfireFileBase file);

        /// <summary>
        /// DESFire - create linear or cyclic record file
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="file">Desfire linear or cyclic record file</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - create linear or cyclic record file", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireCreateLinearOrCyclicRecordFileRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireCreateLinearOrCyclicRecordFileResponse")]
        Boolean DesfireCreateLinearOrCyclicRecordFile([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] DesfireLinearOrCyclicRecordFile file);

        /// <summary>
        /// DESFire - create standard or backup file
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="file">Desfire standard or backup file</param>
        /// <returns></returns>
        Boolean DesfireCreateStandardOrBackupFile([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] DesfireStandardOrBackupFile file);

        /// <summary>
        /// DESFire - create value file
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="file">Desfire value file</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - create value file", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireCreateValueFileRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireCreateValueFileResponse")]
        Boolean DesfireCreateValueFile([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] DesfireValueFile file);

        /// <summary>
        /// DESFire - delete file
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="fileId">file id</param>
        /// <returns></returns>
        Boolean DesfireDeleteFile([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte fileId);

        /// <summary>
        /// DESFire - get file settings
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="fileId">File id (use DesfireGetFileIDs function to get it)</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - get file settings", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireGetFileSettingsRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireGetFileSettingsResponse", true)]
        DesfireFileBase DesfireGetFileSettings([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte fileId);

        /// <summary>
        /// DESFire - commit transaction
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - commit transaction", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireCommittTransactionRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireCommittTransactionResponse")]
        Boolean DesfireCommittTransaction([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// DESFire - abort transaction
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - abort transaction", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireAbortTransactionRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireAbortTransactionResponse")]
        Boolean DesfireAbortTransaction([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Desfire - read file
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="fileId"></param>
        /// <param name="communicationMode"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - read file", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireReadFileRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireReadFileResponse")]
        Byte[] DesfireReadFile([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte fileId, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] DesfireFileCommunication communicationMode, Int32 offset, Int32 length);

        /// <summary>
        /// Desfire - write file [1]
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="fileId"></param>
        /// <param name="communicationMode"></param>
        /// <param name="data"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - write file [1]", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireWriteFileRequest1", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireWriteFileResponse1")]
        Boolean DesfireWriteFile([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte fileId, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] DesfireFileCommunication communicationMode, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] data, Int32 offset, Int32 length);

        /// <summary>
        /// DESFire - write file [2]
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="fileId"></param>
        /// <param name="communicationMode"></param>
        /// <param name="data"></param>
        /// <param name="offset"></param>
        /// <param name="length"></param>
        /// <param name="commit"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - write file [2]", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireWriteFileRequest2", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireWriteFileResponse2")]
        Boolean DesfireWriteFile([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte fileId, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] DesfireFileCommunication communicationMode, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] data, Int32 offset, Int32 length, Boolean commit);

        /// <summary>
        /// DESFire - format PICC
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        Boolean DesfireFormatPICC([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// DESFire - read value
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="fileId"></param>
        /// <param name="commMode"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - read value", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireReadValueRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireReadValueResponse")]
        Int32 DesfireReadValue([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte fileId, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] DesfireFileCommunication commMode);

        /// <summary>
        /// DESFire - decrease value
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="fileId"></param>
        /// <param name="commMode"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - decrease value", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireDecreaseValueRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireDecreaseValueResponse")]
        Boolean DesfireDecreaseValue([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte fileId, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] DesfireFileCommunication commMode, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true, MinAllowedValue = "0")] Int32 value);

        /// <summary>
        /// DESFire - limited increase value
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="fileId"></param>
        /// <param name="commMode"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - limited increase value", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireLimitedIncreaseValueRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireLimitedIncreaseValueResponse")]
        Boolean DesfireLimitedIncreaseValue([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte fileId, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] DesfireFileCommunication commMode, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true, MinAllowedValue = "0")] Int32 value);

        /// <summary>
        /// DESFire - increase value
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="fileId"></param>
        /// <param name="commMode"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - increase value", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireIncreaseValueRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireIncreaseValueResponse")]
        Boolean DesfireIncreaseValue([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte fileId, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] DesfireFileCommunication commMode, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true, MinAllowedValue = "0")] Int32 value);

        /// <summary>
        /// DESFire - read record
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="fileId"></param>
        /// <param name="commMode"></param>
        /// <param name="recordOffset"></param>
        /// <param name="recordSize"></param>
        /// <returns></returns>
        Byte[] DesfireReadRecord([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte fileId, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] DesfireFileCommunication commMode, Int32 recordOffset, Int32 recordSize);

        /// <summary>
        /// Desfire - write record
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="fileId"></param>
        /// <param name="commMode"></param>
        /// <param name="recordOffset"></param>
        /// <param name="recordSize"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - write record", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireWriteRecordRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireWriteRecordResponse")]
        Boolean DesfireWriteRecord([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte fileId, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] DesfireFileCommunication commMode, Int32 recordOffset, Int32 recordSize, Byte[] data);

        /// <summary>
        /// DESFire - clear record file
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="fileId"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - clear record file", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireClearRecordFileRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireClearRecordFileResponse")]
        Boolean DesfireClearRecordFile([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte fileId);

        /// <summary>
        /// DESFire - change key
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="oldKey"></param>
        /// <param name="newKey"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - change key", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireChangeKeyRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireChangeKeyResponse")]
        Boolean DesfireChangeKey([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] MifareDesfireDevice.DesfireKey oldKey, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] MifareDesfireDevice.DesfireKey newKey);

        /// <summary>
        /// DESFire - change card master key
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="keyVersion"></param>
        /// <param name="encryption"></param>
        /// <param name="newKey"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - change card master key", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireChangeCardMasterKeyRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireChangeCardMasterKeyResponse")]
        Boolean DesfireChangeCardMasterKey([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte keyVersion, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] DesfireEncryptionMode encryption, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] newKey);

        /// <summary>
        /// DESFire - get key version
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="keyNumber"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - get key version", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_DesfireGetKeyVersionRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_DesfireGetKeyVersionResponse")]
        Byte DesfireGetKeyVersion([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte keyNumber);

        /// <summary>
        /// ISO14443 - select card
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="cardId"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "ISO14443 - Select card", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_ISO14443SelectCardRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_ISO14443SelectCardResponse")]
        Byte[] ISO14443SelectCard([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte cardId);

        /// <summary>
        /// ISO14443 - set baud rate
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="cardId"></param>
        /// <param name="dataRateReaderToCard"></param>
        /// <param name="dataRateCardToReader"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "ISO14443 - Set baud rate", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_ISO14443SetBaudrateRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_ISO14443SetBaudrateResponse")]
        Boolean ISO14443SetBaudrate([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte cardId, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] ISO1443PPSDataRate dataRateReaderToCard, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] ISO1443PPSDataRate dataRateCardToReader);

        /// <summary>
        /// Get unique card number desfire
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "DESFire - Get unique card number", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_GetCardUniqueNumberDesfireRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_GetCardUniqueNumberDesfireResponse")]
        Byte[] GetCardUniqueNumberDesfire([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        #endregion

        #region Read segment block [2]

        /// <summary>
        /// Read segment block [2]
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="start"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Read segment block [2]", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_ReadSegmentBlockRequest2", new String[] { "LORRIVEXWriter6000F", "LORRIVEXWriter6000ISO" }, "CR_ReadSegmentBlockResponse2")]
        Byte[] ReadSegmentBlock([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Int32 start, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte count);

        #endregion

        #region Read/write credential file for Pelnorex.Connect

        /// <summary>
        /// Reads card number for Pelnorex.Connect
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Reads card number for Pelnorex.Connect", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_ReadCardNumberGCRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_ReadCardNumberGCResponse")]
        Byte[] ReadCardNumberGC([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Reads a credential for Pelnorex.Connect
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="credentialType">0: Access card, 1: Room service card, 2: Timezone card, 3: Timezone massage card, 4: Checkout card, 5: Checkin card</param>
        /// <param name="credentialNumber">1-100</param>
        /// <param name="offset">0-1012</param>
        /// <param name="length">1-32</param>
        /// <returns></returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Reads a credential for Pelnorex.Connect", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_ReadCredentialFileGCRequest", new String[] { "LORRIVEXWriter6000F" }, "CR_ReadCredentialFileGCResponse")]
        Byte[] ReadCredentialFileGC([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte credentialType, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte credentialNumber, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] UInt16 offset, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte length);

        /// <summary>
        /// Writes data into a credential file for Pelnorex.Connect; it is the write counterpart of
        /// ReadCredentialFileGC and uses the same credentialType, credentialNumber and offset
        /// parameters, which that method documents as type 0 to 5 (access, room service, timezone,
        /// timezone massage, checkout, checkin), number 1 to 100 and offset 0 to 1012. Nothing here
        /// checks those ranges; unlike the read method, this one takes no length, so the amount
        /// written is whatever data holds. For example, writing 16 bytes at offset 100 of access
        /// credential 5 passes credentialType 0, credentialNumber 5, offset 100 and a 16-byte
        /// array. Unlike the read method, it has no LORRIVEXApiMethod attribute, so it is not
        /// tagged with supported reader models or request and response names. It returns void, so a
        /// caller gets no true/false result the way the other write commands give one.
        /// </summary>
        void WriteCredentialFileGC([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte credentialType, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte credentialNumber, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] UInt16 offset, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] data);

        #endregion

        #region ISO

        /// <summary>
        /// Send general write command
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="command">ISO Command</param>
        /// <param name="responseLength">Response lengt</param>
        /// <returns>ISO Command</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Send general write command", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_SendGeneralWriteCommandRequest", new String[] { "LORRIVEXWriter6000ISO" }, "CR_SendGeneralWriteCommandResponse", true)]
        ISOCommand SendGeneralWriteCommand([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] ISOCommand command, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte responseLength);

        /// <summary>
        /// Send general read command
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="command">ISO Command</param>
        /// <param name="responseLength">Response lengt</param>
        /// <returns>ISO Command</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Send general read command", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_SendGeneralReadCommandRequest", new String[] { "LORRIVEXWriter6000ISO" }, "CR_SendGeneralReadCommandResponse", true)]
        ISOCommand SendGeneralReadCommand([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] ISOCommand command, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte responseLength);

        /// <summary>
        /// Get inventory
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <returns>Inventory</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get inventory", "Card Readers / Commands", LORRIVEXApiType.Device, "CR_GetInventoryRequest", new String[] { "LORRIVEXWriter6000ISO" }, "CR_GetInventoryResponse")]
        Byte[] GetInventory([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device);

        /// <summary>
        /// Get tag manufacturer
        /// </summary>
        /// <param name="device">LORRIVEX device</param>
        /// <param name="uid">Tag's UID. If UID is 0 then transponder uid can't be read</param>
        /// <returns>Tag manufacturer</returns>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Get, "Get tag manufacturer", "Card Readers / Advanced commands", LORRIVEXApiType.Device, "CR_GetTagManufacturerRequest", new String[] { "LORRIVEXWriter6000ISO" }, "CR_GetTagManufacturerResponse")]
        String GetTagManufacturer([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "dcdevicecommand", IsRequired = true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", IsRequired = true)] Byte[] uid);

        #endregion
    }
}
