namespace LORRIVEX.Comms.AccessEngine.Data {
	using System;
	using System.Collections.Generic;
	using System.Linq;

	using LORRIVEX.Utils;
	using LORRIVEX.Utils.Attributes;
	using LORRIVEX.Utils.Enums;

	using LORRIVEX.Comms.Devices.FunLine;
	using FunLine = LORRIVEX.Comms.Devices.FunLine;
	using Results = LORRIVEX.Comms.Devices.FunLine.Results;



	/// <summary>
	/// Provides a definition of FUNLINE related commands
	/// </summary>
	public interface IFunlineCommandsSection {
		/// <summary>
		/// Starts handling a device.
		/// </summary>
		/// <param name="device">The device that should be started.</param>
		/// <returns>Indicates whether the device could be started.</returns>
		bool Start([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device);



		/// <summary>
		/// Starts a reconnection for a device, if possible, via the device scanner.
		/// </summary>
		/// <param name="device">The device that should be reconnected.</param>
		void StartReconnecting([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device);



		/// <summary>
		/// Stops handling a device.
		/// </summary>
		/// <param name="device">The device that should be stopped.</param>
		void Stop([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device);

		/// <summary>Sets a new device address.</summary>
		/// <param name="device">The device for which a new address should be set.</param>
		/// <param name="newAddress">The new address.</param>
		/// <returns>Indicates whether the operation was a success.</returns>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Set address", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_SetAddressRequest", responseClassName: "FL_SetAddressResponse", applicableForDeviceFamilies: new [] { "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo", "LORRIVEXVending6100Trugge" })]
		bool SetAddress(
			[LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device,
			[LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, legalMinimumValue: "1", legalMaximumValue: "254")] byte newAddress
		);

		/// <summary>Reads the availability of bookings.</summary>
		/// <param name="device">The device that should be queried.</param>
		/// <returns>Null, if the operation was not successful. Otherwise <c>True</c> if bookings are available or <c>False</c> otherwise.</returns>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Get if bookings are available", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_AreBookingsAvailableRequest", responseClassName: "FL_AreBookingsAvailableResponse", applicableForDeviceFamilies: new [] { "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo", "LORRIVEXVending6100Trugge" })]
		bool? AreBookingsAvailable([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device);



		/// <summary>Sets a new device address.</summary>
		/// <param name="device">The device for which a new address should be set.</param>
		/// <param name="serialNumber">The serial number of the device that should be set.</param>
		/// <param name="newAddress">The new address.</param>
		/// <param name="newPassword">The new password.</param>
		/// <returns>Indicates whether the operation was a success.</returns>
		/// <remarks>
		/// This function is not applicable for all devices -- please refer to the user manual for further information.
		/// </remarks>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Set address with serial number [1]", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_SetAddressWithSerialNumberRequest1", responseClassName: "FL_SetAddressWithSerialNumberResponse1", applicableForDeviceFamilies: new [] { "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo", "LORRIVEXVending6100Trugge" })]
		bool SetAddressWithSerialNumber(
			[LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device,
			[LORRIVEXApiParameter] uint serialNumber,
			[LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, legalMinimumValue: "1", legalMaximumValue: "254")] byte newAddress,
			string newPassword
		);
		/// <summary>Sets a new device address.</summary>
		/// <param name="device">The device for which a new address should be set.</param>
		/// <param name="serialNumber">The serial number of the device that should be set.</param>
		/// <param name="newAddress">The new address.</param>
		/// <param name="newPassword">The new password.</param>
		/// <returns>Indicates whether the operation was a success.</returns>
		/// <remarks>
		/// This function is not applicable for all devices -- please refer to the user manual for further information.
		/// </remarks>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Set address with serial number [2]", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_SetAddressWithSerialNumberRequest2", responseClassName: "FL_SetAddressWithSerialNumberResponse2", applicableForDeviceFamilies: new [] { "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo", "LORRIVEXVending6100Trugge" })]
		bool SetAddressWithSerialNumber(
			[LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device,
			[LORRIVEXApiParameter] byte[] serialNumber,
			[LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, legalMinimumValue: "1", legalMaximumValue: "254")] byte newAddress,
			byte[] newPassword
		);



		/// <summary>
		/// Executes a basic device reset.
		/// </summary>
		/// <param name="device">The device that should be reset.</param>
		/// <param name="useConfigurationPort">Executes the device reset via the configuration port.</param>
		/// <returns>Indicates whether the operation was successful.</returns>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Reset", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_ResetRequest", responseClassName: "FL_ResetResponse", applicableForDeviceFamilies: new [] { "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo", "LORRIVEXVending6100", "LORRIVEXVending6100Trugge" })]
		bool Reset([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device, bool useConfigurationPort);



		/// <summary>Sets the internal device date and time.</summary>
		/// <param name="device">The device for which new values should be set.</param>
		/// <returns>Indicates whether the operation was a success.</returns>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Set date and time", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_SetDateAndTimeRequest", responseClassName: "FL_SetDateAndTimeResponse", applicableForDeviceFamilies: new [] { "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo", "LORRIVEXVending6100", "LORRIVEXVending6100Trugge" })]
		bool SetDateAndTime(
			[LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device,
			[LORRIVEXApiParameter] DateTime newValue
		);

		/// <summary>Identifies the device.</summary>
		/// <param name="device">The device that should identify itself.</param>
		/// <returns>Identification data of the device.</returns>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Get identification", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_GetIdentificationRequest", responseClassName: "FL_GetIdentificationResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo", "LORRIVEXVending6100Trugge" })]
		TerminalIdentification GetIdentification([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device);

		/// <summary>
		/// Tests the overall accessibility of a device.
		/// This function may be removed in the future.
		/// </summary>
		/// <param name="device">The device that will be queried.</param>
		/// <returns>Indicates whether the device is available.</returns>
		[Obsolete]
		bool TestConnection([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device);



		/// <summary>Clears out all baptism data on a device.</summary>
		/// <param name="device">The device that should be cleared.</param>
		/// <returns>Indicates whether the operation was a success.</returns>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Clear baptism data", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_ClearBaptismDataRequest", responseClassName: "FL_ClearBaptismDataResponse", applicableForDeviceFamilies: new [] { "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo" })]
		bool ClearBaptismData([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device);

		/// <summary>Forces a device to start the baptism mode. The device will be put into the maintenance mode, unless it is an AccessUnit
		/// and the baptism mode actually has been enabled in the programming.</summary>
		/// <param name="device">The device that should be put into baptism mode.</param>
		/// <returns>Indicates whether the operation was a success.</returns>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Start baptism", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_StartBaptismRequest", responseClassName: "FL_StartBaptismResponse", applicableForDeviceFamilies: new [] { "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo" })]
		bool StartBaptism([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device);

		/// <summary>Reads out all baptism data on a device.</summary>
		/// <param name="device">The device that will be queried.</param>
		/// <returns>All baptism data entries from the device.</returns>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Get baptism data", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_GetBaptismDataRequest", responseClassName: "FL_GetBaptismDataResponse", applicableForDeviceFamilies: new [] { "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo", "LORRIVEXVending6100Trugge" })]
		string[] GetBaptismData([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device);



		/// <summary>Reads out booking entries from a device.</summary>
		/// <param name="device">The device that will be queried.</param>
		/// <param name="maxCount">How many entries should be read.</param>
		/// <returns>The booking entries from the device.</returns>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Get multiple bookings", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_GetBookingsRequest", responseClassName: "FL_GetBookingsResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo", "LORRIVEXVending6100", "LORRIVEXVending6100Trugge" })]
		FunLine.Bookings.BookingEntry[] GetBookings([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device, int maxCount);

		/// <summary>Reads out a booking entry from a device. The booking entry is marked as read and won't be issued again during the next read operation.</summary>
		/// <param name="device">The device that will be queried.</param>
		/// <returns>The booking entry from the device. Null, of there is no entry.</returns>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Get single booking", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_GetBookingRequest", responseClassName: "FL_GetBookingResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo", "LORRIVEXVending6100", "LORRIVEXVending6100Trugge" })]
		FunLine.Bookings.BookingEntry GetBooking([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device);

		/// <summary>Reads out a booking entry from a device. The entry has already been marked as read and will be issued again during this read operation.</summary>
		/// <param name="device">The device that will be queried.</param>
		/// <returns>The booking entry from the device.</returns>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Get single booking again", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_GetBookingRepeatRequest", responseClassName: "FL_GetBookingRepeatResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo", "LORRIVEXVending6100", "LORRIVEXVending6100Trugge" })]
		FunLine.Bookings.BookingEntry GetBookingRepeat([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device);

		/// <summary>Clears all booking entries on a device.</summary>
		/// <param name="device">The device that should be cleared.</param>
		/// <returns>Indicates whether the operation was a success.</returns>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Clear bookings", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_ClearBookingsRequest", responseClassName: "FL_ClearBookingsResponse", applicableForDeviceFamilies: new [] { "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo", "LORRIVEXVending6100", "LORRIVEXVending6100Trugge" })]
		bool ClearBookings([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device);



		/// <summary>Permits access at a device.</summary>
		/// <param name="device">The device that will be affected.</param>
		/// <exception cref="FunlineException">The operation could not be completed successfully.</exception>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Execute direct access control", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_ExecuteDirectAccessControlRequest", responseClassName: "FL_ExecuteDirectAccessControlResponse", applicableForDeviceFamilies: new [] { "LORRIVEXAccess", "LORRIVEXCash", "LORRIVEXCentral", "LORRIVEXInfo", "LORRIVEXReturn", "LORRIVEXTime", "LORRIVEXVendo" })]
		void ExecuteDirectAccessControl([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device);



		/// <summary>Gets all access rights from a LORRIVEXCentral device.</summary>
		/// <param name="device">The device that is the query target.</param>
		/// <param name="lockId">The lock id that should be controlled or <c>0</c> for the internal lock.</param>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Get permissions", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_GetPermissionsRequest", responseClassName: "", applicableForDeviceFamilies: new [] { "LORRIVEXCentral" })]
		void GetPermissions([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device, [LORRIVEXApiParameter] ushort lockId);

		/// <summary>Overwrites all access rights from a LORRIVEXCentral device.</summary>
		/// <param name="device">The device for which permissions should be overwritten.</param>
		/// <param name="lockId">The lock id that should be controlled or <c>0</c> for the internal lock.</param>
		/// <param name="cardPermissions">A list of new card rights to be placed at the device.</param>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Overwrite permissions", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_OverWriteLockersPermissionsRequest", responseClassName: "", applicableForDeviceFamilies: new [] { "LORRIVEXCentral" })]
		void OverWriteLockersPermissions([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device, [LORRIVEXApiParameter] ushort lockId, [LORRIVEXApiParameter] List<CardPermission> cardPermissions);

		/// <summary>Appends access rights from a LORRIVEXCentral device.</summary>
		/// <param name="device">The device for which permissions should be appended.</param>
		/// <param name="lockId">The lock id that should be controlled or <c>0</c> for the internal lock.</param>
		/// <param name="cardPermissions">A list of new card rights to be appended to the device.</param>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Append permissions", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_AppendPermissionsRequest", responseClassName: "", applicableForDeviceFamilies: new [] { "LORRIVEXCentral" })]
		void AppendPermissions([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device, [LORRIVEXApiParameter] ushort lockId, [LORRIVEXApiParameter] List<CardPermission> cardPermissions);

		/// <summary>Clears specified access rights from a LORRIVEXCentral device.</summary>
		/// <param name="device">The device for which permissions should be cleared.</param>
		/// <param name="lockId">The lock id that should be controlled or <c>0</c> for the internal lock.</param>
		/// <param name="cardPermissions">A list of permissions that only need the UID ro object number in order to be identified. The remaining data doesn't matter.</param>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Clear UID permissions", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_ClearUIDPermissionsRequest", responseClassName: "", applicableForDeviceFamilies: new [] { "LORRIVEXCentral" })]
		void ClearUIDPermissions([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device, [LORRIVEXApiParameter] ushort lockId, [LORRIVEXApiParameter] List<CardPermission> cardPermissions);

		/// <summary>Clears all access rights from a LORRIVEXCentral device.</summary>
		/// <param name="device">The device for which permissions should be cleared.</param>
		/// <param name="lockId">The lock id that should be controlled or <c>0</c> for the internal lock.</param>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Clear all permissions", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_ClearAllPermissionsRequest", responseClassName: "", applicableForDeviceFamilies: new [] { "LORRIVEXCentral" })]
		void ClearAllPermissions([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device, ushort lockId);



		/// <summary>Reads out a LORRIVEXCentral booking entry from a device. The booking entry is marked as read and won't be issued again during the next read operation.</summary>
		/// <param name="device">The device that will be queried.</param>
		/// <returns>The booking entry from the device. Null, of there is no entry.</returns>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Get single LORRIVEXCentral booking", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_GetCentralBookingRequest", responseClassName: "FL_GetCentralBookingResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXCentral" })]
		FunLine.Bookings.BookingEntryLORRIVEXCentral GetCentralBooking([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device);

		/// <summary>Reads out a LORRIVEXCentral booking entry from a device. The entry has already been marked as read and will be issued again during this read operation.</summary>
		/// <param name="device">The device that will be queried.</param>
		/// <returns>The booking entry from the device.</returns>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Get single LORRIVEXCentral booking again", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_GetCentralBookingRepeatRequest", responseClassName: "FL_GetCentralBookingRepeatResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXCentral" })]
		FunLine.Bookings.BookingEntryLORRIVEXCentral GetCentralBookingRepeat([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device);



		/// <summary>
		/// Sends a synchronisation command to the terminal.
		/// </summary>
		/// <param name="device">The device that should be queried.</param>
		/// <returns>The device response.</returns>
		/// <exception cref="FunlineException">The operation failed.</exception>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Synchronize", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_SendSynchronizeRequest", responseClassName: "FL_SendSynchronizeResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXVendo" })]
		Results.SynchronizeLORRIVEXVendoResult SendSynchronize([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device);



		/// <summary>
		/// Sends a LORRIVEXVendo list command to the terminal, requesting an entry from a list.
		/// </summary>
		/// <param name="device">The device that should be queried.</param>
		/// <param name="listType">The list to query from.</param>
		/// <param name="index">The entry index within this list.</param>
		/// <returns>The device response.</returns>
		/// <exception cref="FunlineException">The operation failed.</exception>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Get list entry", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_SendListGetEntryRequest", responseClassName: "FL_SendListGetEntryResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXVendo" })]
		Results.ListLORRIVEXVendoResult SendListGetEntry([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device, [LORRIVEXApiParameter] LORRIVEXVendoListType listType, [LORRIVEXApiParameter] ushort index);



		/// <summary>
		/// Sends a LORRIVEXVendo list command to the terminal, adding an entry to the price list.
		/// </summary>
		/// <param name="device">The device that should be queried.</param>
		/// <param name="priceCategory">The price category that shiould be referenced within the price list entry.</param>
		/// <param name="choice">The choice number that shiould be referenced within the price list entry.</param>
		/// <param name="price">The price that shiould be referenced within the price list entry, expressed as integer value (cent, pennies...).</param>
		/// <returns>The device response.</returns>
		/// <exception cref="FunlineException">The operation failed.</exception>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Add list entry", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_SendPriceListAddEntryRequest", responseClassName: "FL_SendPriceListAddEntryResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXVendo" })]
		Results.ListLORRIVEXVendoResult SendPriceListAddEntry(
			[LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device,
			byte priceCategory,
			[LORRIVEXApiParameter] ushort choice,
			[LORRIVEXApiParameter(legalMinimumValue: "0")] int price
		);

		/// <summary>
		/// Sends a LORRIVEXVendo list command to the terminal, adding an entry to the blacklist.
		/// </summary>
		/// <param name="device">The device that should be queried.</param>
		/// <param name="cardNumber">The card number that should be referenced within the blacklist entry.</param>
		/// <returns>The device response.</returns>
		/// <exception cref="FunlineException">The operation failed.</exception>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Add blacklist entry", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_SendBlackListAddEntryRequest", responseClassName: "FL_SendBlackListAddEntryResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXVendo" })]
		Results.ListLORRIVEXVendoResult SendBlackListAddEntry([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device, [LORRIVEXApiParameter] uint cardNumber);



		/// <summary>
		/// Sends a LORRIVEXVendo list command to the terminal, deleting an entry from the price list.
		/// </summary>
		/// <param name="device">The device that should be queried.</param>
		/// <param name="priceCategory">The price category that shiould be referenced within the price list entry.</param>
		/// <param name="choice">The choice number that shiould be referenced within the price list entry.</param>
		/// <param name="price">The price that shiould be referenced within the price list entry, expressed as integer value (cent, pennies...).</param>
		/// <returns>The device response.</returns>
		/// <exception cref="FunlineException">The operation failed.</exception>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Delete price list", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_SendPriceListDeleteEntryRequest", responseClassName: "FL_SendPriceListDeleteEntryResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXVendo" })]
		Results.ListLORRIVEXVendoResult SendPriceListDeleteEntry(
			[LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device,
			byte priceCategory,
			[LORRIVEXApiParameter] ushort choice,
			int price
		);

		/// <summary>
		/// Sends a LORRIVEXVendo list command to the terminal, deleting an entry from the blacklist.
		/// </summary>
		/// <param name="device">The device that should be queried.</param>
		/// <param name="cardNumber">The card number that should be referenced within the blacklist entry.</param>
		/// <returns>The device response.</returns>
		/// <exception cref="FunlineException">The operation failed.</exception>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Delete blacklist entry", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_SendBlackListDeleteEntryRequest", responseClassName: "FL_SendBlackListDeleteEntryResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXVendo" })]
		Results.ListLORRIVEXVendoResult SendBlackListDeleteEntry([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device, [LORRIVEXApiParameter] uint cardNumber);



		/// <summary>
		/// Sends a LORRIVEXVendo list command to the terminal, clearing one of the lists.
		/// </summary>
		/// <param name="device">The device that should be queried.</param>
		/// <param name="listType">The list to delete.</param>
		/// <returns>The device response.</returns>
		/// <exception cref="FunlineException">The operation failed.</exception>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Delete complete list", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_SendDeleteCompleteListRequest", responseClassName: "FL_SendDeleteCompleteListResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXVendo" })]
		Results.ListLORRIVEXVendoResult SendDeleteCompleteList([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device, [LORRIVEXApiParameter] LORRIVEXVendoListType listType);

		/// <summary>
		/// Sends a LORRIVEXVendo list command to the terminal, requesting list status.
		/// </summary>
		/// <param name="device">The device that should be queried.</param>
		/// <param name="listType">The list to query.</param>
		/// <returns>The device response.</returns>
		/// <exception cref="FunlineException">The operation failed.</exception>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Get list status", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_SendGetListStatusRequest", responseClassName: "FL_SendGetListStatusResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXVendo" })]
		Results.ListLORRIVEXVendoResult SendGetListStatus([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device, [LORRIVEXApiParameter] LORRIVEXVendoListType listType);



		/// <summary>
		/// Sends a LORRIVEXVendo event command to the terminal, requesting event status.
		/// </summary>
		/// <param name="device">The device that should be queried.</param>
		/// <returns>The device response.</returns>
		/// <exception cref="FunlineException">The operation failed.</exception>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Get event status", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_SendGetEventStatusRequest", responseClassName: "FL_SendGetEventStatusResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXVendo" })]
		Results.EventLORRIVEXVendoResult SendGetEventStatus([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device);

		/// <summary>
		/// Sends a LORRIVEXVendo event command to the terminal, requesting the first event.
		/// </summary>
		/// <param name="device">The device that should be queried.</param>
		/// <returns>The device response.</returns>
		/// <exception cref="FunlineException">The operation failed.</exception>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Get first event", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_SendGetFirstEventRequest", responseClassName: "FL_SendGetFirstEventResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXVendo" })]
		Results.EventLORRIVEXVendoResult SendGetFirstEvent([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device);

		/// <summary>
		/// Sends a LORRIVEXVendo event command to the terminal, deleting the first event.
		/// </summary>
		/// <param name="device">The device that should be queried.</param>
		/// <returns>The device response.</returns>
		/// <exception cref="FunlineException">The operation failed.</exception>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Delete first event", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_SendDeleteFirstEventRequest", responseClassName: "FL_SendDeleteFirstEventResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXVendo" })]
		Results.EventLORRIVEXVendoResult SendDeleteFirstEvent([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device);



		/// <summary>
		/// Sends a LORRIVEXVendo command to the terminal, requesting the status of the machine.
		/// </summary>
		/// <param name="device">The device that should be queried.</param>
		/// <returns>The device response.</returns>
		/// <exception cref="FunlineException">The operation failed.</exception>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Get status", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_SendGetStatusRequest", responseClassName: "FL_SendGetStatusResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXVendo" })]
		Results.GetStatusLORRIVEXVendoResult SendGetStatus([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device);

		/// <summary>
		/// Sends a LORRIVEXVendo command to the terminal, setting or resetting the state 'payment accepted'.
		/// </summary>
		/// <param name="device">The device that should be queried.</param>
		/// <param name="setActive">Indicates whether the payment state should be set to 'accepted'.</param>
		/// <returns>The device response.</returns>
		/// <exception cref="FunlineException">The operation failed.</exception>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Send control command", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_SendControlRequest", responseClassName: "FL_SendControlResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXVendo" })]
		Results.ControlLORRIVEXVendoResult SendControl([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device, [LORRIVEXApiParameter] bool setActive);

		/// <summary>
		/// Sends a LORRIVEXVendo command to the terminal, asking for the status of a reader.
		/// </summary>
		/// <param name="device">The device that should be queried.</param>
		/// <param name="commandType">The reader that should be queried.</param>
		/// <returns>The device response.</returns>
		/// <exception cref="FunlineException">The operation failed.</exception>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Get reader data", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_SendGetReaderDataRequest", responseClassName: "FL_SendGetReaderDataResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXVendo" })]
		Results.GetReaderDataLORRIVEXVendoResult SendGetReaderData([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device, LORRIVEXVendoGetReaderDataType commandType);

		/// <summary>
		/// Sends a LORRIVEXVendo command to the terminal, triggering a certain action at a reader.
		/// </summary>
		/// <param name="device">The device that should be queried.</param>
		/// <param name="timestamp">The timestamp indicating when the action has been executed.</param>
		/// <returns>The device response.</returns>
		/// <exception cref="FunlineException">The operation failed.</exception>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Put reader data", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_SendPutReaderDataRequest", responseClassName: "FL_SendPutReaderDataResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXVendo" })]
		Results.PutReaderDataLORRIVEXVendoResult SendPutReaderData([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device, [LORRIVEXApiParameter] DateTime timestamp);



		#region GATxx
		/// <summary>
		/// Sends a LORRIVEXAccess OpenedMode command to the terminal.
		/// </summary>
		/// <param name="device">The device that should be queried.</param>
		/// <param name="openedMode">The mode to be set.</param>
		/// <exception cref="FunlineException">The operation failed.</exception>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Set opened mode", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_SetOpenedModeRequest", responseClassName: "FL_SetOpenedModeResponse", applicableForDeviceFamilies: new [] { "LORRIVEXAccess" })]
		void SetOpenedMode([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device, [LORRIVEXApiParameter] OpenedMode openedMode);

		/// <summary>
		/// Sends a LORRIVEXAccess OpenedMode command to the terminal.
		/// </summary>
		/// <param name="device">The device that should be queried.</param>
		/// <returns>The device response.</returns>
		/// <exception cref="FunlineException">The operation failed.</exception>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Get opened mode", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_GetOpenedModeRequest", responseClassName: "FL_GetOpenedModeResponse", applicableForDeviceFamilies: new [] { "LORRIVEXAccess" })]
		OpenedMode GetOpenedMode([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device);

		/// <summary>
		/// Gets a LORRIVEXVending6100 journal file.
		/// </summary>
		/// <param name="device">The device that should be queried.</param>
		/// <param name="fileId">The file identifier.</param>
		void LorrivexVending6100GetJournal([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device, [LORRIVEXApiParameter] byte fileId);

		/// <summary>
		/// Places a control command at a LORRIVEXVending6100 device.
		/// </summary>
		/// <param name="device">The device that should receive the command.</param>
		/// <param name="cardNumber">The optional card number.</param>
		/// <param name="cashValue">The optional cash value.</param>
		/// <param name="personAge">The optional person age.</param>
		/// <param name="texts">A list of text messages.</param>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Execute direct vending 6100 control", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_ExecuteDirectVending6100ControlRequest", responseClassName: "FL_ExecuteDirectVending6100ControlResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXVending6100" })]
		void ExecuteDirectVending6100Control([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device, long cardNumber, decimal cashValue, byte personAge, string texts);

		/// <summary>Sets a new pirce list at the LORRIVEX Vending 6100 device.</summary>
		/// <param name="device">The device that will receive the new price list.</param>
		/// <param name="fileId">The file ID for the price list.</param>
		/// <param name="priceDefinition">The price definition.</param>
		/// <param name="priceListNumber">The price list number.</param>
		/// <param name="priceList">The prices.</param>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "Set price list", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_SetPriceListRequest", responseClassName: "FL_SetPriceListResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXVending6100" })]
		void LorrivexVending6100SetPriceList([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device, [LORRIVEXApiParameter] byte fileId, [LORRIVEXApiParameter] LORRIVEXVending6100PriceSource priceDefinition, [LORRIVEXApiParameter] byte priceListNumber, [LORRIVEXApiParameter] LORRIVEXVending6100PriceListEntry[] priceList);

		/// <summary>Requests a reset of the MDB system at the device.</summary>
		/// <param name="device">The device that will be affected.</param>
		/// <param name="resetMode">The time when the reset will be executed.</param>
		[LORRIVEXApiMethod(LORRIVEXApiOperationType.ForReadWrite, "ResetMDB", "Funline Devices / Advanced commands", LORRIVEXApiType.LORRIVEXFramework_FL, requestClassName: "FL_ResetMDBRequest", responseClassName: "FL_ResetMDBResponse", responseHasResultValue: true, applicableForDeviceFamilies: new [] { "LORRIVEXVending6100" })]
		void LorrivexVending6100ResetMDB([LORRIVEXApiParameter(LORRIVEXApiRestLocation.URI, configSpecific: "dcdevicecommand")] IDeviceInformation device, [LORRIVEXApiParameter] LORRIVEXVending6100ResetMode resetMode);
		#endregion
	}
}
