// Stand-in for the maker's library LORRIVEX.Comms.DeviceScanner; src/ only names the type.
namespace LORRIVEX.Comms.DeviceScanner
{
    public class DeviceConfiguration
    {
    }
}
