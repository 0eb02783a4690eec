using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This element represents the association of an EndToEnd signal to and ISignalIPdu, the usage of an ISignalGroup and its data ID.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusEndToEndProtectionISignalIPDU : IBusNamedBusObject
    {
		/// <summary>
		/// OPTIONAL: If the data being protected does not span over a continuous range of bytes, this defines the starting offset (in bits) of the data being protected. If this is not given, it is assumed that the data starts on the first byte of the ISignalGroup/ISignal.
		/// </summary>
		long? DataOffset { get; }

		/// <summary>
		/// OPTIONAL: back reference to the EndToEndProtection if EndToEndSynchronizedModuleDescription is used
		/// </summary>
		IBusEndToEndProtection EndToEndProtection { get; }

		/// <summary>
		/// OPTIONAL: reference to the ISignalGroup to protect, which can also be a PDUGroup transporting ISignals; if this association is used, the “implicit” ISignalGroups in the ISignalIPdu must not be used (which is realized via removing the ISignalGroups from the ISignalIPdu and adding them to this ISignalIPduGroup as a kind of proxy)
		/// </summary>
		IBusISignalGroup ISignalGroup { get; }

		/// <summary>
		/// OPTIONAL: reference to the ISignalIPdu that transports the data to protect
		/// </summary>
		IBusStandardIPDU ISignalIPdu { get; }

	}
}
