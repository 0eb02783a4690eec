namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusIpv4Configuration : IBusNetworkEndpointAddress, IBusObject, IVariableDescriptionEntity
{
    uint? AssignmentPriority { get; }
    string DefaultGateway { get; }
    string Ipv4Address { get; }
    EIpv4AddressSource? Ipv4AddressSource { get; }
    bool? IsAnyDefaultGateway { get; }
    bool? IsAnyIpv4Address { get; }
    string NetworkMask { get; }
}
