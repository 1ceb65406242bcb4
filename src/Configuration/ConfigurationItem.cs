/*
 * Describes one node of a configuration tree that is exchanged as JSON: either a named value or a
 * group whose SubItems hold child nodes, plus optional validation limits. Parent links a node back
 * to its container but is left out of JSON, so code must set it after deserialization.
 */
using LORRIVEX.Utils.Attributes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace LORRIVEX.Comms.AccessEngine.Data.Configuration

{
  public class ConfigurationItem
  {
    public string Name { get; set; }

    /// <summary>
    /// Ignoring Parent stops serialization from following child-to-parent links back up the tree.
    /// </summary>
    [JsonIgnore]
    public ConfigurationItem Parent { get; set; }

    #region Validator Information of BackgroundConfiguration - All NULL implies no validation

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string MinValue { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string MaxValue { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public int? MinLength { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public int? MaxLength { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string DefaultValue { get; set; }

    // This is an enum
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string ValueType { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string ListOfPossibleValues { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public bool? IsReadOnly { get; set; }

    #endregion

    public string Value { get; set; }

    public bool IsGroup { get; set; }

    /// <summary>
    /// When SubItems is null it is left out of the JSON.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public List<ConfigurationItem> SubItems { get; set; }
  }
}
