using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>
    /// This enum describes cell states.
    /// </summary>
    public enum CellStates
    {
        /// <summary>
        /// No state.
        /// </summary>
        None = 0,

        /// <summary>
        /// Moving top splitter.
        /// </summary>
        MovingSplitterTop = 1,

        /// <summary>
        /// Moving bottom splitter.
        /// </summary>
        MovingSplitterBottom = 2,

        /// <summary>
        /// Moving left splitter.
        /// </summary>
        MovingSplitterLeft = 3,

        /// <summary>
        /// Moving right splitter.
        /// </summary>
        MovingSplitterRight = 4,
    }

    /// <summary>
    /// Specifies which sub cell has been hit by the mouse.
    /// </summary>
    [System.Flags]
    public enum CellHitTypes
    {
        /// <summary>
        /// None.
        /// </summary>
        None = 0x00,

        /// <summary>
        /// Top splitter.
        /// </summary>
        SplitterTop = 0x01,

        /// <summary>
        /// Bottom splitter.
        /// </summary>
        SplitterBottom = 0x02,

        /// <summary>
        /// Left splitter.
        /// </summary>
        SplitterLeft = 0x04,

        /// <summary>
        /// Right splitter.
        /// </summary>
        SplitterRight = 0x08,

        /// <summary>
        /// Cell content.
        /// </summary>
        Content = 0x10,
    }
}
