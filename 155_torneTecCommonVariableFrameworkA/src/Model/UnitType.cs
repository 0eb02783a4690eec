using System.CodeDom.Compiler;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
public enum UnitType
{
	/// <summary>
	/// Derived
	/// </summary>
	Derived = 0,
	/// <summary>
	/// Extended SI
	/// </summary>
	ExtendedSi
}
