// Moving and resizing of an element by the mouse (the folder lacks the type; XChart's version of 062, with the call forms of PlotChart).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Only the direction, revert and limit flags are serialized; sizes, cursor and bounds return
    /// to defaults.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ResizeHelper : ISerializable
    {
        private bool horizontal = true;
        private bool vertical = true;
        private int minSize = 15;
        private int resizeBorderWidth = 8;
        private bool allowReverting;
        private Cursor moveCursor = Cursors.Hand;
        private ResizeAndMoveBounds bounds;
        private bool limitMove;
        private ResizeBorderPosition resizeBorderPosition;
        private Point resizeOffset;
        private ElementMoveDirection moveDirection = ElementMoveDirection.All;

        public ResizeHelper()
        {
            // Default bounds are effectively unlimited from zero upward.
            bounds = new ResizeAndMoveBounds(0, int.MaxValue, 0, int.MaxValue);
        }

        protected ResizeHelper(SerializationInfo info, StreamingContext context)
        {
            horizontal      = info.GetBoolean("Horizontal");
            vertical        = info.GetBoolean("Vertical");
            moveDirection   = info.GetValue<ElementMoveDirection>("MoveDirection");
            allowReverting  = info.GetBoolean("AllowReverting");
            limitMove       = info.GetBoolean("LimitMove");
            bounds          = new ResizeAndMoveBounds(0, int.MaxValue, 0, int.MaxValue);
        }

        public bool AllowReverting
        {
            get => allowReverting;
            set => allowReverting = value;
        }

        public ResizeAndMoveBounds Bounds
        {
            get => bounds;
            set => bounds = value;
        }

        public bool Horizontal
        {
            get => horizontal;
            set => horizontal = value;
        }

        public bool LimitMove
        {
            get => limitMove;
            set => limitMove = value;
        }

        public int MinSize
        {
            get => minSize;
            set => minSize = value;
        }

        public Cursor MoveCursor
        {
            get => moveCursor;
            set => moveCursor = value;
        }

        public ElementMoveDirection MoveDirection
        {
            get => moveDirection;
            set => moveDirection = value;
        }

        public ResizeBorderPosition ResizeBorderPosition
        {
            get => resizeBorderPosition;
            set => resizeBorderPosition = value;
        }

        public int ResizeBorderWith
        {
            get => resizeBorderWidth;
            set => resizeBorderWidth = value;
        }

        public bool Vertical
        {
            get => vertical;
            set => vertical = value;
        }

        public Cursor DetermineResizeRegion(Rectangle position, Point point, bool moveable, bool resizable)
        {
            // Border hits override the move cursor; clicks inside the border width of a corner set
            // two flags and get a diagonal cursor.
            var cursor = moveable ? moveCursor : Cursors.Default;
            if (resizable)
            {
                // The border position stored here is what the later resize calls act on, so this
                // must run on mouse-down before resizing.
                resizeBorderPosition = ResizeBorderPosition.None;
                if (horizontal)
                {
                    if (point.X < position.Left + resizeBorderWidth)
                    {
                        resizeBorderPosition |= ResizeBorderPosition.Left;
                    }

                    if (point.X > position.Right - resizeBorderWidth)
                    {
                        resizeBorderPosition |= ResizeBorderPosition.Right;
                    }
                }

                if (vertical)
                {
                    if (point.Y < position.Top + resizeBorderWidth)
                    {
                        resizeBorderPosition |= ResizeBorderPosition.Top;
                    }

                    if (point.Y > position.Bottom - resizeBorderWidth)
                    {
                        resizeBorderPosition |= ResizeBorderPosition.Bottom;
                    }
                }

                switch (resizeBorderPosition)
                {
                    case ResizeBorderPosition.Left:
                    case ResizeBorderPosition.Right:
                        cursor = Cursors.SizeWE;
                        break;
                    case ResizeBorderPosition.Top:
                    case ResizeBorderPosition.Bottom:
                        cursor = Cursors.SizeNS;
                        break;
                    case ResizeBorderPosition.Left | ResizeBorderPosition.Top:
                    case ResizeBorderPosition.Right | ResizeBorderPosition.Bottom:
                        cursor = Cursors.SizeNWSE;
                        break;
                    case ResizeBorderPosition.Left | ResizeBorderPosition.Bottom:
                    case ResizeBorderPosition.Right | ResizeBorderPosition.Top:
                        cursor = Cursors.SizeNESW;
                        break;
                    default:
                        break;
                }
            }

            return cursor;
        }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("ResizeHelperVersion", 1, typeof(int));
            info.AddValue("Horizontal",
                          horizontal,
                          typeof(bool));
            info.AddValue("Vertical",
                          vertical,
                          typeof(bool));
            info.AddValue("MoveDirection",
                          moveDirection,
                          typeof(ElementMoveDirection));
            info.AddValue("AllowReverting",
                          allowReverting,
                          typeof(bool));
            info.AddValue("LimitMove",
                          limitMove,
                          typeof(bool));
        }

        /// <summary>
        /// pointOffset is the grab offset inside the element, so the element keeps its position
        /// relative to the pointer.
        /// </summary>
        public void ModifiedMoveRectangle(ref Rectangle position, Point point, Point pointOffset)
        {
            if (moveDirection == ElementMoveDirection.All)
            {
                position.X = point.X - pointOffset.X;
                position.Y = point.Y - pointOffset.Y;
            }
            else if (moveDirection == ElementMoveDirection.Horizontal)
            {
                position.X = point.X - pointOffset.X;
            }
            else
            {
                position.Y = point.Y - pointOffset.Y;
            }

            // object may not leave the chart area
            if (limitMove)
            {
                // The left and top clamps come first, so an element larger than the bounds ends up
                // aligned to right and bottom.
                if (position.X < bounds.Left)
                {
                    position.X = bounds.Left;
                }

                if (position.Y < bounds.Top)
                {
                    position.Y = bounds.Top;
                }

                if (position.Right > bounds.Right)
                {
                    position.X = bounds.Right - position.Width;
                }

                if (position.Bottom > bounds.Bottom)
                {
                    position.Y = bounds.Bottom - position.Height;
                }
            }
        }

        /// <summary>
        /// The resize offset from SetResizeOffset keeps the edge where it was grabbed instead of
        /// jumping to the pointer.
        /// </summary>
        public void ModifiedResizeRectangle(ref Rectangle position, Point point)
        {
            point.Offset(resizeOffset);

            if (resizeBorderPosition.HasFlag(ResizeBorderPosition.Top))
            {
                // don't leave top bound
                point.Y = Math.Max(point.Y, bounds.Top);

                position.Height += (position.Y - point.Y);
                position.Y      =  point.Y;

                // When reverting is allowed, dragging an edge past the opposite one flips the
                // rectangle and swaps the active edge flag, so later edge checks in this call see
                // the new edge.
                if (allowReverting && position.Height < 0)
                {
                    position.Y += position.Height;
                    position.Height *= -1;
                    resizeBorderPosition &= ~ResizeBorderPosition.Top;
                    resizeBorderPosition |= ResizeBorderPosition.Bottom;
                }
            }

            if (resizeBorderPosition.HasFlag(ResizeBorderPosition.Left))
            {
                // don't leave left bound
                point.X = Math.Max(point.X, bounds.Left);
                position.Width += (position.X - point.X);
                position.X     =  point.X;

                if (allowReverting && position.Width < 0)
                {
                    position.X += position.Width;
                    position.Width *= -1;
                    resizeBorderPosition &= ~ResizeBorderPosition.Left;
                    resizeBorderPosition |= ResizeBorderPosition.Right;
                }
            }

            if (resizeBorderPosition.HasFlag(ResizeBorderPosition.Right))
            {
                // don't leave right bound
                point.X = Math.Min(point.X, bounds.Right);
                position.Width += (point.X - position.Right);

                if (allowReverting && position.Width < 0)
                {
                    position.X += position.Width;
                    position.Width *= -1;
                    resizeBorderPosition &= ~ResizeBorderPosition.Right;
                    resizeBorderPosition |= ResizeBorderPosition.Left;
                }
            }

            if (resizeBorderPosition.HasFlag(ResizeBorderPosition.Bottom))
            {
                // don't bottom bound
                point.Y         =  Math.Min(point.Y, bounds.Bottom);
                position.Height += (point.Y - position.Bottom);

                if (allowReverting && position.Height < 0)
                {
                    position.Y += position.Height;
                    position.Height *= -1;
                    resizeBorderPosition &= ~ResizeBorderPosition.Bottom;
                    resizeBorderPosition |= ResizeBorderPosition.Top;
                }
            }

            // minimum size
            if (vertical)
            {
                // Enforced after edge moves; growing from the top moves Y up so the bottom edge
                // stays fixed, e.g. height 5 with min 15 moves Y by 10.
                var hOffset = minSize - position.Height;
                if (hOffset > 0)
                {
                    position.Height += hOffset;

                    if (resizeBorderPosition.HasFlag(ResizeBorderPosition.Top))
                    {
                        position.Y -= hOffset;
                    }
                }
            }

            if (horizontal)
            {
                var wOffset = minSize - position.Width;
                if (wOffset > 0)
                {
                    position.Width += wOffset;

                    if (resizeBorderPosition.HasFlag(ResizeBorderPosition.Left))
                    {
                        position.X -= wOffset;
                    }
                }
            }
        }

        /// <summary>
        /// Resizes symmetrically around centerPosition, with delta as the half-width; only X edges
        /// keep the center, top and bottom act as normal.
        /// </summary>
        public void ModifiedResizeRectangle(ref Rectangle position, ref double centerPosition, ref double delta, Point point)
        {
            if (resizeBorderPosition.HasFlag(ResizeBorderPosition.Top))
            {
                // don't leave top bound
                point.Y = Math.Max(point.Y, bounds.Top);

                position.Height += (position.Y - point.Y);
                position.Y = point.Y;
            }

            if (resizeBorderPosition.HasFlag(ResizeBorderPosition.Left))
            {
                // don't leave left bound
                point.X = Math.Max(point.X, bounds.Left);

                // prevent cross over center line
                point.X = Math.Min(point.X, position.Right - 3 * resizeBorderWidth);
                // Half the movement goes to the half-width and half to the center; moving the left
                // edge 10 left widens delta by 5 and shifts the center 5 left.
                var value = (position.X - point.X) / 2.0;
                delta += value;
                centerPosition -= value;
                position.Width = (int)(2.0 * delta);
                position.X = (int)(centerPosition - delta);
            }

            if (resizeBorderPosition.HasFlag(ResizeBorderPosition.Right))
            {
                // don't leave right bound
                point.X = Math.Min(point.X, bounds.Right);

                point.X = Math.Max(point.X, position.Left + 3 * resizeBorderWidth);
                var value = (point.X - position.Right) / 2.0;
                delta += value;
                centerPosition += value;
                position.Width = (int)(2.0 * delta);
            }

            if (resizeBorderPosition.HasFlag(ResizeBorderPosition.Bottom))
            {
                // don't bottom bound
                point.Y = Math.Min(point.Y, bounds.Bottom);
                position.Height += (point.Y - position.Bottom);
            }
        }

        /// <summary>
        /// These overloads replace the stored bounds, so later moves with LimitMove use them too.
        /// </summary>
        public void ModifiedResizeRectangle(ref Rectangle position, Point point, int leftBound, int rightBound, int topBound, int bottomBound)
        {
            bounds.Left = leftBound;
            bounds.Right = rightBound;
            bounds.Top = topBound;
            bounds.Bottom = bottomBound;
            ModifiedResizeRectangle(ref position, point);
        }

        public void ModifiedResizeRectangle(ref Rectangle position, ref double centerPosition, ref double delta, Point point, int leftBound, int rightBound, int topBound, int bottomBound)
        {
            bounds.Left = leftBound;
            bounds.Right = rightBound;
            bounds.Top = topBound;
            bounds.Bottom = bottomBound;
            ModifiedResizeRectangle(ref position, ref centerPosition, ref delta, point);
        }

        /// <summary>
        /// Records the distance from the pointer to the nearer edge of each axis, e.g. a click 3
        /// pixels inside the left edge gives X offset -3.
        /// </summary>
        /// <summary>The resize region for an element laid out by alignment data (the alignment does not narrow it here).</summary>
        public Cursor DetermineResizeRegion(Rectangle position, Point point, bool moveable, bool resizable, AlignmentDataMember alignmentData)
        {
            return DetermineResizeRegion(position, point, moveable, resizable);
        }

        public void ModifiedMoveRectangle(ref Rectangle position, Point point, Point pointOffset, AlignmentDataMember alignmentData)
        {
            ModifiedMoveRectangle(ref position, point, pointOffset);
        }

        /// <summary>Resizes within bounds along one direction (horizontal or vertical), keeping the center and size change.</summary>
        public void ModifiedResizeRectangle(ref Rectangle position, ref double centerPosition, ref double delta, bool horizontalDirection, Point point, int leftBound, int rightBound, int topBound, int bottomBound)
        {
            bool oldHorizontal = horizontal, oldVertical = vertical;
            horizontal = horizontalDirection;
            vertical = !horizontalDirection;
            try
            {
                ModifiedResizeRectangle(ref position, ref centerPosition, ref delta, point, leftBound, rightBound, topBound, bottomBound);
            }
            finally
            {
                horizontal = oldHorizontal;
                vertical = oldVertical;
            }
        }

        public void SetResizeOffset(Point point, Rectangle position)
        {
            if (point.X < position.X + position.Width/2)
            {
                resizeOffset.X = position.Left - point.X;
            }
            else
            {
                resizeOffset.X = position.Right - point.X;
            }

            if (point.Y < position.Top + position.Height/2)
            {
                resizeOffset.Y = position.Top - point.Y;
            }
            else
            {
                resizeOffset.Y = position.Bottom - point.Y;
            }
        }
    }
}
