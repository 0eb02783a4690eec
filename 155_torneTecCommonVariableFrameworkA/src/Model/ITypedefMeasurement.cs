using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface ITypedefMeasurement : ITypedef
{
	/// <summary>
	/// Datatype
	/// </summary>
	DataTypeEnum Datatype { get; }

	/// <summary>
	/// Reference to a <see href="http://glossary.asam.net/?search=key#x22e">Conversion method</see>
	/// </summary>
	string Conversion { get; }

	/// <summary>
	/// Measurement resolution (‘1/resolution’ is the measurement accuracy)
	/// </summary>
	uint Resolution { get; }

	/// <summary>
	/// Accuracy (the maximum deviation of control unit s from the ‘true’
	/// physical value)
	/// </summary>
	double Accuracy { get; }

	/// <summary>
	/// Lower limit of measurement
	/// </summary>
	double LowerLimit { get; }

	/// <summary>
	/// Upper limit of measurement
	/// </summary>
	double UpperLimit { get; }

	/// <summary>
	/// Address type
	/// </summary>
	AddressTypeEnum AddressType { get; }

	/// <summary>
	/// Bit mask
	/// </summary>
	ulong? BitMask { get; }

	/// <summary>
	/// Byte order
	/// </summary>
	ByteOrderEnum? ByteOrder { get; }

	/// <summary>
	/// Values discrete
	/// </summary>
	bool Discrete { get; }

	/// <summary>
	/// Error mask for output validity check
	/// </summary>
	ulong? ErrorMask { get; }

	/// <summary>
	/// Measurement formatting
	/// </summary>
	string Format { get; }

	/// <summary>
	/// Layout
	/// </summary>
	IndexModeEnum Layout { get; }

	/// <summary>
	/// Matrix dimension
	/// </summary>
	IReadOnlyOrderedCollection<uint> MatrixDim { get; }

	/// <summary>
	/// Physical unit for measured values
	/// </summary>
	string PhysicalUnit { get; }

	/// <summary>
	/// Bit operation
	/// </summary>
	IBitOperation? BitOperation { get; }
}
