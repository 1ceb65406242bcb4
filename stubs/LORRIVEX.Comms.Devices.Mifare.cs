// Stand-in for the maker's library LORRIVEX.Comms.Devices.Mifare; src/ only names these types.
namespace LORRIVEX.Comms.Devices.Mifare
{
    public class MifareDevice
    {
        public class Keys { }
        public class ExtendedKeys { }
        public enum HardwareType { }
    }

    public class MifareDesfireDevice
    {
        public class DesfireKey { }
        public enum DesfireErrorType { }
    }

    public class DesfireFileCommunication { }
    public class MifareCommand { }
    public class DesfireEncryptionMode { }
    public class DesfireFileBase { }
    public class DesfireKeySettings { }
    public class DesfireLinearOrCyclicRecordFile { }
    public class DesfireStandardOrBackupFile { }
    public class DesfireValueFile { }
}
