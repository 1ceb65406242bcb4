namespace LORRIVEX.Comms.AccessEngine.Data.Enums
{
  /// <summary>
  /// Device states
  /// </summary>
  public enum DeviceState
  {
    /// <summary>
    /// Device state is unknown
    /// </summary>
    Unknown = 0,
    /// <summary>
    /// Device is started 
    /// </summary>
    Started = 1,
    /// <summary>
    /// Device is stopped
    /// </summary>
    Stopped = 2,
    /// <summary>
    /// Custom covers states other than Started and Stopped. A default value of 0 stays Unknown.
    /// </summary>
    Custom = 3
  }
}
