/*
 * Reports whether a configuration update succeeded, together with ValidationError entries
 * describing any failures.
 */
using System.Collections.Generic;

namespace LORRIVEX.Comms.AccessEngine.Data.Configuration.Results
{
  public class DeviceConfigurationResult
  {
    public bool IsSuccessfull { get; set; }

    public List<ValidationError> Errors { get; set; }
  }
}
