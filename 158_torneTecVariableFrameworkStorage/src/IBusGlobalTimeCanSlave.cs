using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: The CAN style slave.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusGlobalTimeCanSlave : IBusGlobalTimeSlave
    {
		/// <summary>
		/// OPTIONAL: It is defined if the CRC is required for neither sync messages nor status messages nor any.
		/// </summary>
		EGlobalTimeCrcValidation? CrcValidated { get; }

		/// <summary>
		/// OPTIONAL: This is the SequenceCounterJumpWidth in case is crc supported.
		/// </summary>
		uint? SequenceCounterJumpWidth { get; }

	}
}
