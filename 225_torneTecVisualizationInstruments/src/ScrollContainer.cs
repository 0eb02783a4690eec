/*
 * Provides the scrolling behaviour shared by containers whose children may extend beyond the
 * visible area. It keeps a content rectangle around the children and a view rectangle that marks
 * the visible window in content coordinates. Offsets, invalidation and visible-rectangle queries
 * convert between that space and the parent's by adding Position and subtracting the view origin.
 * Subclasses supply the navigation bar and the scrollbar visibility and parameter calculations,
 * and can override the snapping hooks, which are empty here. Layout is recalculated on unlock, on
 * child position notifications when auto rescaling is on, and on visible position changes.
 */
using torneTec.Visualization.XCommon;
using System;
using System.Drawing;
using System.Runtime.Serialization;


namespace torneTec.Visualization.Instruments.PlotChart
{
	/// <summary>
	///  Class for implementing ScrollContainer with a navigation bar (i.e. scroll bar)
	/// </summary>
	[Serializable]
	public abstract class ScrollContainer : ContainerElement
	{
		/// <summary>
		/// Dereferenced without a null check in VisiblePositionChanged and OnMouseWheel.
		/// </summary>
		public abstract Navigationbar Navigationbar { get; }

		protected ScrollContainer(IChartContainer chartContainer, Rectangle position) :
			base(chartContainer, position)
		{
			this.contentRectangle = new Rectangle();
			// The view starts at the content origin with the container's size; the content
			// rectangle starts empty.
			this.viewRectangle = new Rectangle(0, 0, position.Width, position.Height);
			this.viewRectangleOld = new Rectangle(0, 0, position.Width, position.Height);
		}

		/// <summary>
		/// Constructor that is used for deserialization.
		/// </summary>
		/// <param name="info">The SerializationInfo that holds the information of the serialized object.</param>
		/// <param name="context">The StreamingContext that contains contextual information about the source or destination.</param>
		protected ScrollContainer(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// viewRectangleOld is not restored and stays the default empty rectangle, so unless
			// the restored view is empty, the first visible-rectangle update sees a change.
			this.scrollbarHeight = info.GetInt32("ScrollContainerVersionScrollbarHeight");
			this.autoRescaleContenSize = info.GetBoolean("ScrollContainerAutoRescale");
			this.contentRectangle = info.GetValue<Rectangle>("ScrollContainerContentRectangle");
			this.viewRectangle = info.GetValue<Rectangle>("ScrollContainerViewRectangle");
			this.snappedResizing = info.GetBoolean("ScrollContainerSnappedResizing");
			this.snappedPosition = info.GetValue<ScrollContainerSnappedPosition>("SnappedPosition");
			this.currentSnappedElementIndex = info.GetInt32("CurrentSnappedElementIndex");
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);

			info.AddValue("ScrollContainerVersion", 1, typeof(int));
			info.AddValue("ScrollContainerVersionScrollbarHeight", this.scrollbarHeight, typeof(int));
			info.AddValue("ScrollContainerAutoRescale", this.autoRescaleContenSize, typeof(bool));
			info.AddValue("ScrollContainerContentRectangle", this.contentRectangle, typeof(Rectangle));
			info.AddValue("ScrollContainerViewRectangle", this.viewRectangle, typeof(Rectangle));
			info.AddValue("ScrollContainerSnappedResizing", this.snappedResizing, typeof(bool));
			info.AddValue("SnappedPosition", this.snappedPosition, typeof(ScrollContainerSnappedPosition));
			info.AddValue("CurrentSnappedElementIndex", this.currentSnappedElementIndex, typeof(int));
		}

		public event EventHandler<EventArgs> ViewRectangleChanged;

		/// <summary>
		/// Gets the view rectangle which determines the visible part.
		/// </summary>
		public virtual Rectangle ViewRectangle
		{
			get
			{
				return this.viewRectangle;
			}
			set
			{
				this.viewRectangle = value;
			}
		}

		protected Rectangle ViewRectangleOld
		{
			get
			{
				return this.viewRectangleOld;
			}
			set
			{
				this.viewRectangleOld = value;
			}
		}

		/// <summary>
		/// Gets or sets if the plotter should recalulate and rescale the content size.
		/// </summary>
		public bool AutoRescaleContenSize
		{
			get
			{
				return this.autoRescaleContenSize;
			}
			set
			{
				// Turning auto rescaling on or off recomputes the content area once.
				if (this.autoRescaleContenSize != value)
				{
					this.autoRescaleContenSize = value;
					this.ModifyContentArea();
				}
			}
		}

		/// <summary>
		/// Gets or sets the height of the scroll bars in pixels.
		/// </summary>
		public int ScrollbarHeight
		{
			get
			{
				return this.scrollbarHeight;
			}
			set
			{
				if (this.scrollbarHeight != value)
				{
					this.scrollbarHeight = value;
					// Passing the current position as both new and old re-runs the PositionChanged
					// handling for the new scrollbar height without moving the container.
					this.PositionChanged(this.Position, this.Position, new Point(0, 0));
				}
			}
		}

		/// <summary>
		/// The base setter only stores the value; it does not recompute scrollbars or repaint.
		/// </summary>
		public virtual Rectangle ContentRectangle
		{
			get
			{
				return this.contentRectangle;
			}
			set
			{
				this.contentRectangle = value;
			}
		}
		public ScrollContainerSnappedPosition SnappedPosition
		{
			get
			{
				return this.snappedPosition;
			}
			set
			{
				if (this.snappedPosition != value)
				{
					this.snappedPosition = value;

					// The content rectangle is adjusted for the new snapping before the snapped
					// element is updated; both are hooks that do nothing in this class.
					this.ModifiyContentRectangleForSnappedView();
					this.UpdateSnappElement();
				}
			}
		}

		public bool SnappedResizing
		{
			get
			{
				return this.snappedResizing;
			}
			set
			{
				this.snappedResizing = value;
			}
		}

		/// <summary>
		/// Only stores the index; no scrolling happens in this property.
		/// </summary>
		public int CurrentSnappedElementIndex
		{
			get { return this.currentSnappedElementIndex; }

			set
			{
				this.currentSnappedElementIndex = value;
			}
		}

		protected override void UnlockInternal()
		{
			base.UnlockInternal();

			if (!this.LayoutLocked)
			{
				this.CalculateInitialContentArea();
			}

			// The snapped element is refreshed even while the layout is still locked.
			this.UpdateSnappElement();
		}

		protected virtual void CalculateInitialContentArea()
		{
			this.ModifyContentArea();
		}

		/// <summary>
		/// Shows the specified element at the top of the scroll container.
		/// </summary>
		/// <param name="snappedElementIndex">The index of the element in <see cref="ContainerElement.VisualElements" />.</param>
		public virtual void SetSnappedElement(int snappedElementIndex)
		{
			// The base implementation only records the index.
			this.CurrentSnappedElementIndex = snappedElementIndex;
		}

		public override void NotifyFrameworkPositionChanged(IVisualElement sourceElement, ref Rectangle newPosition, Rectangle oldPosition, bool setPositionOfSourceElement)
		{
			base.NotifyFrameworkPositionChanged(sourceElement, ref newPosition, oldPosition, setPositionOfSourceElement);

			// Only notifications from direct children recompute the content area, and only with
			// auto rescaling on.
			if (this.autoRescaleContenSize && this.VisualElements.Exists(sourceElement))
			{
				this.ModifyContentArea();
			}
		}

		protected override Drawing GetDrawingObject(DrawingModeConstants drawingMode)
		{
			Drawing drawing = null;
			// Any other drawing mode yields null.
			switch (drawingMode)
			{
				case DrawingModeConstants.GDIPlus:
					drawing = new ScrollContainerDrawingGDI(this);
					break;

				case DrawingModeConstants.DirectX:
					drawing = new ScrollContainerDrawingDirectX(this);
					break;
			}
			return drawing;
		}

		public override Point GetContainerOffset(bool allOffsets)
		{
			Point offsetPoint = Point.Empty;
			if (allOffsets)
			{
				offsetPoint = this.ChartContainer.GetContainerOffset(true);
			}

			// Example: Position.X 100 and view X 30 put a child at content x 0 at x 70 in parent
			// coordinates; with allOffsets, the parent's full offset is added first.
			offsetPoint.X = offsetPoint.X + this.Position.X - this.viewRectangle.X;
			offsetPoint.Y = offsetPoint.Y + this.Position.Y - this.viewRectangle.Y;

			return offsetPoint;
		}

		public override bool InsideUserInputRectangle(Point pos)
		{
			bool insideUserInputRectangle = false;

			pos.X -= this.viewRectangle.X;
			pos.Y -= this.viewRectangle.Y;

			// pos is first moved by the view origin. The comparisons are strict, so points on the
			// UserInputOffset borders count as outside.
			if (pos.X > this.UserInputOffset.Left)
			{
				if (pos.X < this.Position.Width - this.UserInputOffset.Right)
				{
					if (pos.Y > this.UserInputOffset.Top)
					{
						if (pos.Y < this.Position.Height - this.UserInputOffset.Bottom)
						{
							insideUserInputRectangle = true;
						}
					}
				}
			}

			return insideUserInputRectangle;
		}

		public override void Invalidate(Rectangle rect, IVisualElement sender, UpdateReason updateReasonTmp)
		{
			// Converts the rectangle from content coordinates to the parent's: view X 30, Position
			// X 100 and rect X 50 give X 120. It is then clipped to this container's bounds if
			// clipping is enabled.
			rect.Offset(-this.viewRectangle.X + this.Position.X, -this.viewRectangle.Y + this.Position.Y);

			if (this.ClippingEnabled)
			{
				rect = Rectangle.Intersect(rect, Position);
			}

			this.ChartContainer.Invalidate(rect, this, updateReasonTmp);
		}

		public override void UpdateVisibleRectangle(bool forceUpdateChilds)
		{
			Rectangle newVisRect, oldVisRect;
			oldVisRect = this.VisibleRectangleInternal;
			
			// The visible part is this container's bounds intersected with what the parent reports
			// as visible.
			this.VisibleRectangleInternal = Rectangle.Intersect(this.Position, this.ChartContainer.VisibleRectangleFromContainer);

			newVisRect = this.VisibleRectangleInternal;

			// A change of the view rectangle alone is enough to propagate; PositionOld is updated
			// here, but viewRectangleOld is not.
			if (forceUpdateChilds || newVisRect != oldVisRect || this.Position != this.PositionOld || this.viewRectangle != this.viewRectangleOld)
			{
				this.VisiblePositionChanged(this.Position, this.PositionOld, newVisRect, oldVisRect, forceUpdateChilds);
				this.PositionOld = this.Position;
			}
		}

		protected override void VisiblePositionChanged(Rectangle newPosition, Rectangle oldPosition, Rectangle newVisRect, Rectangle oldVisRect, bool forceUpdateChilds)
		{
			// The view keeps its scroll origin and takes the container's new size.
			this.ViewRectangle = new Rectangle(this.ViewRectangle.X, this.ViewRectangle.Y, newPosition.Width, newPosition.Height);
			if (Utils.ElementWasResized(newPosition, oldPosition))
			{
				this.CheckScrollbarVisiblility();
				// Scrollbar parameters are recalculated only when the navigation bar is visible.
				if (this.Navigationbar.Visible)
				{
					this.RecalculateScrollbarParameters();
				}
			}

			this.CheckElementVisibility(newPosition, oldPosition, newVisRect, oldVisRect, this.Visible, this.Visible);

			// Children are updated on a forced update, on any visible or size change, on a view
			// change, or while this container is only partly visible.
			if (forceUpdateChilds || newVisRect != oldVisRect || this.PartialVisible || newPosition.Size != oldPosition.Size || this.viewRectangle != this.viewRectangleOld)
			{
				foreach (IVisualElement element in this.VisualElements)
				{
					element.UpdateVisibleRectangle(forceUpdateChilds);
				}
			}
		}

		public override Rectangle VisibleRectangleFromContainer
		{
			get
			{
				Rectangle visibleRect = this.VisibleRectangleInternal;
				// Returns the visible part in content coordinates: visible X 100 with Position X
				// 100 and view X 30 gives X 30.
				visibleRect.Offset(-Position.X + this.viewRectangle.X, -Position.Y + this.viewRectangle.Y);
				return visibleRect;
			}
		}

		public override bool OnMouseWheel(Point point, double speed)
		{
			// The wheel speed moves the navigation bar's centre directly and the event is always
			// reported as handled; point is not used.
			this.Navigationbar.CenterPosition += speed;
			return true;
		}

		protected void ModifyContentArea()
		{
			Rectangle totalRect = new Rectangle();
			foreach (IVisualElement element in this.VisualElements)
			{
				// Every child is cast to IPosition, so a child that does not implement it throws
				// InvalidCastException.
				Rectangle elementRect = ((IPosition)element).Position;

				// The union starts from an empty rectangle at (0,0), and Rectangle.Union includes
				// that origin: a single child at (10,10,50,50) gives content (0,0,60,60).
				totalRect = Rectangle.Union(totalRect, elementRect);
			}

			// Scrollbars and repaint are touched only when the extent actually changed.
			if (totalRect != this.contentRectangle)
			{
				this.contentRectangle = totalRect;

				this.CheckScrollbarVisiblility();
				this.RecalculateScrollbarParameters();

				this.Invalidate();
			}
		}

		protected void ContentSizeChanged()
		{
			// Nothing is updated while the alignment manager is calculating.
			if (this.ChartContainer.AlignmentManager.AlignmentCalculationInProgress)
			{
				return;
			}

			this.CheckScrollbarVisiblility();
			this.RecalculateScrollbarParameters();
			this.ModifiyContentRectangleForSnappedView();
			
			if (this.SnappedPosition != ScrollContainerSnappedPosition.NotSnapped)
			{
				this.UpdateSnappElement();
			}

			this.Invalidate();
		}

		protected void OnViewRectangleChanged()
		{
			this.ViewRectangleChanged?.Invoke(this, EventArgs.Empty);
		}

		protected virtual void UpdateSnappElement()
		{
		}

		public virtual void ScrollToElement(int index)
		{
			if (index >= 0 && index < VisualElements.Count)
			{
				// Only positionable BaseElement children can be snapped, and out-of-range indices
				// are ignored; unlike the element overload, this one does not lock the layout.
				if (this.VisualElements[index] is BaseElement element && element.AllowContainerPositioning)
				{
					this.SetSnappedElement(index);
				}
			}
		}

		public virtual void ScrollToElement(IVisualElement element)
		{
			if (element is BaseElement cElement)
			{
				if (cElement.AllowContainerPositioning)
				{
					int index = this.VisualElements.IndexOf(cElement);
					if (index >= 0)
					{
						// Snapping by element runs between Lock and Unlock(true).
						this.Lock();
						this.SetSnappedElement(index);
						this.Unlock(true);
					}
				}
			}
		}

		protected abstract void RecalculateScrollbarParameters();

		protected abstract void CheckScrollbarVisiblility();
		
		protected virtual void ModifiyContentRectangleForSnappedView()
		{
		}
		private int scrollbarHeight = 15;
		private bool autoRescaleContenSize;

		private Rectangle contentRectangle;
		private Rectangle viewRectangle;
		private Rectangle viewRectangleOld;

		private ScrollContainerSnappedPosition snappedPosition;
		/// <summary>
		/// Starts at -1, outside the valid index range, until SetSnappedElement or deserialization
		/// assigns it.
		/// </summary>
		private int currentSnappedElementIndex = -1;

		private bool snappedResizing = true;
	}
}
