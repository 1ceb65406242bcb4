namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
  /// <summary>
  /// Error reason
  /// </summary>
  public enum ErrorReason
  {
    /// <summary>
    /// Unknown error reason
    /// </summary>
    Unknown = 0,
    /// <summary>
    /// Not logged in
    /// </summary>
    NotLoggedIn = 1,
    /// <summary>
    /// Max number of sessions exceeded
    /// </summary>
    MaxSessionsExceeded = 2
  }
}
