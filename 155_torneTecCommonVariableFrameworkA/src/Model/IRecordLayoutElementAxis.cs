using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

/// <summary>
/// Create multiple axis points with inputType
/// </summary>
[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IRecordLayoutElementAxis : IRecordLayoutElementTyped
{
	/// <summary>
	/// Order of the elements (i.e. the axis points).
	/// </summary>
	IndexOrderEnum IndexOrder { get; }

	/// <summary>
	/// Address of the axis is stored in inline or somewhere else
	/// </summary>
	AddressTypeEnum AddressType { get; }
}
