using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// Base class for all kinds of variables.
/// </summary>
[GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverterAttribute(typeof(ExpandableObjectConverter))]
public interface IVariable : IVariableDescriptionEntity
{
    /// <summary>
    /// The parent variable of this variable. Not null for struct fields. Null if the variable does not have a parent variable.
    /// </summary>
    IVariable ParentVariable { get; }

    /// <summary>
    /// The parent container part (which has a group structure) of this variable. For variables added at runtime that do not have a corresponding static part, null is returned.
    /// This is an implicit back reference and should be used with care.
    /// </summary>
    IVariableDescriptionContainerPart ParentContainerPart { get; }

    /// <summary>
    /// Variable name.
    /// </summary>
    string Name { get; }

    /// <summary>
    /// True: Variable can be read access, false: write-only.
    /// </summary>
    bool IsReadable { get; }

    /// <summary>
    /// True: Variable can be write access, false: read-only.
    /// </summary>
    bool IsWritable { get; }

    /// <summary>
    /// Address information for that variable.
    /// </summary>
    IAddressInfo AddressInfo { get; }

    /// <summary>
    /// Optional endianness for this variable. Overrides the default endianness.
    /// </summary>
    Endianness? ByteOrder { get; }

    /// <summary>
    /// Description of the variable.
    /// </summary>
    string Description { get; }

    /// <summary>
    /// Unit of the variable. This is the logical type.
    /// </summary>
    string Unit { get; }

    /// <summary>
    /// True: Variable was added by a consumer implementation.
    /// </summary>
    bool IsCreatedByUser { get; }

    /// <summary>
    /// Display name of the variable for use in user interfaces. Not necessarily globally unique.
    /// </summary>
    string DisplayName { get; }

    /// <summary>
    /// Information about the type of the variable.
    /// </summary>
    ITypeInformation TypeInfo { get; }

    /// <summary>
    /// The scaling of this variable.
    /// </summary>
    IScaling Scaling { get; }

    /// <summary>
    /// The format-specific data of the variable.
    /// </summary>
    IFormatSpecificVariableData FormatSpecificData { get; }

    /// <summary>
    /// The group containing this variable.
    /// </summary>
    IGroup ParentGroup { get; }

    /// <summary>
    /// The array variable containing this variable.
    /// </summary>
    IArrayVariable ParentArray { get; }

    /// <summary>
    /// The struct variable containing this variable (variable of type 'field').
    /// </summary>
    IStructVariable ParentStruct { get; }

    /// <summary>
    /// This collection contains all references to this entity in the variable model.
    /// </summary>
    IBackwardReferenceCollection<IVariableReference> References { get; }
}
