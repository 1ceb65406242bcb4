/*
 * Declares read-only connection details for each device kind; IDeviceInformation exposes each one
 * through a matching extension property. Only getters are declared, so callers can read these
 * values through the interfaces but not set them.
 */
using System;

namespace LORRIVEX.Comms.AccessEngine.Data
{
      public interface IDeviceInformationFunline
      {
          System.String RemoteLocation { get;  }
          System.Int32 TcpPort { get;  }
          System.Byte Address { get;  }
          System.Boolean IsOnline { get;  }
      }
      /// <summary>
      /// Funline and Access both pair a TCP port with a one-byte address, but Funline takes its
      /// host as a string while Access takes a parsed IPAddress.
      /// </summary>
      public interface IDeviceInformationAccess
      {
          System.Net.IPAddress IpAddress { get;  }
          System.Int32 TcpPort { get;  }
          System.Byte Address { get;  }
          System.Boolean UseFIUIdentification { get;  }
      }
      public interface IDeviceInformationCardReader
      {
          System.String SerialNumber { get;  }
          System.Byte ComPort { get;  }
          System.Boolean AutoScan { get;  }
          System.String MasterKey { get;  }
          System.Byte LockerSegmentBlock { get;  }
          System.String RemoteLocation { get;  }
          /// <summary>
          /// RemotePort is unsigned here, unlike the signed TcpPort of the Funline and Access
          /// interfaces.
          /// </summary>
          System.UInt32 RemotePort { get;  }
      }
      /// <summary>
      /// Repeats the serial number and remote endpoint members of the card reader interface,
      /// without its key, scan or block members.
      /// </summary>
      public interface IDeviceInformationNetWriter
      {
          System.String SerialNumber { get;  }
          System.String RemoteLocation { get;  }
          System.UInt32 RemotePort { get;  }
      }
      public interface IDeviceInformationGATIO055 
      {
          System.String RemoteLocation { get;  }
          System.UInt32 RemotePort { get;  }
      }
      /// <summary>
      /// Extension of a mobile device; it has no members yet.
      /// </summary>
      public interface IDeviceInformationMobile
      {
      }
}
