using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

/// <summary>
/// This keyword indicates that the characteristic is a virtual characteristic.
/// </summary>
[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IVirtualCharacteristic : IA2LEntity
{
	/// <summary>
    /// Gets the calculation formula for virtual characteristic.
	/// </summary>
    string Formula { get; }

	/// <summary>
    /// Gets the name of each input characteristic (measurement object).
	/// </summary>
	IReadOnlyOrderedCollection<string> Characteristic { get; }
}
