// Stand-in for the maker's library LORRIVEX.Comms.Devices; src/ only names these types.
namespace LORRIVEX.Comms.Devices
{
    public class CardReadersHelper
    {
        public enum LockStates { }
        public enum CashSegments { }
        public enum LORRIVEXSegments { }
        public enum DeviceAccelerationModes { }
        public enum DeviceErrors { }
        public enum DeviceScanModes { }
        public class CardDetectedEventArgs { }
    }
}
