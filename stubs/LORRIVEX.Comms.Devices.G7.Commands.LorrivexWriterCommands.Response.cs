// Stand-in for the maker's library LORRIVEX.Comms.Devices.G7.Commands.LorrivexWriterCommands.Response; src/ only names the type.
namespace LORRIVEX.Comms.Devices.G7.Commands.LorrivexWriterCommands.Response
{
    public class TransparentModeTagInReaderResponse { }
}
