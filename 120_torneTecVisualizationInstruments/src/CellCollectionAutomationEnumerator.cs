using torneTec.Visualization.Automation;
using System;
using System.Collections;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
	#region ** class CellCollectionAutomationEnumerator **

	/// <summary>
	/// Implementation of an automation-compatible enumerator for a HierarchyArray cell collection. It serves 
	/// as a wrapper around the instrument's cells (with special semantics of automation). The iteration
	/// always starts at the first cell.
	/// </summary>
	class CellCollectionAutomationEnumerator : IEnumerator
	{
		private readonly IViHierarchyArrayCells hierarchyArrayCells;
		/// <summary>
		/// Starts before the first element, so MoveNext must be called once before Current is read.
		/// </summary>
		private int currentIndex = -1;
		#region ** constructors **

		//---------------------------------------------------------------------
		// constructors
		// ~~~~~~~~~~~~

		internal CellCollectionAutomationEnumerator(IViHierarchyArrayCells hierarchyArrayCells)
		{
			this.hierarchyArrayCells = hierarchyArrayCells;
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
				// Reads the live collection on each access, so an item added or removed while
				// iterating shifts what is returned; before MoveNext or after the end the index is
				// out of range.
				return hierarchyArrayCells.Item(currentIndex);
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
			return (currentIndex < hierarchyArrayCells.Count);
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
