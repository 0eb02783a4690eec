using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
		/// <summary>
		/// A type for representing the possible type of an execution order constraint.HierarchicalEoc - reflects a hierarchical EoC which cannot overlap in time (parent Runnable contains the execution of child Runnables)OrdinaryEoc - reflects an ordinary EoC which cannot overlap in time with the "inner" EoCs defined by the hierarchy of Runnables (parent Runnable invokes child Runnables without executing them)RepetitiveEoc - reflects a repetitive EoC which can overlap in time with the "inner" EoCs defined by the hierarchy of Runnables
		/// </summary>
		[Guid("06271ec4-dffd-4bcb-bdeb-38c56da1b4f9")]
		[ComVisible(true)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		public enum ExecutionOrderConstraintTypeEnum : int
		{
			/// <summary>
			/// Undefined value
			/// </summary>
			undefined = 0,
			/// <summary>
			/// Reflects a hierarchical EoC which cannot overlap in time (parent Runnable contains the execution of child Runnables)
			/// </summary>
			HierarchicalEoc = 1,
			/// <summary>
			/// Reflects an ordinary EoC which cannot overlap in time with the "inner" EoCs defined by the hierarchy of Runnables (parent Runnable invokes child Runnables without executing them)
			/// </summary>
			OrdinaryEoc = 2,
			/// <summary>
			/// Reflects a repetitive EoC which can overlap in time with the "inner" EoCs defined by the hierarchy of Runnables
			/// </summary>
			RepetitiveEoc = 3,
		}
}
