/*
 * Reads the published API back from the section interfaces by reflection and checks each form of
 * attribute use, whether named properties, named arguments with synonyms, positional slots, or a
 * mix, against the values it should keep. A second test scans every interface in the engine
 * assembly, pins the total number of published operations and requires each one to carry a title,
 * a category and a request name.
 */
using System;
using System.Linq;
using System.Reflection;
using LORRIVEX.Comms.AccessEngine.Data.DoorController;
using LORRIVEX.Comms.AccessEngine.Data.SpecificInterfaces;
using LORRIVEX.Utils.Attributes;
using LORRIVEX.Utils.Enums;
using Xunit;

namespace LORRIVEX.Comms.AccessEngine.Data.Tests
{
  /// <summary>
  /// Reads the published API back from the section interfaces, as a reflection reader does.
  /// </summary>
  public class ApiAttributeTests
  {
    /// <summary>
    /// Single throws when no method or more than one method has the name, so an overloaded
    /// operation name fails the test here rather than picking one of the overloads.
    /// </summary>
    private static MethodInfo Method(Type section, string name)
    {
      return section.GetMethods().Single(m => m.Name == name);
    }

    private static LORRIVEXApiMethodAttribute Api(MethodInfo method)
    {
      return method.GetCustomAttribute<LORRIVEXApiMethodAttribute>();
    }

    /// <summary>
    /// Looks the parameter up by name and gives null when it carries no parameter attribute, so the
    /// asserts below fail on null instead of on a wrong value.
    /// </summary>
    private static LORRIVEXApiParameterAttribute Api(MethodInfo method, string parameter)
    {
      return method.GetParameters().Single(p => p.Name == parameter).GetCustomAttribute<LORRIVEXApiParameterAttribute>();
    }

    [Fact]
    public void EachAttributeFormKeepsItsValues()
    {
      // Named properties
      var request = Method(typeof(IDoorControllerEventsSection), "LORRIVEXAccessCardIdentificationRequest");
      var method = Api(request);
      Assert.Equal(LORRIVEXApiOperationType.AsyncRequest, method.DestinationType);
      Assert.Equal("Door controller - Card identification", method.MethodName);
      Assert.Equal("Door controller / Events", method.CategoryName);
      Assert.Equal("DO_CardIdentificationRequest", method.AccessEngineMethodName);
      Assert.Equal("DO_CardIdentificationResponse", method.ResponseAccessEngineMethodName);
      Assert.Equal(new[] { "DoorController" }, method.RequiredDeviceTypes);
      Assert.True(method.ProvidesStandardReturnValue);
      // The device marker is read from the parameter's RestParameterName, which is what a
      // reflection reader uses to tell the event source apart from an ordinary argument.
      Assert.Equal("dcdeviceevent", Api(request, "sender").RestParameterName);
      Assert.True(Api(request, "args").IsEventArguments);
      Assert.False(Api(request, "sender").IsEventArguments);

      // Named arguments, with the synonyms of the positional slots
      var update = Method(typeof(IAccessCommandsSection), "FingerprintUpdate");
      method = Api(update);
      Assert.Equal("Fingerprint update", method.MethodName);
      Assert.Equal("Access Devices / Commands", method.CategoryName);
      Assert.Equal(LORRIVEXApiType.Rest, method.EndPointType);
      Assert.Equal("AC_FingerprintUpdateRequest", method.AccessEngineMethodName);
      Assert.Equal("AC_FingerprintUpdateResponse", method.ResponseAccessEngineMethodName);
      Assert.True(method.ResponseAsynchronousNonTransactional);
      Assert.Equal(new[] { "GATecoTime" }, method.ParametersNotSetInImplementationMethod);
      // Commands mark their device parameter with "dcdevicecommand", and events use
      // "dcdeviceevent", as the request above shows.
      Assert.Equal("dcdevicecommand", Api(update, "device").RestParameterName);
      Assert.Equal(LORRIVEXApiRestLocation.Parameter, Api(update, "personalID").RestLocation);

      // Positional slots followed by named arguments
      var setAddress = Method(typeof(IFunlineCommandsSection), "SetAddress");
      method = Api(setAddress);
      Assert.Equal("FL_SetAddressRequest", method.AccessEngineMethodName);
      Assert.Contains("LORRIVEXAccess", method.RequiredDeviceTypes);
      Assert.Equal("dcdevicecommand", Api(setAddress, "device").RestParameterName);
      // Limits are kept as strings, so they are compared as text and never as numbers.
      Assert.Equal("1", Api(setAddress, "newAddress").MinAllowedValue);
      Assert.Equal("254", Api(setAddress, "newAddress").MaxAllowedValue);

      // Positional only
      var setLedOn = Method(typeof(INetWriterCommandsSection), "SetLEDOn");
      method = Api(setLedOn);
      Assert.Equal(LORRIVEXApiType.NET, method.EndPointType);
      Assert.Equal("NW_SetLEDOnRequest", method.AccessEngineMethodName);
      Assert.Equal(new[] { "LORRIVEXNetWriter" }, method.RequiredDeviceTypes);
      Assert.False(method.ProvidesStandardReturnValue);
      Assert.True(Api(setLedOn, "device").IsRequired);
      Assert.Equal("2000", Api(setLedOn, "duration").Typical);

      // Two positional slots, then named properties
      var remove = Method(typeof(ICardReaderCommandsSection), "RemoveAuthorization");
      Assert.Equal("dcdevicecommand", Api(remove, "device").RestParameterName);
      Assert.True(Api(remove, "authorizationNumber").IsRequired);
      Assert.Equal("16", Api(remove, "authorizationNumber").MaxAllowedValue);
    }

    [Fact]
    public void EveryPublishedOperationHasTitleCategoryAndRequestName()
    {
      // GetMethods on an interface returns only the methods that interface declares, not those of
      // its base interfaces, so an operation inherited by several sections is counted once.
      // Methods without the attribute drop out at the null filter.
      var operations = typeof(IAccessEngine).Assembly.GetTypes()
        .Where(t => t.IsInterface)
        .SelectMany(t => t.GetMethods())
        .Select(m => m.GetCustomAttribute<LORRIVEXApiMethodAttribute>())
        .Where(a => a != null)
        .ToList();

      // This is the exact total of published operations, so adding or removing one anywhere in the
      // assembly must change this number.
      Assert.Equal(318, operations.Count);
      // In this section every method must be published, while undecorated methods in other
      // sections are simply skipped by the filter above.
      Assert.All(typeof(IGATIO055CommandsSection).GetMethods(), m => Assert.NotNull(Api(m)));
      Assert.All(operations, a =>
      {
        Assert.False(string.IsNullOrEmpty(a.MethodName));
        Assert.False(string.IsNullOrEmpty(a.CategoryName));
        Assert.False(string.IsNullOrEmpty(a.AccessEngineMethodName));
      });
    }
  }
}
