using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Northwoods.Go;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
	/// <summary>
	/// Simple rectangle used for <see cref="DSGraphicBlock"/> backgrounds.
	/// </summary>
    [Serializable]
    public class DSBackgroundRectangle : GoRoundedRectangle, IDisposable
	{
		#region members
		
        /// <summary>
		/// Background color.
		/// </summary>
		private DSColor backColor;

		/// <summary>
		/// Brush for paint.
		/// </summary>
		private Brush myBrush;

        /// <summary>
        /// Gradient painting is on by default, so setting BackColor does not change Brush until
        /// Gradient is turned off.
        /// </summary>
        private bool gradient = true;

        #endregion
		
        #region construction

        /// <summary>
		/// Constructor will use layout settings provided by the current controller.
		/// </summary>
		public DSBackgroundRectangle()
		{
			this.Selectable = false;
            this.backColor = new DSColor(Color.White);
            // Reads the active layout profile, so the controller and its layouts must exist before
            // any rectangle is built.
            this.ApplyLayoutProfile();
		}

		#endregion
		
        #region properties

        /// <summary>
		/// The background color.
		/// </summary>
		public DSColor BackColor
		{
			get { return backColor; }
			set
			{
				backColor = value;
                if (!this.gradient)
                {
                    // While gradient is on, the solid brush is left as it was; Paint builds the
                    // gradient from backColor instead.
                    Brush = this.backColor.GetBrush();
                }
            }
		}

        public bool Gradient
        {
            get { return gradient; }
            set
            {
                gradient = value;
                if (!gradient)
                {
                    Brush = backColor.GetBrush();
                }
            }
        }

		/// <summary>
        /// Gets or sets the bounds.
		/// </summary>
        public override RectangleF Bounds
		{
            get { return base.Bounds;	}
            set { base.Bounds = value; }
		}

		#endregion
		
        #region methods
        
        /// <summary>
		/// Applies the layout profile for this instance.
		/// </summary>
		public void ApplyLayoutProfile()
		{
			// the roundedness of rounded corners in the X (width) and Y (height) directions
			int cornerRadius = DSViewController.Instance.Layouts.ActiveLayoutProfile.CornerRadius;
			// The same radius is used for both axes, so corners are circular arcs.
			Corner = new SizeF(cornerRadius, cornerRadius);
		}

		/// <summary>
		/// Draws the bounds.
		/// </summary>
		/// <param name="g">Graphics device to paint on.</param>
		/// <param name="drawPen">The pen used to draw the outlining.</param>
		public void DrawBounds(Graphics g, Pen drawPen)
		{
			g.DrawPath(drawPen, this.GetPath());
        }

        /// <summary>
        /// Reassembles GoRoundedRectangle.Paint
        /// </summary>
        /// <param name="g">Graphics device to paint on.</param>
        /// <param name="view">The view that is painting this shape.</param>
        public override void Paint(Graphics g, GoView view)
        {
            if (this.gradient)
            {
                var bounds = this.Bounds;
                // The path is cloned because it is translated below; changing the cached path
                // would move the shape.
                using (GraphicsPath path = (GraphicsPath)this.GetPath().Clone())
                {
                    var tempBrush = 
                    this.myBrush = new LinearGradientBrush(new RectangleF(0, 0, bounds.Width, bounds.Height), this.backColor.GetColor(), Color.White, 45);
					try
					{
						//set transformation
						g.TranslateTransform(bounds.X, bounds.Y);
						using (var matrix = new Matrix(1, 0, 0, 1, -bounds.X, -bounds.Y))
							path.Transform(matrix);

					    g.FillPath(this.myBrush, path);
                        g.DrawPath(this.Pen, path);

                        //reset transformation
                        g.TranslateTransform(-bounds.X, -bounds.Y);
                    }
					finally
					{
						// The brush is disposed after every paint, while myBrush still holds it,
						// so Dispose later releases the same brush again.
						if (tempBrush != null)
							tempBrush.Dispose();
					}
				}
            }
            else
            {
                // In solid mode Brush must be set, which BackColor and Gradient do when gradient
                // is false.
                g.FillPath(this.Brush, this.GetPath());
                g.DrawPath(this.Pen, this.GetPath());
            }
        }

        /// <summary>
        /// Disposes of any resources
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Disposes of any resources
        /// </summary>
        /// <param name="disposing">Flags whether or not unmanaged resources should be disposed.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (this.disposed)
            {
                return;
            }

            if (disposing)
            {
                if (this.myBrush != null)
                {
                    this.myBrush.Dispose();
                    this.myBrush = null;
                }

                // backColor is disposed together with its cached brush, which Brush may still
                // refer to in solid mode.
                if (this.backColor != null)
                {
                    this.backColor.Dispose();
                    this.backColor = null;
                }
            }

            this.disposed = true;
        }

        /// <summary>
        /// Flags whether or not <see cref="Dispose()"/> has been called
        /// </summary>
        private bool disposed = false;

        #endregion
    }
}
