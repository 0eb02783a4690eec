using System;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
	/// <summary>
	/// Implements a container that contains a list of <see cref="IVisualElement" />. The contained elements are arranged automatically side by side.
	/// </summary>
	[Serializable]
	public class MatrixContainer : ContainerElement
	{
		/// <summary>
		/// Initialize a new instance of <see cref="MatrixContainer" />.
		/// </summary>
		/// <param name="chartContainer">The chart container.</param>
		/// <param name="position">The position of this element in parent coordinates.</param>
		public MatrixContainer(IChartContainer chartContainer, Rectangle position) : base(chartContainer, position)
		{
		}

		/// <summary>
		/// Constructor that is used for deserialization.
		/// </summary>
		/// <param name="info">The SerializationInfo that holds the information of the serialized object.</param>
		/// <param name="context">The StreamingContext that contains contextual information about the source or destination.</param>
		protected MatrixContainer(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Clone and normal deserialization both read only the margin.
			if (context.State == StreamingContextStates.Clone)
			{
				this.margin = info.GetInt32("Margin");
			
				return; 
			}
            
            this.margin = info.GetInt32("Margin");
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);

			// The version key is written but never read by the deserialization constructor.
			info.AddValue("MatrixContainer_Version", 1, typeof(int));

			if (context.State == StreamingContextStates.Clone)
			{
				info.AddValue("Margin", this.margin, typeof(int));
				return;
			}

			info.AddValue("Margin", this.margin, typeof(int));
		}

		/// <summary>
		/// Gets or sets the horizontal and vertical margin in pixels between the elements.
		/// </summary>
		public int Margin
		{
			get
			{
				return this.margin;
			}
			set
			{
				this.margin = value;
			}
		}

		public bool ForceSameSizeForAllElements
		{
			get { return this.forceSameSizeForAllElements; }
			set { this.forceSameSizeForAllElements = value; }
		}

		/// <summary>
		/// Gets or sets the number of rows that should contain contained elements.
		/// </summary>
		public int RowCount
		{
			get
			{
				return this.rowCount;
			}
			// Values of zero or less are ignored, which also prevents a division by zero in
			// CalculateColumnCount; the column count follows from the element count, e.g. 7
			// elements in 3 rows gives 3 columns.
			set
			{
				if (this.rowCount != value)
				{
					if (value > 0)
					{
						this.CalculateColumnCount(value);
						this.RefreshAlignment();
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the number of columns that should contain contained elements.
		/// </summary>
		public int ColumnCount
		{
			get
			{
				return this.columnCount;
			}
			// Values of zero or less are ignored; the row count follows from the element count by
			// rounding up, e.g. 7 elements in 2 columns gives 4 rows.
			set
			{
				if (this.columnCount != value)
				{
					if (value > 0)
					{
						this.CalculateRowCount(value);
						this.RefreshAlignment();
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the index of the element in the <see cref="VisualElements"/> list that should be displayed when <see cref="FullSizeModeEnabled"/> is enabled.
		/// </summary>
		public int IndexOfFullSizeElement
		{
			get
			{
				return this.indexOfFullSizeElement;
			}
			set
			{
				if (this.indexOfFullSizeElement != value)
				{
					this.indexOfFullSizeElement = value;
					this.RefreshAlignment();
				}
			}
		}

		/// <summary>
		/// Gets or sets if the container should display all contained elements or only one.
		/// </summary>
		public bool FullSizeModeEnabled
		{
			get
			{
				return this.fullSizeModeEnabled;
			}
			set
			{
				if (this.fullSizeModeEnabled != value)
				{
					this.fullSizeModeEnabled = value;
					this.RefreshAlignment();
				}
			}
		}

		/// <summary>
		/// Gets or sets if the row and the column count should be calculated automatically.
		/// </summary>
		public bool AutoRowColumnCalculationEnabled
		{
			get
			{
				return this.autoRowColumnCalculationEnabled;
			}
			set
			{
				this.autoRowColumnCalculationEnabled = value;
			}
		}

		public override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Point mousePoint)
		{
			base.PositionChanged(newPosition, oldPosition, mousePoint);

			if (!this.LayoutLocked)
			{
				if ((newPosition.Width != oldPosition.Width) || (newPosition.Height != oldPosition.Height))
				{
					this.RefreshAlignment();
				}
			}
		}

		protected override void UnlockInternal()
		{
			base.UnlockInternal();

			if (!this.LayoutLocked)
			{
				if (this.autoRowColumnCalculationEnabled)
				{
					this.CalculateRowColumnCount();
				}
				this.RefreshAlignment();
			}
		}

		public override void NotifyFrameworkPositionChanged(IVisualElement sourceElement, ref Rectangle newPosition, Rectangle oldPosition, bool setPositionOfSourceElement)
		{
			if (this.ChartContainer.LayoutLocked)
			{
				return;
			}

			base.NotifyFrameworkPositionChanged(sourceElement, ref newPosition, oldPosition, setPositionOfSourceElement);

			if (this.positionCalculationInProgress)
			{
				return;
			}

			if (this.VisualElements.Exists(sourceElement))
			{ 
				if (newPosition.Height != oldPosition.Height || newPosition.Width != oldPosition.Width)
				{
					this.RefreshAlignment();
				}
			}
		}

		void CalculateRowCount(int columnCountTmp)
		{
			int rowCountTmp = this.VisualElements.Count / columnCountTmp;
			if ((this.VisualElements.Count % columnCountTmp) != 0)
			{
				rowCountTmp++;
			}

			this.rowCount = rowCountTmp;
			this.columnCount = columnCountTmp;
		}

		void CalculateColumnCount(int rowCountTmp)
		{
			int columnCountTmp = this.VisualElements.Count / rowCountTmp;
			if ((this.VisualElements.Count % rowCountTmp) != 0)
			{
				columnCountTmp++;
			}

			this.rowCount = rowCountTmp;
			this.columnCount = columnCountTmp;
		}

		/// <summary>
		/// Grows the grid one dimension at a time, alternately, until it holds all elements; e.g. 5
		/// elements end with 2 in one dimension and 3 in the other, and the result is assigned with
		/// the two values swapped. With no elements the grid stays 1 by 1.
		/// </summary>
		void CalculateRowColumnCount()
		{
			int elementCount = this.VisualElements.Count;

			int rowCountTmp = 1;
			int columnCountTmp = 1;
			bool increaseColumnCount = true;

			while (true)
			{
				int countTmp = rowCountTmp * columnCountTmp;
				if (elementCount > countTmp)
				{
					if (increaseColumnCount)
					{
						rowCountTmp++;
					}
					else
					{
						columnCountTmp++;
					}

					increaseColumnCount = !increaseColumnCount;
					continue;
				}

				break;
			}

			this.rowCount = columnCountTmp;
			this.columnCount = rowCountTmp;
		}

		void RefreshAlignment()
		{
			Rectangle pc = this.Position;
			int visCount = this.VisualElements.Count;
			if (pc.IsEmpty || visCount <= 0)
			{
				return;
			}
			
			// Nothing is positioned until both counts are set, because a new container starts with
			// zero rows and columns.
			if (this.columnCount > 0 && this.rowCount > 0)
			{
				if (this.fullSizeModeEnabled)
				{
					if (this.indexOfFullSizeElement >= 0 && this.indexOfFullSizeElement < visCount) 
					{ 
						if (this.VisualElements[this.indexOfFullSizeElement] is IPosition container && container.AllowContainerPositioning)
						{
							// Full-size mode places only the selected element over the whole
							// container; the other elements keep their previous positions.
							container.Position = new Rectangle(0, 0, this.Position.Width, this.Position.Height);
						}
					}
				}
				else
				{
					// Pixels left over after dividing by the column count go one each to the first
					// columns; e.g. width 103, 3 columns and margin 0 gives widths 35, 34, 34.
					// Forcing the same size drops this remainder.
					int rasterWidth = pc.Width - (this.columnCount - 1) * this.margin;
					int columnWidth = rasterWidth / this.columnCount;

					int restWith = this.forceSameSizeForAllElements ? 0 : rasterWidth - columnWidth * this.columnCount;


					int rasterHeight = pc.Height - (this.rowCount - 1) * this.margin;				
					int rowHeight = rasterHeight / this.rowCount;

					int restHeight = this.forceSameSizeForAllElements ? 0 : rasterHeight - rowHeight * this.rowCount;

					if (columnWidth > 0 && rowHeight > 0 && visCount > 0)
					{
						this.positionCalculationInProgress = true;

						int elementIndex = 0;
						int yPos = 0;
						Rectangle currentElementPos = new Rectangle();
						for (int rowIndex = 0; rowIndex < this.rowCount; rowIndex++)
						{
							if (elementIndex >= visCount)
							{
								break;
							}

							if (rowIndex > 0)
							{
								yPos += this.margin;
							}

							int xPos = 0;
							currentElementPos.Y = yPos;

							if (rowIndex < restHeight)
							{
								currentElementPos.Height = rowHeight + 1;
							}
							else
							{
								currentElementPos.Height = rowHeight;
							}

							yPos += currentElementPos.Height;

							for (int columnIndex = 0; columnIndex < this.columnCount; columnIndex++)
							{
								if (elementIndex >= visCount)
								{
									break;
								}

								// An element that is not positionable is skipped and the same
								// column is used for the next element.
								if (this.VisualElements[elementIndex] is IPosition container && container.AllowContainerPositioning)
								{
									if (columnIndex > 0)
									{
										xPos += this.margin;
									}

									currentElementPos.X = xPos;
									if (columnIndex < restWith)
									{
										currentElementPos.Width = columnWidth + 1;
									}
									else
									{
										currentElementPos.Width = columnWidth;
									}

									xPos += currentElementPos.Width;

									container.Position = currentElementPos;

									elementIndex++;
								}
								else
								{
									elementIndex++;
									columnIndex--;
								}
							}
						}

						this.positionCalculationInProgress = false;
					}
				}
			}
		}


		int margin;

		int rowCount;
		int columnCount;

		bool positionCalculationInProgress;


		bool forceSameSizeForAllElements;
		
		bool fullSizeModeEnabled;
		int indexOfFullSizeElement = 5;

		bool autoRowColumnCalculationEnabled = true;
	}
}
