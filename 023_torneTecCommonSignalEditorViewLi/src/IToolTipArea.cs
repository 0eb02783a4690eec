// ------------------------------------------------------------------------------
// <summary>
// Contains the interface definition <see cref="IToolTipArea"/>.
// </summary>
// ------------------------------------------------------------------------------
namespace torneTec.Common.SignalEditor.ViewLibrary
{
    using System.Drawing;
    using ZedGraph;

    /// <summary>
    /// Interface of areas, which offers an tooltip.
    /// </summary>
    public interface IToolTipArea
    {
        /// <summary>
        /// Determines whether point is in an area of this object
        /// </summary>
        /// <param name="pane">ZedGraph area in which the query shall be processed.</param>
        /// <param name="point">Point to query.</param>
        /// <returns><c>true</c> if point is in a tooltip area; otherwise, <c>false</c>.</returns>
        bool IsTooltipArea(PaneBase pane, PointF point);

        /// <summary>
        /// Gets the tool tip.
        /// </summary>
        /// <returns>The tooltip string to show</returns>
        string GetToolTip();
    }
}
