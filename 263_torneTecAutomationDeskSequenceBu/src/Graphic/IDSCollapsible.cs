using Northwoods.Go;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
	/// <summary>
	/// Extends GoDiagram's IGoCollapsible with recursive operations. ExpandAll and CollapseAll act
	/// on the whole sub-hierarchy, not only the current level.
	/// </summary>
	public interface IDSCollapsible : IGoCollapsible
    {
		/// <summary>
		/// expands all collapsed sub levels in the hierarchy of the current element.
		/// </summary>
		void ExpandAll();

        /// <summary>
        /// collapses all sub levels in the hierarchy of the current element.
        /// </summary>
        void CollapseAll();

        /// <summary>
        /// tells all sub levels in the hierarchy of the current element about the new collapse state.
        /// </summary>
        /// <param name="newState"></param>
        void UpdateCollapseState(bool newState);
    }
}
