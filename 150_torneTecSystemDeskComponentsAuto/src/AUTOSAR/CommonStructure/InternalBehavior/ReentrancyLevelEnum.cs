using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior
{		
	///	<summary> 
	///	An enumeration to provide enumerated values for the attribute reentrancyLevel.
	///	
	///	- AUTOSAR template: ReentrancyLevelEnum 
	///	</summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("51eb635e-26e7-4b88-ac1b-eee6a3da5f7f")]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum ReentrancyLevelEnum
	{
		/// <value>
		/// undefined
		/// </value>
		undefined = 0,
        /// <value>
        /// Concurrent calls of the entity are allowed. This requires that the entity
        /// must provide appropriate protection of shared resources against concurrent
        /// accesses, e.g. by providing an implementation that is multi-core safe; e.g.
        /// containing a spinlock protection of any shared data-structures. Alternatively,
        /// schedulability analysis must take blocking times into account at appropriate
        /// places. E.g. the entity takes a spinlock, thus the running thread's priority
        /// could be increased while spinning on the lock. The detailed mechanism how
        /// blocking could occur for multicore incapable execution platforms. can be
        /// found in [constr_4256].
        /// </value>
        MulticoreReentrant = 1,
        /// <value>
        /// Concurrent calls of this entity are not allowed, even if the entity is executed
        /// on different cores.This is e.g.obtained by a program module which could
        /// only de called in SingleCore without changing this (e.g. by accessing a non-protected shared data).
        /// </value>
        NonReentrant = 2,
        /// <value>
        /// Inside the single entity, the entity provides for preventing concurrency, e.g.
        /// by disabling interrupts at the beginning of the C function and enabling interrupts
        /// at the end of the C function. Concurrent calls of the entity are not allowed
        /// when on single core, concurrent calls are allowed when on multicore,
        /// in particular concurrent calls are allowed on different cores.
        /// Note that the functional blocking time that is needed. in order to protect
        /// against concurrency inside the entity must not exceed the shortest
        /// RecommendedConcurrencyLimitTime of all concurrency limits defined for
        /// this entity in all software-cluster occurrences that contain this specific
        /// SWC prototype.
        /// </value>
        SingleCoreReentrant = 3
	}
}
