using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// A VariableDescriptionContainerPart.
/// </summary>
[GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverterAttribute(typeof(ExpandableObjectConverter))]
public interface IVariableDescriptionContainerPart : IVariableDescriptionEntity
{
    /// <summary>
    /// Lists all variables in the container part, including struct fields.
    /// </summary>
    System.Collections.Generic.IEnumerable<IVariable> GetAllVariables();

    /// <summary>
    /// Lists all variable references in the container part, including those of struct fields.
    /// </summary>
    System.Collections.Generic.IEnumerable<IVariableReference> GetAllVariableReferences();

    /// <summary>
    /// A user-defined name of this variable description part. For example, the name of the part in the SDF file.
    /// </summary>
    string Name { get; }

    /// <summary>
    /// A human-readable description text of this part.
    /// </summary>
    string Description { get; }

    /// <summary>
    /// The GlobalProperties of this container.
    /// </summary>
    IGlobalProperties GlobalProperties { get; }

    /// <summary>
    /// Collection of all TypeInformation in a container.
    /// </summary>
    IReadOnlyUnorderedCollection<string, ITypeInformation> TypeInformation { get; }

    /// <summary>
    /// Collection of all Scalings in a container.
    /// </summary>
    IReadOnlyUnorderedCollection<string, IScaling> Scalings { get; }

    /// <summary>
    /// The root group of this part, containing all variables and groups contained in this part.
    /// </summary>
    IGroup RootGroup { get; }

    /// <summary>
    /// File-format specific data for this variable description part.
    /// </summary>
    IFormatSpecificVariableDescriptionContainerPartData FormatSpecificData { get; }

    /// <summary>
    /// Collection of all calculated variable formulas defined in this part.
    /// </summary>
    IReadOnlyUnorderedCollection<string, ICalculatedVariableFormula> CalculatedVariableFormulas { get; }

    /// <summary>
    /// The variable description container holding this part. Returns null if the entity is a manually created part which is not contained in a container yet.
    /// </summary>
    IVariableDescriptionContainer Container { get; }

    /// <summary>
    /// Returns true if this container part has initial value information, false otherwise.
    /// </summary>
    bool HasInitialValues { get; }
}
