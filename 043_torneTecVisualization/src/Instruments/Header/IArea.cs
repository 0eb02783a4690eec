namespace torneTec.Visualization.Instruments.Header
{
    #region Using Directives

    using System;
    using System.Runtime.InteropServices;

    #endregion

    /// <summary>
    /// Represents an area inside a header
    /// </summary>
    [Guid("4EF621E5-D5DC-446f-9786-9E5DE0E07B80"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArea
    {
        /// <summary>
        /// Gets the list of all lines of this area
        /// </summary>
        IAreaLineList Lines { get; }

        /// <summary>
        /// Gets or sets the percentage of the entire header height which is reserved by this area
        /// </summary>
        float Percentage { get; set; }
    }
}
