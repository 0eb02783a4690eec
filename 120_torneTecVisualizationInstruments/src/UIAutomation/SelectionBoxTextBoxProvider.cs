/*
 * Represents the text part of a selection box cell, placed before the drop-down button. Its bounds
 * come from the cell's text box rectangle.
 */
using System.Windows;
using torneTec.Visualization.UIAutomation;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class SelectionBoxTextBoxProvider: BaseProvider
    {
        private readonly SelectionBoxCellProvider parentProvider;

        internal SelectionBoxTextBoxProvider(SelectionBoxCellProvider parentProvider)
        {
            this.parentProvider = parentProvider;
        }

        public override Rect BoundingRectangle => GetBounds();

        public override string? Name => "Text";

        /// <summary>
        /// The only sibling link defined here points forward to the drop-down button.
        /// </summary>
        public override IRawElementProviderFragment? GetNextSibling()
        {
            return parentProvider.DropDownButtonProvider;
        }

        public override IRawElementProviderFragment? GetParent()
        {
            return parentProvider;
        }

        /// <summary>
        /// The tab origin is added and its scroll offset taken off, as for the drop-down button
        /// beside it.
        /// </summary>
        internal Rect GetBounds()
        {
            // For example, a text box rectangle at Y 60 in a tab at screen Y 100 scrolled down 30
            // lands at screen Y 130.
            var boundingRectangle = parentProvider.Cell.TextBoxRectangle.ToRect();
            boundingRectangle.X += (parentProvider.RowProvider.ActiveTabProvider.BoundingRectangle.X - parentProvider.RowProvider.ActiveTabProvider.HorizontalScrollValue);
            boundingRectangle.Y += (parentProvider.RowProvider.ActiveTabProvider.BoundingRectangle.Y - parentProvider.RowProvider.ActiveTabProvider.VerticalScrollValue);

            return boundingRectangle;
        }
    }
}
