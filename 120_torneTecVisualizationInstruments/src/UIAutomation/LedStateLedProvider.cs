/*
 * Automation element for the LED part of an LED cell, which shares the cell's screen bounds and is
 * placed before the text element.
 */
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.UIAutomation;
using System;
using System.Windows;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class LedStateLedProvider : BaseProvider
    {
        #region Constructor

        internal LedStateLedProvider(LedCellProvider parentProvider)
        {
            this.parentProvider = parentProvider;
        }

        #endregion

        #region Properties

        public override Rect BoundingRectangle => GetBounds();

        public override string Name => "LED";

        #endregion

        #region Fields

        private readonly LedCellProvider parentProvider;

        #endregion

        #region Methods

        public override IRawElementProviderFragment GetNextSibling()
        {
            return parentProvider.LedStateTextProvider;
        }

        public override IRawElementProviderFragment GetParent()
        {
            return parentProvider;
        }

        private Rect GetBounds()
        {
            // Starts from the full cell rectangle, already converted to screen coordinates.
            Rect rect = parentProvider.GetBounds();

            if (parentProvider.Cell.Style == LedStyleConstants.LedStyleChromeLargeLed || parentProvider.Cell.Style == LedStyleConstants.LedStyleFocusableLargeLed)
            {
                // For the two large LED styles, the width is cut to the smaller side, so a 120×20
                // cell gives 20×20. Other styles keep the whole cell.
                rect.Width = Math.Min(rect.Height, rect.Width);
            }

            return rect;
        }

        #endregion
    }
}
