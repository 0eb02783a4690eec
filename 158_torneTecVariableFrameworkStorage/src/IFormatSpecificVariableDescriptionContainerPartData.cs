using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IFormatSpecificVariableDescriptionContainerPartData : IVariableDescriptionEntity
{
    /// <summary>
    /// The corresponding variable description container part
    /// </summary>
    IVariableDescriptionContainerPart VariableDescription { get; }
    /// <summary>
    /// This property provides access to the ASAP2 (A2L) format data the data belongs to
    /// if available, otherwise NULL
    /// </summary>
    IA2LVariableDescriptionContainerPartData A2LData { get; }
    /// <summary>
    /// This property provides access to the Bus format data the data belongs to
    /// if available, otherwise NULL
    /// </summary>
    IBusVariableDescriptionContainerPartData BusData { get; }
    /// <summary>
    /// This property provides access to the SDF format data the data belongs to
    /// if available, otherwise NULL
    /// </summary>
    ISdfVariableDescriptionContainerPartData SdfData { get; }
    /// <summary>
    /// This property provides access to the XIL Mapping Files format data the data belongs to
    /// if available, otherwise NULL
    /// </summary>
    IXilMaPortData XilMAPortData { get; }
    /// <summary>
    /// This property provides access to the GNSS format data the data belongs to
    /// if available, otherwise NULL
    /// </summary>
    IGNSSData GNSSData { get; }
}
