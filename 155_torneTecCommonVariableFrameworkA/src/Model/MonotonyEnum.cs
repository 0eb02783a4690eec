using System.CodeDom.Compiler;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
public enum MonotonyEnum
{
	/// <summary>
	/// Monotony: decrease
	/// </summary>
	MonotonyDecrease = 0,
	/// <summary>
	/// Monotony: increase
	/// </summary>
	MonotonyIncrease,
	/// <summary>
	/// Strict montonous decrease
	/// </summary>
	StrictMonotonousDecrease,
	/// <summary>
	/// Strict montonous increase
	/// </summary>
	StrictMonotonousIncrease,
	/// <summary>
	/// Montonous
	/// </summary>
	Monotonous,
	/// <summary>
	/// Strict monotonous
	/// </summary>
	StrictMonotonous,
	/// <summary>
	/// Not monotonous
	/// </summary>
	NotMonotonous
}
