/*
 * Automation element for one bit of a bitfield cell, identified by its index into the cell's Bits.
 * Siblings are found through the parent's bit array, and bounds are converted to screen
 * coordinates.
 */
using torneTec.Visualization.UIAutomation;
using System.Windows;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class BitProvider : BaseProvider
    {
        #region Constructor

        internal BitProvider(BitfieldCellProvider parentProvider, int index)
        {
            this.parentProvider = parentProvider;
            this.index = index;
        }

        #endregion

        #region Properties

        public override Rect BoundingRectangle => GetBounds();

        /// <summary>
        /// The index is zero-based, so the first bit is named Bit 0.
        /// </summary>
        public override string Name => $"Bit {index}";

        private IBitfieldCell Cell => parentProvider.Cell;

        #endregion

        #region Fields

        private readonly int index;
        private readonly BitfieldCellProvider parentProvider;

        #endregion

        #region Methods

        public override IRawElementProviderFragment GetNextSibling()
        {
            // The parent builds a fresh array on each read, so the returned sibling is a new
            // instance.
            BitProvider[] bitProvider = parentProvider.BitProvider;

            if (index < bitProvider.Length - 1)
            {
                return bitProvider[index + 1];
            }

            return null;
        }

        public override IRawElementProviderFragment GetParent()
        {
            return parentProvider;
        }

        public override IRawElementProviderFragment GetPreviousSibling()
        {
            if (index > 0)
            {
                return parentProvider.BitProvider[index - 1];
            }

            return null;
        }

        private Rect GetBounds()
        {
            Rect rect = Cell.Bits[index].Bounds.ToRect();
            // Bit bounds are relative to the tab content, so adding the tab's screen origin and
            // subtracting the scroll gives screen coordinates. For example, X 30 in a tab at X 200
            // scrolled by 10 becomes 220.
            rect.X += parentProvider.RowProvider.ActiveTabProvider.BoundingRectangle.X - parentProvider.RowProvider.ActiveTabProvider.HorizontalScrollValue;
            rect.Y += parentProvider.RowProvider.ActiveTabProvider.BoundingRectangle.Y - parentProvider.RowProvider.ActiveTabProvider.VerticalScrollValue;
            return rect;
        }

        #endregion
    }
}
