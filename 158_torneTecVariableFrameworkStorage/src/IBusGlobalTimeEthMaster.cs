using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: Ehternet master.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusGlobalTimeEthMaster : IBusGlobalTimeMaster
    {
		/// <summary>
		/// OPTIONAL: Set to the CRC support that is used by the Symc Message.
		/// </summary>
		EGlobalTimeCrcSupport? CrcSecured { get; }

	}
}
