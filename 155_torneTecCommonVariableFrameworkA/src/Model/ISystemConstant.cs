using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

/// <summary>
/// SystemConstant provides key/value pairs that can be accessed
/// identified with the key value.
///
/// SystemConstants are additional variable information as well as
/// typedef information
///
/// The usual place for SYSTEM_CONSTANTS is the IF-DATA part of the
/// module.
/// </summary>
[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface ISystemConstant : IA2LEntity
{
	/// <summary>
	/// Gets the name.
	/// </summary>
	string Name { get; }

	/// <summary>
	/// Gets the value.
	/// </summary>
	string Value { get; }
}
