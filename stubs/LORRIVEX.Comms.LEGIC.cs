// Stand-in for the maker's library LORRIVEX.Comms.LEGIC; src/ only names these types.
namespace LORRIVEX.Comms.LEGIC
{
    public class Advant4XDevice
    {
        public enum CRCTypes { }
        public class ApplicationState { }
        public enum Advant4XSegmentTypes { }
        public enum Advant4XTypTypes { }
        public class Advant4XRfStandards { }
    }

    public class AdvantDevice
    {
        public enum CRCTypes { }
    }

    public class Advant4XCardInfo { }
    public class Advant4XMessage { }
    public class Advant4XSegmentInfo { }
    public class LegicAdvantLockerNumber { }
}
