/*
 * Carries the outcome of an adapter operation as a success flag, a numeric code and a text
 * description.
 */
namespace LORRIVEX.Comms.AccessEngine.Data
{
    public class AdapterResult
    {
        public bool Success { get; set; }
        public int ResultCode { get; set; }
        public string ResultDescription { get; set; }

        /// <summary>
        /// An unset result reads as a failure, with code 0 and an empty description.
        /// </summary>
        public AdapterResult()
        {
            Success = false;
            ResultCode = 0;
            ResultDescription = string.Empty;
        }

        public AdapterResult(bool success, int resultCode = 0, string resultDescription = "")
        {
            Success = success;
            ResultCode = resultCode;
            ResultDescription = resultDescription;
        }
    }
}
