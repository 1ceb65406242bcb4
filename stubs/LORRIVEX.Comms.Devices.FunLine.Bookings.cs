// Stand-in for the maker's library LORRIVEX.Comms.Devices.FunLine.Bookings; src/ only names these types.
namespace LORRIVEX.Comms.Devices.FunLine.Bookings
{
    public class BookingEntry { }
    public class BookingEntryLORRIVEXCentral { }
}
