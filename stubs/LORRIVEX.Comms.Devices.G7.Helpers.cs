// Stand-in for the maker's library LORRIVEX.Comms.Devices.G7.Helpers; src/ only names these types.
namespace LORRIVEX.Comms.Devices.G7.Helpers
{
    public class LorrivexWriter_Helpers
    {
        public class LORRIVEXNetWriterDeviceInfo { }
        public enum LedColorEnum { }
        public enum DesfireEncryptionType { }
        public class CardDetectedEventArgs { }
    }

    public class OutputAction { }
}
