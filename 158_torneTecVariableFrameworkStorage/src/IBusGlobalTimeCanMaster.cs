using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: The CAN style master.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusGlobalTimeCanMaster : IBusGlobalTimeMaster
    {
		/// <summary>
		/// OPTIONAL: This is the CRCSupport.
		/// </summary>
		EGlobalTimeCrcSupport? CrcSecured { get; }

		/// <summary>
		/// OPTIONAL: The time the master accepts transmission repetition of the SyncMessage after setting the TQ in seconds.
		/// </summary>
		double? FollowUpOffset { get; }

		/// <summary>
		/// OPTIONAL : timeout in second after which the master enters NoClock state when N_CONFIRMATION was not receuved
		/// </summary>
		double? SyncConfirmationTimeout { get; }

	}
}
