// Stand-in for the maker's library LORRIVEX.Utils.Devices; src/ only names the type.
namespace LORRIVEX.Utils.Devices
{
    public class DeviceInfo
    {
    }
}
