using System;
using System.Drawing;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// The bookmark manager maintains x axis related bookmarks and handles bookmark visibility. 
    /// It diables all bookmarks which are out of view and enables the visible bookmarks.
    /// </summary>
    public class ChartBookmarkManager : IChartInitializations, IDisposable
    {
        /// <summary>
        /// Indicates whether group bookmarks should be placed in the middle of the selected section or not.
        /// </summary>
        private readonly bool centerGroupBookmarksInsideInterval;

        /// <summary>
        /// The dynamic container which contains all additional information for the x axis like all bookmarks.
        /// </summary>
        private ContainerElement chartContainer;

        /// <summary>
        /// All temporary visible bookmarks visibile in the axis view area.
        /// </summary>
        private ChartBookmark[] visibleBookmarks;

        /// <summary>
        /// Triggers the visibility check for all bookmarks.
        /// </summary>
        private System.Windows.Forms.Timer bookmarkVisibilityCheckTimer;

        /// <summary>
        /// Indicates that an deferred check is neccesarry.
        /// </summary>
        private bool deferredCheckNeccessary;

        /// <summary>
        /// The lastest bookmark visibility update time.
        /// </summary>
        private double lastUpdateTime;

        /// <summary>
        /// This variable is nedded to indicate that an inside check is in progress.
        /// </summary>
        private bool insideCheck;

        /// <summary>
        /// Helper for thread save checks.
        /// </summary>
        private readonly object thisLock = new object();

        /// <summary>
        /// Maximum number of bookmarks displayed in the bookmark stack.
        /// </summary>
        private readonly int numberOfHiddenBookmarksToDisplay = 10;

        /// <summary>
        /// All bookmarks for the x Axis.
        /// </summary>
        public System.Collections.Generic.List<ChartBookmark> Bookmarks { get; private set; } = new System.Collections.Generic.List<ChartBookmark>();

        /// <summary>
        /// The container that displays the hidden bookmarks in the container.
        /// </summary>
        private VerticalStackedContainer stackedContainer;

        /// <summary>
        /// A temporary move bookmark to be moved by the user.
        /// </summary>
        private AxisElement temporaryMoveBookmark;

        /// <summary>
        /// The bookmark for the temporary move bookmark.
        /// </summary>
        private ChartBookmark originalMoveBookmark;

        /// <summary>
        /// The position of the original move bookmark used with the temporary move bookmark.
        /// </summary>
        private double originalMoveBookmarkPostion;

        /// <summary>
        /// Indicates whether the temporary stack move bookmark has been moved by the user or not.
        /// </summary>
        private bool tempBookmarkPositionChanged;

        /// <summary>
        /// The current active bookmark
        /// </summary>
        private ChartBookmark activeBookmark;

        /// <summary>
        /// Triggers the delayed display of the additional container for the active signal bookmarks.
        /// </summary>
        private System.Windows.Forms.Timer bookmarkStackDelayTimer;

        /// <summary>
        /// Display duration of the bookmark description tooltips.
        /// </summary>
        public int TooltipDelay { get; set; } = 12000;

        /// <summary>
        /// Constructor to create a new ChartBookmarkManager.
        /// </summary>
        /// <param name="chartContainer">The container for the axis</param>
        public ChartBookmarkManager(ContainerElement chartContainer, HorizontalAxis xAxis)
        {
            this.chartContainer = chartContainer;
            XAxis = xAxis;
            InitializeElement(InitializeReason.WindowExists);
        }

        /// <summary>
        /// Initializes the element.
        /// </summary>
        /// <param name="reason">The initialisation reason.</param>
        public void InitializeElement(InitializeReason reason)
        {
            if (XAxis != null)
            {
                XAxis.AxisScalingChanged += new AxisScalingChangedDelagate(XAxis_AxisScalingChanged);
            }
        }

        /// <summary>
        /// Default bookmark size in pixel.
        /// </summary>
        private int bookmarkSize = 21;

        /// <summary>
        /// Gets or sets the size of the bookmarks.
        /// </summary>
        public int BookmarkSize
        {
            get
            {
                return bookmarkSize;
            }
            set
            {
                if (bookmarkSize != value)
                {
                    bookmarkSize = value;
                    // A size change alters the slot width, so all drawn bookmarks are destroyed
                    // and the groups are rebuilt from scratch.
                    RecreateVisibleBookmarks();
                }
            }
        }

        /// <summary>
        /// Default y position of a bookmark in pixel.
        /// </summary>
        private int yPixelBookmarkPosition = 250;

        /// <summary>
        /// Gets or sets the Y position of the bookmarks.
        /// </summary>
        public int YPixelBookmarkPosition
        {
            get
            {
                return yPixelBookmarkPosition;
            }
            set
            {
                if (yPixelBookmarkPosition != value)
                {
                    yPixelBookmarkPosition = value;
                    // Only drawn bookmarks and the active bookmark are moved to the new height.
                    if (visibleBookmarks != null)
                    {
                        foreach (ChartBookmark bookmark in visibleBookmarks)
                        {
                            if (bookmark != null)
                            {
                                bookmark.YPixelPosition = value;
                            }
                        }
                    }

                    if (activeBookmark != null)
                    {
                        activeBookmark.YPixelPosition = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets the chart container (for synchronized operations).
        /// </summary>
        public IChartContainer ChartContainer
        {
            get
            {
                return chartContainer;
            }
        }

        /// <summary>
        /// Offset needed to display bookmarks of global time axes correctly.
        /// </summary>
        public double XAxisOffset { get; set; }

        /// <summary>
        /// Ratio between the bookmark diameter and the length between to bookmarks (normal distance).
        /// </summary>
        public double BookmarkDistanceFactor { get; } = 1.1;

        /// <summary>
        /// The x axis this instance bookmarks for.
        /// </summary>
        public HorizontalAxis XAxis { get; private set; }

        /// <summary>
        /// The selected bookmark.
        /// </summary>
        private ChartBookmark selectedBookmark;

        /// <summary>
        /// Gets or sets the selected bookmark.
        /// </summary>
        public ChartBookmark SelectedBookmark
        {
            get
            {
                return selectedBookmark;
            }
            set
            {
                // Both the old and the new bookmark are redrawn only if they are visible. Hidden
                // ones get their colors when they are next created.
                if (!Object.ReferenceEquals(selectedBookmark, value))
                {
                    ChartBookmark oldBookmark = selectedBookmark;
                    if (oldBookmark != null && oldBookmark.Visible)
                    {
                        // The old selection gets back its plain color.
                        selectedBookmark.ImageDescription.Color1 = selectedBookmark.Color;
                        selectedBookmark.UpdateBookmark(true, true);
                    }
                    selectedBookmark = value;
                    oldBookmark = selectedBookmark;
                    if (oldBookmark != null && oldBookmark.Visible)
                    {
                        selectedBookmark.ImageDescription.Color1 = ColorProvider.CalculateSelectionColor(Color.Blue, selectedBookmark.Color, 80);
                        selectedBookmark.UpdateBookmark(true, true);
                    }
                }
            }
        }

        /// <summary>
        /// Default bookmark border color.
        /// </summary>
        private Color bookmarkBorderColor;

        /// <summary>
        /// Gets or sets the bookmark border color.
        /// </summary>
        public Color BookmarkBorderColor
        {
            get
            {
                return bookmarkBorderColor;
            }
            set
            {
                if (bookmarkBorderColor != value)
                {
                    bookmarkBorderColor = value;
                    // This runs a full check so every drawn image description picks up the new
                    // border color.
                    UpdateVisibleBookmarks();
                }
            }
        }

        /// <summary>
        /// The current active bookmark.
        /// </summary>
        public ChartBookmark ActiveBookmark
        {
            get
            {
                return activeBookmark;
            }
            set
            {
                if (!Object.ReferenceEquals(activeBookmark, value))
                {
                    activeBookmark = value;
                    // Changing the active bookmark needs a new check, because the active bookmark
                    // is kept out of grouping and always drawn separately.
                    CheckBookmarkVisibility(XAxis, false);
                }
            }
        }

        /// <summary>
        /// Triggerd when a bookmark mouseover state has changed.
        /// </summary>
        /// <param name="sender">The bookmark.</param>
        /// <param name="e">The current mouse over state as new value.</param>
        public void AxisElement_MouseOverChanged(ChartBookmark sender, SimpleValueEventArgs<bool> e)
        {
            if (e.Value)
            {
                // Only group styles have members to list. Hovering them starts the 250 ms delay
                // before the list appears, and any pending hide timer is cancelled first.
                if (sender.ImageDescription.Style == BookmarkStyle.MultiTriangle 
                    || sender.ImageDescription.Style == BookmarkStyle.MultiDiamond
                    || sender.ImageDescription.Style == BookmarkStyle.MixedSymbolTriangleDiamond
                    || sender.ImageDescription.Style == BookmarkStyle.MixedSymbolDiamondTraingle)
                {
                    DisposeBookmarkStackDisplayTimeTimer();
                    // Group symbols inside the epsilon buffer but outside the axis range do not
                    // open a list.
                    if (sender.DisplayPosition >= XAxis.MinValue && sender.DisplayPosition <= XAxis.MaxValue)
                    {
                        showBookmarkStack = true;
                        InitBookmarkStackDelayTimer(sender);
                    }
                }
                else
                {
                    // Hovering a single bookmark closes any list that is still open from a group.
                    if (stackedContainer != null)
                    {
                        stackedContainer.MouseOverChanged -= new EventHandler<BaseElement, SimpleValueEventArgs<bool>>(StackedContainer_MouseOverChanged);
                        stackedContainer.Dispose();
                        stackedContainer = null;
                    }
                }
            }
            else
            {
                // Leaving the symbol does not close the list at once. The display-time timer gives
                // the pointer 250 ms to reach the list container.
                showBookmarkStack = false;
                InitializeBookmarkStackDisplayTimeTimer();
            }
        }

        /// <summary>
        /// Creates a temporary move bookmark from a static bookmark if the user clicked on a static bookmark.
        /// </summary>
        /// <param name="staticBookmark">Source static bookmark from the container.</param>
        /// <param name="mouseLocation">The current mouse location.</param>
        public void CreateTemporaryMoveBookmarkFromStaticBookmark(StaticChartBookmark staticBookmark, Point mouseLocation)
        {

            // stackedContainer must not be null here. Static bookmarks only exist inside it, and
            // its position is used for the coordinate conversion.
            ChartContainer.Lock();

            int pixelStackedContainerPos = stackedContainer.Position.Left;
            // The static bookmark's position is relative to the container. Adding the container's
            // left edge and half the width gives the chart pixel of its center.
            int pixelPosition = staticBookmark.Position.Left + (staticBookmark.Position.Width / 2) + pixelStackedContainerPos;

            double startPosition = XAxis.PixelPositionToAxisPosition(pixelPosition);

            if (temporaryMoveBookmark != null)
            {
                temporaryMoveBookmark.Dispose();
                temporaryMoveBookmark = null;
            }

            // The list entry is dimmed while its drag copy is moved.
            staticBookmark.BaseStyle.Image.ImageTransparency = 100;

            staticBookmark.ImageDescription.Highlighted = true;
            staticBookmark.ImageDescription.Color1 = ColorProvider.CalculateSelectionColor(Color.Blue, staticBookmark.ImageDescription.Color1, 80);

            int stackedContainerYPosition = stackedContainer.Position.Y;
            int y = staticBookmark.Position.Y + staticBookmark.Position.Height / 2 + stackedContainerYPosition;
            // The drag copy starts at the list entry's center on both axes, so the entry seems to
            // lift out of the list.
            temporaryMoveBookmark = new BookmarkAxisElement(null, ChartContainer, new Size(bookmarkSize, bookmarkSize), XAxis, null, startPosition, y);
            temporaryMoveBookmark.SetSize(1, 1, AxisPositionElementSizeUnit.ScalingAxis);
            temporaryMoveBookmark.MinSize = bookmarkSize;
            temporaryMoveBookmark.MaxSize = bookmarkSize;
            temporaryMoveBookmark.BaseStyle.BorderDrawingEnabled = false;
            // Only horizontal movement is allowed, because a bookmark's value is its x axis
            // position.
            temporaryMoveBookmark.ResizeHelper.MoveDirection = ElementMoveDirection.Horizontal;
            temporaryMoveBookmark.BaseStyle.Image.ResourceIdentifier = ChartBookmarkHelpers.BookmarkDescriptionToIdentifier(staticBookmark.ImageDescription);
            temporaryMoveBookmark.BaseStyle.Image.ImageDrawingEnabled = true;
            temporaryMoveBookmark.Moveable = true;

            temporaryMoveBookmark.OnPixelPositionCheck += new OnAxisElementPositionCheck(TemporaryMoveBookmark_OnPixelPositionCheck);
            temporaryMoveBookmark.CaptureChanged += new EventHandler<BaseElement, SimpleValueEventArgs<bool>>(TemporaryMoveBookmark_CaptureChanged);
            temporaryMoveBookmark.OnAxisElementChanged += new OnAxisElementChangedDelegate(TemporaryMoveBookmark_OnAxisElementChanged);

            // The container is locked while the drag copy is built and its handlers are attached,
            // then unlocked to redraw once.
            ChartContainer.Unlock(true);

            // The position is only committed on release if the drag left the list area, which sets
            // this flag.
            tempBookmarkPositionChanged = false;
            originalMoveBookmark = staticBookmark.SourceBookmark;

            // The mouse point arrives relative to the container. It is shifted into chart
            // coordinates before capture is handed over.
            mouseLocation.Offset(stackedContainer.Position.Location);

            // The drag copy takes the current mouse capture, so the drag continues from the same
            // press without a second click.
            ChartContainer.UserInputManager.SwitchCapturedElement(temporaryMoveBookmark, ChartContainer.VisualElements, mouseLocation);
        }

        /// <summary>
        /// Deletes a bookmark. Only for bookmarks created by the user.
        /// </summary>
        /// <param name="chartBookmark">The bookmark.</param>
        public void DeleteBookmark(ChartBookmark chartBookmark)
        {
            if (chartBookmark != null)
            {
                // The bookmark is removed from the list before it is disposed, so later checks and
                // snapshots no longer include it.
                lock (thisLock)
                {
                    Bookmarks.Remove(chartBookmark);
                    chartBookmark.Dispose();
                }
            }
        }

        /// <summary>
        /// Updates the visible bookmakrs.
        /// </summary>
        public void UpdateVisibleBookmarks()
        {
            if (XAxis != null)
            {
                CheckBookmarkVisibility(XAxis, true);
            }
        }

        /// <summary>
        /// Removes obsolete visual bokmarks from another plot element.
        /// </summary>
        public void RemoveObsoleteVisualBokmarks()
        {
            if (chartContainer != null)
            {
                // Matches are collected first and disposed after the loop, so the loop never runs
                // over a collection that disposal may change. Every BookmarkAxisElement in the
                // container is removed.
                System.Collections.Generic.List<IVisualElement> obsoleteBookmarks = new System.Collections.Generic.List<IVisualElement>();

                foreach (IVisualElement visualElement in chartContainer.VisualElements)
                {
                    if (visualElement is BookmarkAxisElement)
                    {
                        obsoleteBookmarks.Add(visualElement);
                    }
                }

                if (obsoleteBookmarks.Count > 0)
                {
                    IVisualElement[] deleteObsoleteArray = obsoleteBookmarks.ToArray();
                    for (int i = deleteObsoleteArray.Length - 1; i >= 0; i--)
                    {
                       deleteObsoleteArray[i].Dispose();
                    }

                    obsoleteBookmarks.Clear();
                }
            }
        }

        /// <summary>
        /// Show a bookmark stack for the given bookmarks id.
        /// </summary>
        /// <param name="sourceBookmark"></param>
        private void ShowBookmarkStack(ChartBookmark sourceBookmark)
        {
            System.Collections.Generic.List<ChartBookmark> bookmarks = GetBookmarksAtPosition(sourceBookmark.VisibleArrayIndex);

            // Lists with more than one member also restart the delay timer with this bookmark.
            if (bookmarks != null && bookmarks.Count > 1)
            {
                showBookmarkStack = true;
                InitBookmarkStackDelayTimer(sourceBookmark);
            }
            
            ChartContainer.Lock();

            if (stackedContainer != null)
            {
                stackedContainer.Dispose();
                stackedContainer = null;
            }

            // This is always true after the disposal above, so a new container is built on every
            // call.
            if (stackedContainer == null)
            {
                // The container starts at the group symbol's pixel position, is one bookmark wide
                // and has zero initial height.
                stackedContainer = new VerticalStackedContainer(ChartContainer, new Rectangle(sourceBookmark.PixelPosition.X, sourceBookmark.PixelPosition.Y, bookmarkSize, 0));
                stackedContainer.Lock();
                stackedContainer.Margin = 0;
                stackedContainer.BaseStyle.BorderDrawingEnabled = false;
                stackedContainer.BaseStyle.BackColor = Color.Transparent;
                stackedContainer.AllowContainerPositioning = false;
                stackedContainer.AutoRescaleContentSize = false;
                stackedContainer.StackedViewMode = StackedViewMode.AllFixedSize;
                // Each entry takes one pixel more than the bookmark size, leaving a gap between
                // symbols.
                stackedContainer.StackedSize = bookmarkSize + 1;
                stackedContainer.MouseOverChanged += new EventHandler<BaseElement, SimpleValueEventArgs<bool>>(StackedContainer_MouseOverChanged);

                int i = 0;

                // At most numberOfHiddenBookmarksToDisplay entries are shown. Active signal
                // bookmarks fill the first places, and other bookmarks fill any that remain.
                ChartBookmark[] orderedBookmarks = new ChartBookmark[numberOfHiddenBookmarksToDisplay];

                foreach (ChartBookmark bookmark in bookmarks)
                {
                    if (bookmark.IsActiveSignalBookmark)
                    {
                        orderedBookmarks[i] = bookmark;
                        if (++i >= numberOfHiddenBookmarksToDisplay)
                        {
                            break;
                        }
                    }
                }

                if (i < numberOfHiddenBookmarksToDisplay)
                {
                    foreach (ChartBookmark bookmark in bookmarks)
                    {
                        if (!bookmark.IsActiveSignalBookmark)
                        {
                            orderedBookmarks[i] = bookmark;

                            if (++i >= numberOfHiddenBookmarksToDisplay)
                            {
                                break;
                            }
                        }
                    }
                }

                // This creates the bookmarks in the reversed order (last bookmark first) because of the z-index handling inside the dynamic container !!
                for (int z = numberOfHiddenBookmarksToDisplay - 1; z >= 0; z--)
                {
                    if (orderedBookmarks[z] != null)
                    {
                        // Each static bookmark adds itself to the container through its
                        // constructor, so the local variable is not needed afterwards.
                        StaticChartBookmark staticBookmark = new StaticChartBookmark(stackedContainer, this, orderedBookmarks[z]);
                    }
                }

                stackedContainer.Unlock(true);
            }

            ChartContainer.Unlock(true);
        }

        /// <summary>
        /// Starts the bookmark visibility check timer if it is not started yet.
        /// </summary>
        private void StartBookmarkVisibilityCheckTimerIfNeccessary()
        {
            if (bookmarkVisibilityCheckTimer == null)
            {
                bookmarkVisibilityCheckTimer = new System.Windows.Forms.Timer();
                // The check timer ticks every 200 ms and only exists while deferred checks may
                // still be pending.
                bookmarkVisibilityCheckTimer.Interval = 200;
                bookmarkVisibilityCheckTimer.Tick +=new EventHandler(BookmarkVisibilityCheckTimer_Tick);
                bookmarkVisibilityCheckTimer.Enabled = true;
            }
        }

        /// <summary>
        /// Disposes the bookmark visibility check timer if it is not started.
        /// </summary>
        private void DisposeBookmarkVisibilityCheckTimer()
        {
            if (bookmarkVisibilityCheckTimer != null)
            {
                bookmarkVisibilityCheckTimer.Tick -= new EventHandler(BookmarkVisibilityCheckTimer_Tick);
                bookmarkVisibilityCheckTimer.Dispose();
                bookmarkVisibilityCheckTimer = null;
            }
        }

        /// <summary>
        /// Updates all bookmarks and destroy or create them if needed according the axis scaling and visible area.
        /// </summary>
        /// <param name="axis">The x axis (or x axis source) to update.</param>
        /// <param name="calledFromMainThread">Indicates whether the function was called from main thread or not.</param>
        private void CheckBookmarkVisibility(ChartAxis axis, bool calledFromMainThread)
        {
            lock (thisLock)
            {
                if (chartContainer == null || axis == null)
                {
                    return;
                }

                try
                {
                     // Calc the display interval for the current time domain
                    int bookmarkDistance = (int)(bookmarkSize * BookmarkDistanceFactor);
                    // bookmarkDistance is the pixel spacing of one group slot and diameter is the
                    // pixel margin added on each side of the view. With bookmarkSize 21 and factor
                    // 1.1: bookmarkDistance is (int)23.1 = 23 and diameter is 2 * 23 + 21 = 67
                    // pixels.
                    int diameter = (int)(2 * bookmarkDistance + bookmarkSize);
                    // This converts the pixel margin into axis units. For example, at 10 pixels
                    // per axis unit, epsilon is 67 / 10 = 6.7, so bookmarks up to 6.7 units
                    // outside the view are still placed and do not pop in at the edge.
                    double epsilon = diameter / axis.AxisToPixelFactor;

                    double minValueWithBuffer = axis.MinValue - epsilon;
                    double maxValueWithBuffer = axis.MaxValue + epsilon;
                    double newRange = maxValueWithBuffer - minValueWithBuffer;

                    // The pixel length gets the same margin on both sides as the value range, so
                    // range and length stay proportional. For example, 1000 + 2 * 67 = 1134 pixels
                    // for a range of 100 + 2 * 6.7 = 113.4 units.
                    double scaleLengthWithBuffer = axis.GetScaleLength() + 2 * diameter ;
                    lastUpdateTime = torneTec.Visualization.Instruments.PlotChart.ChartContainer.ChartTime;

                    // The lock is re-entrant on the same thread, so this flag catches a nested
                    // call made while a check is already running on this thread. That call is not
                    // run recursively. It is marked as deferred, and the timer repeats it later on
                    // the UI thread.
                    if (insideCheck)
                    {
                        deferredCheckNeccessary = true;

                        //  The update check timer is only neccessary if the last update was to fast, otherwise the update is enough.
                        ChartContainer.Control.BeginInvoke(new Action(StartBookmarkVisibilityCheckTimerIfNeccessary));
                        return;
                    }

                    insideCheck = true;
                    deferredCheckNeccessary = false;
                    
                    // Width of one group slot in axis units, equal to bookmarkDistance pixels.
                    // Using the numbers above, 113.4 / 1134 * 23 = 2.3 units. All bookmarks that
                    // fall in the same slot merge into one group symbol.
                    double gaffelFactor = (newRange / scaleLengthWithBuffer) * bookmarkDistance;

                    // Number of slots across the buffered range. For example, 113.4 / 2.3 = 49.3,
                    // truncated to 49. Zero or fewer slots (an empty or degenerate axis) ends the
                    // check without touching any bookmark.
                    int tempNumReservedBookmarks = (int)(newRange / gaffelFactor);

                    if (tempNumReservedBookmarks > 0)
                    {
                        visibleBookmarks = new ChartBookmark[tempNumReservedBookmarks];
                    }
                    else
                    {
                        insideCheck = false;
                        return;
                    }

                    // The loops work on a snapshot copy. Bookmarks added to or removed from the
                    // list during the check do not disturb the iteration.
                    ChartBookmark[] bookmarks = new ChartBookmark[Bookmarks.Count];

                    Bookmarks.CopyTo(bookmarks);
                    
                    foreach (ChartBookmark bookmark in bookmarks)
                    {
                        // The selected and active bookmarks keep their own state and appearance.
                        // They never join a group here, and the active bookmark is handled
                        // separately at the end.
                        if ((!Object.ReferenceEquals(bookmark, selectedBookmark)) && (!Object.ReferenceEquals(bookmark, activeBookmark)))
                        {
                            bookmark.Marked = false;
                            bookmark.VisibleArrayIndex = -1;
                            bookmark.DisplayPosition = 0;

                            double translation = bookmark.UseXAxisTranslation ? XAxisOffset : 0.0;

                            if (bookmark.OriginalPosition - translation >= minValueWithBuffer && bookmark.OriginalPosition - translation <= maxValueWithBuffer)
                            {
                                // Slot indices are measured from a multiple of the slot width, not
                                // from the exact buffered minimum. This keeps slot boundaries
                                // fixed relative to axis zero while the view is panned. For
                                // example, (int)(-6.7 / 2.3) = -2 gives an offset of -4.6, so
                                // position 0 lands in slot (0 + 4.6) / 2.3 = 2.
                                double offset = (int)(minValueWithBuffer / gaffelFactor) * gaffelFactor;
                                // Positions are shifted by XAxisOffset only for bookmarks that use
                                // x axis translation. The same shift is applied everywhere a
                                // position is compared or displayed.
                                int visibleIndex = (int)((bookmark.OriginalPosition - translation - offset) / gaffelFactor);
                                
                                // The last slot is never filled, so at most Length - 1 slots carry
                                // a bookmark. Positions in that slot are left without a visible
                                // symbol.
                                if (visibleIndex >= 0 && visibleIndex < visibleBookmarks.Length - 1)
                                {
                                    // The slot already has a representative, so this bookmark is
                                    // merged into it. The first bookmark to reach a slot becomes
                                    // the representative, and its image description is changed to
                                    // show the group.
                                    if (visibleBookmarks[visibleIndex] != null && visibleBookmarks[visibleIndex].ImageDescription != null)
                                    {
                                        if (centerGroupBookmarksInsideInterval)
                                        {
                                            // In centered mode the group symbol sits in the middle
                                            // of the slot that holds the representative's own
                                            // position. For example, a slot width of 2.3 and a
                                            // position of 5.0 give (int)2 * 2.3 + 1.15 = 5.75.
                                            double newDispPosition = (int)(visibleBookmarks[visibleIndex].OriginalPosition / gaffelFactor) * gaffelFactor;
                                            newDispPosition = newDispPosition + gaffelFactor / 2;
                                            visibleBookmarks[visibleIndex].DisplayPosition = newDispPosition;
                                        }
                                        else
                                        {
                                            // Each merged bookmark moves the symbol halfway
                                            // towards itself. Later bookmarks therefore weigh more
                                            // than earlier ones: positions 1, 2 and 4 end at ((1 +
                                            // 2) / 2 + 4) / 2 = 2.75.
                                            visibleBookmarks[visibleIndex].DisplayPosition = (visibleBookmarks[visibleIndex].DisplayPosition + (bookmark.OriginalPosition - translation)) / 2.0;
                                        }

                                        // In this cast there are bookmarks with diffenrent colours in one interval. So here we switch to the multicolor style if the bookmark colours are different.
                                        if (bookmark.Color != visibleBookmarks[visibleIndex].Color)
                                        {
                                            if (bookmark.IsActiveSignalBookmark)
                                            {
                                                // An active signal bookmark's color takes Color1,
                                                // the primary color of the group symbol, and the
                                                // representative's own color moves to Color2.
                                                visibleBookmarks[visibleIndex].ImageDescription.Color1 = bookmark.Color;
                                                visibleBookmarks[visibleIndex].ImageDescription.Color2 = visibleBookmarks[visibleIndex].Color;
                                                visibleBookmarks[visibleIndex].ImageDescription.ColorStyle = BookmarkColorStyle.MultiColor;
                                            }
                                            else
                                            {
                                                visibleBookmarks[visibleIndex].ImageDescription.Color2 = bookmark.Color;
                                                visibleBookmarks[visibleIndex].ImageDescription.ColorStyle = BookmarkColorStyle.MultiColor;
                                            }
                                        }

                                        // In this cast there are different bookmark symbols in one interval. So here we switch to the multi symbol style if the bookmark symbols are different.
                                        if (bookmark.Symbol != visibleBookmarks[visibleIndex].Symbol)
                                        {
                                            // Keep bookmark symbol based on z-order (the top most bookmark -> currently active signal bookmark for this x axis) !
                                            if (bookmark.IsActiveSignalBookmark)
                                            {
                                                // The symbol of an active signal bookmark goes first
                                                // in the mixed style. A non-active bookmark gets the
                                                // reversed order below, so the representative's
                                                // symbol stays first.
                                                visibleBookmarks[visibleIndex].ImageDescription.Style = bookmark.Symbol == BookmarkSymbol.Diamond ? BookmarkStyle.MixedSymbolDiamondTraingle : BookmarkStyle.MixedSymbolTriangleDiamond;
                                            }
                                            else
                                            {
                                                visibleBookmarks[visibleIndex].ImageDescription.Style = bookmark.Symbol == BookmarkSymbol.Diamond ?  BookmarkStyle.MixedSymbolTriangleDiamond : BookmarkStyle.MixedSymbolDiamondTraingle;
                                            }
                                        }
                                        else if (visibleBookmarks[visibleIndex].ImageDescription.Style == BookmarkStyle.MixedSymbolDiamondTraingle || visibleBookmarks[visibleIndex].ImageDescription.Style == BookmarkStyle.MixedSymbolTriangleDiamond)
                                        {
                                            // We are in multisymbol mode (already triangle and diamond bookmarks) --> do nothing. Keep the style.
                                        }
                                        else
                                        {
                                            // Same symbol but more than one bookmark: the style
                                            // switches to the multi variant of that symbol. The
                                            // mouse-over handler uses this style to decide whether
                                            // a group list can be shown.
                                            visibleBookmarks[visibleIndex].ImageDescription.Style = bookmark.Symbol == BookmarkSymbol.Diamond ? BookmarkStyle.MultiDiamond : BookmarkStyle.MultiTriangle;
                                        }
                                    }
                                    else
                                    {
                                        // The representative records its slot.
                                        // GetBookmarksAtPosition later uses this index to find the
                                        // group members again.
                                        bookmark.VisibleArrayIndex = visibleIndex;
                                        visibleBookmarks[visibleIndex] = bookmark;

                                        if (visibleBookmarks[visibleIndex].ImageDescription == null)
                                        {
                                            visibleBookmarks[visibleIndex].ImageDescription = new ChartBookmarkImageDescription();
                                        }

                                        // The image description is reset completely, because a
                                        // bookmark that was a group representative in an earlier
                                        // check may still carry multi-color or multi-symbol
                                        // settings.
                                        visibleBookmarks[visibleIndex].ImageDescription.PointSize = bookmarkSize;
                                        visibleBookmarks[visibleIndex].ImageDescription.Color1 = bookmark.Color;
                                        visibleBookmarks[visibleIndex].ImageDescription.Color2 = Color.Empty;
                                        visibleBookmarks[visibleIndex].ImageDescription.BorderColor = bookmarkBorderColor;
                                        visibleBookmarks[visibleIndex].ImageDescription.Highlighted = false;
                                       
                                        visibleBookmarks[visibleIndex].ImageDescription.ColorStyle = BookmarkColorStyle.SingleColor;
                                        visibleBookmarks[visibleIndex].ImageDescription.Style = bookmark.Symbol == BookmarkSymbol.Diamond ? BookmarkStyle.Diamond : BookmarkStyle.Triangle;
                                       
                                        bookmark.DisplayPosition = bookmark.OriginalPosition - translation;
                                    }
                                }
                            }
                        }
                    }
                    
                    // Bookmarks that were already drawn are updated rather than created again.
                    // Only the top signal's bookmarks show the signal name.
                    foreach (ChartBookmark bookmark in visibleBookmarks)
                    {
                        if (bookmark != null)
                        {
                            if (!bookmark.Visible)
                            {
                                bool showSignalName = bookmark.IsActiveSignalBookmark;
                                bookmark.CreateBookmark(calledFromMainThread, showSignalName);
                            }
                            else
                            {
                                bool showSignalName = bookmark.IsActiveSignalBookmark;
                                bookmark.UpdateBookmark(calledFromMainThread, showSignalName);
                            }

                            // Marked tells the next loop which bookmarks survived this check.
                            // Every bookmark was unmarked above, except the selected and active
                            // ones.
                            bookmark.Marked = true;
                            bookmark.Visible = true;
                        }
                    }

                    // Bookmarks that are not marked are merged group members, out of range, or the
                    // selected bookmark. Their visual elements are destroyed if they still have
                    // any. The active bookmark is skipped here because it is handled below.
                    foreach (ChartBookmark bookmark in bookmarks)
                    {
                        if (!bookmark.Marked)
                        {
                            // AxisElement is checked as well as Visible, so a visual element is
                            // still removed when the Visible flag is already false.
                            if (bookmark.Visible || bookmark.AxisElement != null)
                            {
                                if (!Object.ReferenceEquals(bookmark, activeBookmark))
                                {
                                    bookmark.DestroyBookmark(calledFromMainThread);
                                    bookmark.Visible = false;
                                }
                            }
                        }
                    }

                    // The active bookmark is always drawn on its own, highlighted and
                    // single-colored, whenever it is inside the buffered range, even if it shares
                    // a slot with a group.
                    if (activeBookmark != null)
                    {
                        
                        double translation = (activeBookmark.UseXAxisTranslation) ? XAxisOffset : 0.0;

                        if (activeBookmark.OriginalPosition - translation >= minValueWithBuffer && activeBookmark.OriginalPosition - translation <= maxValueWithBuffer)
                        {
                            if (activeBookmark.ImageDescription == null)
                            {
                                activeBookmark.ImageDescription = new ChartBookmarkImageDescription();
                            }

                            if (!activeBookmark.Visible)
                            {
                                activeBookmark.DisplayPosition = activeBookmark.OriginalPosition - translation;
                                activeBookmark.ImageDescription.Color1 = activeBookmark.Color;
                                activeBookmark.ImageDescription.PointSize = bookmarkSize;
                                activeBookmark.ImageDescription.BorderColor = bookmarkBorderColor;
                                activeBookmark.ImageDescription.Highlighted = true;
                                activeBookmark.ImageDescription.ColorStyle = BookmarkColorStyle.SingleColor;
                                activeBookmark.ImageDescription.Style = activeBookmark.Symbol == BookmarkSymbol.Diamond ? BookmarkStyle.Diamond : BookmarkStyle.Triangle;
                                activeBookmark.CreateBookmark(calledFromMainThread, true);
                            }
                            else
                            {
                                activeBookmark.DisplayPosition = activeBookmark.OriginalPosition - translation;
                                activeBookmark.ImageDescription.Color1 = activeBookmark.Color;
                                activeBookmark.ImageDescription.ColorStyle = BookmarkColorStyle.SingleColor;
                                activeBookmark.ImageDescription.BorderColor = bookmarkBorderColor;
                                activeBookmark.ImageDescription.Highlighted = true;
                                activeBookmark.ImageDescription.Style = activeBookmark.Symbol == BookmarkSymbol.Diamond ? BookmarkStyle.Diamond : BookmarkStyle.Triangle;
                                activeBookmark.UpdateBookmark(calledFromMainThread, true);
                            }

                            activeBookmark.Visible = true;
                        }
                        else
                        {
                            activeBookmark.DestroyBookmark(calledFromMainThread);
                            activeBookmark.Visible = false;
                        }
                    }

                    insideCheck = false;
                }
                catch (Exception)
                {
                    insideCheck = false;
                }
            }
        }

        /// <summary>
        /// Gets all bookmarks aligned to the given visible position.
        /// </summary>
        /// <param name="visibleArrayIndex">The visible position.</param>
        /// <returns>The new list of stacked bookmarks.</returns>
        private System.Collections.Generic.List<ChartBookmark> GetBookmarksAtPosition(int visibleArrayIndex)
        {
            System.Collections.Generic.List<ChartBookmark> positionBookmarks = new System.Collections.Generic.List<ChartBookmark>();

            ChartAxis axis = XAxis;

            // Calc the display interval for the current time domain
            int bookmarkDistance = (int)(bookmarkSize * BookmarkDistanceFactor);
            int diameter = (int)(2 * bookmarkDistance + bookmarkSize);
            double epsilon = diameter / axis.AxisToPixelFactor;

            double minValueWithBuffer = axis.MinValue - epsilon;
            double maxValueWithBuffer = axis.MaxValue + epsilon;
            double newRange = maxValueWithBuffer - minValueWithBuffer;

            double scaleLengthWithBuffer = (axis.GetScaleLength() + 2 * diameter);
            double gaffelFactor = (newRange / scaleLengthWithBuffer) * bookmarkDistance;

            // This scans the live list without a lock or snapshot, and it includes the selected
            // and active bookmarks if they fall in the slot.
            foreach (ChartBookmark bookmark in Bookmarks)
            {
                double translation = (bookmark.UseXAxisTranslation) ? XAxisOffset : 0.0;
                double position = bookmark.OriginalPosition - translation;

                if (position >= minValueWithBuffer && position <= maxValueWithBuffer)
                {
                    double offset = (int)(minValueWithBuffer / gaffelFactor) * gaffelFactor;
                    int visibleIndex = (int)((position - offset) / gaffelFactor);

                    if (visibleIndex == visibleArrayIndex)
                    {
                        positionBookmarks.Add(bookmark);
                    }
                }
            }

            return positionBookmarks;
        }

        /// <summary>
        /// Disposes the bookmark stack display delay timer.
        /// </summary>
        private void DisposeBookmarkStackDelayTimer()
        {
            if (bookmarkStackDelayTimer != null)
            {
                bookmarkStackDelayTimer.Dispose();
                bookmarkStackDelayTimer = null;
            }
        }

        /// <summary>
        /// Initializes a bookmark stack display delay timer.
        /// </summary>
        /// <param name="chartBookmark">The source bookmark.</param>
        private void InitBookmarkStackDelayTimer(ChartBookmark chartBookmark)
        {
            DisposeBookmarkStackDelayTimer();

            bookmarkStackDelayTimer = new System.Windows.Forms.Timer();
            bookmarkStackDelayTimer.Tick += new EventHandler(BookmarkStackDelayTimer_Tick);
            bookmarkStackDelayTimer.Interval = 250;
            bookmarkStackDelayTimer.Enabled = true;
            bookmarkStackDelayTimer.Tag = chartBookmark;
        }

        /// <summary>
        /// Shows the bookmark stack.
        /// </summary>
        private void BookmarkStackDelayTimer_Tick(object sender, EventArgs e)
        {
            // The tick can arrive after the timer was replaced or disposed. In that case it does
            // nothing.
            if (bookmarkStackDelayTimer != null)
            {
                // showBookmarkStack is cleared when the pointer leaves the symbol during the
                // delay, so a short pass over a group never opens the list.
                if (showBookmarkStack)
                {
                    ChartBookmark chartBookmark = bookmarkStackDelayTimer.Tag as ChartBookmark;

                    if (chartBookmark != null)
                    {
                        ShowBookmarkStack(chartBookmark);
                        showBookmarkStack = false;
                    }
                }

                DisposeBookmarkStackDelayTimer();
            }
        }
        
        /// <summary>
        /// Adds a given number of artifical bookmars in the range 0 to 100.
        /// </summary>
        /// <param name="count"></param>
        private void AddTestBookmarks(int count)
        {
            System.Random rand = new System.Random();
            for (int i = 0; i < count; i++)
            {
                double position = rand.NextDouble() * 100;
                // Positions are uniform in the range 0 to 100, and a new random seed is used on
                // every call.
                ChartBookmark bookmark = new ChartBookmark(this, position);
                bookmark.Description = "Bookmark: " + i.ToString() + "\n-------------------------\nThis is a bookmark !\nBlah Blah";
                Bookmarks.Add(bookmark);
            }
        }

        /// <summary>
        /// Indicates whether the bookmark stack should be shown.
        /// </summary>
        private bool showBookmarkStack;

        /// <summary>
        /// Trigger to control the display of the stacked container.
        /// </summary>
        private System.Windows.Forms.Timer bookmarkStackDisplayTimeTimer;
        
        /// <summary>
        /// Initializes the stack display time timer.
        /// </summary>
        private void InitializeBookmarkStackDisplayTimeTimer()
        {
            if (bookmarkStackDisplayTimeTimer == null)
            {
                bookmarkStackDisplayTimeTimer = new System.Windows.Forms.Timer();
                bookmarkStackDisplayTimeTimer.Interval = 250;
                bookmarkStackDisplayTimeTimer.Tick += new EventHandler(ShowBookmarkStackTimer_Tick);
                bookmarkStackDisplayTimeTimer.Enabled = true;
            }
        }

        /// <summary>
        /// Disposes the stack display time timer.
        /// </summary>
        private void DisposeBookmarkStackDisplayTimeTimer()
        {
            if (bookmarkStackDisplayTimeTimer != null)
            {
                bookmarkStackDisplayTimeTimer.Dispose();
                bookmarkStackDisplayTimeTimer = null;
            }
        }

        /// <summary>
        /// Removes all bokmarks of the axis element and recalculates again.
        /// </summary>
        private void RecreateVisibleBookmarks()
        {
            if (XAxis != null)
            {
                if (visibleBookmarks != null)
                {
                    foreach (ChartBookmark visibleBookmark in visibleBookmarks)
                    {
                        if (visibleBookmark != null)
                        {
                            visibleBookmark.DestroyBookmark(true);
                            visibleBookmark.Visible = false;
                        }
                    }
                }
                CheckBookmarkVisibility(XAxis, true);
            }
        }

        /// <summary>
        /// Checks the visiblity and visual bookmark on scaling this axis.
        /// </summary>
        /// <param name="axis">The axis scaling changed.</param>
        /// <param name="action">The action.</param>
        private void XAxis_AxisScalingChanged(ChartAxis axis, AxisScalingChangedAction action)
        {
            // These two scaling actions are skipped and do not start a visibility check.
            if (action == AxisScalingChangedAction.CalculateLastBufferValue || action == AxisScalingChangedAction.CalculateRangeOfAllVisibleItems)
            {   
                // Ignore this call
                return;
            }

            // Scaling changes start the check on a thread pool task, which is why
            // calledFromMainThread is false here. Several tasks can queue at once, and the lock
            // runs them one at a time.
            System.Threading.Tasks.Task task = new System.Threading.Tasks.Task(() =>
            {
                CheckBookmarkVisibility(axis, false);
            });
            task.Start();
        }

        /// <summary>
        /// Hides the bookmatk stack if the mouse has left the elment.
        /// </summary>
        private void ShowBookmarkStackTimer_Tick(object sender, EventArgs e)
        {
            // The field is read once into a local so the null check and the MouseOver read use the
            // same instance. While the pointer is over the list, the timer keeps ticking and does
            // nothing.
            VerticalStackedContainer sc = stackedContainer;
            if (sc != null && sc.MouseOver)
            {
                return;
            }

            DisposeBookmarkStackDisplayTimeTimer();

            // Hide the bookmark stack container.
            if (stackedContainer != null)
            {
                stackedContainer.Dispose();
                stackedContainer = null;
            }
        }

        /// <summary>
        /// Triggerd if the bookmark visibility check has to be done.
        /// </summary>
        /// <param name="sender">The sender (Aplication Timer).</param>
        /// <param name="e">Empty timer event args.</param>
        void BookmarkVisibilityCheckTimer_Tick(object sender, EventArgs e)
        {
            if (chartContainer == null)
            {
                return;
            }

            double timeNow = torneTec.Visualization.Instruments.PlotChart.ChartContainer.ChartTime;

            // A deferred check runs only once more than 0.200 chart time units have passed since
            // the last check began. Checks requested in quick succession therefore collapse into
            // one.
            if (deferredCheckNeccessary && timeNow > lastUpdateTime + 0.200)
            {
                CheckBookmarkVisibility(XAxis, false);
                return;
            }

            // The timer removes itself once 5 units pass without a new check, so it does not tick
            // forever when idle.
            if (timeNow > lastUpdateTime + 5)
            {
                //  No check update neccesary
                DisposeBookmarkVisibilityCheckTimer();
                return;
            }
        }

        /// <summary>
        /// Triggerd if the capture state of the temporary move bookmark has changed.
        /// </summary>
        /// <param name="sender">The temporary move bookmark.</param>
        /// <param name="e">The new capture state.</param>
        private void TemporaryMoveBookmark_CaptureChanged(BaseElement sender, SimpleValueEventArgs<bool> e)
        {
            if (e.Value == false)
            {
                if (originalMoveBookmark != null && temporaryMoveBookmark != null)
                {
                    if (tempBookmarkPositionChanged)
                    {
                        // The value from the last drag event is written back to the real bookmark.
                        // A drag that never left the list leaves the bookmark where it was.
                        originalMoveBookmark.OriginalPosition = originalMoveBookmarkPostion;
                        originalMoveBookmark.Activate(false);
                    }

                    // The handlers are removed before Dispose so no event reaches this manager
                    // from the discarded copy.
                    temporaryMoveBookmark.OnAxisElementChanged -= new OnAxisElementChangedDelegate(TemporaryMoveBookmark_OnAxisElementChanged);
                    temporaryMoveBookmark.OnPixelPositionCheck -= new OnAxisElementPositionCheck(TemporaryMoveBookmark_OnPixelPositionCheck);
                    temporaryMoveBookmark.CaptureChanged -= new EventHandler<BaseElement,SimpleValueEventArgs<bool>>(TemporaryMoveBookmark_CaptureChanged);
                    temporaryMoveBookmark.Dispose();
                    temporaryMoveBookmark = null;
                    originalMoveBookmark = null;

                    if (stackedContainer != null)
                    {
                        stackedContainer.Dispose();
                        stackedContainer = null;
                    }

                    // A full check runs afterwards so groups are rebuilt around the new position.
                    CheckBookmarkVisibility(XAxis, true);
                }
            }
        }

        /// <summary>
        /// Event to update the move of the bookmark
        /// </summary>
        /// <param name="xAxisValue">The x axis value.</param>
        /// <param name="yAxisValue">The y axis value.</param>
        /// <param name="xPixelPosition">The x pixel position</param>
        /// <param name="yPixelPosition">The y pixel position</param>
        /// <param name="mouseAxisPoint">The axis point.</param>
        /// <param name="mousePoint">Th mouse point.</param>
        private void TemporaryMoveBookmark_OnAxisElementChanged(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, PointD mouseAxisPoint, Point mousePoint)
        {
            if (originalMoveBookmark != null)
            {
                // This keeps only the latest axis value. It is applied when capture is released.
                originalMoveBookmarkPostion = xAxisValue;
            }
        }

        /// <summary>
        /// Dectects if the stackedContainer should be removed.
        /// </summary>
        /// <param name="sender">The bookmark description</param>
        /// <param name="xPos">The x position.</param>
        /// <param name="yPos">The y position.</param>
        /// <param name="xAxisValue">The xaxis value.</param>
        /// <param name="yAxisValue">The yaxis value.</param>
        /// <param name="xyaxisRatioFactor">The ratio factor.</param>
        private void TemporaryMoveBookmark_OnPixelPositionCheck(AxisElement sender, ref double xPos, ref double yPos, ref double xAxisValue, ref double yAxisValue, double xyaxisRatioFactor)
        {
            if (stackedContainer != null)
            {
                // The drag counts as a move only once it is more than 6 pixels left or right of
                // the list. At that point the list is closed so the bookmark can be placed
                // anywhere.
                if (xPos < stackedContainer.Position.Left - 6 || xPos > stackedContainer.Position.Right + 6)
                {
                    tempBookmarkPositionChanged = true;
                    if (stackedContainer != null)
                    {
                        stackedContainer.Dispose();
                        stackedContainer = null;
                    }
                }
            }
        }

        /// <summary>
        /// Hide the container if the mouse has left the element area.
        /// </summary>
        /// <param name="sender">The container.</param>
        /// <param name="e">The mouse enter state.</param>
        private void StackedContainer_MouseOverChanged(BaseElement sender, SimpleValueEventArgs<bool> e)
        {
            if (!e.Value && stackedContainer != null)
            {
                // The hide timer only closes the list once the pointer is over neither the group
                // symbol nor the list.
                InitializeBookmarkStackDisplayTimeTimer();
            }
        }

        #region IDisposable

        /// <summary>
        /// Dispose all resources used by this object.
        /// </summary>
        public void Dispose()
        {
            // Timers are stopped first so no tick runs while the rest of the state is cleared.
            DisposeBookmarkStackDelayTimer();
            DisposeBookmarkVisibilityCheckTimer();
            DisposeBookmarkStackDisplayTimeTimer();

            if (temporaryMoveBookmark != null)
            {
                temporaryMoveBookmark.Dispose();
                temporaryMoveBookmark = null;
            }

            if (stackedContainer != null)
            {
                stackedContainer.MouseOverChanged -= new EventHandler<BaseElement,SimpleValueEventArgs<bool>>(StackedContainer_MouseOverChanged);
                stackedContainer.Dispose();
                stackedContainer = null;
            }

            if (XAxis != null)
            {
                // Unsubscribing from the axis stops later scaling changes from starting checks on
                // this instance.
                XAxis.AxisScalingChanged -= new AxisScalingChangedDelagate(XAxis_AxisScalingChanged);
                XAxis = null;
            }

            chartContainer = null;
            visibleBookmarks = null;

            if (Bookmarks != null)
            {
                // Bookmarks are disposed from last to first. After Dispose, Bookmarks is null.
                for (int i = Bookmarks.Count - 1; i >= 0; i--)
                {
                    ChartBookmark bookmark = Bookmarks[i];

                    if (bookmark != null)
                    {
                        bookmark.Dispose();
                    }
                }
            }

            originalMoveBookmark = null;
            selectedBookmark = null;
            Bookmarks = null;
        }

        #endregion
    }
}
