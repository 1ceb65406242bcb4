// Stand-in for the maker's library LORRIVEX.Comms.Devices.NetWriter; src/ only names these types.
namespace LORRIVEX.Comms.Devices.NetWriter
{
    public class NetWriterLockerInfo { }
    public class NetWriterLockerSegmentInfo { }
    public class NetWriterReaderConfiguration { }
    public class NetWriterCardInReaderData { }
}
