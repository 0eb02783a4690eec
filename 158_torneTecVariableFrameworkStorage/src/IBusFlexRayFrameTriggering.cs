using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This element represents an FlexRay-specific frame triggering.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusFlexRayFrameTriggering : IBusFrameTriggering
    {
		/// <summary>
		/// OPTIONAL: Indicates whether frames with different lengths can be sent in a single static slot. As long as all frames have the same length, the only influence of this setting is that the FlexRay controller reads different configuration parameters from the FlexRay database on controller configuration. If the frames have different lengths, it indicates that the FlexRay controllers are configured in ALTERNATING mode.
		/// </summary>
		bool? AllowDynamicLSduLength { get; }

		/// <summary>
		/// OPTIONAL: References FlexRayAbsolutelyScheduledTimings that are assigned to these FlexRayFrameTriggerings. If FlexRayFrameTriggering is used in static segment, it can have multiple FlexRayAbsolutelyScheduledTimings for different communication cycles. So a frame can have its assigned slot in each static segment of each communication cycle.
		/// </summary>
		IReadOnlyOrderedCollection<IBusAbsolutelyScheduledTiming> AbsolutelyScheduledTimings { get; }

	}
}
