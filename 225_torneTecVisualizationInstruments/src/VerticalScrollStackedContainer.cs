using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// This container represents a vertical scroll container which handles an unlimited number (vertical stacked) of elements which will be displayed vertically stacked.
    /// It offers a vertical navigationbar.
    /// </summary>
	[Serializable] 
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class VerticalScrollStackedContainer : VerticalScrollContainer
	{
		private StackedViewMode stackedViewMode;
		private int margin;
		/// <summary>
		/// Set while this container moves its own children, so the resulting child position
		/// notifications do not start another restack.
		/// </summary>
		private bool repositionInProgess;
		private StackedViewAlignment stackedViewAlignment = StackedViewAlignment.Streched;
		private int startOffset;
		private int endOffset;
		private int stackSize = 50;
		private bool positionInitialized;

		#region Constructors
		/// <summary>
		/// Instanciates a new instance of the VerticalScrollStackedContainer class.
		/// </summary>
		/// <param name="chartContainer">Chart container that the container belongs to.</param>
		/// <param name="position">Position of the container.</param>
		public VerticalScrollStackedContainer(IChartContainer chartContainer, Rectangle position) : base(chartContainer, position)
		{
		}

        /// <summary>
        /// Initializes a new instance of <see cref="VerticalScrollStackedContainer"/> class for serialization.
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        protected VerticalScrollStackedContainer(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
			stackedViewMode = info.GetValue<StackedViewMode>("VerticalStackedContainerStackedViewMode");
			stackedViewAlignment = info.GetValue<StackedViewAlignment>("VerticalStackedContainerStackedViewAlignment");
			stackSize = info.GetInt32("VerticalStackedContainerStackSize");
			margin = info.GetInt32("VerticalStackedContainerMargin");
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

			info.AddValue("VerticalStackedContainerVersion", 1);
			info.AddValue("VerticalStackedContainerStackedViewMode", stackedViewMode);
			info.AddValue("VerticalStackedContainerStackedViewAlignment", stackedViewAlignment);
            info.AddValue("VerticalStackedContainerStackSize", stackSize);
			info.AddValue("VerticalStackedContainerMargin", margin);
		}
        #endregion ISerializable

        #region Properties
        /// <summary>
        /// Gets or sets the gap that will be reserved on top of the container and extended elements in all elements are uf size <see cref="StackedViewAlignment.Streched"/>.
        /// </summary>
        public int StartOffset
		{
			get => startOffset;
			// Takes effect only on the next alignment pass; setting it does not realign the
			// elements.
			set => startOffset = value;
		}

		/// <summary>
		/// Gets or sets the gap that will be reserved at the end of the container and extended elements in all elements are uf size <see cref="StackedViewAlignment.Streched"/>.
		/// </summary>
		public int EndOffset
        {
			get => endOffset;
			set => endOffset = value;
        }

		/// <summary>
		/// Gets or sets the stacked view mode.
		/// </summary>
		public StackedViewMode StackedViewMode
		{
			get => stackedViewMode;
			set
			{
				if(stackedViewMode != value)
                {
					stackedViewMode = value;
					UpdateStackedElementsPosition();
                }
			}
        }

		/// <summary>
		/// Gets or sets the margin between the stacked elements.
		/// </summary>
		public int Margin
		{ 
			get => margin;
			set
			{
				if(margin != value)
                {
					margin = value;
					UpdateStackedElementsPosition();
                }
			}
        }

		/// <summary>
		/// Gets or sets the horizontal alignment of the stacked elements.
		/// </summary>
		public StackedViewAlignment StackedViewAlignment
		{
			get => stackedViewAlignment;
			set
			{
				if(stackedViewAlignment != value)
                {
					stackedViewAlignment = value;
					UpdateStackedElementsAlignment();
                }
			}
		}

		/// <summary>
		/// Gets or sets the height of the stacked elements if <see cref="torneTec.Visualization.Instruments.PlotChart.StackedViewMode.AllFixedSize"/> is used.
		/// </summary>
		public int StackSize
        {
			get => stackSize;
			set
            {
				// Restacks even when the value is unchanged, unlike the other setters.
				stackSize = value;
				UpdateStackedElementsPosition();
            }
        }

		#endregion Properties

		#region Overrides
		/// <summary>
		/// Called if the position of the element was changed.
		/// </summary>
		/// <param name="newPosition">New position.</param>
		/// <param name="oldPosition">Old position.</param>
		/// <param name="mousePoint">Position of the mouse (if changed using the mouse)</param>
		public override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Point mousePoint)
		{
			base.PositionChanged(newPosition, oldPosition, mousePoint);

			// The first position change stacks and aligns everything once; later changes only
			// realign when the width differs.
			if(!positionInitialized)
            {
				positionInitialized = true;
				UpdateStackedElementsPosition();
				UpdateStackedElementsAlignment();
				return;
			}

			if (newPosition.Width != oldPosition.Width)
			{
				UpdateStackedElementsAlignment();
			}
		}

		/// <summary>
		/// Notification that the position of a child element within the collection has changed.
		/// </summary>
		/// <param name="sourceElement">Source element that has been changed.</param>
		/// <param name="newPosition">New position of the element.</param>
		/// <param name="setPositionOfSourceElement">Flag whether to set the position of the element <paramref name="sourceElement"/>; otherwise not.</param>
		public override void NotifyFrameworkPositionChanged(IVisualElement sourceElement, ref Rectangle newPosition, Rectangle oldPosition, bool setPositionOfSourceElement)
		{
			base.NotifyFrameworkPositionChanged(sourceElement, ref newPosition, oldPosition, setPositionOfSourceElement);

			if(!repositionInProgess)
			{
                // A child's width change matters only when heights come from the children's needed
                // sizes.
                if (stackedViewMode != StackedViewMode.AllFixedSize)
                {
                    if (newPosition.Width != oldPosition.Width)
                    {
                        UpdateStackedElementsPosition();
                    }
                }
            }
		}

		/// <summary>
		/// Calculates the initial content area area.
		/// Call this method only if container and content elements are initialized already.
		/// </summary>
		protected override void CalculateInitialContentArea()
		{
			UpdateStackedElementsPosition();
			UpdateStackedElementsAlignment();
			ContentSizeChanged();
		}
		#endregion Overrides

		#region Private methods
		private void UpdateStackedElementsPosition(int newHeight)
		{
			repositionInProgess = true;
			// Each element takes a cell of height plus margin. Three visible elements of 50 with a
			// margin of 5 end at yPos 165, so the content is 160 high.
			int cellSize = newHeight + margin;
			int yPos = 0;
			foreach (IPosition element in VisualElements)
			{
				// Hidden BaseElements take no space; other IPosition elements are always stacked.
				if(element is not BaseElement baseElement || baseElement.Visible)
                {
					Rectangle pos = element.Position;
					pos.Y = yPos;
					pos.Height = newHeight;
					element.Position = pos;

					yPos = yPos + cellSize;
				}
			}
			// With no stacked element, the content height is left unchanged.
			if (yPos > 0)
			{
				Rectangle content = ContentRectangle;
				content.Height = yPos - margin;
				ContentRectangle = content;
			}
			repositionInProgess = false;
		}

		private void UpdateStackedElementsAlignment()
		{
			repositionInProgess = true;
			switch(stackedViewAlignment)
			{
				case StackedViewAlignment.Bottom:
					foreach (IPosition item in VisualElements)
					{
						Rectangle pos = item.Position;
						// Despite its name, Bottom aligns the elements to the right edge and Top
						// to the left edge.
						pos.X = ContentRectangle.Right - pos.Width;
						item.Position = pos;
					}
					break;
				case StackedViewAlignment.Top:
					foreach (IPosition item in VisualElements)
					{
						Rectangle pos = item.Position;
						pos.X = ContentRectangle.Left;
						item.Position = pos;
					}
					break;
				case StackedViewAlignment.Center:
					foreach (IPosition item in VisualElements)
					{
						Rectangle pos = item.Position;
						pos.X = (int)(ContentRectangle.Left + (ContentRectangle.Width / 2.0) - (pos.Width / 2.0));
						item.Position = pos;
					}
					break;
				case StackedViewAlignment.Streched:
					foreach (IPosition item in VisualElements)
					{
						Rectangle pos = item.Position;
						pos.X = ContentRectangle.Left + startOffset;
						// Streched fills the content width less both offsets, so offsets that add
						// up to more than the width give a negative width.
						pos.Width = ContentRectangle.Width - startOffset - endOffset;
						item.Position = pos;
					}
					break;
			}
			repositionInProgess = false;
		}

		private void UpdateStackedElementsPositionNeededSize()
		{
			repositionInProgess = true;
			int yPos = 0;
			// Hidden elements are stacked here too, unlike in the fixed-height layout.
			foreach (IPosition element in VisualElements)
			{
				Rectangle pos = element.Position;
				pos.Y = yPos;
				pos.Height = element.NeededSize.Height;
				element.Position = pos;

				yPos = pos.Height + margin + yPos ;
			}
			if (yPos > 0)
			{
				Rectangle content = ContentRectangle;
				content.Height = yPos - margin;
				ContentRectangle = content;
			}
			repositionInProgess = false;
		}

		private void UpdateStackedElementsPosition()
		{
			repositionInProgess = true;

			switch(stackedViewMode)
            {
				case StackedViewMode.AllFixedSize:
					UpdateStackedElementsPosition(stackSize);
					break;

				case StackedViewMode.AllMaximumSize:
					// Every element is used for the maximum, including hidden ones; with no
					// elements the height is 0.
					int maxHeight = 0;
					foreach (IPosition element in VisualElements)
					{
						maxHeight = Math.Max(maxHeight, element.NeededSize.Height);
					}
					UpdateStackedElementsPosition(maxHeight);
					break;

				case StackedViewMode.AllNeededSize:
					UpdateStackedElementsPositionNeededSize();
					break;
			}
			repositionInProgess = false;
		}
		#endregion Private methods
	}
}
