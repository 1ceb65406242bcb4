/*
 * Holds four arrays of Mifare extended keys, Block0 through Block3. None is created by default, so
 * each stays null until assigned.
 */
using LORRIVEX.Comms.Devices.Mifare;

namespace LORRIVEX.Comms.AccessEngine.Data
{
    public class KeyMap
    {
        public MifareDevice.ExtendedKeys[] Block0 { get; set; }

        public MifareDevice.ExtendedKeys[] Block1 { get; set; }

        public MifareDevice.ExtendedKeys[] Block2 { get; set; }

        public MifareDevice.ExtendedKeys[] Block3 { get; set; }
    }
}
