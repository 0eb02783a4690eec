using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This element represents the EndToEndSignal.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusEndToEndProtection : IBusNamedBusObject
    {
		/// <summary>
		/// OPTIONAL: reference to the EndToEndProfile, which describes the profile used for the protection of the EndToEndSignals.
		/// </summary>
		IBusEndToEndDescription EndToEndProfile { get; }

		/// <summary>
		/// OPTIONAL: Reference to the associated EndToEnd protection set containing all protections.
		/// </summary>
		IBusEndToEndProtectionSet EndToEndProtectionSet { get; }

		/// <summary>
		/// OPTIONAL: references to related ISignalIPdus.
		/// </summary>
		IReadOnlyOrderedCollection<IBusEndToEndProtectionISignalIPDU> EndToEndProtectionISignalIPDUs { get; }

	}
}
