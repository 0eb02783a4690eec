using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IObdParameterId : IVariableDescriptionEntity
{
    /// <summary>
    /// This property provides access to the bit position of this obd parameter id.
    /// This value is only used on OBDII variables.
    /// </summary>
    int BitPosition { get; }
    /// <summary>
    /// This property provides access to the local identifier coded value of this obd parameter id.
    /// This value is only used on OBDII variables.
    /// </summary>
    NumericStringVariant LocalIdCodedValue { get; }
}
