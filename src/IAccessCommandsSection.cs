using LORRIVEX.Comms.Devices.Access;
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;

namespace LORRIVEX.Comms.AccessEngine.Data
{
  /// <summary>
  /// Commands sent to access devices. Methods marked LORRIVEXApiMethod are also published as REST
  /// operations, and the device arrives as the "dcdevicecommand" parameter.
  /// </summary>
  public interface IAccessCommandsSection
  {
    /// <summary>
    /// Start device operation.
    /// </summary><param name="device">.NET DC device</param>
    /// <returns>true if device operation started, else false</returns>
    bool Start(IDeviceInformation device);

    /// <summary>
    /// Stop device operation.
    /// </summary>
    /// <param name="device">.NET DC device</param>
    /// <returns>true if device operation stopped, else false</returns>
    bool Stop(IDeviceInformation device);

    /// <summary>
    /// GetDeviceInformation
    /// </summary>
    [LORRIVEXApiMethod(
      category: "Access Devices / Commands",
      operationType: LORRIVEXApiOperationType.NonTransactional,
      apiType: LORRIVEXApiType.Rest,
      pathInHierarchy: "AC_GetDeviceInformationRequest",
      parametersNotSetInImplementationMethod: new[]
      {
        "GATecoTime"
      },
      documentation: "Get device information")]
    void GetDeviceInformation([LORRIVEXApiParameter(restLocation: LORRIVEXApiRestLocation.Parameter, restParameterName: "dcdevicecommand")] IDeviceInformation device);

    /// <summary>
    /// Clear or initialize fingerprint database.
    /// </summary>
    [LORRIVEXApiMethod(
      category: "Access Devices / Commands",
      operationType: LORRIVEXApiOperationType.NonTransactional,
      apiType: LORRIVEXApiType.Rest,
      pathInHierarchy: "AC_ClearOrInitializeFingerprintDatabaseRequest",
      parametersNotSetInImplementationMethod: new[]
      {
        "GATecoTime"
      },
      responseMethodForNonTransactionals: "AC_ClearOrInitializeFingerprintDatabaseResponse",
      responseAsynchronousNonTransactional: true,
      documentation: "Clear or initialize fingerprint database")]
    FingerprintDatabaseClearResultState ClearOrInitializeFingerprintDatabase([LORRIVEXApiParameter(restLocation: LORRIVEXApiRestLocation.Parameter, restParameterName: "dcdevicecommand")] IDeviceInformation device);

    /// <summary>
    /// Fingerprint update.
    /// </summary>
    [LORRIVEXApiMethod(
      category: "Access Devices / Commands",
      operationType: LORRIVEXApiOperationType.NonTransactional,
      apiType: LORRIVEXApiType.Rest,
      pathInHierarchy: "AC_FingerprintUpdateRequest",
      parametersNotSetInImplementationMethod: new[]
      {
        "GATecoTime"
      },
      responseMethodForNonTransactionals: "AC_FingerprintUpdateResponse",
      responseAsynchronousNonTransactional: true,
      documentation: "Fingerprint update")]
    FingerprintUpdateResultState FingerprintUpdate([LORRIVEXApiParameter(restLocation: LORRIVEXApiRestLocation.Parameter, restParameterName: "dcdevicecommand")] IDeviceInformation device, [LORRIVEXApiParameter(restLocation: LORRIVEXApiRestLocation.Parameter)] string personalID, string fiuTemplate1, string fiuTemplate2, string fiuTemplate3, string fiuTemplate4);

    /// <summary>
    /// FingerprintDeletePerson
    /// </summary>
    [LORRIVEXApiMethod(
      category: "Access Devices / Commands",
      operationType: LORRIVEXApiOperationType.NonTransactional,
      apiType: LORRIVEXApiType.Rest,
      pathInHierarchy: "AC_FingerprintDeletePersonRequest",
      parametersNotSetInImplementationMethod: new[]
      {
        "GATecoTime"
      },
      responseMethodForNonTransactionals: "AC_FingerprintDeletePersonResponse",
      responseAsynchronousNonTransactional: true,
      documentation: "Fingerprint delete person")]
    FingerprintDeletePersonResultState FingerprintDeletePerson([LORRIVEXApiParameter(restLocation: LORRIVEXApiRestLocation.Parameter, restParameterName: "dcdevicecommand")] IDeviceInformation device, [LORRIVEXApiParameter(restLocation: LORRIVEXApiRestLocation.Parameter)] string personalID);
  }
}
