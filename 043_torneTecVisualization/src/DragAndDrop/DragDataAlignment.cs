/*
 * Wraps a drag alignment mode in a value type and lays out copies of a dragged rectangle for it.
 * DragDataAlignment converts implicitly from DragDataAlignmentType, so enum values can be passed
 * straight to DragDataAlignmentCalculator.Calculate, which clears Items and fills it with one
 * rectangle per placed copy.
 */
namespace torneTec.Visualization.DragAndDrop
{
    #region Using Directives

    using System.Drawing;
    using System.Collections.Generic;

    #endregion

    /// <remarks>
    /// Does not support boxing or declaring constants!
    /// </remarks>
    public struct DragDataAlignment
    {
        /// <summary>
        /// Default instances hold None, the enum's first value.
        /// </summary>
        internal DragDataAlignmentType InternalValue { get; set; }

        #region Operators

        public static bool operator ==(DragDataAlignment a, DragDataAlignmentType b)
        {
            return a.InternalValue == b;
        }

        public static bool operator ==(DragDataAlignment a, DragDataAlignment b)
        {
            return a.InternalValue == b.InternalValue;
        }

        public static implicit operator DragDataAlignment(DragDataAlignmentType mode)
        {
            return new DragDataAlignment { InternalValue = mode };
        }

        /// <summary>
        /// Yields the enum member name, such as "Block".
        /// </summary>
        public static implicit operator string(DragDataAlignment a)
        {
            return a.InternalValue.ToString();
        }

        /// <summary>
        /// Steps to the next enum member and wraps from Block to Cascade, so the cycle is None,
        /// Cascade, Horizontal, Vertical, Block, Cascade and None is not reached again.
        /// </summary>
        public static DragDataAlignment operator ++(DragDataAlignment a)
        {
            if (a.InternalValue == DragDataAlignmentType.Block)
            {
                a.InternalValue = DragDataAlignmentType.Cascade;
            }
            else
            {
                a.InternalValue = ((DragDataAlignmentType)a.InternalValue + 1);
            }

            return a;
        }

        public static bool operator !=(DragDataAlignment a, DragDataAlignmentType b)
        {
            return !(a.InternalValue == b);
        }

        public static bool operator !=(DragDataAlignment a, DragDataAlignment b)
        {
            return !(a.InternalValue == b.InternalValue);
        }

        /// <summary>
        /// Uses the ValueType field comparison, so a DragDataAlignmentType passed as object
        /// compares unequal, although == with that enum is true.
        /// </summary>
        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        #endregion
    }

    /// <summary>
    /// Represents the drag data alignment type.
    /// </summary>
    public enum DragDataAlignmentType
    {
        /// <summary>
        /// Leaves the objects where they are.
        /// </summary>
        None,

        /// <summary>
        /// Aligns objects in cascade mode.
        /// </summary>
        Cascade,

        /// <summary>
        /// Aligns objects next to each other horizontally.
        /// </summary>
        Horizontal,

        /// <summary>
        /// Aligns objects below one another vertically.
        /// </summary>
        Vertical,

        /// <summary>
        /// Aligns objects in block mode.
        /// </summary>
        Block
    }

    public class DragDataAlignmentCalculator
    {
        /// <summary>
        /// Added to X and Y for each further rectangle in Cascade mode.
        /// </summary>
        private readonly Point offsetCascade = new Point(8, 8);

        /// <summary>
        /// One list is reused by every call, and Calculate clears it first.
        /// </summary>
        public List<Rectangle> Items { get; } = new List<Rectangle>();

        /// <summary>
        /// initialRect is a copy, so Offset below moves only this local value and each Add stores
        /// its position at that moment.
        /// </summary>
        public void Calculate(Rectangle initialRect, int multiplication, DragDataAlignment mode)
        {
            Items.Clear();

            switch (mode.InternalValue)
            {
                case DragDataAlignmentType.None:
                    // Stacks all copies on one spot; zero or negative multiplication leaves Items
                    // empty.
                    for (var i = 0; i < multiplication; ++i)
                    {
                        Items.Add(initialRect);
                    }

                    break;

                case DragDataAlignmentType.Cascade:
                    // The first rectangle is added even when multiplication is zero or less. A
                    // rect at (0,0) with multiplication 3 gives (0,0), (8,8), (16,16).
                    Items.Add(initialRect);

                    for (var i = 1; i < multiplication; ++i)
                    {
                        initialRect.Offset(this.offsetCascade.X, this.offsetCascade.Y);
                        Items.Add(initialRect);
                    }

                    break;

                case DragDataAlignmentType.Horizontal:
                    Items.Add(initialRect);

                    for (var i = 1; i < multiplication; ++i)
                    {
                        // Each copy starts where the previous one ends: width 50 from X 10 gives X
                        // 10, 60, 110.
                        initialRect.Offset(initialRect.Width, 0);
                        Items.Add(initialRect);
                    }

                    break;

                case DragDataAlignmentType.Vertical:
                    Items.Add(initialRect);

                    for (var i = 1; i < multiplication; ++i)
                    {
                        initialRect.Offset(0, initialRect.Height);
                        Items.Add(initialRect);
                    }

                    break;

                case DragDataAlignmentType.Block:
                    var count = 0;

                    var column = 0;

                    var line = 0;

                    // For up to 4 items, 3 gives line 1 and column 2, so the rows hold 2 and 1
                    // items. From 5 items on, 7 gives column 3 and line 4, and the count cap
                    // stops after the third row; larger counts use the same three columns.
                    if (multiplication <= 4)
                    {
                        line = multiplication / 2;
                        column = multiplication - line;
                    }
                    else
                    {
                        column = 3;
                        line = multiplication - column;
                    }

                    // Rows include line itself, and count++ runs only while j < column, once per
                    // placed cell. For 3 items, row 0 takes columns 0 and 1 and row 1 takes column
                    // 0; then 3 < 3 fails and later rows add nothing.
                    for (var i = 0; i <= line; ++i)
                    {
                        for (int j = 0; j < column && count++ < multiplication; ++j)
                        {
                            // Cells touch with no gap, offset by whole widths and heights from
                            // initialRect's corner.
                            Items.Add(
                                new Rectangle(
                                    initialRect.X + (initialRect.Width * j),
                                    initialRect.Y + (initialRect.Height * i),
                                    initialRect.Width,
                                    initialRect.Height));
                        }
                    }

                    break;

                // A value outside the enum leaves Items empty.
                default:
                    break;
            }
        }
    }
}
