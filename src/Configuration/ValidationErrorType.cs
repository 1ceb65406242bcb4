namespace LORRIVEX.Comms.AccessEngine.Data.Configuration
{
  /// <summary>
  /// Validation error type enum
  /// </summary>
  public enum ValidationErrorType
  {
    /// <summary>
    /// Readonly is 0, so a default-initialised value reads as Readonly.
    /// </summary>
    Readonly = 0,
    InvalidValue = 1,
    ValueOutOfRange = 2,
    MissingValue = 3
  }
}
