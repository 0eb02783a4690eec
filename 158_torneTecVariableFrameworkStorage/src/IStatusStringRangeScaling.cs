using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// A status string range scaling. First matching range entry defines the result.
/// </summary>
[GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverterAttribute(typeof(ExpandableObjectConverter))]
public interface IStatusStringRangeScaling : IScaling, IVariableDescriptionEntity
{
    /// <summary>
    /// Table with entries mapping ranges to strings.
    /// </summary>
    IReadOnlyOrderedCollection<VerbalTableRangeEntry> Table { get; }

    /// <summary>
    /// Optional polynomial scaling that is applied to the raw value before the table lookup.
    /// </summary>
    IPolynomialScaling PolynomialScaling { get; }
}
