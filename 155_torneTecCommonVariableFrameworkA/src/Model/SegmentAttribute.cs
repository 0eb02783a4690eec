using System.CodeDom.Compiler;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
public enum SegmentAttribute
{
	/// <summary>
	/// internal
	/// </summary>
	Intern = 0,
	/// <summary>
	/// external
	/// </summary>
	Extern
}
