namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusInPort : IBusECUPort, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{
    bool? RxSecurityVerification { get; }
    double? TimestampRxAcceptanceWindow { get; }
    bool? UseAuthDataFreshness { get; }
}
