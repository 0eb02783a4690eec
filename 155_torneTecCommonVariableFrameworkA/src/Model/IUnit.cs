using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

/// <summary>
/// Defines a unit
/// </summary>
[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IUnit : IA2LEntity
{
	/// <summary>
	/// Name assigned in PHYSICAL_UNIT.
	/// </summary>
	string Name { get; }

	/// <summary>
	/// Long description of the unit.
	/// </summary>
	string LongIdentifier { get; }

	/// <summary>
	/// Physical unit.
	/// </summary>
	string Display { get; }

	/// <summary>
	/// Type of the unit (derived or extended SI).
	/// </summary>
	UnitType UnitType { get; }

	/// <summary>
	/// Exponents for the basic SI units.
	/// </summary>
	SiExponents? SiExponents { get; }

	/// <summary>
	/// Reference unit. Reference to the physical unit of which this unit is derived.
	/// </summary>
	string RefUnit { get; }

	/// <summary>
	/// This keyword defines the conversion factor and offset to the reference unit.
	/// Defines that Physicalunit = (Coef/F)*Referenceunit + Offset/F
	/// (both definitions F must be identical!).
	/// </summary>
	UnitConversion? UnitConversion { get; }
}
