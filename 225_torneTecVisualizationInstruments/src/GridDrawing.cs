using System.Drawing;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Base drawing strategy with no-op members, so ChartGrid can call every member regardless of
    /// drawing mode.
    /// </summary>
    public class GridDrawing : IVisualElementDrawing
    {
        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="GridDrawing"/> class.
        /// </summary>
        /// <param name="grid">The grid.</param>
        public GridDrawing(ChartGrid grid)
        {
            // The grid is kept so subclasses read axes, colors and container from it at each call.
            this.ChartGrid = grid;
        }
        #endregion

        #region protected properties
        /// <summary>
        /// Gets or sets the chart grid.
        /// </summary>
        /// <value>The chart grid.</value>
        protected ChartGrid ChartGrid
        {
            get;
            set;
        }
        #endregion

        #region virtual methods
        /// <summary>
        /// Render buffer.
        /// Not implemented
        /// </summary>
        /// <param name="rect">The rect.</param>
        /// <param name="updateReasonTmp">The update reason temp.</param>
        public virtual void Render(Rectangle rect, UpdateReason updateReasonTmp)
        {
        }

        /// <summary>
        /// Draw buffer to screen.
        /// </summary>
        /// <param name="rect">The rect.</param>
        /// <param name="updateReasonTmp">The update reason temp.</param>
        public virtual void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
        }

        /// <summary>
        /// Call to release resources.
        /// </summary>
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Releases all resources, but the stored lines remain available.
        /// </summary>
        public virtual void SaveResources()
        {
        }

        /// <summary>
        /// Recreates the resources after a SafeResources() call.
        /// </summary>
        public virtual void RestoreResources()
        {
        }
        #endregion
    }
}
