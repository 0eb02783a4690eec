namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;

    #endregion

    /// <summary>
    /// OBSOLETE. Only maintained for backwards compatibility reasons.
    /// </summary>
    [Guid("32027AA9-E8CD-4c52-839E-0A13CDAE471B")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISupportsHeader
    {
        /// <param name="left">The left position of the rectangle to be invalidated</param>
        /// <param name="top">The top position of the rectangle to be invalidated</param>
        /// <param name="width">The width of the rectangle to be invalidated</param>
        /// <param name="height">The height of the rectangle to be invalidated</param>
        void InvalidateHeader(int left, int top, int width, int height);

        /// <summary>
        /// Converts the specified location which should be a location of an
        /// instrument in the instrument page coordinate system to a value in
        /// screen coordinates.
        /// </summary>
        Point GetScreenCoordinates(Point location);

        /// <summary>
        /// Refreshes the extent.
        /// </summary>
        void RefreshExtent();
    }
}
