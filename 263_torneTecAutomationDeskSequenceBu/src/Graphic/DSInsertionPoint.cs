using Northwoods.Go;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// draw/paint insertion point
    /// </summary>
    [Serializable]
    public class DSInsertionPoint : GoRectangle, IDSHighlightable
    {
        #region public properties

        public override RectangleF Bounds
        {
            get
            {
                // Bounds are recomputed on every read so the point adapts to its parent's
                // orientation and size.
                return CalculateBounds();
            }
        }

        public bool IsActivated
        {
            get;
            private set;
        }

        /// <summary>
        /// Indicates whether parent container is focused or not
        /// </summary>
        public bool IsParentFocused
        {
            get;
            private set;
        }

        #endregion

        /// <summary>
        /// constructor
        /// </summary>
        public DSInsertionPoint()
        {
            Bounds = new RectangleF(0, 0, DSGraphicHelper.Instance.InsertionPointWidth, DSGraphicHelper.Instance.InsertionPointHeight);
            Selectable = false;      // no mouse interaction
            // The point can start a drag of other nodes.
            DragsNode = true;       // allow draging other nodes (in InsertionPointLooksLike override DragsNode = false; return true for important INsertion Points)
            Pen = Pens.Transparent;
            IsParentFocused = true;
        }

        #region Dispose

        /// <summary>
        /// Clean up resources
        /// </summary>
        public void Dispose()
        {
        }

         #endregion

        /// <summary>
        /// compute the bouding area of the figure wheter view is expanded or not. 
        /// </summary>
        /// <returns></returns>
        public RectangleF CalculateBounds()
        {
            GoListGroup oldParent = null;

            // Last added insertion point won't have a parent and no need to handle further for that state
            RectangleF realBounds = base.Bounds;
            if (Parent != null && Parent is GoListGroup)
            {
                oldParent = (GoListGroup)Parent;
                int iPHeight = DSGraphicHelper.Instance.InsertionPointHeight;
                int iPWidth = DSGraphicHelper.Instance.InsertionPointWidth;

                if (oldParent.Orientation == Orientation.Vertical)
                {
                    if (DSGraphicHelper.Instance.ExpandedInsertionPoints)
                    {
                        // The expanded highlight area spans the full parent width in a vertical
                        // list, or the full parent height in a horizontal list. The hit bounds
                        // stay at 40x3, swapped to 3x40 when horizontal.
                        CalculationBounds = new RectangleF(oldParent.Left, realBounds.Location.Y, oldParent.Width, iPHeight);
                    }
                    realBounds.Width = iPWidth;
                    realBounds.Height = iPHeight;
                }
                else
                {
                    realBounds.Width = iPHeight;
                    realBounds.Height = iPWidth;

                    if (DSGraphicHelper.Instance.ExpandedInsertionPoints)
                    {
                        CalculationBounds = new RectangleF(realBounds.Left, oldParent.Top, iPHeight, oldParent.Height);
                    }
                }
            }
            return realBounds;
        }

        /// <summary>
        /// paint insertion
        /// </summary>
        /// <param name="g"></param>
        /// <param name="view"></param>
        public override void Paint(Graphics g, GoView view)
        {
            if (DSGraphicHelper.Instance.ExpandedInsertionPoints)
            {
                // In horizontal layout eineight of insertion point is set to container.Height
                // we need a calculation bound to paint correctly
                // draw in particular block area after block is destroyed.
                if (IsActivated)
                {
                    PointF gbegin = new PointF(CalculationBounds.Left, CalculationBounds.Top);
                    PointF gend = new PointF(CalculationBounds.Right, CalculationBounds.Bottom);
                    Color parentColor = IsParentFocused ? Color.Red : Color.Gray;
                    // This paints a gradient from transparent to red when the parent is focused,
                    // or to gray otherwise. The brush is created on each paint.
                    using (Brush b = new LinearGradientBrush(gbegin, gend, Color.Transparent, parentColor))
                    {
                        g.FillRectangle(b, CalculationBounds);
                    }
                }
            }
            else
            {
                base.Paint(g, view);
            }
        }

        /// <summary>
        /// in horizontal layout is user able to insert block containable block parallel to insertion point 
        /// </summary>
        /// <param name="rect"></param>
        /// <param name="view"></param>
        /// <returns></returns>
        public override RectangleF ExpandPaintBounds(RectangleF rect, GoView view)
        {
            if (DSGraphicHelper.Instance.ExpandedInsertionPoints)
            {
                // In expanded mode the paint area is the whole calculation strip, so invalidation
                // covers the full highlight.
                return CalculationBounds;
            }
            else
            {
                return base.ExpandPaintBounds(rect, view);
            }
        }

        /// <summary>
        /// the block that containe the insertion point
        /// </summary>
        public DSGraphicBlock ParentBlock
        {
            get;
            set;
        }

        /// <summary>
        /// compute the layer of insertion,
        /// </summary>
        public RectangleF CalculationBounds
        {
            get;
            private set;
        }

        /// <summary>
        /// set highlights On or Off
        /// </summary>
        /// <param name="highlightOn"></param>
        public void SetHighlightMode(bool highlightOn)
        {
            // Both branches invalidate views so the highlight change repaints at once.
            if (highlightOn)
            {
                this.IsActivated = true;
                InvalidateViews();
            }
            else
            {
                this.IsActivated = false;
                InvalidateViews();
            }
        }

        /// <summary>
        /// Check if parent focused whether highlight is required or not
        /// </summary>
        /// <param name="isFocused"></param>
        public void SetIsParentFocused(bool isFocused) 
        {
            this.IsParentFocused = isFocused;
            InvalidateViews();
        }
    }
}
