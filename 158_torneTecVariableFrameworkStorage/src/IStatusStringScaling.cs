using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// A status string scaling. First matching row in the table defines the result.
/// </summary>
[GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverterAttribute(typeof(ExpandableObjectConverter))]
public interface IStatusStringScaling : IScaling, IVariableDescriptionEntity
{
    /// <summary>
    /// Table containing the mapping between numbers and texts.
    /// </summary>
    IReadOnlyOrderedCollection<VerbalTableEntry> Table { get; }

    /// <summary>
    /// Optional polynomial scaling that is applied to the raw value before lookup in the table.
    /// </summary>
    IPolynomialScaling PolynomialScaling { get; }
}
