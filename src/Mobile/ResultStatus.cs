/*
 * Outcome of a mobile call, made up of a success flag, optional text and an ErrorReason.
 */
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile
{
    [DataContract]
    public class ResultStatus
    {
        [DataMember]
        [LORRIVEXApiParameter(LORRIVEXApiRestLocation.None, "", "", "", "", false, "", true, false, "")]
        public bool Successfull { get; set; }

        [DataMember]
        public string ResultText { get; set; }

        [DataMember]
        public ErrorReason ReasonForError { get; set; }

        /// <summary>
        /// A new status reads as failed with reason Unknown; a handler sets Successfull to true to
        /// report success.
        /// </summary>
        public ResultStatus()
        {
            ReasonForError = ErrorReason.Unknown;
        }

    }
}
