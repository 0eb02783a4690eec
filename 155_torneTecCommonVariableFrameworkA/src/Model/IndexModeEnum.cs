using System.CodeDom.Compiler;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
public enum IndexModeEnum
{
	/// <summary>
	/// Alternate order - curves
	/// </summary>
	AlternateCurves = 0,
	/// <summary>
	/// Alternate order - inside curves
	/// </summary>
	AlternateWithX, 
	/// <summary>
	/// Alternate order - inside maps
	/// </summary>
	AlternateWithY,
	/// <summary>
	/// Row major layout (row direction)
	/// </summary>
	RowDir,
	/// <summary>
	/// Column major layout
	/// </summary>
	ColumnDir
}
