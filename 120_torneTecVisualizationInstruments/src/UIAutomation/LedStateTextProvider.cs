/*
 * Automation element for the text part of an LED cell, placed after the LED element and sized from
 * the cell's screen bounds.
 */
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.UIAutomation;
using System;
using System.Windows;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class LedStateTextProvider : BaseProvider
    {
        #region Constructor

        internal LedStateTextProvider(LedCellProvider parentProvider)
        {
            this.parentProvider = parentProvider;
        }

        #endregion

        #region Properties

        public override Rect BoundingRectangle => GetBounds();

        public override string Name => "Text";

        #endregion

        #region Fields

        private readonly LedCellProvider parentProvider;

        #endregion

        #region Methods

        public override IRawElementProviderFragment GetParent()
        {
            return parentProvider;
        }

        public override IRawElementProviderFragment GetPreviousSibling()
        {
            return parentProvider.LedStateLedProvider;
        }

        private Rect GetBounds()
        {
            Rect rect = parentProvider.GetBounds();

            if (parentProvider.Cell.Style == LedStyleConstants.LedStyleChromeLargeLed || parentProvider.Cell.Style == LedStyleConstants.LedStyleFocusableLargeLed)
            {
                // For the two large LED styles, the text starts after a square the size of the
                // smaller side plus four pixels. A 120×20 cell gives padding 24, which moves X
                // right by 24 and leaves width 96.
                double padding = Math.Min(rect.Height, rect.Width) + 4;

                rect.X += padding;
                rect.Width -= padding;
            }

            // Other styles return the whole cell, the same rectangle the LED element reports.
            return rect;
        }

        #endregion
    }
}
