/*
 * Represents the slide of a slider cell, a leaf under the cell provider with no siblings defined
 * here. Its bounds are the cell's hot rectangle shifted by the active tab's screen origin.
 */
using System.Windows;
using torneTec.Visualization.UIAutomation;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class SlideProvider: BaseProvider
    {
        private readonly SliderCellProvider parentProvider;

        internal SlideProvider(SliderCellProvider parentProvider)
        {
            this.parentProvider = parentProvider;
        }

        public override Rect BoundingRectangle => GetBounds();

        public override string? Name => "Slide";

        private ISliderCell Cell => parentProvider.Cell;

        public override IRawElementProviderFragment? GetParent()
        {
            return parentProvider;
        }

        private Rect GetBounds()
        {
            // For example, a hot rectangle at X 40 in a tab at screen X 500 gives screen X 540.
            var boundingRectangle = Cell.HotRect.ToRect();
            boundingRectangle.X += parentProvider.RowProvider.ActiveTabProvider.BoundingRectangle.X;
            boundingRectangle.Y += parentProvider.RowProvider.ActiveTabProvider.BoundingRectangle.Y;

            return boundingRectangle;
        }
    }
}
