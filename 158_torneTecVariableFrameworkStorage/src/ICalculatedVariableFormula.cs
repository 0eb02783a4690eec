using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface ICalculatedVariableFormula : IVariableDescriptionEntity
{
    /// <summary>
    /// This property provides access to the name of this calculated variable formula.
    /// </summary>
    string Name { get; }
    /// <summary>
    /// This property provides access to the description of this calculated variable formula.
    /// </summary>
    string Description { get; }
    /// <summary>
    /// This property provides access to the formula of this calculated variable formula.
    /// </summary>
    string Formula { get; }
    /// <summary>
    /// This property provides access to the formula parameters of this calculated variable formula.
    /// </summary>
    IReadOnlyOrderedCollection<string> FormulaParameters { get; }
    /// <summary>
    /// This property provides access to the parent container part of this calculated variable formula.
    /// </summary>
    IVariableDescriptionContainerPart ParentContainerPart { get; }
}
