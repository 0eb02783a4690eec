using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

/// <summary>
/// Create multiple axis points with inputType
/// </summary>
[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IRecordLayoutElementRescaleAxis : IRecordLayoutElementAxis
{
	/// <summary>
	/// Maximum number of rescale intervals
	/// </summary>
	uint MaximumNumberOfRescalePairs { get; }
}
