/*
 * Draws a fixed-size "+" button as an element visual with no element. It paints the resource image
 * centred in its bounds. A mouse click or a plain Enter press opens a new AddEffectCM at the
 * visual's bottom-right corner. Drawing and opening the menu both happen only while the Full flag
 * is set.
 */
using System.Drawing;
using System.Windows.Forms;

using torneTec.Visualization.Instruments.SteeringController.Properties;

using static torneTec.Visualization.VisualizationFeatures;

namespace torneTec.Visualization.Instruments.SteeringController.Visuals
{
	/// <summary>
	/// Defines the "+" visual for adding new effect visuals used in the <see cref="DeviceControl"/>.
	/// </summary>
	internal class AddEffectVisual : ElementVisual
	{
		#region Fields

		private static readonly System.Drawing.Image AddEffectImage = Resources.AddEffectImage;

		#endregion Fields

		#region Constructors

		public AddEffectVisual(DeviceControl deviceControl)
					: base(deviceControl, null)
		{
			// The image is 16 pixels, and margin and padding are added on both sides. With Margin
			// 1 and Padding 2 this gives 16+2+4=22, so the visual stays fixed at 22x22.
			int size = 16 + (this.Margin * 2) + (this.Padding * 2);
			this.MinimumSize = new Size(size, size);
			this.MaximumSize = this.MinimumSize;
			this.LineBreak = true;
		}

		#endregion Constructors

		#region Properties and Indexers

		/// <summary>
		/// The base class receives no element, so the name is always empty.
		/// </summary>
		protected override string Name
		{
			get
			{
				return string.Empty;
			}
		}

		#endregion Properties and Indexers

		#region Methods

		public override void OnPaintElement(PaintEventArgs e)
		{
			if (Full)
			{
				// Zero-size bounds mean there is no room to draw, so painting is skipped.
				if ((this.Bounds.Width == 0) || (this.Bounds.Height == 0))
				{
					return;
				}
				// Integer halving centres the image. For example, bounds at X=10 with width 22 and
				// a 16-pixel image give 10+(11-8)=13.
				int imageX = this.Bounds.X + ((this.Bounds.Width / 2) - (AddEffectImage.Width / 2));
				int imageY = this.Bounds.Y + ((this.Bounds.Height / 2) - (AddEffectImage.Height / 2));
				Rectangle imageRect = new Rectangle(imageX, imageY, AddEffectImage.Width, AddEffectImage.Height);
				e.Graphics.DrawImage(AddEffectImage, imageRect);
			}
		}

		protected internal override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			// Only an unmodified Enter opens the menu. Shift+Enter, Ctrl+Enter and similar
			// combinations do nothing here.
			if (e.Modifiers == Keys.None)
			{
				switch (e.KeyCode)
				{
					case Keys.Enter:
						this.ShowContextMenu();
						break;
				}
			}
		}

		/// <summary>
		/// Any mouse button opens the menu, because the click arguments are not checked.
		/// </summary>
		protected internal override void OnMouseClick(MouseEventArgs e)
		{
			base.OnMouseClick(e);
			this.ShowContextMenu();
		}

		private void ShowContextMenu()
		{
			if (Full)
			{
				// Bounds are converted from DeviceControl client coordinates to screen
				// coordinates, because ContextMenuStrip.Show(Point) expects a screen position.
				Point showPoint = this.DeviceControl.PointToScreen(new Point(this.Bounds.Right, this.Bounds.Bottom));
				AddEffectCM cm = new AddEffectCM(this.DeviceControl);
				cm.Show(showPoint);
			}
		}

		#endregion Methods
	}
}
