using System.CodeDom.Compiler;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
public enum PrgType
{
	/// <summary>
	/// Calibration variables
	/// </summary>
	CalibrationVariables = 0,
	/// <summary>
	/// Code
	/// </summary>
	Code,
	/// <summary>
	/// Calibration data
	/// </summary>
	Data,
	/// <summary>
	/// Calibration data that shall not be stored in flash
	/// </summary>
	ExcludeFromFlash,
	/// <summary>
	/// Offline calibration data (used in rapid prototyping or software simulation)
	/// </summary>
	OfflineData,
	/// <summary>
	/// Reserved
	/// </summary>
	Reserved,
	/// <summary>
	/// Segment relative addressing
	/// </summary>
	Seram,
	/// <summary>
	/// Variables
	/// </summary>
	Variables
}
