/*
 * Declares the contract for driving a networked card writer through the LORRIVEX API layer. It is
 * split into three interfaces: commands sent to one device, notifications raised by a device, and
 * two settings. Most members carry LORRIVEXApiMethod and LORRIVEXApiParameter attributes whose
 * strings hold the published request and response names, the menu group and per-parameter
 * defaults, so that text is what outside callers see. In every command the first parameter is the
 * target IDeviceInformation tagged "dcdevicecommand", and in every event it is the sender tagged
 * "dcdeviceevent". The using static directive lets static members and nested types of
 * CardReadersHelper be named without a prefix.
 */
using LORRIVEX.Comms.Devices.G7.Helpers;
using System.Collections.Generic;
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;


using static LORRIVEX.Comms.Devices.CardReadersHelper;

namespace LORRIVEX.Comms.AccessEngine.Data
{
    /// <summary>
    /// Commands sent to one networked writer. Each member takes the target device first, and that
    /// parameter is tagged "dcdevicecommand", which sets it apart from the payload parameters. Each
    /// LORRIVEXApiMethod attribute publishes the member under its request and response names, so
    /// renaming those strings changes the published contract.
    /// </summary>
    public interface INetWriterCommandsSection
    {
        /// <summary>
        /// The final true in the method attribute appears only on members that return a NetWriter
        /// or helper type: this one, GetDeviceInfo, GetCurrentReaderConfiguration, GetTagInReader
        /// and TransparentModeTagInReader. Members returning bool, string, byte[] or nothing pass
        /// false.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Read locker info", "NetWriters / Commands", LORRIVEXApiType.NET, "NW_ReadLockerInfoRequest", new string[] { "LORRIVEXNetWriter" }, "NW_ReadLockerInfoResponse", true)]
        LORRIVEX.Comms.Devices.NetWriter.NetWriterLockerInfo ReadLockerInfo([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device);

        /// <summary>
        /// Pairs with ReadLockerInfo, but the shapes differ: the read returns one
        /// NetWriterLockerInfo, while the write takes a List of NetWriterLockerSegmentInfo. A read
        /// result cannot be passed straight back here.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Write locker info", "NetWriters / Commands", LORRIVEXApiType.NET, "NW_WriteLockerInfoRequest", new string[] { "LORRIVEXNetWriter" }, "NW_WriteLockerInfoResponse", false)]
        bool WriteLockerInfo([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)] List<LORRIVEX.Comms.Devices.NetWriter.NetWriterLockerSegmentInfo> lockerSegments);

        /// <summary>
        /// Grouped under "NetWriters / Advanced commands" even though it sits among basic commands.
        /// The group string, not the order of members in this interface, is what separates basic
        /// from advanced operations.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Reset device", "NetWriters / Advanced commands", LORRIVEXApiType.NET, "NW_ResetDeviceRequest", new string[] { "LORRIVEXNetWriter" }, "NW_ResetDeviceResponse", false)]
        bool ResetDevice([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device);

        /// <summary>
        /// Returns device information as a LorrivexWriter_Helpers type rather than a bool, and it
        /// is published in the basic Commands group.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Get device info", "NetWriters / Commands", LORRIVEXApiType.NET, "NW_GetDeviceInfoRequest", new string[] { "LORRIVEXNetWriter" }, "NW_GetDeviceInfoResponse", true)]
        LorrivexWriter_Helpers.LORRIVEXNetWriterDeviceInfo GetDeviceInfo([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device);

        /// <summary>
        /// Only the device is passed, so no card is named; the number is returned as a string
        /// rather than as bytes, and its text format is set by the implementation.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Get unique card number", "NetWriters / Commands", LORRIVEXApiType.NET, "NW_GetCardUniqueNumberRequest", new string[] { "LORRIVEXNetWriter" }, "NW_GetCardUniqueNumberResponse", false)]
        string GetCardUniqueNumber([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device);

        /// <summary>
        /// The duration attribute carries "2000" as its last argument, which is the published
        /// default. The C# parameter itself has no default, so code calling this interface directly
        /// must always pass a duration.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Set LED on", "NetWriters / Commands", LORRIVEXApiType.NET, "NW_SetLEDOnRequest", new string[] { "LORRIVEXNetWriter" }, "NW_SetLEDOnResponse", false)]
        bool SetLEDOn([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]LorrivexWriter_Helpers.LedColorEnum color, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", false, false, "2000")] uint duration);

        /// <summary>
        /// Takes no duration, but it does take a LedColorEnum, so a caller names the colour again
        /// when switching it off.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Set LED off", "NetWriters / Commands", LORRIVEXApiType.NET, "NW_SetLEDOffRequest", new string[] { "LORRIVEXNetWriter" }, "NW_SetLEDOffResponse", false)]
        bool SetLEDOff([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)] LorrivexWriter_Helpers.LedColorEnum color);

        /// <summary>
        /// The published duration default here is "500", shorter than the "2000" used for the LED
        /// and the relay. As with SetLEDOn, the C# signature has no default and the unit is not
        /// stated.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Set beep on", "NetWriters / Commands", LORRIVEXApiType.NET, "NW_SetBeepOnRequest", new string[] { "LORRIVEXNetWriter" }, "NW_SetBeepOnResponse", false)]
        bool SetBeepOn([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", false, false, "500")] uint duration);

        /// <summary>
        /// Unlike the other beeper and LED commands, this member has no LORRIVEXApiMethod
        /// attribute, so it sits outside the published operations.
        /// </summary>
        bool SetBeepOff([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device);

        /// <summary>
        /// Relay switching sits in the Advanced group, unlike the LED and beeper commands. It takes
        /// a duration whose published default is "2000".
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Set relay on", "NetWriters / Advanced commands", LORRIVEXApiType.NET, "NW_SetRelayOnRequest", new string[] { "LORRIVEXNetWriter" }, "NW_SetRelayOnResponse", false)]
        bool SetRelayOn([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", false, false, "2000")] uint duration);

        /// <summary>
        /// Takes only the device, like SetBeepOff, but unlike that member it is published with
        /// request and response names.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Set relay off", "NetWriters / Advanced commands", LORRIVEXApiType.NET, "NW_SetRelayOffRequest", new string[] { "LORRIVEXNetWriter" }, "NW_SetRelayOffResponse", false)]
        bool SetRelayOff([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device);

        /// <summary>
        /// The bool result answers for the single output chosen by outputAction. OutputAction is
        /// written without a namespace and resolves through the usings at the top of the file.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Get output state", "NetWriters / Advanced commands", LORRIVEXApiType.NET, "NW_GetOutputStateRequest", new string[] { "LORRIVEXNetWriter" }, "NW_GetOutputStateResponse", false)]
        bool GetOutputState([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)] OutputAction outputAction);

        /// <summary>
        /// Like CloseDevice and SetHFState, this member has no LORRIVEXApiMethod attribute, so it
        /// is not a published operation even though its parameters are tagged. startReconnectLoop
        /// defaults to false in C#, and the attribute's fourth string also holds "false"; keep the
        /// two in step.
        /// </summary>
        bool OpenDevice([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "false", false, "", false)] bool startReconnectLoop = false);

        /// <summary>
        /// Unpublished like OpenDevice; it takes only the device and reports a bool.
        /// </summary>
        bool CloseDevice([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device);

        /// <summary>
        /// keyNumber is a byte, so the type allows slots 0 to 255. The key, site key and key set
        /// travel as strings whose encoding is set by the implementation. The return is void, so
        /// there is no bool result to check.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Set temporary keys", "NetWriters / Advanced commands", LORRIVEXApiType.NET, "NW_SetTemporaryKeysRequest", new string[] { "LORRIVEXNetWriter" }, "NW_SetTemporaryKeysResponse", false)]
        void SetTemporaryKeys([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)] byte keyNumber, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)] string keyToSet, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)] string pelnorexSiteKey, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)] string pelnorexKeySet);

        /// <summary>
        /// The published request name is NW_SetDateTimeRequest while the member is SetDateAndTime,
        /// so search by the request string rather than the method name. No time value is passed in.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Set date time", "NetWriters / Advanced commands", LORRIVEXApiType.NET, "NW_SetDateTimeRequest", new string[] { "LORRIVEXNetWriter" }, "NW_SetDateTimeResponse", false)]
        void SetDateAndTime([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device);

        /// <summary>
        /// Takes the same NetWriterReaderConfiguration type that GetCurrentReaderConfiguration
        /// returns, so a read, modify and write round trip needs no conversion.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Set current reader configuration", "NetWriters / Advanced commands", LORRIVEXApiType.NET, "NW_SetCurrentReaderConfigurationRequest", new string[] { "LORRIVEXNetWriter" }, "NW_SetCurrentReaderConfigurationResponse", false)]
        void SetCurrentReaderConfiguration([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)] LORRIVEX.Comms.Devices.NetWriter.NetWriterReaderConfiguration readerConfiguration);

        /// <summary>
        /// Mirror of SetCurrentReaderConfiguration. This getter carries the true final flag, while
        /// the setter carries false.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Get current reader configuration", "NetWriters / Advanced commands", LORRIVEXApiType.NET, "NW_GetCurrentReaderConfigurationRequest", new string[] { "LORRIVEXNetWriter" }, "NW_GetCurrentReaderConfigurationResponse", true)]
        LORRIVEX.Comms.Devices.NetWriter.NetWriterReaderConfiguration GetCurrentReaderConfiguration([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device);

        /// <summary>
        /// Returns one bool and takes no input index, so each call yields one status value per
        /// device.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Get optocoupler status", "NetWriters / Advanced commands", LORRIVEXApiType.NET, "NW_GetOptoStatusRequest", new string[] { "LORRIVEXNetWriter" }, "NW_GetOptoStatusResponse", false)]
        bool GetOptoStatus([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device);

        /// <summary>
        /// keyNumber is nullable, so a caller may send a keyId without a slot number. Raw access
        /// addresses a LORRIVEXSegments value, while the custom variants below take a plain sector
        /// number.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Read Mifare Classic", "NetWriters / Advanced commands", LORRIVEXApiType.NET, "NW_ReadRawDataFromMifareClassicCardRequest", new string[] { "LORRIVEXNetWriter" }, "NW_ReadRawDataFromMifareClassicCardResponse", false)]
        byte[] ReadRawDataFromMifareClassicCard([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]LORRIVEXSegments segment, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]uint blockNumber, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]uint? keyNumber, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]string keyId);

        /// <summary>
        /// Same shape as the raw read, except that a plain uint sector replaces the
        /// LORRIVEXSegments value. keyNumber and keyId follow the same nullable pattern.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Read custom Mifare Classic", "NetWriters / Advanced commands", LORRIVEXApiType.NET, "NW_ReadCustomDataFromMifareClassicCardRequest", new string[] { "LORRIVEXNetWriter" }, "NW_ReadCustomDataFromMifareClassicCardResponse", false)]
        byte[] ReadCustomDataFromMifareClassicCard([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]uint sector, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]uint blockNumber, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]uint? keyNumber, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]string keyId);

        /// <summary>
        /// Argument order matches the custom read with data appended last. The return is void, so
        /// unlike the read it gives nothing back to check.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Write custom Mifare Classic", "NetWriters / Advanced commands", LORRIVEXApiType.NET, "NW_WriteCustomDataMifareClassicRequest", new string[] { "LORRIVEXNetWriter" }, "NW_WriteCustomDataMifareClassicResponse", false)]
        void WriteCustomDataMifareClassic([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)] uint sector, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)] uint blockNumber, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)] uint? keyNumber, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)] string keyId, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)] byte[] data);

        /// <summary>
        /// The request name drops the words From and Card that the read uses
        /// (NW_WriteRawDataMifareClassicRequest against
        /// NW_ReadRawDataFromMifareClassicCardRequest). Match the strings exactly when wiring
        /// clients.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Write Mifare Classic", "NetWriters / Advanced commands", LORRIVEXApiType.NET, "NW_WriteRawDataMifareClassicRequest", new string[] { "LORRIVEXNetWriter" }, "NW_WriteRawDataMifareClassicResponse", false)]
        void WriteRawDataMifareClassic([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]LORRIVEXSegments segment, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]uint blockNumber, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]uint? keyNumber, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]string keyId, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]byte[] data);

        /// <summary>
        /// applicationId travels as a string, while the file number, key number and read key id are
        /// bytes. position and length are ushort, so a single call can ask for at most 65535 bytes.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Read Mifare DESFire", "NetWriters / Advanced commands", LORRIVEXApiType.NET, "NW_ReadRawDataFromMifareDesfireCardRequest", new string[] { "LORRIVEXNetWriter" }, "NW_ReadRawDataFromMifareDesfireCardResponse", false)]
        byte[] ReadRawDataFromMifareDesfireCard([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]string applicationId, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]byte fileNumber, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]byte keyNumber, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]byte readKeyId, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]LorrivexWriter_Helpers.DesfireEncryptionType encryptionType, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]ushort position, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]ushort length);

        /// <summary>
        /// There is no length parameter; the byte count comes from data itself, written from
        /// position. It takes writeKeyId where the read takes readKeyId, so the two directions
        /// carry separate key ids.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Write Mifare DESFire", "NetWriters / Advanced commands", LORRIVEXApiType.NET, "NW_WriteRawDataMifareDesfireRequest", new string[] { "LORRIVEXNetWriter" }, "NW_WriteRawDataMifareDesfireResponse", false)]
        void WriteRawDataMifareDesfire([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]string applicationId, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]byte fileNumber, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]byte keyNumber, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]byte writeKeyId, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]LorrivexWriter_Helpers.DesfireEncryptionType encryptionType, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]ushort position, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]byte[] data);

        /// <summary>
        /// Returns a NetWriterCardInReaderData, a different type from the
        /// TransparentModeTagInReaderResponse returned by the transparent-mode check, so the two
        /// results are not interchangeable.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Check if tag in reader", "NetWriters / Commands", LORRIVEXApiType.NET, "NW_GetTagInReaderRequest", new string[] { "LORRIVEXNetWriter" }, "NW_GetTagInReaderResponse", true)]
        LORRIVEX.Comms.Devices.NetWriter.NetWriterCardInReaderData GetTagInReader([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device);

        /// <summary>
        /// Void and device-only, so the signature gives no confirmation that the mode was entered.
        /// StopTransparentMode is its counterpart.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Start transparent mode", "NetWriters / Advanced commands", LORRIVEXApiType.NET, "NW_StartTransparentModeRequest", new string[] { "LORRIVEXNetWriter" }, "NW_StartTransparentModeResponse", false)]
        void StartTransparentMode([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device);

        /// <summary>
        /// Counterpart of StartTransparentMode, with the same device-only, void shape.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Stop transparent mode", "NetWriters / Advanced commands", LORRIVEXApiType.NET, "NW_StopTransparentModeRequest", new string[] { "LORRIVEXNetWriter" }, "NW_StopTransparentModeResponse", false)]
        void StopTransparentMode([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device);

        /// <summary>
        /// hfState is the only payload parameter in this interface without a LORRIVEXApiParameter
        /// attribute. The member has no LORRIVEXApiMethod attribute either, so it is not published.
        /// </summary>
        void SetHFState([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device, bool hfState);

        /// <summary>
        /// The return type is written as Comms.Devices.G7.Commands..., a partial path. It resolves
        /// because this file sits inside LORRIVEX.Comms.AccessEngine.Data, and C# looks names up
        /// through the enclosing namespaces, so Comms here means LORRIVEX.Comms.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Transparent mode - check if tag in reader", "NetWriters / Advanced commands", LORRIVEXApiType.NET, "NW_TransparentModeTagInReaderRequest", new string[] { "LORRIVEXNetWriter" }, "NW_TransparentModeTagInReaderResponse", true)]
        Comms.Devices.G7.Commands.LorrivexWriterCommands.Response.TransparentModeTagInReaderResponse TransparentModeTagInReader([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device);

        /// <summary>
        /// The tag to select is named by dataCarrierUID as a string, not as a byte array.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Transparent mode - select tag", "NetWriters / Advanced commands", LORRIVEXApiType.NET, "NW_TransparentModeSelectTagRequest", new string[] { "LORRIVEXNetWriter" }, "NW_TransparentModeSelectTagResponse", false)]
        void TransparentModeSelectTag([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]string dataCarrierUID);

        /// <summary>
        /// Both the outgoing data and the reply are strings, so binary content must be carried as
        /// text. timeout is nullable, so a caller can leave it unset, and its unit is not stated
        /// here.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Transparent mode - send and receive", "NetWriters / Advanced commands", LORRIVEXApiType.NET, "NW_TransparentModeSendReceiveRequest", new string[] { "LORRIVEXNetWriter" }, "NW_TransparentModeSendReceiveResponse", false)]
        string TransparentModeSendReceive([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)]string data, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)] uint? timeout);

        /// <summary>
        /// The three flags are separate bools, so any combination can be sent, including restoring
        /// factory settings and reloading from memory in the same call. How they interact is
        /// decided by the implementation.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Command, "Initialize", "NetWriters / Advanced commands", LORRIVEXApiType.NET, "NW_InitializeRequest", new string[] { "LORRIVEXNetWriter" }, "NW_InitializeResponse", false)]
        void Initialize([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdevicecommand", true)] IDeviceInformation device, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)] bool restoreFactorySettings, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)] bool reloadConfigurationFromMemory, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false)] bool enableAutomaticReadOfCardData);

    }

    /// <summary>
    /// Event members use LORRIVEXApiOperationType.Event, an empty response name and a false final
    /// flag. They tag the sender with "dcdeviceevent" and false, where commands use
    /// "dcdevicecommand" and true.
    /// </summary>
    public interface INetWriterEventsSection
    {
        /// <summary>
        /// The args parameter is the only one in this file whose attribute sets the ninth argument
        /// to true. The other three events carry nothing beyond the sender.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "Card detected", "NetWriters / Events", LORRIVEXApiType.NET, "NW_CardDetectedNotification", new string[] { "LORRIVEXNetWriter" }, "", false)]
        void CardDetectedNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdeviceevent", false)] IDeviceInformation sender, [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", false, true)] LorrivexWriter_Helpers.CardDetectedEventArgs args);

        /// <summary>
        /// Carries only the sender; no card data is passed with the notification.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "Card lost", "NetWriters / Events", LORRIVEXApiType.NET, "NW_CardLostNotification", new string[] { "LORRIVEXNetWriter" }, "", false)]
        void CardLostNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdeviceevent", false)] IDeviceInformation sender);

        /// <summary>
        /// Only the sender is passed, so the notification says which device it was and nothing
        /// about the cause.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "Connection lost", "NetWriters / Events", LORRIVEXApiType.NET, "NW_ConnectionLostNotification", new string[] { "LORRIVEXNetWriter" }, "", false)]
        void ConnectionLostNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdeviceevent", false)] IDeviceInformation sender);

        /// <summary>
        /// Same shape as ConnectionLostNotification: only the sender is passed, with no payload.
        /// </summary>
        [LORRIVEXApiMethod(LORRIVEXApiOperationType.Event, "Connection reopened", "NetWriters / Events", LORRIVEXApiType.NET, "NW_ConnectionReopenedNotification", new string[] { "LORRIVEXNetWriter" }, "", false)]
        void ConnectionReopenedNotification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "dcdeviceevent", false)] IDeviceInformation sender);
    }

    /// <summary>
    /// Unlike the other two sections, neither property carries any API attribute.
    /// </summary>
    public interface INetWriterPropertiesSection
    {
        /// <summary>
        /// Readable and writable as a plain string.
        /// </summary>
        string AuthenticationPassword { get; set; }
        /// <summary>
        /// Being a uint, it cannot be negative, and the type does not exclude zero; the unit is not
        /// stated in this interface.
        /// </summary>
        uint ReadWriteTimeout { get; set; }
    }
}
