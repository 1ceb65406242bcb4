/*
 * Logoff answer with only ResponseBase's status and language.
 */
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    [DataContract]
    public class LogoffResponse : ResponseBase
    {
    }
}
