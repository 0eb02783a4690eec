using torneTec.Visualization.Automation;
using System;
using System.Collections;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
	#region ** class LedStateCollectionAutomationEnumerator **

	/// <summary>
	/// Implementation of an automation-compatible enumerator for a HierarchyArray LED state collection. It serves 
	/// as a wrapper around the instrument's LED states (with special semantics of automation). The iteration
	/// always starts at the first LED state.
	/// </summary>
	class LedStateCollectionAutomationEnumerator : IEnumerator
	{
		private readonly IViHierarchyArrayLedStates hierarchyArrayLedStates;
		/// <summary>
		/// Starts before the first element, so MoveNext must be called once before Current is read.
		/// </summary>
		private int currentIndex = -1;
		#region ** constructors **

		//---------------------------------------------------------------------
		// constructors
		// ~~~~~~~~~~~~

		internal LedStateCollectionAutomationEnumerator(IViHierarchyArrayLedStates hierarchyArrayLedStates)
		{
			this.hierarchyArrayLedStates = hierarchyArrayLedStates;
		}
		#endregion

		#region ** IEnumerator interface implementation **

		//----------------------------------------------------------------------------
		// IEnumerator interface implementation
		// ~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~

		//----------------------------------------------------------
		// Current

		public object Current
		{
			get
			{
				// Reads the live collection on each access; at index -1 or past the end the lookup
				// is out of range.
				return hierarchyArrayLedStates.Item(currentIndex);
			}
		}
		//----------------------------------------------------------


		//----------------------------------------------------------
		// MoveNext

		public bool MoveNext()
		{
			currentIndex++;
			// Count is read again on every call, so an empty collection returns false on the first
			// call.
			return (currentIndex < hierarchyArrayLedStates.Count);
		}
		//----------------------------------------------------------


		//----------------------------------------------------------
		// Reset

		public void Reset()
		{
			currentIndex = -1;
		}
		//----------------------------------------------------------


		#endregion
	}
	#endregion
}
