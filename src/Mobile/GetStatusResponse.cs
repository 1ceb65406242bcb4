/*
 * Reports server reachability, licensing and activation, and the device limit next to the current
 * device count, on top of ResponseBase's status fields.
 */
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    [DataContract]
    public class GetStatusResponse : ResponseBase
    {
        [DataMember]
        public bool Reachable { get; set; }

        [DataMember]
        public bool IsLicensed { get; set; }

        [DataMember]
        public bool IsActivated { get; set; }

        [DataMember]
        public uint MaxDeviceAmount { get; set; }

        [DataMember]
        public int CurrentDeviceAmount { get; set; }
    }
}
