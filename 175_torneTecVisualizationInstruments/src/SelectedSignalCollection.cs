using System.Collections;
using System.Collections.Generic;
using System.Linq;
namespace torneTec.Visualization.Instruments.Plotter
{
	/// <summary>
	/// This class represents the selected signals in the plotter. 
	/// It is used to manage the selected signals and their properties.
	/// Please mind that the selection handling is (indirectly) linked to the 
	/// "Selected" property from each signal, that is also considered, if the 
	/// control sets the signals. Selection will mostly also affect the grid
	/// display.
	/// </summary>
	public class SelectedSignalCollection : IEnumerable<Signal>
	{
		private readonly List<Signal> selectedSignals = [];

		/// <summary>
		/// Adds a signal to the selection.
		/// </summary>
		public void Add(Signal item)
		{
			// Contains uses equality on Signal, so adding an already selected signal is ignored
			// and the list never holds duplicates.
			if (!(selectedSignals.Contains(item)))
			{
				selectedSignals.Add(item);
			}
		}

		/// <summary>
		/// Removes a signal from the selection.
		/// </summary>
		public bool Remove(Signal item)
		{
			return selectedSignals.Remove(item);
		}

		/// <summary>
		/// Removes all signals from the selection.
		/// </summary>
		public void Clear()
		{
			// Clear never touches the list directly; it relies on each Signal's Selected setter to
			// remove it and update the grid. Iterating backwards keeps the remaining indices valid
			// while entries drop out during the loop.
			for (int i = (selectedSignals.Count - 1); i >= 0; i--)
			{
				selectedSignals[i].Selected = false;
			}
		}

		/// <summary>
		/// Returns the number of selected signals.
		/// </summary>
		public int Count
		{
			get { return selectedSignals.Count; }
		}
		/// <summary>
		/// Gets the signal at the specified index.
		/// </summary>
		public Signal this[int index]
		{
			// Throws for an index outside 0 to Count - 1.
			get { return selectedSignals[index]; }
		}
		public List<Signal> ToList()
		{
			// Returns a new list, so callers can change it without changing the selection.
			return selectedSignals.ToList();
		}
		public Signal[] ToArray()
		{
			return selectedSignals.ToArray();
		}
		public IEnumerator<Signal> GetEnumerator()
		{
			return selectedSignals.GetEnumerator();
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return selectedSignals.GetEnumerator();
		}
	}
}
