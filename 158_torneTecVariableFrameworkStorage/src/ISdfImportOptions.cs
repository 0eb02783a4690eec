using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// SDF import chosen by the user.
/// </summary>
[GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverterAttribute(typeof(ExpandableObjectConverter))]
public interface ISdfImportOptions : IVariableDescriptionEntity
{
    /// <summary>
    /// If true, the consumer will not search variables and assign them to other groups.
    /// </summary>
    bool DisableLookupDetection { get; }
}
