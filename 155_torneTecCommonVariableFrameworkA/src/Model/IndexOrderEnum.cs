using System.CodeDom.Compiler;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

/// <summary>
/// The index orders that can be specified for typedef axes
/// </summary>
[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
public enum IndexOrderEnum
{
	/// <summary>
	/// Index increasing
	/// </summary>
	IndexIncreasing = 0,
	/// <summary>
	/// Index decreasing
	/// </summary>
	IndexDecreasing,
}
