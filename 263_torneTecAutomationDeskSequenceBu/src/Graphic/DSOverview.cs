using Northwoods.Go;
using System.Drawing;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// Describes the layout overview class of the sequence builder.
    /// </summary>
    public class DSOverview : GoOverview
    {
        #region private attributes
        private GoToolZooming myZoomTool;

        private GoView emptyView;
        private bool disposed;

        #endregion

        #region constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="DSOverview">DSOverview</see> class.
        /// </summary>
        public DSOverview()
        {
            myZoomTool = new GoToolZooming(this);
            SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;

            // The placeholder view backs the overview when no view is associated, so Document and
            // Observed are never null.
            emptyView = new GoView();

            BackColor = SystemColors.Window;
            DoubleBuffered = true;
        }
        #endregion

        #region public properties

        /// <summary>
        /// Gets or sets if the window, where this control is located, is visible.
        /// </summary>
        public bool IsParentWindowVisible
        {
            get;

            set;
        }
        #endregion

        #region public overrides

        /// <summary>
        /// Sets the <see cref="GoView">GoView</see> object that this overview object
        /// shows a reduced version of.
        /// </summary>
        /// <param name="view">The expected <see cref="GoView">GoView</see>.</param>
        /// <returns><c>true</c>, when the view assignment was successful; otherwise <c>false</c>.</returns>
        public bool SetAssociatedView(GoView view)
        {
            if (view != null)
            {
                // The document is set before Observed so the overview shows the same document as
                // the view it follows.
                Document = view.Document;
                Observed = view;
            }
            else
            {
                Document = emptyView.Document;
                Observed = emptyView;
            }
            // Always returns true; a null view switches to the empty placeholder.
            return true;
        }
        #endregion

        #region Dispose

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="DSOverview">DSOverview</see> 
        /// and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; 
        /// <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposed)
                return;

            if (disposing)
            {
                // Only the placeholder view is disposed here; views passed in by callers stay
                // owned by them.
                if (emptyView != null)
                {
                    emptyView.Dispose();
                    emptyView = null;
                }
            }
            // base.Dispose runs only on the first call; later calls return early because of the
            // flag.
            base.Dispose(disposing);

            disposed = true;
        }
        #endregion
    }

}
