using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// Implements a container with a horizontal scrollbar.
    /// By default this will contain a horizontal scrollbar element.
    /// </summary>
    public class ScrollContainer: ContainerElement
    {
        /// <summary>
        /// The scrollbar is created once and kept for the lifetime of the container; it is added to
        /// or removed from VisualElements only by CheckScrollbarVisiblility, and scrollbarIsVisible
        /// tracks that membership.
        /// </summary>
        private readonly HorizontalNavigationbar horizontalScrollbar;
        private bool autoRescaleContenSize;
        private Rectangle contentRectangle;
        /// <summary>
        /// Used for the scrollbar's initial height in the constructor and again whenever the
        /// scrollbar is repositioned, so a change only takes effect at the next resize or scroll.
        /// </summary>
        private int scrollbarHeight=19;
        private bool scrollbarIsVisible;
        /// <summary>
        /// The part of the content rectangle currently shown; its X is the scroll offset in content
        /// coordinates, set from the scrollbar's min value.
        /// </summary>
        private Rectangle viewRectangle;
        /// <summary>
        /// Kept so that a view change alone (scrolling without a move or resize) still counts as a
        /// change in UpdateVisibleRectangle and PositionChanged.
        /// </summary>
        private Rectangle viewRectangleOld;

        /// <summary>To be added.</summary>
        /// <param name="chartContainer">To be added.</param>
        /// <param name="position">To be added.</param>
        /// <param name="addToVisualElements">To be added.</param>
        public ScrollContainer(IChartContainer chartContainer, Rectangle position, bool addToVisualElements)
            : base(chartContainer, position, addToVisualElements)
        {
            Resizeable = true;
            ChildsUIProcessing = true;
            contentRectangle = new Rectangle(0, 0, position.Width, position.Height);

            // When the layout is locked, both view rectangles stay empty, so the first resize or
            // scroll has to establish the view.
            if (!chartContainer.LayoutLocked)
            {
                viewRectangle = contentRectangle;
                viewRectangleOld = contentRectangle;
            }

            // add horizontal scrollbar
            horizontalScrollbar = new HorizontalNavigationbar(this, new Rectangle(0, position.Height - scrollbarHeight, position.Width, scrollbarHeight), addToVisualElements);
            // The scrollbar is placed by this container, which sets its position from the view
            // rectangle on every resize and scroll.
            horizontalScrollbar.OwnPositionHandling = true;

            // Placeholder range and values; RecalculateScrollbarParameters below replaces them
            // with the real content width.
            horizontalScrollbar.MinRangeHorizontal = 0;
            horizontalScrollbar.MaxRangeHorizontal = 100;
            horizontalScrollbar.MinValueHorizontal = 0;
            horizontalScrollbar.MaxValueHorizontal = 50;
            horizontalScrollbar.HorizontalPositionChanged += HorizontalScrollbar_HorizontalPositionChanged;
            horizontalScrollbar.BaseStyle.BackColor = Color.FromArgb(150, Color.Blue);

            RecalculateScrollbarParameters();
        }

        /// <summary>
        /// Gets or sets autorescale content size option.
        /// If besides the rectangle of the contegner is added anthor visual element, the content size will be recalculated and a new range of the scrollbar will be set.
        /// </summary>
        public bool AutoRescaleContenSize
        {
            get { return autoRescaleContenSize; }
            set { autoRescaleContenSize = value; }
        }

        /// <summary>Gets the current content rectangle.</summary>
        [Browsable(false)]
        public Rectangle ContentRectangle
        {
            get { return contentRectangle; }
        }

        /// <summary>To be added.</summary>
        public HorizontalNavigationbar HorizontalNavigationbar
        {
            get { return horizontalScrollbar; }
        }

        /// <summary>To be added.</summary>
        public int ScrollbarHeight
        {
            get { return scrollbarHeight; }
            set { scrollbarHeight = value; }
        }

        /// <summary>To be added.</summary>
        public Rectangle ViewRectangle
        {
            get { return viewRectangle; }
            set { viewRectangle = value; }
        }

        /// <summary>To be added.</summary>
        public override Rectangle VisibleRectangleFromContainer
        {
            get
            {
                Rectangle visibleRectangle = base.VisibleRectangleInternal;
                // Shifts the visible area from chart coordinates into content coordinates: the
                // container's own position is removed and the scroll offset added. Example:
                // position X 50, view X 200, visible X 60 gives 210.
                visibleRectangle.Offset(-this.Position.X + viewRectangle.X, -this.Position.Y + viewRectangle.Y);
                return visibleRectangle;
            }
        }

        /// <summary>Adds a <see cref="IVisualElement"/> element to the <see cref="ScrollContainer"/>. This element will be handled as a child element. 
        /// To complete the adding of the element, recalculation of the scrollbar will be done.</summary>
        /// <param name="visualElement">To be added.</param>
        public virtual void AddScrollElement(IVisualElement visualElement, bool addToVisualElements)
        {
            // Content only grows here, never shrinks; shrinking happens in ModifyContentArea,
            // which rebuilds the union from the view and the children.
            Rectangle newContentRect= Rectangle.Union(contentRectangle, Utils.GetPosition(visualElement));
            if (newContentRect != contentRectangle)
            {
                contentRectangle = newContentRect;
                CheckScrollbarVisiblility();
                RecalculateScrollbarParameters();
            }

            if (addToVisualElements)
            {
                VisualElements.Add(visualElement);
            }

            Invalidate();
        }

        /// <summary>Converts a visual element position to coordinates relative to the scroll container.</summary>
        /// <param name="visualElements">To be added.</param>
        /// <param name="allOffsets">To be added.</param>
        /// <returns>To be added.</returns>
        public override Point GetClientOffset(List<IVisualElement> visualElements, bool allOffsets)
        {
            Point result = Point.Empty;
            if (allOffsets)
            {
                result = this.ChartContainer.GetClientOffset(visualElements, true);
            }

            // The scrollbar and its parts stay fixed while the content scrolls, so they get no
            // scroll offset.
            if (visualElements == null || visualElements == horizontalScrollbar.VisualElements)
            {
                result.X += -Position.X;
                result.Y += -Position.Y;
            }
            else
            {
                // Only horizontal scrolling exists, so Y never includes a view offset.
                result.X += viewRectangle.X - Position.X;
                result.Y += -Position.Y;
            }

            return result;
        }

        /// <summary>To be added.</summary>
        /// <param name="rect">To be added.</param>
        /// <param name="sender">To be added.</param>
        /// <param name="updateReason">To be added.</param>
        public override void Invalidate(Rectangle rect, IVisualElement sender, UpdateReason updateReason)
        {
            // Static elements such as the scrollbar are drawn in container coordinates; every
            // other child is shifted back by the scroll offset so the dirty rectangle matches
            // where it appears on screen.
            if (IsStaticScrollContainerElement(sender))
            {
                rect.Offset(Position.X, Position.Y);
            }
            else
            {
                rect.Offset(-viewRectangle.X + Position.X, Position.Y);
            }

            if (ClippingEnabled)
            {
                // Keeps children from invalidating area outside the container's own bounds.
                rect = Rectangle.Intersect(rect, Position);
            }

            ChartContainer.Invalidate(rect, this, updateReason);
        }

        /// <summary>To be added.</summary>
        /// <param name="newPosition">To be added.</param>
        /// <param name="oldPosition">To be added.</param>
        /// <param name="mousePoint">To be added.</param>
        public override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Point mousePoint)
        {
            base.PositionChanged(newPosition, oldPosition, mousePoint);

            if (Utils.ElementWasResized(newPosition, oldPosition))
            {
                // The view takes the container's new size; the content height follows the
                // container, since only horizontal scrolling is supported.
                viewRectangle.Width = newPosition.Width;
                viewRectangle.Height = newPosition.Height;
                // Resetting the old view here means a resize by itself does not also look like a
                // scroll.
                viewRectangleOld = viewRectangle;

                contentRectangle.Height = newPosition.Height;
                horizontalScrollbar.Position = new Rectangle(viewRectangle.X, viewRectangle.Height - scrollbarHeight, viewRectangle.Width, scrollbarHeight);

                CheckScrollbarVisiblility();
                // Parameters are recomputed even while the scrollbar is hidden, so the view is
                // brought back over the content.
                RecalculateScrollbarParameters();
            }
        }

        /// <summary>To be added.</summary>
        /// <param name="sourceElement">To be added.</param>
        /// <param name="newPosition">To be added.</param>
        /// <param name="oldPosition">To be added.</param>
        /// <param name="setPositionOfSourceElement">To be added.</param>
        public override void PositionChanged(IVisualElement sourceElement, ref Rectangle newPosition, Rectangle oldPosition, bool setPositionOfSourceElement)
        {
            base.PositionChanged(sourceElement, ref newPosition, oldPosition, setPositionOfSourceElement);

            // Only direct children trigger a content rebuild, and only when auto rescale is on.
            if (AutoRescaleContenSize && VisualElements.Exists(sourceElement))
            {
                ModifyContentArea();
            }
        }

        /// <summary>Removes a <see cref="IVisualElement"/> element from the <see cref="VisualElements"/>.</summary>
        /// <param name="visualElement">To be added.</param>
        public virtual void RemoveScrollElement(IVisualElement visualElement)
        {
            if (VisualElements.Exists(visualElement))
            {
                VisualElements.Remove(visualElement);
                ModifyContentArea();
            }
        }

        /// <summary>Removes a <see cref="IVisualElement"/> element from the <see cref="VisualElements"/>.</summary>
        /// <param name="listIndex">To be added.</param>
        public virtual void RemoveScrollElement(int listIndex)
        {
            // Indexes out of range are ignored silently.
            if (listIndex >= 0 && listIndex < VisualElements.Count)
            {
                RemoveScrollElement(VisualElements[listIndex]);
            }
        }

        /// <summary>Updates the size of the content.</summary>
        public void UpdateContentSize()
        {
            ModifyContentArea();
        }

        /// <summary>To be added.</summary>
        /// <param name="forceUpdateChilds">To be added.</param>
        public override void UpdateVisibleRectangle(bool forceUpdateChilds)
        {
            Rectangle oldRect = base.VisibleRectangleInternal;
            // The visible part is the container clipped to whatever its parent currently shows.
            base.VisibleRectangleInternal = Rectangle.Intersect(Position, ChartContainer.VisibleRectangleFromContainer);

            // A scroll alone changes only viewRectangle, so it is checked too; otherwise children
            // would not get their visible rectangles updated after scrolling.
            if (VisibleRectangleInternal != oldRect || Position != PositionOld || viewRectangle != viewRectangleOld)
            {
                PositionChanged(Position, PositionOld, VisibleRectangleInternal, oldRect, forceUpdateChilds);
                PositionOld = Position;
            }
        }

        /// <summary>Gets <see cref="ScrollContainerDrawingGDI"/>.</summary>
        /// <param name="drawingMode">Drawing mode.</param>
        protected override Drawing GetDrawingObject(DrawingModeConstants drawingMode)
        {
            Drawing result = null;

            if (drawingMode == DrawingModeConstants.GDI)
            {
                result = new ScrollContainerDrawingGDI(this);
            }

            return result;
        }

        /// <summary>To be added.</summary>
        protected void ModifyContentArea()
        {
            // Starting from the view rectangle makes the content at least as large as the view, so
            // removing children can shrink the content down to the view but never below it.
            Rectangle newContentArea = viewRectangle;

            // calculate new content width max. with
            foreach (IPosition visualElement in VisualElements)
            {
                newContentArea = Rectangle.Union(newContentArea, visualElement.Position);
            }

            if (newContentArea != contentRectangle)
            {
                contentRectangle = newContentArea;

                CheckScrollbarVisiblility();
                RecalculateScrollbarParameters();
                Invalidate();
            }
        }

        /// <summary>To be added.</summary>
        /// <param name="newPosition">To be added.</param>
        /// <param name="oldPosition">To be added.</param>
        /// <param name="newVisRect">To be added.</param>
        /// <param name="oldVisRect">To be added.</param>
        /// <param name="forceUpdateChilds">To be added.</param>
        protected override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Rectangle newVisRect, Rectangle oldVisRect, bool forceUpdateChilds)
        {
            // Visibility is passed as both old and new value, so this call only reacts to
            // geometry.
            CheckElementVisibility(newPosition, oldPosition, newVisRect, oldVisRect, Visible, Visible);

            // Children are updated when a move, resize or scroll may change what they show;
            // PartialVisible forces it, since a partly clipped container can change its clipping
            // without any of the other values changing.
            if (newVisRect != oldVisRect || PartialVisible || newPosition.Size != oldPosition.Size || viewRectangle != viewRectangleOld)
            {
                foreach (IVisualElement visualElement in VisualElements)
                {
                    visualElement.UpdateVisibleRectangle(false);
                }
            }
        }

        private void CheckScrollbarVisiblility()
        {
            // Shows the scrollbar only when content is wider than the view. A zero view width
            // gives infinity or NaN; NaN fails the test, so the scrollbar appears.
            if ((double)(contentRectangle.Width) / viewRectangle.Width <= 1)
            {
                // remove scrollbar
                if (scrollbarIsVisible && VisualElements.Exists(horizontalScrollbar))
                {
                    VisualElements.Remove(horizontalScrollbar);
                    scrollbarIsVisible = false;
                }
            }
            else
            {
                // show scrollbar
                if (!scrollbarIsVisible && !VisualElements.Exists(horizontalScrollbar))
                {
                    // Inserting at index 0 puts the scrollbar first in the list, which is the
                    // bottom of the stacking order.
                    VisualElements.Insert(0, horizontalScrollbar);
                    scrollbarIsVisible = true;
                }
            }
        }

        private void HorizontalScrollbar_HorizontalPositionChanged(double minPos, double maxPos, bool minChanged, bool maxChanged)
        {
            // The previous view is saved before X changes so UpdateVisibleRectangle detects the
            // scroll.
            viewRectangleOld = viewRectangle;

            viewRectangle.X = (int)minPos;
            // The scrollbar moves with the view, so it is drawn at the same on-screen place in
            // content coordinates.
            horizontalScrollbar.Position = new Rectangle((int)minPos, viewRectangle.Height - scrollbarHeight, viewRectangle.Width, scrollbarHeight);

            if (ChartSettings.GeomtryClippingEnabled)
            {
                // With geometry clipping, children need their visible rectangles recalculated for
                // the new offset; old and new positions are equal, so this is not treated as a
                // resize.
                PositionChanged(Position, Position, Point.Empty);
            }

            Invalidate();
        }

        private bool IsStaticScrollContainerElement(IVisualElement sender)
        {
            return (horizontalScrollbar != null) && (sender == horizontalScrollbar || horizontalScrollbar.IsScrollBarElement(sender));

        }

        private void RecalculateScrollbarParameters()
        {
            // calculate new range of scrollarea
            horizontalScrollbar.MinRangeHorizontal = 0;
            horizontalScrollbar.MaxRangeHorizontal = contentRectangle.Width;

            // modify and set the new positions element of the scorollbar
            int minPos = viewRectangle.X;
            int maxPos = viewRectangle.X + viewRectangle.Width;

            // When the content has shrunk below the view's right edge, the view is slid left to
            // end at the content edge. Example: content width 300, view X 250 and width 100 gives
            // view X 200, max 300. The view can become negative when the content is narrower than
            // the view.
            if (maxPos > horizontalScrollbar.MaxRangeHorizontal)
            {
                minPos = minPos + ((int)horizontalScrollbar.MaxRangeHorizontal - maxPos);
                maxPos = (int)horizontalScrollbar.MaxRangeHorizontal;
                viewRectangle.X = minPos;
                viewRectangle.Width = maxPos - minPos;
            }

            horizontalScrollbar.MinValueHorizontal = minPos;
            horizontalScrollbar.MaxValueHorizontal = maxPos;
        }
    }
}
