/*
 * Empty status request; it is not a RequestBase, so it has no SessionId.
 */
using System.Runtime.Serialization;
namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    [DataContract]
    public class GetStatusRequest
    {
    }
}
