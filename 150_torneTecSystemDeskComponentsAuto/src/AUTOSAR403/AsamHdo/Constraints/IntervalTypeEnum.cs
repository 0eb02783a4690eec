namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints
{
    /// <summary>
    /// The basic definition of the subset of values with consideration of the
    /// endpoints ordering by the definition of types of subsets
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0a37f81d-9499-496b-a5c7-f8b6f73f6d32")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum IntervalTypeEnum
    {
        /// <summary>
        /// Undefined IntervalType
        /// </summary>
        undefined = 0,

        /// <summary>
        /// Closed means the limit value itself belongs to the interval. The numeric values of this
        /// enum are part of the COM contract, so they must not be renumbered.
        /// </summary>
        Closed = 1,

        /// <summary>
        /// Infinite means the bound is unbounded on this side, so its limit value does not restrict
        /// the interval.
        /// </summary>
        Infinite = 2,

        /// <summary>
        /// Open means the limit value itself is excluded from the interval.
        /// </summary>
        Open = 3,
    }
}
