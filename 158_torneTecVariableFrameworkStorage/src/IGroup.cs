using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IGroup : IVariableDescriptionEntity
{
    /// <summary>
    /// This property provides access to the parent container part of this group.
    /// </summary>
    IVariableDescriptionContainerPart ParentContainerPart { get; }
    /// <summary>
    /// This property provides access to the name of this group.
    /// </summary>
    string Name { get; }
    /// <summary>
    /// This property provides access to the description of this group.
    /// </summary>
    string Description { get; }
    /// <summary>
    /// This property provides access to the sub-groups of this group.
    /// </summary>
    IReadOnlyUnorderedCollection<string, IGroup> SubGroups { get; }
    /// <summary>
    /// This property provides access to the variables of this group.
    /// </summary>
    IReadOnlyUnorderedCollection<string, IVariable> Variables { get; }
    /// <summary>
    /// This property provides access to the variable references of this group.
    /// </summary>
    IReadOnlyUnorderedCollection<string, IVariableReference> References { get; }
    /// <summary>
    /// This property provides access to the format specific data for this group.
    /// </summary>
    IFormatSpecificGroupData FormatSpecificData { get; }
    /// <summary>
    /// This property provides access to the parent group if this group is a sub-group of another group, otherwise <c>null</c>.
    /// </summary>
    IGroup ParentGroup { get; }
}
