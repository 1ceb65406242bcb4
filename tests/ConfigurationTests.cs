/*
 * Checks that a device configuration tree survives a JSON round trip without its parent links and
 * its unset members, and that a validation error's path is built by walking the parents up to the
 * root.
 */
using System;
using System.Collections.Generic;
using LORRIVEX.Comms.AccessEngine.Data.Configuration;
using Newtonsoft.Json;
using Xunit;

namespace LORRIVEX.Comms.AccessEngine.Data.Tests
{
  /// <summary>
  /// The device configuration tree as JSON, and the path of a validation error.
  /// </summary>
  public class ConfigurationTests
  {
    /// <summary>
    /// Creates the child list only when the first child is added, so a leaf keeps a null SubItems.
    /// The round trip below relies on that null.
    /// </summary>
    private static ConfigurationItem Child(ConfigurationItem parent, string name)
    {
      var item = new ConfigurationItem { Name = name, Parent = parent };
      parent.SubItems = parent.SubItems ?? new List<ConfigurationItem>();
      parent.SubItems.Add(item);
      return item;
    }

    [Fact]
    public void ConfigurationTreeRoundTripsThroughJson()
    {
      var group = new ConfigurationItem { Name = "Network", IsGroup = true };
      var port = Child(group, "Port");
      port.Value = "8216";
      port.MinValue = "0";
      port.MaxValue = "65535";
      port.IsReadOnly = false;
      Child(group, "Host").MaxLength = 64;

      var json = JsonConvert.SerializeObject(new DeviceConfigurationData { Configuration = group });
      // None of these members was set on any item, and Parent is never written, so none of the
      // names may appear anywhere in the JSON.
      Assert.DoesNotContain("Parent", json);
      Assert.DoesNotContain("MinLength", json);
      Assert.DoesNotContain("DefaultValue", json);
      Assert.DoesNotContain("ListOfPossibleValues", json);

      var read = JsonConvert.DeserializeObject<DeviceConfigurationData>(json).Configuration;
      Assert.Equal("Network", read.Name);
      Assert.True(read.IsGroup);
      Assert.Equal(2, read.SubItems.Count);
      Assert.Equal("8216", read.SubItems[0].Value);
      Assert.Equal("0", read.SubItems[0].MinValue);
      Assert.Equal("65535", read.SubItems[0].MaxValue);
      Assert.False(read.SubItems[0].IsReadOnly);
      // The leaf had no children, and it still reads back with a null list rather than an empty
      // one.
      Assert.Null(read.SubItems[0].SubItems);
      Assert.Equal(64, read.SubItems[1].MaxLength);
      // Parent links are not restored when reading, so code that walks a deserialized tree upward
      // must rebuild them first.
      Assert.Null(read.SubItems[1].Parent);
    }

    [Fact]
    public void ValidationErrorPathRunsFromTheRoot()
    {
      var root = new ConfigurationItem { Name = "Root" };
      var item = Child(Child(root, "Group"), "Item");

      // Names are joined with '/' from the root down to the item, and the root alone gives just
      // its own name.
      Assert.Equal("Root/Group/Item", new ValidationError(item).Path);
      Assert.Equal("Root", new ValidationError(root).Path);
      // A null item is refused with this exact exception type, because Assert.Throws does not
      // accept subclasses.
      Assert.Throws<InvalidOperationException>(() => new ValidationError(null));
    }
  }
}
