using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface ITypedef : IA2LEntity
{
	string Name { get; }

	string LongIdentifier { get; }

	/// <summary>
	/// Reference to the containing <see cref="torneTec.Common.VariableFramework.A2LParser.Model.IModule"/> (reverse link).
	/// </summary>
	IModule Module { get; }
}
