namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusIpv6Configuration : IBusNetworkEndpointAddress, IBusObject, IVariableDescriptionEntity
{
    uint? AssignmentPriority { get; }
    string DefaultRouter { get; }
    uint? IpAddressPrefixLength { get; }
    string Ipv6Address { get; }
    EIpv6AddressSource? Ipv6AddressSource { get; }
    bool? IsAnyDefaultRouter { get; }
    bool? IsAnyIpv6Address { get; }
}
