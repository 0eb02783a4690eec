namespace torneTec.Visualization.Instruments.Header
{
    #region Using Directives

    using System.Runtime.InteropServices;

    #endregion

    /// <summary>
    /// Type of a cell
    /// </summary>
    [Guid("E3BD1E14-B006-4cc2-967C-27BF743FAC5F"), ComVisible(true)]
    public enum CellType
    {
        /// <summary>
        /// a cell with text
        /// </summary>
        Text,

        /// <summary>
        /// a cell with a picture
        /// </summary>
        Picture,

        /// <summary>
        /// a cell which works like a button
        /// </summary>
        Button,

        /// <summary>
        /// a cell  which works like a checkbox
        /// </summary>
        Checkbox
    }
}
