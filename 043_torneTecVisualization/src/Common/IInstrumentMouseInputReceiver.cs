namespace torneTec.Visualization.Common
{
    #region Using Directives

    using System.Drawing;
    using System.Runtime.InteropServices;

    using torneTec.Visualization.Layouter;

    #endregion

    /// <summary>
    /// Receives mouse input of an instrument.
    /// </summary>
    [ComVisible(false)]
    public interface IInstrumentMouseInputReceiver : IMouseInputReceiver
    {
        /// <summary>
        /// Queries the region type at the specified point.
        /// </summary>
        /// <param name="point">The point.</param>
        /// <returns>The region type at the point.</returns>
        InstrRegionType QueryHitPointEx(Point point);
    }

    /// <summary>
    /// Defines a parent window which receives size changes.
    /// </summary>
    [ComVisible(false)]
    public interface ISizeReceivingParentWindow : IParentWindow
    {
        /// <summary>
        /// Refreshes the extent.
        /// </summary>
        void RefreshExtent();
    }
}
