namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusLINSlave : IBusLINCommunicationController, IBusCommunicationController, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{
    int? ConfiguredNAD { get; }
    int? FunctionID { get; }
    int? SupplierID { get; }
    int? VariantID { get; }
    IBusLINErrorResponse LINErrorResponse { get; }
    IReadOnlyOrderedCollection<IBusLINSlaveConfiguration> LINSlaveConfigurations { get; }
}
