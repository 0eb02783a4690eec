using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

/// <summary>
/// Defines a characteristic object (type).
/// </summary>
[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface ITypedefCharacteristic : ITypedef
{
	/// <summary>
	/// Characteristic type
	/// </summary>
	CharacteristicTypeEnum Type { get; }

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
	/// Lower limit of characteristic
	/// </summary>
	double LowerLimit { get; }

	/// <summary>
	/// Upper limit of characteristic
	/// </summary>
	double UpperLimit { get; }

	/// <summary>
	/// Bit mask of value.
	/// </summary>
	ulong? BitMask { get; }

	/// <summary>
	/// <see href="http://glossary.asam.net/?search=key#x421">Byte order</see>
	/// </summary>
	ByteOrderEnum? ByteOrder { get; }

	/// <summary>
	/// Characteristic values discrete
	/// </summary>
	bool Discrete { get; }

	/// <summary>
	/// Encoding of the data type of record element FNC_VALUES
	/// </summary>
	EncodingEnum Encoding { get; }

	/// <summary>
	/// Value formatting
	/// </summary>
	string Format { get; }

	/// <summary>
	/// Matrix dimension
	/// </summary>
	IReadOnlyOrderedCollection<uint> MatrixDim { get; }

	/// <summary>
	/// Size in <see href="http://glossary.asam.net/?search=key#x1be">axis or
	/// value axis points</see>
	/// </summary>
	ulong? Number { get; }

	/// <summary>
	/// <see href="http://glossary.asam.net/?search=key#x848">Physical unit</see>
	/// </summary>
	string PhysicalUnit { get; }

	/// <summary>
	/// Step size (increment) for control unit values
	/// </summary>
	double? StepSize { get; }

	/// <summary>
	/// Definition of typedef axes.
	/// </summary>
	IReadOnlyOrderedCollection<IAxisDescr> AxisDescr { get; }

	/// <summary>
	/// Extended limits for axis
	/// </summary>
	ILimits? ExtendedLimits { get; }
}
