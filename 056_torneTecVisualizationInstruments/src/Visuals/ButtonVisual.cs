/*
 * Shows a Button element as a fixed-size square drawn by Renderer.DrawButton. The square shows the
 * button's number, in blue while pressed and gray otherwise, and is drawn disabled when the device
 * is unavailable. The button rectangle is recomputed whenever the bounds change. Each
 * PressedStateChanged event triggers a repaint, and Dispose removes that handler.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;

using torneTec.Visualization.Instruments.SteeringController.Properties;

namespace torneTec.Visualization.Instruments.SteeringController.Visuals
{
	using Renderer = torneTec.Visualization.Instruments.SteeringController.UI.Designer.Renderer;
	/// <summary>
	/// Defines an element visual for <see cref="Button"/>.
	/// </summary>
	internal sealed class ButtonVisual : ElementVisual
	{
		#region Fields

		private const int DefaultButtonSize = 20;
		private Rectangle buttonRectangle;

		#endregion Fields

		#region Constructors

		public ButtonVisual(DeviceControl deviceControl, Button buttonGroup)
					: base(deviceControl, buttonGroup)
		{
			// The 20-pixel button gets margin and padding on both sides. With Margin 1 and Padding
			// 2 this gives 20+2+4=26, so the visual stays 26x26.
			int size = DefaultButtonSize + (this.Margin * 2) + (this.Padding * 2);
			this.MinimumSize = new Size(size, size);
			this.MaximumSize = this.MinimumSize;
			if (this.Button != null)
			{
				this.Button.PressedStateChanged += this.ButtonGroupPressedStateChanged;
			}
		}

		#endregion Constructors

		#region Properties and Indexers

		protected override string Name
		{
			get
			{
				// Every button visual returns the same resource string, not a per-button name.
				return Resources.Buttons;
			}
		}

		/// <summary>
		/// The as-cast yields null for a missing or non-Button element, and the constructor,
		/// Dispose and painting all check for that.
		/// </summary>
		private Button Button => this.Element as Button;

		#endregion Properties and Indexers

		#region Methods

		public override void Dispose()
		{
			if (this.Button != null)
			{
				this.Button.PressedStateChanged -= this.ButtonGroupPressedStateChanged;
			}
			base.Dispose();
		}

		public override void OnPaintElement(PaintEventArgs e)
		{
			if (this.Button == null)
			{
				return;
			}
			// The Graphics state is saved and restored so that anti-aliasing does not carry over
			// to later drawing on the same Graphics.
			GraphicsState state = e.Graphics.Save();
			e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
			Renderer.DrawButton(e.Graphics, this.buttonRectangle, this.Button.Number.ToString(CultureInfo.CurrentCulture), this.Button.Pressed ? Color.Blue : Color.Gray, this.Element.IsDeviceAvailable);
			e.Graphics.Restore(state);
		}

		protected override void OnBoundsChanged(EventArgs e)
		{
			base.OnBoundsChanged(e);
			this.UpdateBounds();
		}

		private void ButtonGroupPressedStateChanged(object sender, PressedStateChangedEventArgs e)
		{
			this.Invalidate();
		}

		private void UpdateBounds()
		{
			Rectangle innerBounds = this.InnerBounds;
			innerBounds.Inflate(-this.Padding, -this.Padding);
			// Example: bounds (0,0,26,26) give inner bounds (1,1,24,24), and padding shrinks them
			// to (3,3,20,20). The offset then moves this to (2,2,20,20), which matches
			// DefaultButtonSize.
			this.buttonRectangle = innerBounds;
			this.buttonRectangle.Offset(-1, -1);
		}

		#endregion Methods
	}
}
