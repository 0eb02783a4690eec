/*
 * Represents the drop-down button of a selection box cell, whose only sibling is the text box
 * before it. Its bounds come from the cell's button rectangle.
 */
using System.Windows;
using torneTec.Visualization.UIAutomation;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class SelectionBoxDropDownButtonProvider: BaseProvider
    {
        private readonly SelectionBoxCellProvider parentProvider;

        internal SelectionBoxDropDownButtonProvider(SelectionBoxCellProvider parentProvider)
        {
            this.parentProvider = parentProvider;
        }

        public override Rect BoundingRectangle => GetBounds();

        /// <summary>
        /// Overrides the control type identifier with a fixed constant.
        /// </summary>
        public override int ControlTypePropertyId => 50000;

        public override string? Name => "Button";

        public override IRawElementProviderFragment? GetParent()
        {
            return parentProvider;
        }

        public override IRawElementProviderFragment? GetPreviousSibling()
        {
            return parentProvider.TextBoxProvider;
        }

        internal Rect GetBounds()
        {
            // The rectangle is shifted by the tab's screen origin less its scroll offsets. For
            // example, a button rectangle at X 120 in a tab at screen X 300 scrolled 40 ends at
            // screen X 380.
            var buttonRectangle = parentProvider.Cell.ButtonRectangle;
            var boundingRectangle = buttonRectangle.ToRect();
            boundingRectangle.X += (parentProvider.RowProvider.ActiveTabProvider.BoundingRectangle.X - parentProvider.RowProvider.ActiveTabProvider.HorizontalScrollValue);
            boundingRectangle.Y += (parentProvider.RowProvider.ActiveTabProvider.BoundingRectangle.Y - parentProvider.RowProvider.ActiveTabProvider.VerticalScrollValue);

            return boundingRectangle;
        }
    }
}
