using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// SDF data of a variable holding various flags that distiguish SdfVariables, plus a model path for detaching.
/// </summary>
[GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverterAttribute(typeof(ExpandableObjectConverter))]
public interface ISdfVariableData : IVariableDescriptionEntity
{
    /// <summary>
    /// True if the variable has no address info or it is invalid.
    /// </summary>
    bool IsInitOnly { get; }

    /// <summary>
    /// True when the variable is hidden.
    /// </summary>
    bool IsHidden { get; }

    /// <summary>
    /// For detaching: The ModelPath for use with ModelDeskFormula.SetPath().
    /// </summary>
    string ModelPath { get; }
}
