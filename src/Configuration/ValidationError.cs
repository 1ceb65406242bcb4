/*
 * Records one failed configuration check: the item's full path, plus the limits, value and
 * expected type that applied to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LORRIVEX.Comms.AccessEngine.Data.Configuration
{
  public class ValidationError
  {
    public string Path { get; private set; }

    public ValidationErrorType ValidationErrorType { get; set; }

    #region Validator Information of BackgroundConfiguration

    public string MinValue { get; set; }

    public string MaxValue { get; set; }

    public int? MinLength { get; set; }

    public int? MaxLength { get; set; }

    #endregion

    public string Value { get; set; }

    // This is an enum
    public string ExpectedValueType { get; set; }

    public ValidationError(ConfigurationItem configurationItem)
    {
      List<string> locationList = new List<string>();
      
      // Walks from the item up through Parent, then reverses and joins with "/", so Port under
      // Network under Device gives "Device/Network/Port". A null item leaves the list empty, and
      // then Aggregate throws InvalidOperationException.
      for (var item = configurationItem; item != null; item = item.Parent)
      {
        locationList.Add(item.Name);
      }
      
      locationList.Reverse();
      this.Path = locationList.Aggregate((s1, s2) => s1 + "/" + s2);
    }
  }
}
