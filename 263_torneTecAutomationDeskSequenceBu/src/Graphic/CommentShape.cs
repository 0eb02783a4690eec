using System;
using System.Drawing.Drawing2D;
using System.Drawing;
using Northwoods.Go;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
	/// <summary>
	/// Shape with a bent right upper corner, designed to be used inside a <see cref="DSCommentBlock"/>.
	/// </summary>
    [Serializable]
    public class CommentShape : GoShape
	{
		#region members
		
        /// <summary>
		/// Points of the shape itself
		/// </summary>
		private PointF[] myRoundPoints;
		/// <summary>
		/// Points of the bent corner
		/// </summary>
		private PointF[] myCornerPoints;
		/// <summary>
		/// Indicates how high/wide the corner should be.
		/// </summary>
		private int cornerSize;

		#endregion

		#region constructor
		
        /// <summary>
		/// Default constructor.
		/// </summary>
		public CommentShape()
		{
			this.myCornerPoints = new PointF[3];
			this.myRoundPoints = new PointF[5];
			this.cornerSize = 10;
		}

		#endregion

		#region methods

        /// <summary>
        /// Returns a possibly new graphics path of this object.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.Drawing.Drawing2D.GraphicsPath"/> representing this shape.
        /// </returns>
        public override GraphicsPath MakePath()
        {
            // Winding fill mode fills the whole outline even where the lines wind around it more
            // than once.
            GraphicsPath result = new GraphicsPath(FillMode.Winding);
            result.AddLines(this.getPoints());
            result.CloseAllFigures();
            return result;
        }

		/// <summary>
		/// Paints this CommentShape using the specified graphics object and view.
		/// </summary>
		/// <param name="g">Graphics device to paint on.</param>
		/// <param name="view">The view that is painting this shape.</param>
        public override void Paint(Graphics g, GoView view)
		{
            // getPoints returns a shared array, so the shadow offset is applied to it in place and
            // must be undone before the real draw.
            PointF[] pts = getPoints();
			PointF[] cornerpts;

            if (this.Shadowed)
			{
				int n = pts.Length;
                SizeF shadowOffset = GetShadowOffset(view);

				for (int i = 0; i < n; ++i)
				{
                    pts[i].X += shadowOffset.Width;
                    pts[i].Y += shadowOffset.Height;
				}

                // The shadow takes the fill shape when there is a brush and only the outline when
                // there is only a pen.
                if (this.Brush != null)
                {
                    Brush brush = this.GetShadowBrush(view);
                    DrawPolygon(g, view, null, brush, pts);
                }
                else if (this.Pen != null)
                {
                    Pen spen = this.GetShadowPen(view, this.Pen.Width);
                    DrawPolygon(g, view, spen, null, pts);
                }

				// Puts the shared points back before the shape itself is drawn at its true
				// position.
				for (int i = 0; i < n; ++i)
				{
                    pts[i].X -= shadowOffset.Width;
                    pts[i].Y -= shadowOffset.Height;
				}
			}

            DrawPolygon(g, view, this.Pen, this.Brush, pts);

			cornerpts = getCornerPoints();
			// The folded corner is drawn last, in white, so it covers the cut-off corner of the
			// body.
			DrawPolygon(g, view, this.Pen, Brushes.White, cornerpts);
		}

		#endregion

        #region helper methods

        /// <summary>
        /// Construct the 5-point polygon describing the CommentShape.
        /// </summary>
        /// <returns>The points making up the shape.</returns>
		private PointF[] getPoints()
		{
			RectangleF rect = this.Bounds;
			float x = rect.X;
			float y = rect.Y;
			float right = x + rect.Width;
			float bottom = y + rect.Height;

			// Starts at Position, the top-left corner, then runs clockwise with the top-right
			// corner cut by cornerSize.
			this.myRoundPoints[0] = this.Position;
			// With a width of 100 and cornerSize 10, the top edge ends at x + 90 and the right
			// edge starts at y + 10.
			myRoundPoints[1].X = right - cornerSize;
			myRoundPoints[1].Y = y;
			myRoundPoints[2].X = right;
			myRoundPoints[2].Y = y + cornerSize;
			myRoundPoints[3].X = right;
			myRoundPoints[3].Y = bottom;
			myRoundPoints[4].X = x;
			myRoundPoints[4].Y = bottom;

			return myRoundPoints;
		}

        /// <summary>
        /// Construct the 3-point polygon describing the corner.
        /// </summary>
        /// <returns>The points making up the corner.</returns>
		private PointF[] getCornerPoints()
		{
			// Depends on getPoints having run first, since the corner reuses the cut points of the
			// body.
			this.myCornerPoints[0] = this.myRoundPoints[1];
			myCornerPoints[1].X = myRoundPoints[1].X;
			// The middle point sits below the start of the cut, which forms the fold triangle.
			myCornerPoints[1].Y = this.myRoundPoints[1].Y + cornerSize;
			this.myCornerPoints[2] = this.myRoundPoints[2];

			return this.myCornerPoints;
		}
		
        #endregion
	}
}
