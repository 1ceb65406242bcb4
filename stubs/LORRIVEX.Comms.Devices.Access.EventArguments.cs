// Stand-in for the maker's library LORRIVEX.Comms.Devices.Access.EventArguments; src/ only names these types.
namespace LORRIVEX.Comms.Devices.Access.EventArguments
{
    public class BookingGATSTX70EventArgs { }
    public class VerifyInfoGATSTX70EventArgs { }
    public class BookingRequestGATSTX70EventArgs { }
    public class BalancesRequestGATSTX70EventArgs { }
    public class FingerprintEnrollmentGATSTX70EventArgs { }
    public class FingerprintRequestGATSTX70EventArgs { }
}
