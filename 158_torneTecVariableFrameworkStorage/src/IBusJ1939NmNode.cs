namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusJ1939NmNode : IBusNmNode, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{
    bool? ArbitraryAddressCapable { get; }
    int? EcuInstance { get; }
    int? Function { get; }
    int? FunctionInstance { get; }
    int? IdentityNumber { get; }
    int? IndustryGroup { get; }
    int? ManufacturerCode { get; }
    int? VehicleSystem { get; }
    int? VehicleSystemInstance { get; }
}
