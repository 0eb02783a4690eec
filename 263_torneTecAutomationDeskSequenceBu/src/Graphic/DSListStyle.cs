using System;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
	/// <summary>
	/// Type of a list
	/// </summary>
	public enum DSListStyle
	{
		/// <summary>
		/// one declared action on a line
		/// </summary>
		Compacted,
        /// <summary>
        /// for lp mode only: the activatable objects within the lists were linked
        /// </summary>
        Linked,
		/// <summary>
		/// Container list where every container item has its own border.
		/// </summary>
		Container, // container list

		/// <summary>
		/// Container list where every container item has its own border.
		/// </summary>
		Template  // container list 			
	};
}
