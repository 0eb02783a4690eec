using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
		/// <summary>
		/// A type for representing the possible values with respect to which execution time extrema in a TIMING-EXTENSION may be caused during the occurrences of a PERIODIC-EVENT or TIMING-EVENT-EVENT.
		/// </summary>
		[Guid("a368a169-d18b-4877-9fe4-98995d153cfd")]
		[ComVisible(true)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		public enum EventOccurrenceKindEnum : int
		{
			/// <summary>
			/// Undefined value
			/// </summary>
			undefined = 0,
			/// <summary>
			/// multiple occurrence of a periodic event or timing event"
			/// </summary>
			MultipleOccurrences = 1,
			/// <summary>
			/// one single occurrence of a periodic event or timing event"
			/// </summary>
			SingleOccurrence = 2,
		}
}
