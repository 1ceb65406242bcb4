// Stand-in for the maker's library LORRIVEX.Comms.Devices.G7.Helpers.NetLock_Helpers; src/ only names the type.
namespace LORRIVEX.Comms.Devices.G7.Helpers.NetLock_Helpers
{
    public class NetLockControllerRelayState { }
}
