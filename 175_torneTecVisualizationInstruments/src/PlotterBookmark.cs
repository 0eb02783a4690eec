/*
 * Wraps a measurement bookmark and its bookmark collection as a chart bookmark, so that chart
 * actions reach the BookmarkManager. Moving the bookmark writes the new position into the original
 * bookmark's Time and hands it to UpdateOriginalBookmark. A left double-click opens the
 * configuration dialog. Activation goes back to the manager by a different route depending on who
 * triggered it. Dispose drops all three references before base cleanup.
 */
using System;
using torneTec.CmnDSMDMInterfacesLib;
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.Plotter
{
    public class PlotterBookmark : ChartBookmark
    {
        private IDSMeasurementBookmark originalBookmark;
        public IDSMeasurementBookmark OriginalBookmark
        {
            get
            {
                return this.originalBookmark;
            }
        }

        private IDSMeasurementBookmarks originalMeasurement;
        public IDSMeasurementBookmarks OriginalMeasurement
        {
            get
            {
                return this.originalMeasurement;
            }
        }

        /// <summary>
        /// Compares by reference with the manager's active measurement; without a manager the
        /// comparison is against null.
        /// </summary>
        public override bool IsActiveSignalBookmark
        {
            get
            {
                return this.originalMeasurement == this.bookmarkManager?.ActiveMeasurement;
            }
        }

        private BookmarkManager bookmarkManager;

        public PlotterBookmark(
          IDSMeasurementBookmarks originalMeasurement,
          IDSMeasurementBookmark originalBookmark,
          BookmarkManager bookmarkManager,
          ChartBookmarkManager chartBookmarkManager,
          double originalPosition)
          : base(chartBookmarkManager, originalPosition)
        {
            this.originalBookmark = originalBookmark;
            this.originalMeasurement = originalMeasurement;
            this.bookmarkManager = bookmarkManager;
        }

        public override double OriginalPosition {
            set
            {
                // Acts only on a real change, so setting the same position does not push a
                // redundant update to the manager.
                if (base.OriginalPosition != value)
                {
                    base.OriginalPosition = value;
                    // With no original bookmark, only the chart position changes.
                    if (this.originalBookmark != null)
                    {
                        this.originalBookmark.Time = value;
                        this.bookmarkManager.UpdateOriginalBookmark(this.originalBookmark);
                    }
                }
            }
        }

        public override string Description
        {
            get
            {
                // Time is formatted with six decimals, e.g. Title "A" and Time 1.5 give "Title:
                // A\nTime: 1.500000".
                string text = "Title: " + this.originalBookmark.Title + "\nTime: " + $"{this.originalBookmark.Time:f6}";

                if (!String.IsNullOrEmpty(this.originalBookmark.Description))
                {
                    text = text + "\n\nDescription:\n" + this.originalBookmark.Description;
                }

                return text;
            }
            // Assignments are ignored; the text is always derived from the original bookmark.
            set
            {
            }
        }

        protected override void AxisElement_MouseClick(BaseElement sender, PlotChartMouseEventArgs e)
        {
            base.AxisElement_MouseClick(sender, e);

            if (e.Button == System.Windows.Forms.MouseButtons.Left && e.ClickType == MouseClickType.DoubleClick)
            {
                this.bookmarkManager.ShowConfigureBookmarkDialog(this);
            }
        }

        public override void Activate(bool externalCall)
        {
            base.Activate(externalCall);

            // A true externalCall only checks visibility through the manager, while a chart-side
            // activation passes the activation on to the original bookmark.
            if (externalCall == true)
            {
                this.bookmarkManager.CheckVisibilityOfActiveBookmark(this);
            }
            else
            {
                this.bookmarkManager.ActivateOriginalBookmark(this);
            }
        }

        public override void Dispose()
        {
            this.originalBookmark = null;
            this.originalMeasurement = null;
            this.bookmarkManager = null;
            base.Dispose();
        }
    }
}
