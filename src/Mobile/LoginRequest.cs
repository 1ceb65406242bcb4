/*
 * Login credentials plus the device id. Unlike other requests it has no SessionId; LoginResponse
 * returns one.
 */
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    [DataContract]
    public class LoginRequest
    {
        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public string DeviceId { get; set; }
    }
}
