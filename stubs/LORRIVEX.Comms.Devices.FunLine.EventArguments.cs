// Stand-in for the maker's library LORRIVEX.Comms.Devices.FunLine.EventArguments: the two bases of the
// door controller event arguments (the card identification one keeps the extra information it is given);
// the other types are only named by src/.
using System;
using LORRIVEX.Comms.Devices.DataCarriers;

namespace LORRIVEX.Comms.Devices.FunLine.EventArguments
{
    public class ActionStartedEventArguments : EventArgs
    {
        public ActionStartedEventArguments(FunLineHelper.TerminalReaderType readerType, CardTypes cardType, bool isValidData, string cardNumber, SegmentBase[] cardData, byte[] extraInformation)
        {
        }
    }

    public class CardIdentificationEventArguments : EventArgs
    {
        public CardIdentificationEventArguments(FunLineHelper.TerminalReaderType readerType, CardTypes cardType, bool isValidData, string cardNumber, SegmentBase[] cardData, byte[] extraInformation)
        {
            ExtraInformation = extraInformation;
        }

        public byte[] ExtraInformation { get; }

        /// <summary>
        /// The extra information bytes read as one big-endian integer; 0 when there are none.
        /// </summary>
        public int ExtraInformationValue
        {
            get
            {
                int value = 0;
                foreach (byte b in ExtraInformation ?? new byte[0])
                {
                    value = (value << 8) | b;
                }
                return value;
            }
        }
    }

    public class ActionStartedLORRIVEXAccessEventArguments { }
    public class ActionStartedLORRIVEXCentralEventArguments { }
    public class ActionStartedLORRIVEXReturnEventArguments { }
    public class ActionStartedLORRIVEXTimeEventArguments { }
    public class ActionStartedLORRIVEXVending6100GaldazaEventArguments { }
    public class AlarmFiredEventArguments { }
    public class ButtonPressedEventArguments { }
    public class CardIdentificationLORRIVEXAccessEventArguments { }
    public class CardIdentificationLORRIVEXCashEventArguments { }
    public class CardIdentificationLORRIVEXCentralEventArguments { }
    public class CardIdentificationLORRIVEXInfoEventArguments { }
    public class CardIdentificationLORRIVEXReturnEventArguments { }
    public class CardIdentificationLORRIVEXTimeEventArguments { }
    public class CardIdentificationLORRIVEXVending6100EventArguments { }
    public class CardIdentificationLORRIVEXVending6100GaldazaEventArguments { }
    public class CardIdentificationLORRIVEXVendoEventArguments { }
    public class CashCollectedEventArguments { }
    public class CashInsertedEventArguments { }
    public class CashSaleLORRIVEXVending6100EventArguments { }
    public class DataReceivedVending6100EventArguments { }
    public class DirectAccessControlEventArguments { }
    public class EndOfVendLORRIVEXVending6100EventArguments { }
    public class EventInfoExtendedLORRIVEXVendoEventArguments { }
    public class EventInfoLORRIVEXVendoEventArguments { }
    public class GetInfoLORRIVEXVendoEventArguments { }
    public class GetPermissionsEventArguments { }
    public class ProductVendingLORRIVEXVending6100EventArguments { }
    public class ReaderInfoLORRIVEXVendoEventArguments { }
    public class ReaderStatusLORRIVEXVendoEventArguments { }
    public class RevalueLORRIVEXVending6100EventArguments { }
    public class SetPermissionsEventArguments { }
}
