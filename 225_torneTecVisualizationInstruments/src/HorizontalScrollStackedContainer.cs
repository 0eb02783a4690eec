/*
 * Lays out child elements in one left-to-right row inside a scrollable content area and aligns
 * them vertically. Each positionable child's width comes from the stacked view mode: one fixed
 * width, the widest needed width, or the child's own needed width. The content rectangle's width
 * is then set to the row's extent. Vertical placement comes from the alignment setting, plus the
 * start and end offsets in the stretched case. Property setters, the first position change, child
 * width notifications and the initial content area calculation all lead into the same two layout
 * methods, which raise a shared flag while they move children.
 */
using torneTec.Model.Utility;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
	/// <summary>
	/// Implements a container that contains a list of <see cref="IVisualElement" />. The contained elements are resized to fit the container.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class HorizontalScrollStackedContainer : HorizontalScrollContainer
	{
		/// <summary>
		/// Initialize a new instance of <see cref="HorizontalScrollStackedContainer" />.
		/// </summary>
		/// <param name="chartContainer">The chart container.</param>
		/// <param name="position">The position of this element in parent coordinates.</param>
		public HorizontalScrollStackedContainer(IChartContainer chartContainer, Rectangle position) : base(chartContainer, position)
		{
		}

		/// <summary>
		/// Constructor that is used for deserialization.
		/// </summary>
		/// <param name="info">The SerializationInfo that holds the information of the serialized object.</param>
		/// <param name="context">The StreamingContext that contains contextual information about the source or destination.</param>
		protected HorizontalScrollStackedContainer(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Each key read here matches one written in GetObjectData; the offsets use unprefixed
			// key names.
			this.stackedViewMode = (StackedViewMode)info.GetValue<StackedViewMode>("HorizontalStackedContainerStackedViewMode");
            this.stackedViewAlignment = (StackedViewAlignment)info.GetValue <StackedViewAlignment>("HorizontalStackedContainerStackedViewAlignment");
			this.stackSize = info.GetInt32("HorizontalStackedContainerStackSize");
			this.margin = info.GetInt32("HorizontalStackedContainerMargin");

            this.startOffset = info.GetInt32("StartOffset");
            this.endOffset = info.GetInt32("EndOffset");
        }

        /// <summary>
        /// Stores the base state first, then this class's layout settings; positionInitialized and
        /// repositionInProgess are not saved, so a deserialized instance does a full layout again
        /// on its first position change.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            info.AddValue("HorizontalStackedContainerVersion", 1, typeof(int));
            info.AddValue("HorizontalStackedContainerStackedViewMode", this.stackedViewMode, typeof(StackedViewMode));
            info.AddValue ("HorizontalStackedContainerStackedViewAlignment", this.stackedViewAlignment, typeof (StackedViewAlignment));
            info.AddValue("HorizontalStackedContainerStackSize", this.stackSize, typeof(int));
            info.AddValue("HorizontalStackedContainerMargin", this.margin, typeof(int));

            info.AddValue ("StartOffset", this.startOffset, typeof (int));
            info.AddValue ("EndOffset", this.endOffset, typeof (int));
        }

        /// <summary>
        /// Added to the content top, and only in the Streched alignment; setting it does not re-run
        /// the alignment.
        /// </summary>
        public int StartOffset
        {
            get { return this.startOffset; }
            set { this.startOffset = value; }
        }


        /// <summary>
        /// Subtracted from the content height together with StartOffset in the Streched alignment;
        /// like StartOffset, setting it does not realign.
        /// </summary>
        public int EndOffset
        {
            get { return this.endOffset; }
            set { this.endOffset = value; }
        }


		/// <summary>
		/// Gets or sets the mode how the contained elements are arranged.
		/// </summary>
		public StackedViewMode StackedViewMode
		{
			get
			{
				return this.stackedViewMode;
			}
			set
			{
				if (this.stackedViewMode != value)
				{
					this.stackedViewMode = value;
					this.UpdateStackedElementsPosition();
				}
			}
		}

		/// <summary>
		/// Gets or sets the horizontal margin in pixels between the elements.
		/// </summary>
		public int Margin
		{
			get
			{
				return this.margin;
			}
			set
			{
				if (this.margin != value)
				{
					this.margin = value;
					this.UpdateStackedElementsPosition();
				}
			}
		}

		public StackedViewAlignment StackedViewAlignment
		{
			get { return this.stackedViewAlignment; }
			set
			{
				if (this.stackedViewAlignment != value)
				{
					this.stackedViewAlignment = value;
					this.UpdateStackedElementsAlignment();
				}
			}
		}

		/// <summary>
		/// Gets or sets the stack size if only <see cref="StackedViewMode.AllFixedSize" /> is used.
		/// </summary>
		public int StackSize
		{
			get
			{
				return this.stackSize;
			}
			set
			{
				// Unlike the other setters, this one re-runs the horizontal layout on every
				// assignment, even when the value is unchanged or the mode is not AllFixedSize.
				this.stackSize = value;
				this.UpdateStackedElementsPosition();
			}
		}

		public override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Point mousePoint)
		{
			base.PositionChanged(newPosition, oldPosition, mousePoint);

            // update the stacked elements
			if (!this.positionInitialized)
			{
				// The first position change lays out both axes once. Afterwards only a height
				// change needs realignment, because the widths the layout modes compute do not
				// depend on the container's own width.
				this.positionInitialized = true;
				this.UpdateStackedElementsPosition();
                this.UpdateStackedElementsAlignment();
			}
			else
			{
				if (newPosition.Height != oldPosition.Height)
				{
					this.UpdateStackedElementsAlignment();
				}
			}
		}

		public override void NotifyFrameworkPositionChanged(IVisualElement sourceElement, ref Rectangle newPosition, Rectangle oldPosition, bool setPositionOfSourceElement)
		{
			base.NotifyFrameworkPositionChanged(sourceElement, ref newPosition, oldPosition, setPositionOfSourceElement);

			// A child width change only matters when widths come from NeededSize, since in
			// AllFixedSize every child gets StackSize anyway. The flag check skips notifications
			// that arrive while this class is moving children itself.
			if (!this.repositionInProgess && this.stackedViewMode != StackedViewMode.AllFixedSize && newPosition.Width != oldPosition.Width)
			{
				this.UpdateStackedElementsPosition();
			}
		}

		protected override void CalculateInitialContentArea()
		{
            // update the stacked elements
            this.UpdateStackedElementsPosition();
            // Alignment runs after positioning, and ContentSizeChanged then lets the base class
            // recompute scrollbars and the snapped view; this replaces the base behaviour of
            // taking the union of child positions.
            this.UpdateStackedElementsAlignment();
            this.ContentSizeChanged();
		}

		void UpdateStackedElementsPosition(int newWidth)
		{

			this.repositionInProgess = true;

			// position the stacked elements
			int newStackSize = newWidth + this.margin;
			// Children are packed from x = 0 with no leading margin. Example: three positionable
			// children, newWidth 50 and margin 5 give X = 0, 55 and 110, and pos ends at 165.
			int pos = 0;
			foreach (IPosition element in this.VisualElements)
			{
				if (element.AllowContainerPositioning)
				{
					Rectangle newElementRect = element.Position;

					newElementRect.X = pos;
					newElementRect.Width = newWidth;
					element.Position = newElementRect;

					pos = pos + newStackSize;
				}
			}

			// pos stays 0 when no child is positionable (or width plus margin is 0), and then the
			// content rectangle is left untouched. Otherwise the trailing margin is removed, so
			// the example above yields a content width of 160.
			if (pos > 0)
			{
				Rectangle rect = this.ContentRectangle;
				rect.Width = pos - this.margin;
				this.ContentRectangle = rect;
			}
			this.repositionInProgess = false;
		}

        void UpdateStackedElementsAlignment()
		{
			this.repositionInProgess = true;

			// Only the Y coordinate is set, taken from the content rectangle, except in Streched,
			// which also sets the height; X and width from the horizontal layout are kept.
			switch (this.stackedViewAlignment)
			{
				case StackedViewAlignment.Bottom:
					{
						foreach (IPosition element in this.VisualElements)
						{
							if (element.AllowContainerPositioning)
							{
								Rectangle elementPosition = element.Position;
								elementPosition.Y = this.ContentRectangle.Bottom - elementPosition.Height;
								element.Position = elementPosition;
							}
						}
					}
					break;

				case StackedViewAlignment.Top:
					{
						foreach (IPosition element in this.VisualElements)
						{
							if (element.AllowContainerPositioning)
							{
								Rectangle elementPosition = element.Position;
								elementPosition.Y = this.ContentRectangle.Top;
								element.Position = elementPosition;
							}
						}
					}
					break;

				case StackedViewAlignment.Center:
					{
						foreach (IPosition element in this.VisualElements)
						{
							if (element.AllowContainerPositioning)
							{
								Rectangle elementPosition = element.Position;
								// The midpoint is computed in double and truncated toward zero.
								// Example: content top 0, height 101 and child height 50 give 50.5
								// - 25 = 25.5, so Y = 25.
								elementPosition.Y = (int)(this.ContentRectangle.Top + (this.ContentRectangle.Height / 2.0) - (elementPosition.Height / 2.0));
								element.Position = elementPosition;
							}
						}
					}
					break;

				case StackedViewAlignment.Streched:
					{		
						foreach (IPosition element in this.VisualElements)
						{
							if (element.AllowContainerPositioning)
							{
								Rectangle elementPosition = element.Position;
								// Example: content top 0, height 200, startOffset 10 and endOffset
								// 20 give Y = 10 and height 170.
								elementPosition.Y = this.ContentRectangle.Top + this.startOffset;
								elementPosition.Height = this.ContentRectangle.Height - this.endOffset - this.startOffset;
								element.Position = elementPosition;
							}
						}
					}
					break;
				default:
					break;
			}

			this.repositionInProgess = false;
		}

		void UpdateStackedElementsPositionNeededSize()
		{
			this.repositionInProgess = true;

			// position the stacked elements
			int pos = 0;
			foreach (IPosition element in this.VisualElements)
			{
				if (element.AllowContainerPositioning)
				{
					Rectangle newElementRect = element.Position;

					newElementRect.X = pos;
					// Each child keeps its own needed width, so positions add up: needed widths 30
					// and 40 with margin 5 give X = 0 and 35, and a content width of 75.
					newElementRect.Width = element.NeededSize.Width;
					element.Position = newElementRect;

					pos = pos + newElementRect.Width + this.margin;
				}
			}

			if (pos > 0)
			{
				Rectangle rect = this.ContentRectangle;
				rect.Width = pos - this.margin;
				this.ContentRectangle = rect;
			}

			this.repositionInProgess = false;
		}

		void UpdateStackedElementsPosition()
		{
			this.repositionInProgess = true;

			// Modes other than the three listed leave the children where they are.
			switch (this.stackedViewMode)
			{
				case StackedViewMode.AllFixedSize:
					this.UpdateStackedElementsPosition(this.stackSize);
					break;

				case StackedViewMode.AllMaximumSize:
					{
						// The maximum is taken over every element, including those that are not
						// container-positioned, and is 0 when the list is empty.
						int maxStackSize = 0;
						foreach (IPosition element in this.VisualElements)
						{
							maxStackSize = Math.Max(maxStackSize, element.NeededSize.Width);
						}

						this.UpdateStackedElementsPosition(maxStackSize);
					}
					break;

				case StackedViewMode.AllNeededSize:
					this.UpdateStackedElementsPositionNeededSize();
					break;
				default:
					break;
			}

			this.repositionInProgess = false;
		}

		StackedViewMode stackedViewMode;

		StackedViewAlignment stackedViewAlignment = StackedViewAlignment.Streched;
        int stackSize = 50;
		int margin;

		/// <summary>
		/// Set while this class assigns child positions, so NotifyFrameworkPositionChanged ignores
		/// notifications during that time.
		/// </summary>
		bool repositionInProgess;

        int startOffset;
        int endOffset;

		/// <summary>
		/// False until the first PositionChanged, which then performs the full layout.
		/// </summary>
		bool positionInitialized;
	}
}
