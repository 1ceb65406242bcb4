// Stand-in for the maker's library LORRIVEX.Comms.Devices.FunLine.Results: the base of the door
// controller answer; the other types are only named by src/.
namespace LORRIVEX.Comms.Devices.FunLine.Results
{
    /// <summary>
    /// An answer to a card identification; each terminal kind folds it into its own status byte.
    /// </summary>
    public abstract class CardIdentificationResult
    {
        protected CardIdentificationResult()
        {
        }

        public bool IsAuthorized { get; set; }
        public string Texts { get; set; }
        public abstract byte StatusCode { get; }
        public abstract byte[] ExtraInformation { get; }
    }

    public class ButtonPressedLORRIVEXAccessResult { }
    public class ButtonPressedLORRIVEXCentralResult { }
    public class CardIdentificationLORRIVEXAccessResult { }
    public class CardIdentificationLORRIVEXCashResult { }
    public class CardIdentificationLORRIVEXCentralResult { }
    public class CardIdentificationLORRIVEXInfoResult { }
    public class CardIdentificationLORRIVEXReturnResult { }
    public class CardIdentificationLORRIVEXTimeResult { }
    public class CardIdentificationLORRIVEXVending6100GaldazaResult { }
    public class CardIdentificationLORRIVEXVending6100Result { }
    public class CardIdentificationLORRIVEXVendoResult { }
    public class CashInsertedGeneralResult { }
    public class ControlLORRIVEXVendoResult { }
    public class DirectAccessControlLORRIVEXCentralResult { }
    public class EndOfVendLORRIVEXVending6100Result { }
    public class EventInfoExtendedLORRIVEXVendoResult { }
    public class EventInfoLORRIVEXVendoResult { }
    public class EventLORRIVEXVendoResult { }
    public class GetInfoLORRIVEXVendoResult { }
    public class GetReaderDataLORRIVEXVendoResult { }
    public class GetStatusLORRIVEXVendoResult { }
    public class ListLORRIVEXVendoResult { }
    public class ProductVendingLORRIVEXVending6100Result { }
    public class PutReaderDataLORRIVEXVendoResult { }
    public class ReaderInfoLORRIVEXVendoResult { }
    public class ReaderStatusLORRIVEXVendoResult { }
    public class RevalueLORRIVEXVending6100Result { }
    public class SynchronizeLORRIVEXVendoResult { }
}
