using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This is the Fr slave.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusGlobalTimeFrSlave : IBusGlobalTimeSlave
    {
		/// <summary>
		/// OPTIONAL: it holds the CrcValidated.
		/// </summary>
		EGlobalTimeCrcValidation? CrcValidated { get; }

		/// <summary>
		/// OPTIONAL: This is the SequenceCounterJumpWidth in case is CRC supported.
		/// </summary>
		uint? SequenceCounterJumpWidth { get; }

	}
}
