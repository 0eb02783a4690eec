using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This element represents the representation of e.g. UnconditionalFrames as EventFrame.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusEventTriggeredFrame : IBusLINFrame
    {
		/// <summary>
		/// OPTIONAL
		/// </summary>
		IBusLINScheduleTable LINScheduleTable { get; }

		/// <summary>
		/// OPTIONAL: SubstitutedUnconditionalFrame in the EventTriggeredFrame (limit 1..n).
		/// </summary>
		IReadOnlyOrderedCollection<IBusUnconditionalFrame> SubstitutedFrames { get; }

	}
}
