using System;

namespace LORRIVEX.Comms.AccessEngine.Data
{
    /// <summary>
    /// Represents the base interface for the generated DeviceInformation classes
    /// </summary>
    public interface IDeviceInformation
    {
        /// <summary>
        /// The members that follow carry no documentation. Each type specific extension and
        /// properties section below is exposed only through a getter, so callers cannot replace a
        /// section, only reach it through this object.
        /// </summary>
        string OwnerClientName { get; set; }

        /// <summary>
        /// Its format and uniqueness rules are not set by this interface.
        /// </summary>
        string UniqueId { get; set; }

        /// <summary>
        /// Use this to decide which of the extension and properties sections below apply to a given
        /// device.
        /// </summary>
        ManagedDeviceType DeviceType { get; set; }

        /// <summary>
        /// Holds the adapter as a Guid. SendNotificationsToAllAdapters, declared next to it,
        /// suggests notifications may be routed either to this adapter or to all of them.
        /// </summary>
        Guid CreatedByAdapter { get; set; }

        /// <summary>
        /// A settable flag. The interface defines no default value for it.
        /// </summary>
        bool SendNotificationsToAllAdapters { get; set; }

        /// <summary>
        /// Gets the Funline Properties section to this item
        /// </summary>
        IFunlinePropertiesSection FunlinePropertiesSection { get; }
        /// <summary>
        /// Gets the Access Properties section to this item
        /// </summary>
        IAccessPropertiesSection AccessPropertiesSection { get; }

        /// <summary>
        /// Gets the CardReader Properties section to this item
        /// </summary>
        ICardReaderPropertiesSection CardReaderPropertiesSection { get; }
        /// <summary>
        /// Gets the NetWriter Properties section to this item
        /// </summary>
        INetWriterPropertiesSection NetWriterPropertiesSection { get; }
        /// <summary>
        /// Gets the GATIO055 Properties section to this item
        /// </summary>
        IGATIO055PropertiesSection GATIO055PropertiesSection { get; }

        /// <summary>
        /// Gets the FunlineDeviceExtension section to this item
        /// </summary>
        IDeviceInformationFunline FunlineDeviceExtension { get; }
        /// <summary>
        /// Gets the AccessDeviceExtension section to this item
        /// </summary>
        IDeviceInformationAccess AccessDeviceExtension { get; }
        /// <summary>
        /// Gets the CardReaderDeviceExtension section to this item
        /// </summary>
        IDeviceInformationCardReader CardReaderDeviceExtension { get; }
        /// <summary>
        /// Gets the NetWriterDeviceExtension section to this item
        /// </summary>
        IDeviceInformationNetWriter NetWriterDeviceExtension { get; }
        /// <summary>
        /// Gets the GATIO055DeviceExtension section to this item
        /// </summary>
        IDeviceInformationGATIO055 GATIO055DeviceExtension { get; }
        /// <summary>
        /// Gets the MobileDeviceExtension section to this item
        /// </summary>
        IDeviceInformationMobile MobileDeviceExtension { get; }


        /// <summary>
        /// Read only, so implementations decide when it becomes true. Callers cannot reset it
        /// through this interface.
        /// </summary>
        bool WasDeviceStarted { get; }
    }
}
