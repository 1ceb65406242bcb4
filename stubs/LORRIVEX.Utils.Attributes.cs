// Stand-in for the maker's library LORRIVEX.Utils.Attributes: the two attributes that publish the
// API. They keep every value given, so a reader of the interfaces can list the operations.
using System;
using LORRIVEX.Utils.Enums;

namespace LORRIVEX.Utils.Attributes
{
    /// <summary>
    /// Publishes an operation. The eight positional slots fill the first eight properties in order;
    /// the named-only synonyms fill the same properties.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class LORRIVEXApiMethodAttribute : Attribute
    {
        public LORRIVEXApiMethodAttribute(
            LORRIVEXApiOperationType operationType = default,
            string documentation = null,
            string category = null,
            LORRIVEXApiType apiType = default,
            string pathInHierarchy = null,
            string[] compatibileDevices = null,
            string responseClassName = null,
            bool responseHasResultValue = false,
            string requestClassName = null,
            string[] applicableForDeviceFamilies = null,
            string responseMethodForNonTransactionals = null,
            bool responseAsynchronousNonTransactional = false,
            string[] parametersNotSetInImplementationMethod = null)
        {
            DestinationType = operationType;
            MethodName = documentation;
            CategoryName = category;
            EndPointType = apiType;
            AccessEngineMethodName = pathInHierarchy ?? requestClassName;
            RequiredDeviceTypes = compatibileDevices ?? applicableForDeviceFamilies;
            ResponseAccessEngineMethodName = responseClassName ?? responseMethodForNonTransactionals;
            ProvidesStandardReturnValue = responseHasResultValue;
            ResponseAsynchronousNonTransactional = responseAsynchronousNonTransactional;
            ParametersNotSetInImplementationMethod = parametersNotSetInImplementationMethod;
        }

        public LORRIVEXApiOperationType DestinationType { get; set; }
        public string MethodName { get; set; }
        public string CategoryName { get; set; }
        public LORRIVEXApiType EndPointType { get; set; }
        public string AccessEngineMethodName { get; set; }
        public string[] RequiredDeviceTypes { get; set; }
        public string ResponseAccessEngineMethodName { get; set; }
        public bool ProvidesStandardReturnValue { get; set; }
        public bool ResponseAsynchronousNonTransactional { get; set; }
        public string[] ParametersNotSetInImplementationMethod { get; set; }
    }

    /// <summary>
    /// Publishes a parameter or a message member. Slots 2 and 7 both carry the device marker
    /// ("dcdevicecommand" or "dcdeviceevent") and share RestParameterName.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property)]
    public class LORRIVEXApiParameterAttribute : Attribute
    {
        public LORRIVEXApiParameterAttribute(
            LORRIVEXApiRestLocation restLocation = default,
            string configSpecific = null,
            string legalMinimumValue = null,
            string legalMaximumValue = null,
            string defaultValue = null,
            bool isStandardResult = false,
            string restParameterName = null,
            bool isRequired = false,
            bool isEventArguments = false,
            string typical = null,
            string restrictions = null)
        {
            RestLocation = restLocation;
            RestParameterName = string.IsNullOrEmpty(restParameterName) ? configSpecific : restParameterName;
            MinAllowedValue = legalMinimumValue;
            MaxAllowedValue = legalMaximumValue;
            DefaultValue = defaultValue;
            IsStandardResult = isStandardResult;
            IsRequired = isRequired;
            IsEventArguments = isEventArguments;
            Typical = typical;
            Restrictions = restrictions;
        }

        public LORRIVEXApiRestLocation RestLocation { get; set; }
        public string RestParameterName { get; set; }
        public string MinAllowedValue { get; set; }
        public string MaxAllowedValue { get; set; }
        public string DefaultValue { get; set; }
        public bool IsStandardResult { get; set; }
        public bool IsRequired { get; set; }
        public bool IsEventArguments { get; set; }
        public string Typical { get; set; }
        public string Restrictions { get; set; }
    }
}
