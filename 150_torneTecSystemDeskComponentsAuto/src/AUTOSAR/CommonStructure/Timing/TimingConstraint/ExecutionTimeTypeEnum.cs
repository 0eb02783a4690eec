using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
		/// <summary>
		/// A type for representing the two possible execution times for both the node, and the edge: gross time, or net time. The gross time is the WC time between execution order constraint events. The net time is the time when the node was actually computing. The implication for the term "node" depends on the dynamic behavior (e.g. periodic or event triggered) and is further explained in the concept section. Its definition also establishes a convention on how to refer in general to an execution time edge and execution time node in AUTOSAR. Latency Constraints are defined always on the gross time.
		/// </summary>
		[Guid("adb27ed5-dc08-4c2e-8521-c4d78528d270")]
		[ComVisible(true)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		public enum ExecutionTimeTypeEnum : int
		{
			/// <summary>
			/// Undefined value
			/// </summary>
			undefined = 0,
			/// <summary>
			/// The gross time is the execution time between execution order constraint events.
			/// </summary>
			Gross = 1,
			/// <summary>
			/// The net time is the time when the node was actually computing
			/// </summary>
			Net = 2,
		}
}
