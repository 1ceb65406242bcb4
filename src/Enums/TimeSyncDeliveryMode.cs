namespace LORRIVEX.Comms.AccessEngine.Data.Enums
{
  /// <summary>
  /// Delivery mode of a time synchronization request
  /// </summary>
  public enum TimeSyncDeliveryMode
  {
    /// <summary>
    /// Clock is sent with a normal broadcast
    /// </summary>
    BROADCAST,
    /// <summary>
    /// Clock is pushed to a given list of devices (IDs)
    /// </summary>
    LIST,
    /// <summary>
    /// Clock is sent via broadcast and a device list is given as well
    /// </summary>
    HYBRID
  }
}
