using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

/// <summary>
/// Structure
/// </summary>
[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface ITypedefStructure : ITypedef
{
	/// <summary>
    /// Total size of the structure in bytes
	/// </summary>
	ulong Size { get; }

	/// <summary>
	/// Address type
	/// </summary>
	AddressTypeEnum AddressType { get; }

	/// <summary>
	/// Flag
	/// </summary>
	bool ConsistentExchange { get; }

	/// <summary>
	/// <see href="http://glossary.asam.net/?search=key#x9054"/> of referenced object
	/// </summary>
	string SymbolTypeLink { get; }

	/// <summary>
	/// Structure component.
	/// </summary>
	IReadOnlyOrderedCollection<IStructureComponent> StructureComponent { get; }
}
