using System;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.SteeringController.Visuals
{
	using Renderer = torneTec.Visualization.Instruments.SteeringController.UI.Designer.Renderer;
    /// <summary>
    /// Shows a point-of-view (hat) switch as a square dial centred in the element's inner area,
    /// redrawn whenever the switch value changes.
    /// </summary>
    internal sealed class PointOfViewVisual : ElementVisual
    {

        #region Properties (3)

        /// <summary>
        /// Gets the name of the <see cref="PointOfViewVisual"/>.
        /// </summary>
        protected override string Name
        {
            get
            {
                // A missing switch gives an empty caption instead of a null reference.
                return PointOfViewSwitch is null ? string.Empty : PointOfViewSwitch.Name;
            }

        }

        /// <summary>
        /// Gets the rectangle defining the point of view area inside the inner bounds of the element.
        /// </summary>
        private Rectangle ControllerBounds
        {
            get
            {
                int size = Math.Min(InnerBounds.Width, InnerBounds.Height);
                // The square side is the smaller inner dimension, centred horizontally and aligned
                // to the top; an inner area of 120 by 60 gives a 60 by 60 square offset 30 to the
                // right.
                return new Rectangle((InnerBounds.X + ((InnerBounds.Width / 2) - (size / 2))), InnerBounds.Y, size, size);
            }
        }

        /// <summary>
        /// Gets the point of view switch.
        /// </summary>
        private PointOfViewSwitch PointOfViewSwitch
        {
            get
            {
                return Element as PointOfViewSwitch;
            }
        }

        #endregion

        #region Constructors (1)

        /// <summary>
        /// Initializes a new instance of the <see cref="PointOfViewVisual"/> class.
        /// </summary>
        /// <param name="control">The parent control.</param>
        /// <param name="pointOfViewController">The <see cref="PointOfViewSwitch"/> instance of the instrument.</param>
        public PointOfViewVisual(DeviceControl control, PointOfViewSwitch pointOfViewController) : base(control, pointOfViewController)
        {
            this.MinimumSize = new Size(100, 80);
            // The height is fixed at 80 while the width may stretch up to 1000 in a wide group.
            this.MaximumSize = new Size(1000, this.MinimumSize.Height);
            // This subscription ties the visual to the switch's lifetime; Dispose removes it so a
            // disposed visual is no longer repainted.
            PointOfViewSwitch.ValueChanged += PointOfViewSwitch_ValueChanged;
        }


        #endregion

        #region Methods (3)

        // Public Methods (2) 

        /// <summary>
        /// Disposes the <see cref="PointOfViewVisual"/> instance.
        /// </summary>
        public override void Dispose()
        {
            if (PointOfViewSwitch != null)
            {
                PointOfViewSwitch.ValueChanged -= PointOfViewSwitch_ValueChanged;
            }
            base.Dispose();
        }

        /// <summary>
        /// Draws the content of the <see cref="PointOfViewVisual"/> instance.
        /// </summary>
        /// <param name="e">The <see cref="System.Windows.Forms.PaintEventArgs" /> instance containing the event data.</param>
        public override void OnPaintElement(PaintEventArgs e)
        {
            // The centred direction is passed as the neutral position, and the availability flag
            // lets the renderer show a disconnected device differently.
            Renderer.DrawPointOfViewSwitch(e.Graphics, ControllerBounds, Color.DarkGray,
                SystemColors.Control, PointOfViewSwitch.Direction, torneTec.Common.Automation.Enums.PointOfViewDirectionConstants.PointOfViewCentered,
                PointOfViewSwitch.IsDeviceAvailable);
        }

        // Private Methods (1) 

        private void PointOfViewSwitch_ValueChanged(object sender, PointOfViewValueChangedEventArgs e)
        {
            Invalidate();
        }


        #endregion

    }
}
