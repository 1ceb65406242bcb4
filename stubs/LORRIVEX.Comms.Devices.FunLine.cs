// Stand-in for the maker's library LORRIVEX.Comms.Devices.FunLine: the terminal kinds that src/
// names and the enums that the door controller answer switches on.
namespace LORRIVEX.Comms.Devices.FunLine
{
    public class FunLineHelper
    {
        public enum TerminalReaderType { }
        public enum TerminalTypes { }
        public enum TerminalModes { }
    }

    public enum Tariff
    {
        Tariff1,
        Tariff2,
        Tariff3,
        Tariff4
    }

    /// <summary>
    /// None is the zero member, so an unset value means no change.
    /// </summary>
    public enum OpenedModeChange
    {
        None = 0,
        EndEarly,
        ExtendDefAccessTime,
        ExtendOpenedMode
    }

    public enum LORRIVEXAccessSpecialActions
    {
        NotSet,
        Open,
        Close,
        Toggle
    }

    public class OpenedMode { }
    public class TerminalIdentification { }
    public class CardPermission { }
    public enum LORRIVEXVendoListType { }
    public enum LORRIVEXVendoGetReaderDataType { }
    public class LORRIVEXVending6100PriceSource { }
    public class LORRIVEXVending6100PriceListEntry { }
    public class LORRIVEXVending6100ResetMode { }
}
