/*
 * Represents one bookmark on a plot chart's X axis and owns the BookmarkAxisElement that draws it.
 * The bookmark keeps its position in original X units; when UseXAxisTranslation is set, the
 * element is placed at that position minus the manager's XAxisOffset, and drags are mapped back by
 * adding the offset. Create, Update and Destroy either run at once or are queued on the chart
 * control with BeginInvoke when the caller says it is not on the main thread. The element's mouse
 * events drive selection, activation and tooltips, and the manager's SelectedBookmark decides
 * which bookmark writes dragged positions back.
 */
using System;
using System.Drawing;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public class ChartBookmark : IDisposable
    {
        /// <summary>
        /// Position in untranslated X-axis units; the axis element holds the translated value when
        /// translation is on.
        /// </summary>
        private double originalPosition;

        /// <summary>
        /// Gets or sets, if the X-Axis position of the bookmark should be corrected with the current X-axis translation setting
        /// </summary>
        public bool UseXAxisTranslation { get; set; } = true;

        public ChartBookmark(ChartBookmarkManager bookmarkManager, double originalPosition)
        {
            this.BookmarkManager = bookmarkManager;
            this.originalPosition = originalPosition;
        }

        public BookmarkSymbol Symbol { get; set; }
        public virtual double OriginalPosition
        {
            get => this.originalPosition;
            set
            {
                // Only a real change moves the element; with translation on, original 120 and
                // XAxisOffset 20 place the element at X 100.
                if (this.originalPosition != value)
                {
                    this.originalPosition = value;
                    if (this.AxisElement != null)
                    {
                        if (UseXAxisTranslation)
                        {
                            this.AxisElement.XAxisPosition = value - this.BookmarkManager.XAxisOffset;
                        }
                        else
                        {
                            this.AxisElement.XAxisPosition = value;
                        }
                    }
                }
            }
        }

        public virtual Color Color { get; set; }
        public virtual string Description { get; set; }
        public Rectangle PixelPosition
        {
            get
            {
                Rectangle result = Rectangle.Empty;
                // Stays an empty rectangle until CreateBookmark has built the element, and again
                // after it is destroyed.
                if (this.AxisElement != null)
                {
                    result = this.AxisElement.Position;
                }
                return result;
            }
        }

        /// <summary>
        /// gets a reference to the bookmark manager
        /// </summary>
        protected ChartBookmarkManager BookmarkManager { get; private set; }
        public bool Visible { get; set; }
        public ChartBookmarkImageDescription ImageDescription { get; set; }
        /// <summary>
        /// X value as shown on the axis; UpdateBookmark places the element here unchanged, and
        /// CreateBookmark treats 0 as not set.
        /// </summary>
        public double DisplayPosition { get; set; }
        public int VisibleArrayIndex { get; set; }
        public virtual bool IsActiveSignalBookmark { get => false; }
        public bool Marked { get; set; }
        public int YPixelPosition
        {
            set
            {
                if (this.AxisElement != null)
                {
                    Rectangle pixelPosition = this.AxisElement.Position;
                    // Centers the symbol on the given row: with BookmarkSize 16 and value 50, the
                    // top edge becomes 42 (integer division).
                    pixelPosition.Y = value - BookmarkManager.BookmarkSize / 2;
                    this.AxisElement.Position = pixelPosition;
                }
            }
        }

        /// <summary>
        /// Reference comparison with the manager's ActiveBookmark.
        /// </summary>
        public bool IsActive { get => this.BookmarkManager.ActiveBookmark == this; }

        /// <summary>
        /// gets the actual visualization element
        /// </summary>
        public BookmarkAxisElement AxisElement { get; private set; }

        /// <summary>
        /// Off the main thread the work is queued with BeginInvoke and runs later; if
        /// BookmarkManager is null the null-conditional skips the whole call.
        /// </summary>
        public void CreateBookmark(bool calledFromMainThread, bool topLevel)
        {
            if (calledFromMainThread)
            {
                CreateBookmarkInternal(topLevel);
            }
            else
            {
                BookmarkManager?.ChartContainer.Control.BeginInvoke(new Action(() =>
                {
                    this.CreateBookmarkInternal(topLevel);
                }));
            }
        }

        public void DestroyBookmark(bool calledFromMainThread)
        {
            if (calledFromMainThread)
            {
                DisposeBookmarkInternal();
            }
            else
            {
                BookmarkManager?.ChartContainer.Control.BeginInvoke(new Action(DisposeBookmarkInternal));
            }
        }

        public void UpdateBookmark(bool calledFromMainThread, bool topLevel)
        {
            if (calledFromMainThread)
            {
                UpdateBookmarkInternal(topLevel);
            }
            else
            {
                BookmarkManager?.ChartContainer.Control.BeginInvoke(new Action(() =>
                {
                    this.UpdateBookmarkInternal(topLevel);
                }));
            }
        }

        public void MoveToTop()
        {
            if (this.AxisElement != null)
            {
                // Reorders the element so it is drawn above the others, then invalidates it to
                // repaint.
                this.BookmarkManager.ChartContainer.VisualElements.MoveToTop(this.AxisElement);
                this.AxisElement.Invalidate();
            }
        }
        /// <summary>
        /// The base version only records this bookmark as the manager's active one; externalCall is
        /// not used here and is left for overrides.
        /// </summary>
        public virtual void Activate(bool externalCall)
        {            
            BookmarkManager.ActiveBookmark = this;
        }

        private void CreateBookmarkInternal(bool topLevel)
        {
            // Does nothing if the element already exists, so repeated calls build no duplicates;
            // an image description and a manager are both needed.
            if (this.AxisElement == null)
            {
                if (this.ImageDescription != null && this.BookmarkManager != null)
                {
                    int bookmarkSize = this.ImageDescription.PointSize;
                    // DisplayPosition 0 counts as unset, so the start is derived from
                    // OriginalPosition: original 120 with offset 20 gives 100.
                    double xPosition = (this.DisplayPosition == 0) ? (this.UseXAxisTranslation ? this.OriginalPosition - this.BookmarkManager.XAxisOffset : this.OriginalPosition) : this.DisplayPosition;
                    this.AxisElement = new BookmarkAxisElement(this, this.BookmarkManager.ChartContainer, new Size(bookmarkSize, bookmarkSize), (ChartAxis)this.BookmarkManager.XAxis, null, xPosition, this.BookmarkManager.YPixelBookmarkPosition);
                    // Kept hidden while size, style and image are set up, and shown only once
                    // configuration is done.
                    this.AxisElement.Visible = false;
                    this.AxisElement.SetSize(1, 1, AxisPositionElementSizeUnit.ScalingAxis);
                    // Min and max both equal the point size, so the symbol keeps its pixel size
                    // whatever the axis scaling.
                    this.AxisElement.MinSize = bookmarkSize;
                    this.AxisElement.MaxSize = bookmarkSize;
                    this.AxisElement.BaseStyle.BorderDrawingEnabled = false;
                    this.AxisElement.ResizeHelper.MoveDirection = ElementMoveDirection.Horizontal;
                    // The image is named by an identifier built from the description, so equal
                    // descriptions give the same identifier.
                    this.AxisElement.BaseStyle.Image.ResourceIdentifier = ChartBookmarkHelpers.BookmarkDescriptionToIdentifier(this.ImageDescription);
                    this.AxisElement.BaseStyle.Image.ImageDrawingEnabled = true;
                    this.AxisElement.ToolTip.Duration = this.BookmarkManager.TooltipDelay;
                    this.AxisElement.Visible = true;
                    this.AxisElement.UpdateVisibleRectangle(false);
                    // These three handlers are removed again in DisposeBookmarkInternal.
                    this.AxisElement.OnAxisElementChanged += AxisElement_OnAxisElementChanged;
                    this.AxisElement.MouseClick += AxisElement_MouseClick;
                    this.AxisElement.MouseOverChanged += AxisElement_MouseOverChanged;
                    AxisElement.UniqueName = "Bookmark";
                    // Group and mixed symbols cannot be dragged; only the single Triangle and
                    // Diamond stay moveable.
                    if (this.ImageDescription.Style == BookmarkStyle.MultiTriangle || this.ImageDescription.Style == BookmarkStyle.MultiDiamond || this.ImageDescription.Style == BookmarkStyle.MixedSymbolTriangleDiamond || this.ImageDescription.Style == BookmarkStyle.MixedSymbolDiamondTraingle)
                    {
                        this.AxisElement.Moveable = false;
                    }
                    else
                    {
                        this.AxisElement.Moveable = true;
                    }
                    if (topLevel)
                    {
                        this.BookmarkManager.ChartContainer.VisualElements.MoveToTop(this.AxisElement);
                    }
                    this.AxisElement.Invalidate();
                }
            }
        }

        private void DisposeBookmarkInternal()
        {
            if (this.AxisElement != null)
            {
                // Handlers are detached before disposing so the element keeps no reference back to
                // this bookmark; setting AxisElement to null lets CreateBookmark rebuild it.
                this.AxisElement.OnAxisElementChanged -= AxisElement_OnAxisElementChanged;
                this.AxisElement.MouseOverChanged -= AxisElement_MouseOverChanged;
                this.AxisElement.MouseClick -= AxisElement_MouseClick;
                this.AxisElement.Dispose();
                this.AxisElement = null;
            }
        }

        private void UpdateBookmarkInternal(bool topLevel)
        {
            if (this.AxisElement != null)
            {
                // Unlike creation, no translation is applied here: DisplayPosition is used as is,
                // including 0.
                double xPosition = this.DisplayPosition;
                this.AxisElement.XAxisPosition = xPosition;
                this.AxisElement.BaseStyle.Image.ResourceIdentifier = ChartBookmarkHelpers.BookmarkDescriptionToIdentifier(this.ImageDescription);
                if (topLevel)
                {
                    this.BookmarkManager.ChartContainer.VisualElements.MoveToTop(this.AxisElement);
                }
                if (this.ImageDescription.Style == BookmarkStyle.MultiTriangle || this.ImageDescription.Style == BookmarkStyle.MultiDiamond || this.ImageDescription.Style == BookmarkStyle.MixedSymbolTriangleDiamond || this.ImageDescription.Style == BookmarkStyle.MixedSymbolDiamondTraingle)
                {
                    this.AxisElement.Moveable = false;
                }
                else
                {
                    this.AxisElement.Moveable = true;
                }
                this.AxisElement.Invalidate();
            }
        }

        private void AxisElement_OnAxisElementChanged(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, PointD mouseAxisPoint, Point mousePoint)
        {
            // Only the bookmark selected by a mouse down on its symbol writes the dragged position
            // back; other element changes are ignored.
            if (this == this.BookmarkManager.SelectedBookmark)
            {
                this.DisplayPosition = xAxisValue;
                if (this.UseXAxisTranslation)
                {
                    // Inverse of the translation: dragged to 100 with offset 20 stores original
                    // 120, and the OriginalPosition setter then puts the element back at 100.
                    this.OriginalPosition = xAxisValue + this.BookmarkManager.XAxisOffset;
                }
                else
                {
                    this.OriginalPosition = xAxisValue;
                }
            }
        }

        private void AxisElement_MouseOverChanged(BaseElement sender, SimpleValueEventArgs<bool> e)
        {
            if (this.AxisElement == null)
            {
                return;
            }

            // On hover the tooltip shows the description only for moveable symbols; leaving clears
            // it, and the manager is told in both cases.
            if (e.Value)  
            {
                if (AxisElement.Moveable)
                {
                    this.AxisElement.ToolTip.Text = this.Description;
                }
            }
            else
            {
                AxisElement.ToolTip.Text = string.Empty;
            }
            BookmarkManager.AxisElement_MouseOverChanged(this, e);
        }

        protected virtual void AxisElement_MouseClick(BaseElement sender, PlotChartMouseEventArgs e)
        {
            if (ImageDescription != null)
            {
                // Only single Triangle and Diamond symbols react to clicks, the same ones left
                // moveable.
                if (ImageDescription.Style == BookmarkStyle.Diamond || ImageDescription.Style == BookmarkStyle.Triangle)
                {
                    if (e.ClickType == MouseClickType.MouseDown)
                    {
                        // Mouse down selects and activates this bookmark, which enables drag
                        // write-back, and hides the tooltip during the drag; mouse up ends the
                        // selection.
                        this.BookmarkManager.SelectedBookmark = this;
                        this.Activate(false);
                        this.AxisElement.ToolTip.Hide();
                    }
                    else if (e.ClickType == MouseClickType.MouseUp)
                    {
                        this.BookmarkManager.SelectedBookmark = null;
                    }
                }
            }            
        }

        /// <summary>
        /// Removes the element at once on the calling thread; with BookmarkManager null, later
        /// Create, Update or Destroy calls made off the main thread do nothing.
        /// </summary>
        public virtual void Dispose()
        {            
            this.DisposeBookmarkInternal();
            this.BookmarkManager = null;
        }
    }
}
