namespace torneTec.Visualization.Instruments.Header
{
    #region Using Directives

    using System.Runtime.InteropServices;

    #endregion

    /// <summary>
    /// Specifies how a cell is aligned within its linelist.
    /// </summary>
    [Guid("3342F138-E960-4667-9F52-A6D37C5D2EB3"), ComVisible(true)]
    public enum CellAlignmentType
    {
        /// <summary>
        /// the cell is added to the start of the linelist
        /// </summary>
        Left,

        /// <summary>
        /// the cell is added to the end of the linelist plus the
        /// margin defined in ConstantsHeader.OptimalTextMargin
        /// </summary>
        Right
    }
}
