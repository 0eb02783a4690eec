namespace torneTec.Visualization.Instruments.Header
{
    #region Using Directives

    using System;
    using System.Runtime.InteropServices;

    #endregion

    /// <summary>
    /// Represents a list with all lines of an area
    /// </summary>
    [Guid("27DAF4D0-07FE-4be4-A9E8-69CF2AA2EBEF"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAreaLineList
    {
        /// <summary>
        /// Adds the specified line
        /// </summary>
        /// <returns>The added line</returns>
        IAreaLine Add();

        /// <summary>
        /// Returns the specified line
        /// </summary>
        /// <param name="index">Specifies the index of the line which should be returned</param>
        /// <returns>The requested line</returns>
        IAreaLine Item(int index);

        /// <summary>
        /// Removes the specified line from the list
        /// </summary>
        /// <param name="line">Line which should be removed</param>
        /// <returns>True if the line could be removed; otherwise False</returns>
        bool Remove(IAreaLine line);

        /// <summary>
        /// Gets the amount of inserted lines
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Removes all lines from this list
        /// </summary>
        void Clear();
    }
}
