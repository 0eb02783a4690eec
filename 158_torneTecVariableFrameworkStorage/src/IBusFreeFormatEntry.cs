using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: The content of this element is in the data field of a free frame.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusFreeFormatEntry : IBusLINScheduleTableEntry
    {
		/// <summary>
		/// MANDATORY: The content of the data field of a free frame. Each value represents the value of one byte.
		/// </summary>
		IReadOnlyOrderedCollection<int> ByteValues { get; }

	}
}
