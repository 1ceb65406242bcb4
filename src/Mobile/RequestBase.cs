/*
 * Base for mobile requests, supplying the session id that each derived request inherits.
 */
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    [DataContract]
    public class RequestBase
    {
        [DataMember]
        public string SessionId { get; set; }
    }
}
