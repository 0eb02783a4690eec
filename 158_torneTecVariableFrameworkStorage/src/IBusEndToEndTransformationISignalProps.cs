using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This element represents the decription of the end to end transformer.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusEndToEndTransformationISignalProps : IBusTransformationISignalProps
    {
		/// <summary>
		/// OPTIONAL: list of DataIDs to be used (i.e.: [0,1,2,3] or [0,2,1,3] or [0,3,12,13]) The MSB of each entry defines the DataIDMode 0.DataID nibble mode) or 1.DataID double nibble mode) All numbers must be 4 bit, i.e.: not higher than 15 (0xF) 0xE1 0x2A 0x39 0xF2 valid numbers (DataIDMode
		/// </summary>
		IReadOnlyOrderedCollection<uint> DataIDs { get; }
		uint? DataLength { get; }
		uint? MaxDataLength { get; }
		uint? MinDataLength { get; }
		uint? SourceId { get; }

	}
}
