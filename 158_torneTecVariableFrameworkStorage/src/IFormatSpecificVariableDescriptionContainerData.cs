using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IFormatSpecificVariableDescriptionContainerData : IVariableDescriptionEntity
{
    /// <summary>
    /// The corresponding variable description container
    /// </summary>
    IVariableDescriptionContainer VariableDescriptionContainer { get; }
    /// <summary>
    /// This property provides access to the SDF format data the data belongs to
    /// if available, otherwise NULL
    /// </summary>
    ISdfVariableDescriptionContainerData SdfData { get; }
    /// <summary>
    /// This property provides access to the ASAP2 (A2L) format data the data belongs to
    /// if available, otherwise NULL
    /// </summary>
    IA2LVariableDescriptionContainerData A2LData { get; }
    /// <summary>
    /// This property provides access to the Bus format data the data belongs to
    /// if available, otherwise NULL
    /// </summary>
    IBusVariableDescriptionContainerData BusData { get; }
}
