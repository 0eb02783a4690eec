using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This element represents the description of an end to end protection transformation.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusEndToEndTransformationDescription : IBusTransformationDescription
    {
		/// <summary>
		/// OPTIONAL: offset of the Sync counter in bits.
		/// </summary>
		uint? CounterOffset { get; }

		/// <summary>
		/// OPTIONAL: offset of the CRC in bits.
		/// </summary>
		uint? CRCOffset { get; }

		/// <summary>
		/// OPTIONAL: this enum parameter indicates DataIDNibble (Profile 1), DataIDLowerNibble (Profile 2) or ListDataID(profile 4) as DataID mode
		/// </summary>
		uint? DataIDMode { get; }

		/// <summary>
		/// OPTIONAL: position of the high nibble of the first 8 bit wide data I
		/// </summary>
		uint? DataIdNibbleOffset { get; }

		/// <summary>
		/// OPTIONAL: max allowed delta for the alive counter (2ˆn value are supported).
		/// </summary>
		uint? MaxDeltaCounter { get; }

		/// <summary>
		/// OPTIONAL: max allowed number of repeated or no new data.
		/// </summary>
		uint? MaxNoNewOrRepeatedData { get; }

		/// <summary>
		/// OPTIONAL: defines the first bit offset for the CRC calculation started on the upper data byte a 16-bit CRC for example
		/// </summary>
		uint? Offset { get; }

		/// <summary>
		/// CONDITIONAL: Specifies the profile associated with the transformer. This attribute is required for certain transformers.
		/// </summary>
		string ProfileName { get; }

		/// <summary>
		/// OPTIONAL: initialization value of the internal Sync counter which is valid at startup or after loss of communication.
		/// </summary>
		uint? SyncCounterInit { get; }

		/// <summary>
		/// OPTIONAL: gives the number of bits, which are shifted to data to ensure that the header bits are not included in CRC calculation
		/// </summary>
		uint? UpperHeaderBitsToShift { get; }

	}
}
