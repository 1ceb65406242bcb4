/*
 * Base for mobile responses, holding a ResultStatus and a language string.
 */
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    [DataContract]
    public class ResponseBase
    {
        [DataMember]
        [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", true, "", false, false, "")]
        public ResultStatus ResultStatus { get; set; }

        [DataMember]
        public string Language { get; set; }

        /// <summary>
        /// Every new response starts with a fresh ResultStatus marked unsuccessful, so ResultStatus
        /// is not null until it is reassigned.
        /// </summary>
        public ResponseBase()
        {
            this.ResultStatus = new ResultStatus() { Successfull = false };
        }
    }
}
