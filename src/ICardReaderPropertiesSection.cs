using LORRIVEX.Comms.Devices;
using LORRIVEX.Comms.Devices.Mifare;
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;
using System.Linq;

namespace LORRIVEX.Comms.AccessEngine.Data
{
    /// <summary>
    /// Runtime settings and state of a card reader. Some members are write only, such as MasterKey
    /// and LoggingEnabled, so their current values cannot be read back through this interface.
    /// </summary>
    public interface ICardReaderPropertiesSection
    {
        #region General Section

        /// <summary>
        /// Selects LEGICs SSC Code or the Legic option to work with
        /// </summary>
        byte LEGICSSCode { get; set; }

        /// <summary>
        /// Returns the LORRIVEXWriter type
        /// </summary>
        string LORRIVEXWriterType { get; }

        #endregion

        #region Communication Section

        /// <summary>
        /// Gets or sets the acceleration mode
        /// </summary>
        CardReadersHelper.DeviceAccelerationModes AccelerationMode { get; set; }

        /// <summary>
        /// Sets the time interval in miliseconds that the software wait's 
        /// for the card to respond until it's values are read
        /// </summary>
        int ReadTimeout { get; set; }

        /// <summary>
        /// Sets the time interval in miliseconds that the software wait's 
        /// for the reader to set
        /// </summary>
        int WriteTimeout { get; set; }

        /// <summary>
        /// Sets the key for the FIX segment.
        /// </summary>
        string MasterKey { set; }

        /// <summary>
        /// Returns the current FID
        /// </summary>
        string FID { get; }

        /// <summary>
        /// Enables/disables the auto scan option
        /// </summary>
        bool AutoScanEnabled { get; set; }

        /// <summary>
        /// Error code of the last action
        /// </summary>
        CardReadersHelper.DeviceErrors LastErrorCode { get; }

        /// <summary>
        /// Enables/disables the fast segment search
        /// </summary>
        bool UsetFastSegmentSearch { get; set; }

        /// <summary>
        /// The milliseconds to wait between the automatic scan
        /// </summary>
        int AutoScanInterval { get; set; }

        /// <summary>
        /// Sets the auto scan mode
        /// </summary>
        CardReadersHelper.DeviceScanModes AutoScanMode { get; set; }

        /// <summary>
        /// Gets or sets the current SubFID
        /// </summary>
        string SubFID { get; set; }

        /// <summary>
        /// Sets the devices serial number to work with.
        /// </summary>
        string DeviceSerialNumber { get; set; }

        /// <summary>
        /// Enables the logging
        /// </summary>
        string LoggingEnabled { set; }

        /// <summary>
        /// Sets the device address to work with. Can be up to 9. Only addresses 
        /// 0 to 3 are supported in the actual mode
        /// </summary>
        byte DeviceAddresse { get; set; }

        /// <summary>
        /// Gets if a card is within the reader
        /// </summary>
        bool CardInReader { get; }

        /// <summary>
        /// Gets if the device has completed all it's startup procedures and is ready to accept requests
        /// </summary>
        bool DeviceReady { get; }

        /// <summary>
        /// Sets the license key to use
        /// </summary>
        string LicenseKey { get; set; }

        /// <summary>
        /// Gets the license level of the license
        /// </summary>
        int LicensedFeaturesLevel { get; }

        /// <summary>
        /// Gets the licensed program ID
        /// </summary>
        string LicensedProgramID { get; }

        /// <summary>
        /// Gets the licensed FID
        /// </summary>
        string LicensedFID { get; }

        /// <summary>
        /// Gets or sets the milliseconds between the send to the device and the receive 
        /// from the device
        /// </summary>
        int TimeoutBetweenSendAndReceive { get; set; }

        /// <summary>
        /// Gets or sets the milliseconds to wait for a reader to execute the command
        /// </summary>
        uint RWTimeoutInterval { get; set; }
        #endregion

        #region RFSegment Section
        /// <summary>
        /// Defines and sets the correct mode for CheckAdvantCard SC command if works with RF cards
        /// </summary>
        bool CorrectSegmentTypeForAdvant { get; set; }
        #endregion

        #region Legacy Section

        /// <summary>
        /// Gets or sets a value indicating if the numbering for card sections should be inverted
        /// This setting can help in order to be compatible with reference applications
        /// </summary>
        bool ReverseCardNumber { get; set; }

        /// <summary>
        /// Gets or sets a value indicating if the legacy card numbering should be used
        /// This setting can help in order to be compatible with reference applications
        /// </summary>
        bool LegacyCardNumbering { get; set; }

        /// <summary>
        /// Gets or sets whether or not the device should scan for ISO14443A RF standard cards
        /// </summary>
        bool ScanForISO14443ARfStandard { get; set; }

        /// <summary>
        /// Gets or sets whether or not the device should scan for ISO14443B RF standard cards
        /// </summary>
        bool ScanForISO14443BRfStandard { get; set; }

        /// <summary>
        /// Gets or sets whether or not the device should scan for Legic RF standard cards
        /// </summary>
        bool ScanForLegicRfStandard { get; set; }

        /// <summary>
        /// Gets or sets whether or not the device should scan for ISO15693 RF standard cards
        /// </summary>
        bool ScanForISO15693RfStandard { get; set; }

        /// <summary>
        /// Gets or sets the extended FIDs the CardReader should listen to
        /// </summary>
        string[] ExtendedFIDs { get; set; }

        #region Mifare
        /// <summary>
        /// Gets or sets the key mapping for the IDENT.
        /// 
        /// Format: 2 hex values that represents the key to use, first one represents the key section, while the second one
        ///         represents the key within this section that should be used.
        ///         
        ///         For the currently defined section IDENT, the format is [[keysection],[key1,key2]].
        /// </summary>
        MifareDevice.Keys[][] KeyMap { get; set; }
        #endregion

        #region Desfire
        /// <summary>
        /// Gets or sets the key that has to be used to read the data from the locker segment.
        /// </summary>
        MifareDesfireDevice.DesfireKey LockerFileReadKey { get; set; }

        /// <summary>
        /// Gets or sets the key that has to be used to write the data to the locker segment.
        /// </summary>
        MifareDesfireDevice.DesfireKey LockerFileWriteKey { get; set; }

        /// <summary>
        /// Gets or sets the master key that has to be used to perform card wide operations.
        /// </summary>
        MifareDesfireDevice.DesfireKey CardMasterKey { get; set; }

        /// <summary>
        /// Gets or sets the master key that has to be used to perform application wide operations.
        /// </summary>
        MifareDesfireDevice.DesfireKey ApplicationMasterKey { get; set; }

        /// <summary>
        /// Gets or sets the key that has to be used as the "not in use" key.
        /// </summary>
        MifareDesfireDevice.DesfireKey ApplicationUnusedKey { get; set; }

        /// <summary>
        /// Gets or sets the key thas has to be used to create the application.
        /// </summary>
        MifareDesfireDevice.DesfireKey ApplicationChangeKey { get; set; }

        /// <summary>
        /// Gets or sets the locker file location that should be used
        /// </summary>
        byte[] LockerFileLocation { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether or not the device should commit a transaction
        /// after each operation that was done with it.
        /// </summary>
        bool AutoCommitTransactions { get; set; }

        /// <summary>
        /// Gets the last recorded desfire specific error.
        /// </summary>
        MifareDesfireDevice.DesfireErrorType LastDesfireError { get; }

        /// <summary>
        /// Gets or sets a value indicating whether or not the legacy mifare communication (Mifare GetInfo + Mifare Authenticate) 
        /// or the more modern Desfire way (Mifare GetValue + CheckAdvantCode) should be used to communicate with #
        /// Classic cards emulated by Desfire EV1 cards.
        /// </summary>
        Comms.Devices.Mifare.DesfireFileCommunication DesfireFileCommunicationMode { get; set; }

        /// <summary>
        /// Gets or sets the desfire master key.
        /// 
        /// Length: 16 bytes
        /// </summary>
        string DesfireMasterKey { get; set; }
        #endregion

        #region Segment settings
        /// <summary>
        /// Sector location of locker segment on desfire tags
        /// </summary>
        byte LockerSegmentSector { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether or not the LockerSegment will be checked for the FID
        /// or if it will be accepted in general (AccessCard, RechargeCard, BonusCard, CreditCard, DebitCard).
        /// </summary>
        bool IgnoreLockerFIDAtRead { get; set; }
        #endregion
        #endregion

        #region Error

        /// <summary>
        /// Returns the description of the last error that occured for the device.
        /// If there is no error the description will be the success message of the error code enum
        /// </summary>
        string LastErrorDescription { get; }

        #endregion

        /// <summary>
        /// These two members sit outside every region and have no documentation. LockerSegmentBlock
        /// has the same name as the read only member of IDeviceInformationCardReader, but here it
        /// is settable.
        /// </summary>
        byte LockerSegmentBlock { get; set; }

        /// <summary>
        /// A single byte, so the block index is limited to 0 to 255.
        /// </summary>
        byte GeneralSegmentBlock { get; set; }
    }
}
