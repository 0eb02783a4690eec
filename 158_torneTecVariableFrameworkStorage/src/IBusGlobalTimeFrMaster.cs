using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: The FrMaster.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusGlobalTimeFrMaster : IBusGlobalTimeMaster
    {
		/// <summary>
		/// OPTIONAL: This property defines whether the messages will be CRC secured as the std is for example “AUTOSAR_PLATFORM.MasterCrcSupport”. It can be set to “AlwaysSecured”, ”NeverSecured” or “DynamicallySecured”. this is used by the sync message only.
		/// </summary>
		EGlobalTimeCrcSupport? CrcSecured { get; }

	}
}
