/*
 * Arranges positionable child elements side by side in one row, starting one margin from the left
 * edge, each as tall as the container minus the child Y offset. Child width depends on the stacked
 * view mode: the widest needed width (at least 10), an equal share of the container width, each
 * child's own needed width, or StackedSize otherwise. RefreshAlignment does the layout, records
 * the row's extent as the needed size and can ask the alignment manager to resize the container.
 * Position changes, unlocking, child notifications and a lazy NeededSize getter all lead into it,
 * while child height changes only update the needed height.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
	/// <summary>
	/// Implements a container that contains a list of <see cref="IVisualElement" />. The contained elements are resized to fit the container.
	/// </summary>
	[Serializable]
	public class HorizontalStackedContainer : SimpleStackedContainer
	{
		/// <summary>
		/// Initialize a new instance of <see cref="HorizontalStackedContainer" />.
		/// </summary>
		/// <param name="chartContainer">The chart container.</param>
		/// <param name="position">The position of this element in parent coordinates.</param>
		public HorizontalStackedContainer(IChartContainer chartContainer, Rectangle position) : base(chartContainer, position)
		{
		}

		/// <summary>
		/// Constructor that is used for deserialization.
		/// </summary>
		/// <param name="info">The SerializationInfo that holds the information of the serialized object.</param>
		/// <param name="context">The StreamingContext that contains contextual information about the source or destination.</param>
		protected HorizontalStackedContainer(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);

			info.AddValue ("SimpleVerticalStackedContainer", 1, typeof (int));
		}

		public override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Point mousePoint)
		{
			base.PositionChanged(newPosition, oldPosition, mousePoint);

			// Height always affects the children; width matters only in AllFitInside, where child
			// widths are a share of it.
			if (!this.LayoutLocked)
			{
				if ((newPosition.Height != oldPosition.Height) ||
					(this.StackedViewMode == StackedViewMode.AllFitInside && newPosition.Width != oldPosition.Width))
				{
					this.RefreshAlignment(true);
				}
			}
		}

		protected override void UnlockInternal()
		{
			base.UnlockInternal();

			if (!this.LayoutLocked)
			{
				// The relayout after unlocking does not notify the alignment manager.
				this.RefreshAlignment(false);
			}
		}

		public override Size NeededSize
		{
			get
			{
				// The needed size is computed lazily. It stays empty, and is recomputed on each
				// call, while the container has an empty position or no positionable children.
				if (this.NeededSizeInternal.IsEmpty)
				{
					this.RefreshAlignment(false);
				}
				return this.NeededSizeInternal;
			}
		}

		public override void NotifyFrameworkPositionChanged(IVisualElement sourceElement, ref Rectangle newPosition, Rectangle oldPosition, bool setPositionOfSourceElement)
		{
			// While the chart container's layout is locked, even the base handling is skipped.
			if (this.ChartContainer.LayoutLocked)
			{
				return;
			}

			base.NotifyFrameworkPositionChanged(sourceElement, ref newPosition, oldPosition, setPositionOfSourceElement);

			// Notifications caused by this class's own positioning are ignored.
			if (this.PositionCalculationInProgress)
			{
				return;
			}

			// When auto rescaling is on, a width change of a direct child re-runs the whole row
			// layout; any other height change only updates the needed height.
			if (this.AutoRescaleContentSize && this.VisualElements.Exists(sourceElement) && newPosition.Width != oldPosition.Width)
			{
				this.RefreshAlignment(true);
			}
			else
			{
				if (newPosition.Height != oldPosition.Height)
				{
					this.UpdateNeededHeight();
				}
			}
		}

		protected override void RefreshAlignment(bool notifyAlignmentManager)
		{
			Rectangle pc = this.Position;
			if (pc.IsEmpty)
			{
				return;
			}

			int visCount = this.VisualElements.CountRelevantForPositioning;
			if (visCount <= 0)
			{
				this.NeededSizeInternal = Size.Empty;
				return;
			}

			// StackedSize is the width for modes not handled below, and the first provisional
			// width in AllNeededSize.
			int externalStackedSize = this.StackedSize;

			int restPixels = 0;
			this.PositionCalculationInProgress = true;

			if (this.StackedViewMode == StackedViewMode.AllMaximumSize)
			{
				int maximumWidth = 10;
				foreach (IVisualElement visualElement in this.VisualElements)
				{
					if ((visualElement is IPosition container) && container.AllowContainerPositioning)
					{
						maximumWidth = Math.Max(maximumWidth, container.NeededSize.Width);
					}
				}

				externalStackedSize = maximumWidth;
			}
			else if (this.StackedViewMode == StackedViewMode.AllFitInside)
			{
				// Margins go before, between and after the children. Example: width 100, three
				// children and margin 5 give totalMargin 20, child width 26, total 98 and 2 rest
				// pixels.
				int totalMargin = (visCount + 1) * this.Margin;
				externalStackedSize = (pc.Width - totalMargin) / visCount;

				int totalSize = totalMargin + (externalStackedSize * visCount);
				// The remainder here is taken from the width.
				int diff = (int)(pc.Width - totalSize);
				if (diff > 0)
				{
					restPixels = diff;
				}
			}

			int pos, yOffset, height;

			pos = this.Margin;
			yOffset = YOffsetChildren;
			height = (int)(this.Position.Height - YOffsetChildren);

			for (int i = 0; i < this.VisualElements.Count; i++)
			{
				if ((this.VisualElements[i] is IPosition container) && container.AllowContainerPositioning)
				{
					if (this.StackedViewMode == StackedViewMode.AllNeededSize)
					{
						// The child first gets a provisional rectangle with the row's height; its
						// needed width is then read and applied by a second assignment.
						Rectangle initialRec = new Rectangle(pos, yOffset, externalStackedSize, height);
						container.Position = initialRec;
						externalStackedSize = container.NeededSize.Width;
					}

					Rectangle newElementRect = new Rectangle(pos, yOffset, externalStackedSize, height);

					container.Position = newElementRect;

					pos = pos + this.Margin + externalStackedSize;

					// apply dynamic size to divide rest pixels
					if (i < restPixels)
					{
						// Rest pixels widen the gap after the first elements, not the elements
						// themselves: in the example, children start at 5, 37 and 69 and pos ends
						// at 100. i counts all elements, including skipped ones.
						pos += 1;
					}
				}
			}

			Size sizeTmp;
			if (this.StackedViewMode == StackedViewMode.AllFitInside)
			{
				sizeTmp = new Size(this.Position.Width, this.Position.Height);
			}
			else
			{
				// pos includes the trailing margin, so the needed width is the sum of child widths
				// plus (count + 1) margins.
				sizeTmp = new Size(pos, this.Position.Height);
			}

			if (this.NeededSizeInternal != sizeTmp)
			{
				this.NeededSizeInternal = sizeTmp;

				if (notifyAlignmentManager)
				{
					AlignmentDataElement alignW = this.Alignment.Width;
					// The manager is asked to resize only when this element's width alignment is
					// AutoWidth and no alignment pass or layout lock is active.
					if (alignW != null && alignW.Type == AlignmentType.AutoWidth && !this.LayoutLocked && !this.ChartContainer.AlignmentManager.AlignmentCalculationInProgress)
					{
						this.ChartContainer.AlignmentManager.ExcecuteSetExtentForContainerElement(this.ChartContainer);
					}
				}
			}

			if (this.CurrentCellSize != height)
			{
				// OnCellSizeChanged runs before CurrentCellSize is updated, so it still sees the
				// previous value there.
				this.OnCellSizeChanged(height);
				this.CurrentCellSize = height;
			}
			this.PositionCalculationInProgress = false;
		}

		void UpdateNeededHeight()
		{
			this.PositionCalculationInProgress = true;

			int neededHeight = 0;
			foreach (IVisualElement visualElement in this.VisualElements)
			{
				if ((visualElement is IPosition container) && container.AllowContainerPositioning)
				{
					// The needed height is the tallest child's needed height; the width part of
					// the needed size is kept.
					neededHeight = Math.Max(neededHeight, container.NeededSize.Height);
				}
			}

			if (this.NeededSizeInternal.Height != neededHeight)
			{
				// update needed size
				this.NeededSizeInternal = new Size(this.NeededSizeInternal.Width, neededHeight);

				// update size in container
				AlignmentDataElement alignH = this.Alignment.Height;
				// The alignment manager is called only when the height alignment type is AutoWidth
				// and no alignment calculation is running.
				if (alignH != null && alignH.Type == AlignmentType.AutoWidth && !this.ChartContainer.AlignmentManager.AlignmentCalculationInProgress)
				{
					this.ChartContainer.AlignmentManager.ExcecuteSetExtentForContainerElement(this.ChartContainer);
				}
			}

			this.PositionCalculationInProgress = false;
		}
	}
}
