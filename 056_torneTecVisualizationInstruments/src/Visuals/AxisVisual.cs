/*
 * Shows an Axis as a horizontal slide bar drawn by Renderer.DrawSlideBar. The bar uses the axis's
 * current minimum, maximum and value, and its device-available flag. The slider rectangle is
 * cached and recomputed whenever the bounds change. Each ValueChanged event from the axis triggers
 * a repaint. HalfSizeOf can tie this visual's maximum width to half of another axis visual's
 * width.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.SteeringController.Visuals
{
	using Renderer = torneTec.Visualization.Instruments.SteeringController.UI.Designer.Renderer;
	/// <summary>
	/// Defines an element visual for <see cref="Axis"/>.
	/// </summary>
	internal sealed class AxisVisual : ElementVisual
	{
		#region Fields

		private const int MaximumDefaultWidth = 1000;
		private const int MinimumDefaultWidth = 100;
		private const int SliderHeight = 25;
		private Rectangle axisRectangle;

		#endregion Fields

		#region Constructors

		public AxisVisual(DeviceControl deviceControl, Axis axis)
					: base(deviceControl, axis)
		{
			if (axis != null)
			{
				axis.ValueChanged += this.AxisValueChanged;
			}
			// The height is fixed at 25+2*2=29, and the width may range from 100 to 1000.
			this.MinimumSize = new Size(MinimumDefaultWidth, SliderHeight + (this.Padding * 2));
			this.MaximumSize = new Size(MaximumDefaultWidth, this.MinimumSize.Height);
		}

		#endregion Constructors

		#region Properties and Indexers

		public override Size MaximumSize
		{
			get
			{
				if (this.HalfSizeOf == null)
				{
					return base.MaximumSize;
				}
				// When HalfSizeOf is set, the maximum width becomes half of that visual's width
				// plus one; for example, a width of 401 gives 200+1=201. The height limit is
				// unchanged.
				return new Size((this.HalfSizeOf.Bounds.Width / 2) + 1, base.MaximumSize.Height);
			}
			set => base.MaximumSize = value;
		}

		internal AxisVisual HalfSizeOf
		{
			get; set;
		}

		protected override string Name
		{
			get
			{
				if (this.Axis == null)
				{
					return string.Empty;
				}
				return this.Axis.Name;
			}
		}

		/// <summary>
		/// This is null when the element is missing or is not an Axis.
		/// </summary>
		private Axis Axis => this.Element as Axis;

		#endregion Properties and Indexers

		#region Methods

		/// <summary>
		/// The handler is removed before base.Dispose runs, because the base clears Element and
		/// Axis would then return null.
		/// </summary>
		public override void Dispose()
		{
			if (this.Axis != null)
			{
				this.Axis.ValueChanged -= this.AxisValueChanged;
			}
			base.Dispose();
		}

		public override void OnPaintElement(PaintEventArgs e)
		{
			// Painting uses the rectangle cached by UpdateBounds instead of computing it on every
			// paint.
			Renderer.DrawSlideBar(e.Graphics, this.axisRectangle, this.Axis.CurrentMinimum, this.Axis.CurrentMaximum, this.Axis.Value, this.Axis.IsDeviceAvailable);
		}

		protected override void OnBoundsChanged(EventArgs e)
		{
			base.OnBoundsChanged(e);
			this.UpdateBounds();
		}

		private void AxisValueChanged(object sender, AxisValueChangedEventArgs e)
		{
			// The parameterless Invalidate goes through the DeviceControl's timer-batched
			// invalidation.
			this.Invalidate();
		}

		private void UpdateBounds()
		{
			Rectangle innerBounds = this.InnerBounds;
			innerBounds.Inflate(-this.Padding, -this.Padding);
			// Example: bounds (0,0,200,29) give inner bounds (1,1,198,27), padding shrinks them to
			// (3,3,194,23), and the bar becomes (3,1,194,25). It is shifted up 2 pixels and keeps
			// the fixed 25-pixel height.
			this.axisRectangle = new Rectangle(innerBounds.X, innerBounds.Y - 2, innerBounds.Width, SliderHeight);
		}

		#endregion Methods
	}
}
