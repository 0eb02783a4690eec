using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

/// <summary>
/// Keyword FNC_VALUES as member of RecordLayout
/// </summary>
[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IRecordLayoutElementFunctionValues : IRecordLayoutElementTyped
{
	/// <summary>
	/// Gets the index mode of the function values.
	/// </summary>
	IndexModeEnum IndexMode { get; }

	AddressTypeEnum AddressType { get; }
}
