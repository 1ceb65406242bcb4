/*
 * Requests the mode list and carries only the inherited SessionId.
 */
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    [DataContract]
    public class GetModesRequest : RequestBase
    {
    }
}
