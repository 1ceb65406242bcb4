/*
 * Login answer carrying a session id along with ResponseBase's status.
 */
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    [DataContract]
    public class LoginResponse : ResponseBase
    {
        [DataMember]
        public string SessionId { get; set; }
    }
}
