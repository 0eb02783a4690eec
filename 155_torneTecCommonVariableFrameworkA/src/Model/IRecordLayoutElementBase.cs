using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

/// <summary>
/// Base class for members of RecordLayout
/// </summary>
[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IRecordLayoutElementBase : IA2LEntity
{
	/// <summary>
	/// Keyword Identifier to map to
	/// - FncValues: Storage of function values in memory
	/// - AxisPts_X, _Y, _Z or _4: Storage of axis points in memory for axis 1, 2, 3 or 4
	/// - NoAxisPts_X, _Y, _Z or _4: Number of axis points in characteristic line, plane or
	///   hypercube
	/// - RipAddr_X, _Y, _Z or _4: Relative memory address of axis points for axis 1, 2, 3 or 4
	/// - Identification: Extended identification of object by means of a one byte header or a rom magic number
	/// </summary>
	string Name { get; }
	RecordLayoutElementTypeEnum Type { get; }

	/// <summary>
	/// Relative position
	/// </summary>
	uint Position { get; }

	/// <summary>
	/// Reference to the containing <see cref="torneTec.Common.VariableFramework.A2LParser.Model.IRecordLayout"/> (reverse link).
	/// </summary>
	IRecordLayout RecordLayout { get; }
}
