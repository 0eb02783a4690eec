/*
 * Keeps a vertical navigation bar on the right edge of the container in step with two rectangles:
 * the content rectangle, which holds all child elements, and the view rectangle, which is the part
 * currently shown. Moving the thumb runs the scroll handler, which sets ViewRectangle;
 * RecalculateScrollbarParameters maps the view back onto the thumb. When SnappedPosition is Top or
 * Bottom, drags, button steps, wheel steps, border resizes and explicit calls align the view's top
 * or bottom with the matching edge of a child that allows container positioning. The search
 * methods read and update CurrentSnappedElementIndex as shared state, so each snap starts from the
 * last one. previousMinPos and previousMaxPos keep the last thumb range so a step with no further
 * element can put the thumb back.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Implements a scroll viewer with vertical scrollbar.
    /// </summary>
    [Serializable]
	public class VerticalScrollContainer : ScrollContainer
	{
		/// <summary>
		/// The navigation bar child. Its range mirrors the content rectangle and its thumb mirrors
		/// the view rectangle. Dispose sets it to null.
		/// </summary>
		private VerticalNavigationbar verticalScrollbar;
		/// <summary>
		/// Thumb range from the last scroll event. A button or wheel step that finds no further
		/// element to snap to writes it back into the event args, so the thumb stays where it was.
		/// </summary>
		private double previousMinPos;
		private double previousMaxPos;
		#region Constructors
		/// <summary>
		/// Instanciates a new instance of the VerticalScrollContainer class.
		/// </summary>
		/// <param name="chartContainer">Chart container that the container belongs to.</param>
		/// <param name="position">Position of the container.</param>
		public VerticalScrollContainer(IChartContainer chartContainer, Rectangle position) : base(chartContainer, position)
		{
			// The bar is a strip ScrollbarHeight wide at the container's right edge, at full
			// height. For example, position (0,0,300,200) with ScrollbarHeight 10 gives
			// (290,0,10,200).
			verticalScrollbar = new VerticalNavigationbar(ChartContainer, new Rectangle(position.Right - ScrollbarHeight, position.Y, ScrollbarHeight, position.Height));
			// These starting values (range 0..100, thumb 0..50) hold until
			// RecalculateScrollbarParameters replaces them with content and view coordinates.
			verticalScrollbar.MinRange = 0;
			verticalScrollbar.MaxRange = 100;
			verticalScrollbar.MinValueInternal = 0;
			verticalScrollbar.MaxValueInternal = 50;
			// Each thumb change raised by the bar goes through this handler, which turns it into a
			// new ViewRectangle.
			verticalScrollbar.ScrollPositionChanged += HorizontalScrollbar_HorizontalPositionChanged;

			verticalScrollbar.BaseStyle.BackColor = Color.FromArgb(50, Color.Black);
			verticalScrollbar.RenderTransparenzHit = 100;
			verticalScrollbar.RenderTransparenzNotHit = 50;
			verticalScrollbar.SelectionOffset = new SelectionOffsets(Left: 0, Top: 2, Right: 0, Bottom: 0);
		}

        /// <summary>
        /// Initializes a new instance of <see cref="VerticalScrollContainer"/> class for serialization.
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        protected VerticalScrollContainer(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Read with the same key that GetObjectData writes below.
            verticalScrollbar = info.GetValue<VerticalNavigationbar>("VerticalScrollContainerNavigationbar");
        }
        #endregion Constructors

        #region ISerializable
        /// <summary>
        /// Populates a SerializationInfo with the data needed to serialize the target object.
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            // A format version marker. The deserialization constructor above reads only the
            // navigation bar entry.
            info.AddValue("VerticalScrollContainerVersion", 1);
			info.AddValue("VerticalScrollContainerNavigationbar", verticalScrollbar);
        }
        #endregion ISerializable

        #region Public properties
        /// <summary>
        /// Gets or sets the view rectangle.
        /// </summary>
        public override Rectangle ViewRectangle
		{
			get => base.ViewRectangle;
			set
			{
				// Equal rectangles return at once. This matters because the scroll handler and the
				// snapping methods set this property repeatedly.
				if (base.ViewRectangle != value)
				{
					// A view reaching below the content makes the content grow downward to the
					// view's bottom. For example, content Y 0 with height 400 and a view bottom of
					// 450 gives content height 450.
					if (value.Bottom > ContentRectangle.Bottom)
					{
						Rectangle newContentRect = ContentRectangle;
						newContentRect.Height = value.Bottom - ContentRectangle.Y;
						ContentRectangle = newContentRect;
					}

					// Captured before the base setter runs, because afterwards the old height is
					// gone. Only a height change re-fits the content for snapping.
					bool resizeInProgress = base.ViewRectangle.Height != value.Height;
					base.ViewRectangle = value;
					UpdateVisibleRectangle(false);
					// Recorded only after UpdateVisibleRectangle has run with the new view.
					ViewRectangleOld = base.ViewRectangle;
					OnViewRectangleChanged();

					if (resizeInProgress)
					{
						// After the view height changes, the content is re-sized so that snapping
						// can still reach the last element (Top mode) or the first element (Bottom
						// mode).
						ModifiyContentRectangleForSnappedView();
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the content rectangle.
		/// </summary>
		public override Rectangle ContentRectangle
		{
			get => base.ContentRectangle;
			set
			{
				if (ContentRectangle != value)
				{
					Rectangle newContent = value;
					// The content always starts at X 0 and is as wide as the container, whatever
					// the caller passes. Only Y and Height from the value take effect.
					newContent.X = 0;
					newContent.Width = Position.Width;
					base.ContentRectangle = newContent;
					ContentSizeChanged();
				}
			}
		}
		#endregion

		#region BaseScrollContainer overrides
		/// <summary>
		/// Recalculates the values in the scrollbar.
		/// </summary>
		protected override void RecalculateScrollbarParameters()
		{
			// The bar's range is the content's vertical span. The thumb is the view's span,
			// shifted to lie inside the content while its length stays the view height. For
			// example, with content 0..500, view Y 450 and height 100, maxPos 550 is over 500, so
			// the thumb becomes 400..500.
			verticalScrollbar.MinRange = ContentRectangle.Y;
			verticalScrollbar.MaxRange = ContentRectangle.Bottom;
			int minPos = ViewRectangle.Y;
			int maxPos = ViewRectangle.Y + ViewRectangle.Height;
			if (maxPos > ContentRectangle.Bottom)
			{
				maxPos = ContentRectangle.Bottom;
				minPos = ContentRectangle.Bottom - ViewRectangle.Height;
			}
			// This check runs second, so a view taller than the content is pinned to the content
			// top even though its end then passes the content bottom.
			if (minPos < ContentRectangle.Top)
			{
				minPos = ContentRectangle.Top;
				maxPos = ContentRectangle.Top + ViewRectangle.Height;
			}
			verticalScrollbar.MinValueInternal = minPos;
			verticalScrollbar.MaxValueInternal = maxPos;
		}

		/// <summary>
		/// Gets the navigationbar.
		/// </summary>
		public override Navigationbar Navigationbar => verticalScrollbar;

        /// <summary>
        /// Called if the position of the element was changed.
        /// </summary>
        /// <param name="newPosition">New position.</param>
        /// <param name="oldPosition">Old position.</param>
        /// <param name="mousePoint">Position of the mouse (if changed using the mouse)</param>
        public override void PositionChanged(System.Drawing.Rectangle newPosition, System.Drawing.Rectangle oldPosition, System.Drawing.Point mousePoint)
        {
            base.PositionChanged(newPosition, oldPosition, mousePoint);

			// The bar moves with the container. The content width is then reset, and the
			// ContentRectangle setter forces it to Position.Width.
			verticalScrollbar.Position = new Rectangle(newPosition.Right - ScrollbarHeight, newPosition.Y, ScrollbarHeight, newPosition.Height);

			Rectangle newContent = ContentRectangle;
			newContent.Width = newPosition.Width;
			ContentRectangle = newContent;
		}

		/// <summary>
		/// Called if the position of the element is about to be changed.
		/// </summary>
		/// <param name="positionToModify">Position to check and modify.</param>
		/// <param name="mousePos">Position of the mouse.</param>
		/// <param name="resizeBorderPosition">Indicates which element border is modified.</param>
		public override void CheckPosition(ref Rectangle positionToModify, Point mousePos, ResizeBorderPosition resizeBorderPosition)
        {
			// Only for a snapped resize with child elements present. In that case, dragging the
			// top or bottom border snaps it to an element edge, and other borders leave
			// positionToModify unchanged.
			if (SnappedResizing && VisualElements.Count > 0)
			{
				int searchPostion;
				BaseElement snappedElement = null;
				Rectangle newViewRect = ViewRectangle;

				if (resizeBorderPosition == ResizeBorderPosition.Top)
				{
					// Turns the dragged top border into content coordinates: its shift from
					// PositionOld plus the view top. For example, PositionOld.Y 100, new Y 130 and
					// view Y 40 give 70.
					searchPostion = positionToModify.Y - PositionOld.Y + ViewRectangle.Y;
					snappedElement = FindSnappedElementTop(searchPostion);
				}
				else if (resizeBorderPosition == ResizeBorderPosition.Bottom)
				{
					// In content coordinates, the dragged bottom border lies at the view top plus
					// the new height.
					searchPostion = ViewRectangle.Top + positionToModify.Height;
					snappedElement = FindSnappedElementBottom(searchPostion);
				}

				if (snappedElement != null)
				{
					if (resizeBorderPosition == ResizeBorderPosition.Top)
					{
						int bottom = positionToModify.Bottom;
						// This reverses the mapping above so the element's top meets the
						// container's top edge. Keeping the old bottom holds the lower border
						// fixed, and the view then starts at the element's top while keeping its
						// bottom.
						positionToModify.Y = snappedElement.Position.Y +PositionOld.Y - ViewRectangle.Y;
						positionToModify.Height = bottom - positionToModify.Y;
						newViewRect.Y = snappedElement.Position.Y;
						newViewRect.Height = ViewRectangle.Bottom - newViewRect.Y;
					}
					else
					{
						// The container ends where the element's bottom lies, measured from the
						// view top, and the view is stretched by the same amount.
						positionToModify.Height = snappedElement.Position.Bottom - ViewRectangle.Top;
						newViewRect.Height = snappedElement.Position.Bottom - newViewRect.Top;
					}
					// A view smaller than ResizeHelper.MinSize rejects the whole drag: the
					// container goes back to PositionOld and the view is not changed.
					if (newViewRect.Height >= ResizeHelper.MinSize)
					{
						ViewRectangle = newViewRect;
					}
					else
					{
						positionToModify = PositionOld;
					}
				}
			}
		}

		/// <summary>
		/// Check whether to show or hide the scrollbar.
		/// </summary>
		protected override void CheckScrollbarVisiblility()
		{
			// The bar shows only when the content is taller than the view. For example, 500 over
			// 200 gives 2.5, so it shows; equal heights give 1.0, so it hides.
			double relSize = (double)ContentRectangle.Height / (double)ViewRectangle.Height;
			verticalScrollbar.Visible = relSize > 1.0d;
		}

		/// <summary>
		/// Updates the snapped element if <see cref="ScrollContainer.SnappedPosition"/> is not <see cref="torneTec.Visualization.Instruments.PlotChart.ScrollContainerSnappedPosition.NotSnapped"/>".
		/// </summary>
		protected override void UpdateSnappElement()
		{
			// Re-snaps to the element whose edge is nearest the current view top (Top mode) or
			// view bottom (Bottom mode). If no element is found, ypos stays 0, so the view jumps
			// to the content origin. The view size is reset to the container's size.
			if (SnappedPosition == ScrollContainerSnappedPosition.Top || SnappedPosition == ScrollContainerSnappedPosition.Bottom)
			{
				int ypos = 0;
				int searchPostion = SnappedPosition == ScrollContainerSnappedPosition.Top ? ViewRectangle.Top : ViewRectangle.Bottom;
				BaseElement snappedElement = FindSnappedElement(searchPostion);
				if (snappedElement != null)
				{
					if (SnappedPosition == ScrollContainerSnappedPosition.Top)
					{
						ypos = snappedElement.Position.Y;
					}
					else
					{
						// In Bottom mode, the view's bottom is aligned with the element's bottom.
						ypos = snappedElement.Position.Bottom - ViewRectangle.Height;
					}
				}
				ViewRectangle = new Rectangle(0, ypos, Position.Width, Position.Height);
			}
		}

		/// <summary>
		/// Modifiys the <see cref="ScrollContainer.ContentRectangle"/> to ensure that the view is shown correctly.
		/// </summary>
		protected override void ModifiyContentRectangleForSnappedView()
		{
			if (SnappedPosition == ScrollContainerSnappedPosition.Top)
			{
				ModifiyContentRectangleForSnappedViewTop();
			}
			else if (SnappedPosition == ScrollContainerSnappedPosition.Bottom)
			{
				ModifiyContentRectangleForSnappedViewBottom();
			}
		}

		/// <summary>
		/// Sets the element to use as snapped element.
		/// </summary>
		/// <param name="snappedElementIndex">Index of the element to set as snapped element.</param>
		public override void SetSnappedElement(int snappedElementIndex)
		{
			// The index is stored even when it is out of range or the element cannot be
			// positioned. In those cases the view does not move.
			CurrentSnappedElementIndex = snappedElementIndex;
			if (snappedElementIndex >= 0 && snappedElementIndex < VisualElements.Count)
			{
				if (VisualElements[snappedElementIndex] is BaseElement element && element.AllowContainerPositioning)
				{
					if (SnappedPosition == ScrollContainerSnappedPosition.Top)
					{
						ViewRectangle = new Rectangle(0, element.Position.Top, Position.Width, Position.Height);
					}
					else
					{
						ViewRectangle = new Rectangle(0, element.Position.Bottom - Position.Height, Position.Width, Position.Height);
					}
				}
			}
		}
		#endregion BaseScrollContainer overrides

		#region Private methods
		private void HorizontalScrollbar_HorizontalPositionChanged(Navigationbar sender, ThumbPositionChangedEventArgs e)
		{
			// The thumb range becomes the view: the start is Y and the span is the height. The
			// casts drop any fractional part.
			int yPos = (int)e.MinPosition;
			int height = (int)(e.MaxPosition - e.MinPosition);

			// Set to false only when a step finds no next or previous element. In that case the
			// thumb is restored and the view is not touched.
			bool updateRect = true;
			// A thumb drag snaps to the element whose top (Top mode) or bottom (Bottom mode) lies
			// nearest the thumb's matching end. The thumb range is then rewritten so the thumb
			// jumps to match.
			if (e.NavigationbarAction == NavigationbarActions.ThumbMove)
			{
				if (SnappedPosition == ScrollContainerSnappedPosition.Top || SnappedPosition == ScrollContainerSnappedPosition.Bottom)
				{
					int searchPostion = SnappedPosition == ScrollContainerSnappedPosition.Top ? (int)e.MinPosition: (int)e.MaxPosition;
					BaseElement snappedElement = FindSnappedElement(searchPostion);
					if (snappedElement != null)
					{
						if (SnappedPosition == ScrollContainerSnappedPosition.Top)
						{
							yPos = snappedElement.Position.Y;
						}
						else
						{
							yPos = snappedElement.Position.Bottom - ViewRectangle.Height;
						}
						e.MinPosition = yPos;
						e.MaxPosition = yPos + height;					}
				}
			}
			else if (e.NavigationbarAction == NavigationbarActions.IncrementButtonPressed || e.NavigationbarAction == NavigationbarActions.IncrementButtonSingleClick || e.NavigationbarAction == NavigationbarActions.ScrollUp)
			{
				// Increment buttons and ScrollUp step to the next positionable element after
				// CurrentSnappedElementIndex; GetNextSnappedElement also moves the index forward.
				// In Top mode, yPos moves to the element only if a view starting there fits within
				// the content height.
				if (SnappedPosition == ScrollContainerSnappedPosition.Top || SnappedPosition == ScrollContainerSnappedPosition.Bottom)
				{
					BaseElement snappedElement = GetNextSnappedElement(CurrentSnappedElementIndex, true);
					if (snappedElement != null)
					{
						if (SnappedPosition == ScrollContainerSnappedPosition.Top)
						{
							if (snappedElement.Position.Top + ViewRectangle.Height <= ContentRectangle.Height)
							{
								yPos = snappedElement.Position.Y;
							}
						}
						else
						{
							yPos = snappedElement.Position.Bottom - height;
						}
						e.MinPosition = yPos;
						e.MaxPosition = yPos + height;
					}
					else
					{
						// There is no further element, so the thumb goes back to the previous
						// range and the view is not updated.
						e.MinPosition = previousMinPos;
						e.MaxPosition = previousMaxPos;
						updateRect = false;
					}
				}
			}
			else if (e.NavigationbarAction == NavigationbarActions.DecrementButtonPressed || e.NavigationbarAction == NavigationbarActions.DecrementButtonSingleClick || e.NavigationbarAction == NavigationbarActions.ScrollDown)
			{
				if (SnappedPosition == ScrollContainerSnappedPosition.Top || SnappedPosition == ScrollContainerSnappedPosition.Bottom)
				{
					// Decrement buttons and ScrollDown step to the previous positionable element.
					// In Bottom mode, GetPreviousSnappedElement rejects an element whose view
					// would start above the content top.
					BaseElement snappedElement = GetPreviousSnappedElement(CurrentSnappedElementIndex, true);
					if (snappedElement != null)
					{
						if (SnappedPosition == ScrollContainerSnappedPosition.Top)
						{
							if (snappedElement.Position.Top + ViewRectangle.Height <= ContentRectangle.Height)
							{
								yPos = snappedElement.Position.Y;
							}
						}
						else
						{
							yPos = snappedElement.Position.Bottom - height;
						}
						e.MinPosition = yPos;
						e.MaxPosition = yPos + height;
					}
					else
					{
						e.MinPosition = previousMinPos;
						e.MaxPosition = previousMaxPos;
						updateRect = false;
					}

				}
			}
			// Stored after any rewrite above, so that a later step which finds nothing restores
			// exactly this range.
			previousMinPos = e.MinPosition;
			previousMaxPos = e.MaxPosition;
			if (updateRect)
			{
				// The view always starts at X 0 and spans the container's full width; only Y and
				// height come from the thumb.
				ViewRectangle = new Rectangle(0, yPos, Position.Width, height);
				Invalidate();
			}
		}

		private BaseElement GetCurrentSnappedElement()
		{
			BaseElement snappedElement = null;
			// A negative index means nothing is snapped yet. Entries that are not a BaseElement
			// also give null.
			if (CurrentSnappedElementIndex >= 0)
			{
				snappedElement = VisualElements[CurrentSnappedElementIndex] as BaseElement;
			}
			return snappedElement;
		}

		private BaseElement FindSnappedElement(int searchPosition)
		{
			if (SnappedPosition == ScrollContainerSnappedPosition.Top)
			{
				return FindSnappedElementTop(searchPosition);
			}
			return FindSnappedElementBottom(searchPosition);
		}

		/// <summary>
		/// A local search starting at the current snapped element. It compares how far the tops of
		/// the current element, the next positionable element and the previous positionable element
		/// lie from searchPosition. If a neighbour is strictly closer, it walks that way while the
		/// distance does not grow, then stores and returns the result. With no positionable
		/// elements it returns null and the index is unchanged.
		/// </summary>
		private BaseElement FindSnappedElementTop(int searchPosition)
		{
			BaseElement snappedElement = null;
			if (VisualElements.CountRelevantForPositioning > 0)
			{
				BaseElement current = GetCurrentSnappedElement();
				if (current == null)
				{
					// With no current element, the search starts at index 0.
					CurrentSnappedElementIndex = 0;
					current = VisualElements[0] as BaseElement;
				}

                Rectangle currentPos = current.Position;
				double minDiff = Math.Abs(currentPos.Top - searchPosition);
				bool goNext = false;
				bool found  = false;

				// int.MaxValue stands for a missing neighbour, so that side can never win the
				// comparison.
				int diff = int.MaxValue;
				BaseElement next = GetNextPositoningElement(CurrentSnappedElementIndex, out _);
				if (next != null)
				{
					currentPos = next.Position;
					diff = Math.Abs(currentPos.Top - searchPosition);
					
				}

				int diffLast = int.MaxValue;
				BaseElement last = GetPreviousPositoningElement(CurrentSnappedElementIndex, out _);
				if (last != null)
				{
					currentPos = last.Position;
					diffLast = Math.Abs(currentPos.Top - searchPosition);
				}

				// When both neighbours are equally far, the previous side is chosen. If neither
				// neighbour is strictly closer than the current element, found stays false and the
				// current index is kept.
				if (diff < diffLast)
				{
					if (diff < minDiff)
					{
						found = true;
						goNext = true;
					}
				}
				else
				{
					if (diffLast < minDiff)
					{
						found = true;
						goNext = false;
					}
				}

				int elementIndex = CurrentSnappedElementIndex;
				if (found)
				{
					if (goNext)
					{
						// Example: tops at 0, 100, 200 and 300, current index 0, search 210. The
						// distances are 210 for the current element and 110 for the next one, so
						// the search goes forward. At i=2 the distance is 10, so the candidate
						// becomes 2. At i=3 the distance is 90, which is greater, so the result is
						// index 2.
						elementIndex = CurrentSnappedElementIndex + 1;
						for (int i = CurrentSnappedElementIndex + 2; i < VisualElements.Count; i++)
						{
							if (VisualElements[i] is BaseElement element && element.AllowContainerPositioning)
							{
								currentPos = element.Position;
								int currentDiff = Math.Abs(currentPos.Top - searchPosition);
								if (currentDiff > diff)
								{
									elementIndex = i - 1;
									break;
								}
								else
								{
									diff = currentDiff;
									elementIndex = i;
								}
							}
						}
					}
					else
					{
						// This mirrors the forward walk. It moves down through lower indices,
						// keeps the candidate while the distance to searchPosition does not grow,
						// and stops one step after the nearest element.
						elementIndex = CurrentSnappedElementIndex - 1;
						for (int i = CurrentSnappedElementIndex - 2; i >= 0; i--)
						{
							if (VisualElements[i] is BaseElement element && element.AllowContainerPositioning)
							{
								currentPos = element.Position;
								int currentDiff = Math.Abs(currentPos.Top - searchPosition);
								if (currentDiff > diffLast)
								{
									elementIndex = i + 1;
									break;
								}
								else
								{
									diffLast = currentDiff;
									elementIndex = i;
								}
							}
						}
					}
				}
				// Once chosen, the index becomes the new CurrentSnappedElementIndex, so the next
				// search starts from here.
				if (elementIndex >= 0)
				{
					snappedElement = VisualElements[elementIndex] as BaseElement;
					CurrentSnappedElementIndex = elementIndex;
				}
			}
			return snappedElement;
		}

		/// <summary>
		/// The same local nearest-edge search as FindSnappedElementTop, but it measures element
		/// bottoms instead of tops.
		/// </summary>
		private BaseElement FindSnappedElementBottom(int searchPosition)
		{
			BaseElement snappedElement = null;
			if (VisualElements.CountRelevantForPositioning > 0)
			{
				BaseElement current = GetCurrentSnappedElement();
				if (current == null)
				{
					CurrentSnappedElementIndex = 0;
					current = VisualElements[0] as BaseElement;
				}

				double minDiff = Math.Abs(current.Position.Bottom - searchPosition);
				bool goNext = false;
				bool found = false;

				int diff = int.MaxValue;
				BaseElement next = GetNextPositoningElement(CurrentSnappedElementIndex, out _);
				if (next != null)
				{
					diff = Math.Abs(next.Position.Bottom - searchPosition);
				}

				int diffLast = int.MaxValue;
				BaseElement last = GetPreviousPositoningElement(CurrentSnappedElementIndex, out _);
				if (last != null)
				{
					diffLast = Math.Abs(last.Position.Bottom - searchPosition);
				}

				if (diff < diffLast)
				{
					if (diff < minDiff)
					{
						found = true;
						goNext = true;
					}
				}
				else
				{
					if (diffLast < minDiff)
					{
						found = true;
						goNext = false;
					}
				}

				int elementIndex = CurrentSnappedElementIndex;
				if (found)
				{
					if (goNext)
					{
						elementIndex = CurrentSnappedElementIndex + 1;
						for (int i = CurrentSnappedElementIndex + 2; i < VisualElements.Count; i++)
						{
							if (VisualElements[i] is BaseElement element && element.AllowContainerPositioning)
							{
								int currentDiff = Math.Abs(element.Position.Bottom - searchPosition);
								if (currentDiff > diff)
								{
									elementIndex = i - 1;
									break;
								}
								else
								{
									diff = currentDiff;
									elementIndex = i;
								}
							}
						}
					}
					else
					{
						elementIndex = CurrentSnappedElementIndex - 1;
						for (int i = CurrentSnappedElementIndex - 2; i >= 0; i--)
						{
							if (VisualElements[i] is BaseElement element && element.AllowContainerPositioning)
							{
								int currentDiff = Math.Abs(element.Position.Bottom - searchPosition);
								if (currentDiff > diffLast)
								{
									elementIndex = i + 1;
									break;
								}
								else
								{
									diffLast = currentDiff;
									elementIndex = i;
								}
							}
						}
					}
				}
				if (elementIndex >= 0)
				{
					snappedElement = VisualElements[elementIndex] as BaseElement;
					CurrentSnappedElementIndex = elementIndex;
				}
			}
			return snappedElement;
		}

		/// <summary>
		/// In Top mode, the next element is rejected (null) if a view starting at its top would
		/// pass ContentRectangle.Height. Bottom mode accepts any next element. The index moves only
		/// when setNewIndex is true and an element index was found.
		/// </summary>
		private BaseElement GetNextSnappedElement(int currentIndex, bool setNewIndex)
		{
			BaseElement snappedElement = GetNextPositoningElement(currentIndex, out int newIndex);
			if (snappedElement != null && SnappedPosition == ScrollContainerSnappedPosition.Top)
			{
				if (snappedElement.Position.Top + ViewRectangle.Height <= ContentRectangle.Height)
				{
					if (setNewIndex && newIndex >= 0)
					{
						CurrentSnappedElementIndex = newIndex;
					}
				}
				else
				{
					snappedElement = null;
				}
			}
			else if (SnappedPosition == ScrollContainerSnappedPosition.Bottom)
			{
				if (setNewIndex && newIndex >= 0)
				{
					CurrentSnappedElementIndex = newIndex;
				}
			}
			return snappedElement;
		}

		/// <summary>
		/// In Bottom mode, the previous element is rejected if a view ending at its bottom would
		/// start above ContentRectangle.Y. Top mode accepts it. The index is updated only under the
		/// same conditions as for the next element.
		/// </summary>
		private BaseElement GetPreviousSnappedElement(int currentIndex, bool setNewIndex)
		{
			BaseElement snappedElement = GetPreviousPositoningElement(currentIndex, out int newIndex);
			if (snappedElement != null)
			{
				if (SnappedPosition == ScrollContainerSnappedPosition.Top)
				{
					if (setNewIndex && newIndex >= 0)
					{
						CurrentSnappedElementIndex = newIndex;
					}
				}
				else
				{
					if (snappedElement.Position.Bottom - ViewRectangle.Height >= ContentRectangle.Y)
					{
						if (setNewIndex && newIndex >= 0)
						{
							CurrentSnappedElementIndex = newIndex;
						}
					}
					else
					{
						snappedElement = null;
					}
				}
			}
			return snappedElement;
		}

		/// <summary>
		/// Scans forward from currentIndex + 1 for the first BaseElement with
		/// AllowContainerPositioning. newIndex is -1 when none follows.
		/// </summary>
		private BaseElement GetNextPositoningElement(int currentIndex, out int newIndex)
		{
			BaseElement snappedElement = null;
			currentIndex++;
			newIndex = -1;
			if (currentIndex < VisualElements.Count)
			{
				for (int i = currentIndex; i < VisualElements.Count; i++)
				{
					snappedElement = VisualElements[i] as BaseElement;
					if (snappedElement != null && snappedElement.AllowContainerPositioning)
					{
						newIndex = i;
						break;
					}
				}
			}
			return snappedElement;
		}

		/// <summary>
		/// Scans backward from currentIndex - 1 for the first BaseElement with
		/// AllowContainerPositioning. newIndex is -1 when none precedes it.
		/// </summary>
		private BaseElement GetPreviousPositoningElement(int currentIndex, out int newIndex)
		{
			BaseElement snappedElement = null;
			currentIndex--;
			newIndex = -1;
			if (currentIndex >= 0)
			{
				for (int i = currentIndex; i >= 0; i--)
				{
					snappedElement = VisualElements[i] as BaseElement;
					if (snappedElement != null && snappedElement.AllowContainerPositioning)
					{
						newIndex = i;
						break;
					}
				}
			}
			return snappedElement;
		}

		/// <summary>
		/// Scans positionable elements from the end and finds the first one from which a full view
		/// would not reach the last element's bottom. The content height then becomes the top of
		/// the element checked just before it plus the view height. Example: tops 0, 100, 200, each
		/// 100 high, bottom 300, view 150. At 200, 300 &gt; 350 is false. At 100, 300 &gt; 250 is
		/// true, so the height is 200 + 150 = 350.
		/// </summary>
		private void ModifiyContentRectangleForSnappedViewTop()
		{
			if (VisualElements.Count > 0)
			{
				int lastPos = -1;
				int bottom = (VisualElements[VisualElements.Count - 1] as IPosition).Position.Bottom;
                for (int i = VisualElements.Count - 1; i >= 0; --i)
                {
                    if (VisualElements[i] is BaseElement element && element.AllowContainerPositioning)
                    {
                        int currentElementTop = element.Position.Top;
                        if (bottom > currentElementTop + ViewRectangle.Height)
                        {
                            if (lastPos >= 0)
                            {
                                Rectangle newContentRect = ContentRectangle;
                                newContentRect.Height = lastPos + ViewRectangle.Height;
                                ContentRectangle = newContentRect;
                            }
                            else
                            {
                                Rectangle newContentRect = ContentRectangle;
                                newContentRect.Y = 0;
                                // The last positionable element already cannot fill a view, so the
                                // content is set to run from 0 to the last element's bottom.
                                newContentRect.Height = VisualElements[VisualElements.Count - 1].GetPosition().Bottom;
                                ContentRectangle = newContentRect;
                            }
                            return;
                        }
                        else
                        {
                            lastPos = currentElementTop;
                        }
                    }
                }
            }
		}

		/// <summary>
		/// The mirror of the Top version. It scans positionable elements from the start, excluding
		/// the last one, for the first whose bottom lies more than a view height below the first
		/// element's top. The content top then moves to the previous element's bottom minus the
		/// view height. Example: bottoms 100, 200, view 150: 200 - 150 = 50 &gt; 0, so the new top
		/// is 100 - 150 = -50.
		/// </summary>
		private void ModifiyContentRectangleForSnappedViewBottom()
		{
			if (VisualElements.Count > 0)
			{
				int lastPos = -1;
				int top = (VisualElements[0] as IPosition).Position.Top;
				for (int i = 0; i < VisualElements.Count - 1; i++)
				{
					if (VisualElements[i] is BaseElement element && element.AllowContainerPositioning)
					{
						int currentElementBottom = element.Position.Bottom;
						if (currentElementBottom - ViewRectangle.Height > top)
						{
							if (lastPos >= 0)
							{
								Rectangle newContentRect = ContentRectangle;
								int oldContentBottom = ContentRectangle.Bottom;
								int newTop = lastPos - ViewRectangle.Height;
								// A negative top extends the content upward and keeps the old
								// bottom. Otherwise the content starts at 0 and ends at the old
								// bottom.
								if (newTop < 0)
								{
									newContentRect.Y = newTop;
									newContentRect.Height = oldContentBottom - newTop;
								}
								else
								{
									newContentRect.Y = 0;
									newContentRect.Height = oldContentBottom;
								}
								ContentRectangle = newContentRect;
							}
							return;
						}
						else
						{
							lastPos = currentElementBottom;
						}
					}
				}
			}
		}
		#endregion Private methods

        public override void Dispose()
        {
            // Disposes the bar and sets it to null before the base class cleans up. A second call
            // skips the bar.
            if (verticalScrollbar != null)
            {
                verticalScrollbar.Dispose();
                verticalScrollbar = null;
            }
            base.Dispose();
        }
    }
}
