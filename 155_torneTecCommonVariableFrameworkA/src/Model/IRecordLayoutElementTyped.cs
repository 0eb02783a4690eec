using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

/// <summary>
/// Base class for members of RecordLayout with data type
/// </summary>
[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IRecordLayoutElementTyped : IRecordLayoutElementBase
{
	/// <summary>
	/// Data type
	/// </summary>
	DataTypeEnum DataType { get; }
}
