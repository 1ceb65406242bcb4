// Stand-in for the maker's library LORRIVEX.Comms.Devices.DataCarriers: the card contents that src/
// names, with the locker members that the door controller answer reads.
using System;

namespace LORRIVEX.Comms.Devices.DataCarriers
{
    public enum CardTypes { }
    public class SegmentBase { }

    public class LockerInfo { }

    public class LegicLockerInfo : LockerInfo
    {
        public DateTime ExpiryDate { get; set; }
        public DateTime NoExpirationDate { get; set; }
        public bool LockerOneInUse { get; set; }
        public bool LockerTwoInUse { get; set; }
        public int LockerOneNumber { get; set; }
        public int LockerTwoNumber { get; set; }
        public int BatteryStatus { get; set; }
    }

    public class MifareLockerInfo : LockerInfo
    {
        public uint SubFid { get; set; }
        public byte Reserved { get; set; }

        /// <summary>
        /// The locker segment: the 8-byte system code read from systemCode at offset, then SubFid
        /// (4 bytes, big-endian) and Reserved, zero-padded to 32 bytes.
        /// </summary>
        public byte[] ToByteArray(byte[] systemCode, int offset)
        {
            var segment = new byte[32];
            Array.Copy(systemCode, offset, segment, 0, 8);
            segment[8] = (byte)(SubFid >> 24);
            segment[9] = (byte)(SubFid >> 16);
            segment[10] = (byte)(SubFid >> 8);
            segment[11] = (byte)SubFid;
            segment[12] = Reserved;
            return segment;
        }
    }

    public class ISOLockerInfo { }
    public class LegicAdvantLockerInfo { }
    public class CASHInfo { }
    public class LegicCASHInfo { }
    public class MifareCASHInfo { }
    public class UserInfo { }
    public class HotelInfo { }
    public class Offline1Info { }
    public class Offline2Info { }
    public class Offline2AdvantInfo { }
    public class OfflineAdvant { }
    public class LegicAdvantBattery { }
}
