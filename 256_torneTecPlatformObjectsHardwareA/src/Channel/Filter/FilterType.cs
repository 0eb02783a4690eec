namespace torneTec.PlatformObjects.HardwareAccess.Channel.Filter
{
    /// <summary>
    /// Defines possible filter types.
    /// </summary>
    public enum FilterType
    {
        /// <summary>
        /// An open filter (typically, frames are received regardless of their frame identifiers).
        /// Such filter has no affect on memory requirements and data processing performance.
        /// </summary>
        OpenFilter = 0,

        /// <summary>
        /// A closed filter. Such filter has no affect on memory requirements and data processing performance.
        /// </summary>
        ClosedFilter = 1,

        /// <summary>
        /// A filter by a set of frame identifiers. Depending on the implementation, applying such filter on
        /// the receiving host PC can reduce the amount of data moved between the receiving circuit board
        /// and the host disk and in the result improve the receiving performance.
        /// </summary>
        Filter = 2,
    }
}
