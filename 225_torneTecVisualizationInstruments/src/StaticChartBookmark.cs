using System;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// A bookmark inside the bookmark stack container.
    /// </summary>
    public class StaticChartBookmark : BaseElement
    {
        /// <summary>
        /// The ref to the main bookmark manager (for extended function calls)
        /// </summary>
        private ChartBookmarkManager bookmarkManager;

        /// <summary>
        /// The source bookmark which is represented as static bookmark.
        /// </summary>
        private ChartBookmark sourceBookmark;

        /// <summary>
        /// The shape description
        /// </summary>
        private ChartBookmarkImageDescription imageDescription;
        
        /// <summary>
        /// The shape description.
        /// </summary>
        public ChartBookmarkImageDescription ImageDescription
        {
            get
            {
                return imageDescription;
            }
        }

        /// <summary>
        /// The source bookmark which is represented as static bookmark.
        /// </summary>
        public ChartBookmark SourceBookmark
        {
            get
            {
                return sourceBookmark;
            }
        }

        /// <summary>
        /// Constructor to create a static bookmarks.
        /// </summary>
        /// <param name="chartContainer">The ChartContainer element.</param>
        /// <param name="bookmarkManager">Instance of the main bookmank manager.</param>
        /// <param name="sourceBookmark">The source bookmark.</param>
        public StaticChartBookmark(IChartContainer chartContainer, ChartBookmarkManager bookmarkManager, ChartBookmark sourceBookmark) : base(chartContainer)
        {

            this.bookmarkManager = bookmarkManager;
            this.sourceBookmark = sourceBookmark;

            BaseStyle.BorderDrawingEnabled = false;
            BaseStyle.BackColor = Color.Transparent;
            BaseStyle.Image.ImageDrawingEnabled = true;
            // Full opacity is set here. The manager lowers it to dim the entry while the entry is
            // being dragged.
            BaseStyle.Image.ImageTransparency = 255;
            BaseStyle.Image.UseImageColor = false;

            imageDescription = new ChartBookmarkImageDescription
            {
                Color1 = sourceBookmark.Color,
                PointSize = bookmarkManager.BookmarkSize,
                Style = sourceBookmark.Symbol == BookmarkSymbol.Diamond ? BookmarkStyle.Diamond : BookmarkStyle.Triangle,
                BorderColor = Color.FromArgb(Math.Max(0, bookmarkManager.BookmarkBorderColor.A - 50), bookmarkManager.BookmarkBorderColor)
            };

            // The image is looked up by an identifier built from the description. Entries with the
            // same look share one identifier.
            string resourceIdentifier = ChartBookmarkHelpers.BookmarkDescriptionToIdentifier(imageDescription);
            BaseStyle.Image.ResourceIdentifier = resourceIdentifier;

            ToolTip.Text = sourceBookmark.Description;
            // The tooltip shows the bookmark description for the manager's TooltipDelay, which is
            // 12000 by default.
            ToolTip.Duration = bookmarkManager.TooltipDelay;
            Moveable = true;
        }

        /// <summary>
        /// Handles the MouseClick event for the static bookmark.
        /// </summary>
        /// <param name="point">The mouse location.</param>
        /// <param name="mouseButton">The mouse button.</param>
        /// <param name="clickType">Type of mouse click.</param>
        public override void OnMouseClick(Point point, MouseButtons mouseButton, MouseClickType clickType)
        {
            base.OnMouseClick(point, mouseButton, clickType);

            // Only a left button press starts a drag. The tooltip is hidden first so it does not
            // stay over the drag copy.
            if (mouseButton == MouseButtons.Left && clickType == MouseClickType.MouseDown)
            {
                ToolTip.Hide();
                bookmarkManager.CreateTemporaryMoveBookmarkFromStaticBookmark(this, point);
            }
        }

        /// <summary>
        /// Dispose helper
        /// </summary>
        public override void Dispose()
        {
            // The base element is disposed first, then the references to the manager and the
            // source bookmark are dropped.
            base.Dispose();

            bookmarkManager = null;
            sourceBookmark = null;
            imageDescription = null;
        }
    }
}
