using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This element represents a set of end to end protections.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusEndToEndProtectionSet : IBusNamedBusObject
    {
		/// <summary>
		/// OPTIONAL: References to the related EndToEnd protections within the set.
		/// </summary>
		IReadOnlyOrderedCollection<IBusEndToEndProtection> EndToEndProtections { get; }

	}
}
