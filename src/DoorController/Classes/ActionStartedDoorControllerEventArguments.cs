/*
 * Event arguments for an action started at a door controller. To the base card-reading data they
 * add a flag telling whether the card was used.
 */
using LORRIVEX.Comms.Devices.DataCarriers;
using LORRIVEX.Comms.Devices.FunLine;
using LORRIVEX.Comms.Devices.FunLine.EventArguments;

namespace LORRIVEX.Comms.AccessEngine.Data.DoorController.Classes
{
    public class ActionStartedDoorControllerEventArguments : ActionStartedEventArguments
    {
        #region Private Variables

        private bool _isUsed = false;

        #endregion


        #region Public Properties

        /// <summary>
        /// Read-only to outside code, so only this class or a subclass can change the value after
        /// construction.
        /// </summary>
        public bool IsUsed
        {
            get { return _isUsed; }
            protected set { _isUsed = value; }
        }

        #endregion


        #region Constructor

        /// <summary>
        /// Passes reader type, card data and extra bytes straight to the base class and keeps only
        /// isUsed here.
        /// </summary>
        public ActionStartedDoorControllerEventArguments(FunLineHelper.TerminalReaderType readerType,
                                                                 CardTypes cardType,
                                                                 bool isValidData,
                                                                 string cardNumber,
                                                                 SegmentBase[] cardData,
            bool isUsed,
            byte[] extraInformation)
            : base(readerType, cardType, isValidData, cardNumber, cardData, extraInformation)
        {
            _isUsed = isUsed;
        }

        #endregion
    }
}
