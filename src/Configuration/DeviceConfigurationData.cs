/*
 * Wraps the root ConfigurationItem of a device's configuration tree.
 */
namespace LORRIVEX.Comms.AccessEngine.Data.Configuration
{
  public class DeviceConfigurationData
  {
    public ConfigurationItem Configuration { get; set; }
  }
}
