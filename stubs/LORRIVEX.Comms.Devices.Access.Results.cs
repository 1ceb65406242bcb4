// Stand-in for the maker's library LORRIVEX.Comms.Devices.Access.Results; src/ only names these types.
namespace LORRIVEX.Comms.Devices.Access.Results
{
    public class BookingGATSTX70Result { }
    public class VerifyInfoGATSTX70Result { }
    public class BookingRequestGATSTX70Result { }
    public class BalancesRequestGATSTX70Result { }
    public class FingerprintEnrollmentGATSTX70Result { }
    public class FingerprintRequestGATSTX70Result { }
}
