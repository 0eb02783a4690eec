using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

/// <summary>
/// An -AXIS_PTS is the description of the axis points and the acquisition
/// attributes of a typedef axis points object.
/// </summary>
[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface ITypedefAxis : ITypedef
{
	/// <summary>
	/// <see href="http://glossary.asam.net/?search=key#x66">Input quantity</see>
	/// </summary>
	string InputQuantity { get; }

	/// <summary>
	/// Reference to a <see href="http://glossary.asam.net/?search=key#x1078">
	/// Record layout</see> for this object.
	/// </summary>
	string RecordLayout { get; }

	/// <summary>
	/// Maximum difference between control unit values
	/// </summary>
	double Maxdiff { get; }

	/// <summary>
	/// <see href="http://glossary.asam.net/?search=key#x22e">Conversion method</see>
	/// </summary>
	string Conversion { get; }

	/// <summary>
	/// Size of axis as <see href="http://glossary.asam.net/?search=key#x1be">
	/// axis or value axis points</see>
	/// </summary>
	uint MaxAxisPoints { get; }

	/// <summary>
	/// Lower limit of axis
	/// </summary>
	double LowerLimit { get; }

	/// <summary>
	/// Upper limit of axis
	/// </summary>
	double UpperLimit { get; }

	/// <summary>
	/// <see href="http://glossary.asam.net/?search=key#x421">Byte order</see>
	/// </summary>
	ByteOrderEnum? ByteOrder { get; }

	/// <summary>
	/// Axis values measurable
	/// </summary>
	DepositModeEnum? Deposit { get; }

	/// <summary>
	/// Axis formatting
	/// </summary>
	string Format { get; }

	/// <summary>
	/// Monotony
	/// </summary>
	MonotonyEnum? Monotony { get; }

	/// <summary>
	/// <see href="http://glossary.asam.net/?search=key#x848">Physical unit</see>
	/// for axis values
	/// </summary>
	string PhysicalUnit { get; }

	/// <summary>
	/// Step size (increment) for control unit values
	/// </summary>
	double? StepSize { get; }

	/// <summary>
	/// Extended limits for axis
	/// </summary>
	ILimits? ExtendedLimits { get; }
}
