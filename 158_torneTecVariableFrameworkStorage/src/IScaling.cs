using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// A scaling definition.
/// </summary>
[GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverterAttribute(typeof(ExpandableObjectConverter))]
public interface IScaling : IVariableDescriptionEntity
{
    /// <summary>
    /// The name of the scaling.
    /// </summary>
    string Name { get; }

    /// <summary>
    /// The description of the scaling.
    /// </summary>
    string Description { get; }

    /// <summary>
    /// The physical unit of the values after applying the scaling.
    /// </summary>
    string Unit { get; }

    /// <summary>
    /// Format-specific data of the scaling.
    /// </summary>
    IFormatSpecificScalingData FormatSpecificData { get; }

    /// <summary>
    /// The containing part of this entity. 
    /// Returns null for scalings inside variables, e. g. for quantization scalings used by axes.
    /// </summary>
    IVariableDescriptionContainerPart ParentContainerPart { get; }
}
