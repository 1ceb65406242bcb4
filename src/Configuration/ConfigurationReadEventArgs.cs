/*
 * Event data carrying a configuration string, which is set once through the constructor and is
 * read-only outside derived types.
 */
using System;

namespace LORRIVEX.Comms.AccessEngine.Data.Configuration
{
  [Serializable]
  public class ConfigurationReadEventArgs : EventArgs
  {
    public string ConfigurationString { get; protected set; }

    public ConfigurationReadEventArgs(
      string configurationString)
      : base()
    {
      this.ConfigurationString = configurationString;
    }
  }
}
