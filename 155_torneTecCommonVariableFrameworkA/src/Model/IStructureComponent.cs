using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

/// <summary>
/// Structure component.
/// </summary>
[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IStructureComponent : IA2LEntity
{
	/// <summary>
	/// Component name
	/// </summary>
	string Name { get; }

	/// <summary>
	/// <see href="http://glossary.asam.net/?search=key#x9054"/> of a typedef
	/// </summary>
	string TypedefName { get; }

	/// <summary>
	/// Address offset
	/// </summary>
	ulong AddressOffset { get; }

	/// <summary>
	/// Address type
	/// </summary>
	AddressTypeEnum AddressType { get; }

	/// <summary>
	/// Layout
	/// </summary>
	IndexModeEnum Layout { get; }

	/// <summary>
	/// Component dimension
	/// </summary>
	IReadOnlyOrderedCollection<uint> MatrixDim { get; }

	/// <summary>
	/// <see href="http://glossary.asam.net/?search=key#x9054"/> of output variable
	/// </summary>
	string SymbolTypeLink { get; }

	/// <summary>
	/// Bit operation
	/// </summary>
	IBitOperation? BitOperation { get; }
}
