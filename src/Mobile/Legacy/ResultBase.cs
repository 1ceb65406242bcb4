/*
 * Legacy base for results, holding a status and a language.
 */
using System.Runtime.Serialization;

namespace LORRIVEX.Comms.AccessEngine.Data.Mobile.Legacy
{
    [DataContract]
	public class ResultBase
	{
        [DataMember]
        public ResultStatus ResultStatus { get; set; }

        [DataMember]
        public string Language { get; set; }

		/// <summary>
		/// A new result starts as unsuccessful until a handler sets otherwise.
		/// </summary>
		public ResultBase()
		{
			this.ResultStatus = new ResultStatus() { Successfull = false };
		}
	}
}
