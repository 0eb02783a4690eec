using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// A variable containing a string.
/// </summary>
[GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverterAttribute(typeof(ExpandableObjectConverter))]
public interface IStringVariable : IVariable, IVariableDescriptionEntity
{
    /// <summary>
    /// Information about the type of the string variable.
    /// </summary>
    IStringTypeInformation TypeInfo { get; }

    /// <summary>
    /// Initial value of the string variable.
    /// </summary>
    string InitialValue { get; }
}
