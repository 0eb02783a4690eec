using System;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
	/// <summary>
	/// Base class for stacked elements and containers.
	/// </summary>
	public abstract class SimpleStackedContainer : ContainerElement
	{
		/// <summary>
		/// Stored through serialization; changing it through the property realigns the elements,
		/// but the deserialization constructor sets the field directly and triggers no realignment.
		/// </summary>
		private StackedViewMode stackedViewMode;
		private int stackedSize = 20;
		private IVisualElement extendElement;
		private int extendFactor = 1;
		protected Size NeededSizeInternal { get; set; } = Size.Empty;

		#region Constructors
		protected SimpleStackedContainer(IChartContainer chartContainer, Rectangle position) : base(chartContainer, position)
		{
		}

		/// <summary>
		/// Initializes a new instance of SimpleStackedContainer class for serialization.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Streaming context.</param>
		protected SimpleStackedContainer(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Both branches read the same keys, so a clone and a full deserialization restore the
			// same four values.
			if (context.State != StreamingContextStates.Clone)
			{
				stackedViewMode = info.GetValue<StackedViewMode>("StackedViewMode");
				stackedSize = info.GetInt32("StackedSize");
				Margin = info.GetInt32("Margin");
				AutoRescaleContentSize = info.GetBoolean("AutoRescaleContentSize");
			}
            else
            {
                stackedViewMode = info.GetValue<StackedViewMode>("StackedViewMode");
                stackedSize = info.GetInt32("StackedSize");
                Margin = info.GetInt32("Margin");
                AutoRescaleContentSize = info.GetBoolean("AutoRescaleContentSize");
            }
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

			// Written as a marker next to the stored values; the deserialization constructor does
			// not read it.
			info.AddValue("SimpleStackedContainer", 1);
			// Both branches write the same keys, which the constructor expects in either case.
			if (context.State != StreamingContextStates.Clone)
			{
				info.AddValue("StackedViewMode", stackedViewMode);
				info.AddValue("StackedSize", stackedSize);
				info.AddValue("Margin", Margin);
				info.AddValue("AutoRescaleContentSize", AutoRescaleContentSize);
			}
			else
			{
				info.AddValue("StackedViewMode", stackedViewMode);
				info.AddValue("StackedSize", stackedSize);
				info.AddValue("Margin", Margin);
				info.AddValue("AutoRescaleContentSize", AutoRescaleContentSize);
			}
		}
		#endregion ISerializable

		#region Public properties

		/// <summary>
		/// Event fired if cell size has changed.
		/// </summary>
		public event EventHandler<SimpleStackedContainer, SimpleValueEventArgs<int>> CellSizeChanged;

		/// <summary>
		/// Gets or sets the extend factor.
		/// </summary>
		public int ExtendFactor
		{
			get => extendFactor;
			set
			{
				// Assigning the current value does nothing, so no extra realignment is run.
				if (extendFactor != value)
				{
					extendFactor = value;
					RefreshAlignment(true);
				}
			}
		}

		/// <summary>
		/// Gets or sets the element to extend.
		/// </summary>
		public IVisualElement ExtendElement
		{
			get => extendElement;
			set
			{
				if (extendElement != value)
				{
					extendElement = value;
					RefreshAlignment(true);
				}
			}
		}

        /// <summary>
        /// Gets a boolean value indicating whether the position calculation is in progress.
        /// </summary>
        protected bool PositionCalculationInProgress { get; set; }

		/// <summary>
		/// Gets the index to use for cell count.
		/// </summary>
		protected int CurrentCellSize { get; set; }

		/// <summary>
		/// Called if cell size has changed.
		/// </summary>
		/// <param name="newCellSize">New cell size.</param>
		protected void OnCellSizeChanged(int newCellSize)
		{
			// Safe to call with no subscribers; the null-conditional invoke skips the call.
			CellSizeChanged?.Invoke(this, new SimpleValueEventArgs<int>(newCellSize));
		}

		/// <summary>
		/// Gets or sets the space between the stacked elements.
		/// </summary>
		public int Margin { get; set; }

		/// <summary>
		/// Gets or sets the the size to use for the stacked elements. Only used if <see cref="StackedViewMode"/> is set to <see cref="torneTec.Visualization.Instruments.PlotChart.StackedViewMode.AllFixedSize"/>.
		/// </summary>
  		public int StackedSize
		{
			get => stackedSize;
			set
			{
				if (stackedSize != value)
				{
					stackedSize = value;
					RefreshAlignment(true);
				}
			}
		}

		/// <summary>
		/// Gets or sets the stacked view mode.
		/// </summary>
		public StackedViewMode StackedViewMode
		{
			get => stackedViewMode;
			set
			{
				if (stackedViewMode != value)
				{
					stackedViewMode = value;
					RefreshAlignment(true);
				}
			}
		}

		/// <summary>
		/// Gets or sets a boolean value indication whether to rescale the content size of the container is one of the elements has changed its size.
		/// </summary>
		public bool AutoRescaleContentSize { get; set; }
		#endregion Public properties

		#region Protected methods
		/// <summary>
		/// Called to refresh the element alignment.
		/// </summary>
		protected abstract void RefreshAlignment(bool notifyAlignmentManager);
		#endregion Protected methods
	}
}
