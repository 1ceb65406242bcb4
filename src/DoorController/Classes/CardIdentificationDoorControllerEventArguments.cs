/*
 * Door-controller form of the card identification event arguments. It exposes the base class's
 * extra information as vendor information and stores nothing of its own.
 */
using LORRIVEX.Comms.AccessEngine.Data.Enums;
using LORRIVEX.Comms.Devices.DataCarriers;
using LORRIVEX.Comms.Devices.FunLine;
using LORRIVEX.Comms.Devices.FunLine.EventArguments;

namespace LORRIVEX.Comms.AccessEngine.Data.DoorController.Classes
{
    public class CardIdentificationDoorControllerEventArguments : CardIdentificationEventArguments
    {
        #region Public Properties

        /// <summary>
        /// Returns the base ExtraInformationValue unchanged, so it reflects whatever the base
        /// derives from the bytes passed in as vendorInformation.
        /// </summary>
        public int VendorInformationValue
        {
            get
            {
                return base.ExtraInformationValue;
            }
        }

        /// <summary>
        /// Protected, so only subclasses see the raw vendor bytes.
        /// </summary>
        protected byte[] VendorInformation
        {
            get
            {
                return base.ExtraInformation;
            }
        }

        #endregion


        #region Constructor

        /// <summary>
        /// vendorInformation is handed to the base as its extra information.
        /// </summary>
        public CardIdentificationDoorControllerEventArguments(FunLineHelper.TerminalReaderType readerType,
                                                                 CardTypes cardType,
                                                                 bool isValidData,
                                                                 string cardNumber,
                                                                 SegmentBase[] cardData,
            byte[] vendorInformation)
            : base(readerType, cardType, isValidData, cardNumber, cardData, vendorInformation)
        {
        }

        #endregion
    }
}
