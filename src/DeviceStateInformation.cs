/*
 * Pairs a device's unique id with its current DeviceState and an optional free-text description of
 * that state.
 */
using LORRIVEX.Comms.AccessEngine.Data.Enums;

namespace LORRIVEX.Comms.AccessEngine.Data
{
    public class DeviceStateInformation
    {
        public string DeviceUniqueId { get; set; }
        public DeviceState State { get; set; }
        public string CustomStateDescription { get; set; }
    }
}
