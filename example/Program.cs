/*
 * Builds two door controller answers to card identifications and prints the status byte each one
 * folds into: one grants access with relay special actions, and one refuses with rejection code 7.
 * It then builds a configuration group with two child items and prints it as indented JSON.
 */
using System;
using System.Collections.Generic;
using LORRIVEX.Comms.AccessEngine.Data.Configuration;
using LORRIVEX.Comms.AccessEngine.Data.DoorController.Classes;
using LORRIVEX.Comms.Devices.FunLine;
using Newtonsoft.Json;

namespace LORRIVEX.Comms.AccessEngine.Data.Example
{
  /// <summary>
  /// Uses the library as the engine would: answers two door controller card identifications and
  /// shows a device configuration tree as JSON.
  /// </summary>
  public static class Program
  {
    public static void Main()
    {
      // With special actions on, relay 1 set to Close and relay 2 set to Toggle,
      // DoorControllerTests expects this to fold into StatusCode 0xE6.
      var granted = new CardIdentificationDoorControllerResult(true, "Welcome")
      {
        UseSpecialActions = true,
        Relay1Action = LORRIVEXAccessSpecialActions.Close,
        Relay2Action = LORRIVEXAccessSpecialActions.Toggle
      };
      // The three-argument form sets the rejection code directly, and a refused answer sends that
      // code as its status, so this prints 0x07.
      var refused = new CardIdentificationDoorControllerResult(false, 7, "Card blocked");

      Console.WriteLine("Granted card, status code: 0x{0:X2}", granted.StatusCode);
      Console.WriteLine("Refused card, status code: 0x{0:X2}", refused.StatusCode);

      var group = new ConfigurationItem { Name = "Network", IsGroup = true, SubItems = new List<ConfigurationItem>() };
      // Each child points back to its group through Parent. The configuration tests expect Parent
      // to be left out of the JSON, so this back-reference does not loop the serializer.
      group.SubItems.Add(new ConfigurationItem { Name = "Port", Value = "8216", MinValue = "0", MaxValue = "65535", Parent = group });
      group.SubItems.Add(new ConfigurationItem { Name = "UseTcp", Value = "true", ValueType = "Boolean", Parent = group });
      var data = new DeviceConfigurationData { Configuration = group };

      Console.WriteLine(JsonConvert.SerializeObject(data, Formatting.Indented));
    }
  }
}
