using System.CodeDom.Compiler;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
public enum MemoryType
{
	/// <summary>
	/// Programmable nonvolatile memory
	/// </summary>
	Eeprom = 0,
	/// <summary>
	/// Programmable nonvolatile memory
	/// </summary>
	Eprom,
	/// <summary>
	/// Electrically programmable nonvolatile memory
	/// </summary>
	Flash,
	/// <summary>
	/// Read-write memory
	/// </summary>
	Ram,
	/// <summary>
	/// Read-only memory
	/// </summary>
	Rom,
	/// <summary>
	/// Register
	/// </summary>
	Register,
	/// <summary>
	/// Not in ECU
	/// </summary>
	NotInEcu
}
