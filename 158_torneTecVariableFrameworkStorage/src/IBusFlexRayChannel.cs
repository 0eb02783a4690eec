using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This element represents the FlexRay-specific properties associated with a channel.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusFlexRayChannel : IBusChannel
    {
		/// <summary>
		/// MANDATORY: A value for the FlexRay transmission channel. Note: Since AUTOSAR_4.0.0 the range is defined to be A/B.
		/// </summary>
		EFlexRayChannelName? ChannelName { get; }

	}
}
