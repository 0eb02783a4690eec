using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IBusVariableDescriptionContainerPartData : IVariableDescriptionEntity
{
    /// <summary>
    /// bus data of the bus variable description container part data
    /// </summary>
    IBusData BusData { get; }
    /// <summary>
    /// unique cluster id of the bus variable description container part data
    /// </summary>
    string UniqueClusterId { get; }
}
