using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This element represents the clock synchronization properties, which finally describe a time domain.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusFrGlobalTimeDomainProps : IBusAbstractGlobalTimeDomainProps
    {
		/// <summary>
		/// OPTIONAL: List of DataIDs of FUP messages sent to slave within the domain. FollowUp messages are sent cyclical separately to the OfsMessage. If list is empty no FUP messages are send or received.
		/// </summary>
		IReadOnlyOrderedCollection<uint> OfsDataIdList { get; }

		/// <summary>
		/// ModelDescription: List of DataIDs of sync messages sent to slave within the domain.
		/// </summary>
		IReadOnlyOrderedCollection<uint> SyncDataIdList { get; }

	}
}
