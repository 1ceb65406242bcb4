// Stand-in for the maker's library LORRIVEX.Comms.Devices.ISO; src/ only names these types.
namespace LORRIVEX.Comms.Devices.ISO
{
    public class ISOCommand { }
    public class ISO1443PPSDataRate { }
}
