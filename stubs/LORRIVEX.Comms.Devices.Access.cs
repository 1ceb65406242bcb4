// Stand-in for the maker's library LORRIVEX.Comms.Devices.Access; src/ only names these types.
namespace LORRIVEX.Comms.Devices.Access
{
    public class FingerprintDatabaseClearResultState { }
    public class FingerprintUpdateResultState { }
    public class FingerprintDeletePersonResultState { }
    public class TerminalDefinition { }
}
