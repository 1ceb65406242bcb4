/*
 * Logoff request that carries only the inherited SessionId.
 */
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    [DataContract]
    public class LogoffRequest : RequestBase
    {
    }
}
