using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Data belonging to a group (Result or Passed) in a TpTestResult
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusGroupData : IVariableDescriptionEntity
    {
		/// <summary>
		/// MANDATORY: Contained dataset
		/// </summary>
		IBusData BusData { get; }

		/// <summary>
		/// MANDATORY: Semantic of the group (either Result or Passed)
		/// </summary>
		GroupSemantic Semantic { get; }

	}
}
