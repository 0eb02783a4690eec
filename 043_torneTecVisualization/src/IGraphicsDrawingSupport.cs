namespace torneTec.Visualization
{
    #region Using Directives

    using System.Drawing;
    using System.Windows.Forms;

    #endregion

    /// <summary>
    /// Defines some invalidation methods for instruments.
    /// </summary>
    public interface IGraphicsDrawingSupport
    {
        /// <summary>
        /// Gets the control.
        /// </summary>
        /// <value>
        /// The control.
        /// </value>
        Control Control { get; }

        /// <summary>
        /// Invalidates this instance.
        /// </summary>
        void Invalidate();

        /// <summary>
        /// Invalidates the specified rectangle.
        /// </summary>
        /// <param name="toBeInvalidated">To be invalidated.</param>
        void Invalidate(Rectangle toBeInvalidated);

        /// <summary>
        /// Invalidates the specified region.
        /// </summary>
        /// <param name="toBeInvalidated">TO be invalidated.</param>
        void Invalidate(Region toBeInvalidated);
    }
}
