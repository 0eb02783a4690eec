/*
 * Automation element for the button inside a cell, with the parent cell provider as its only
 * relation, since it overrides no sibling navigation.
 */
using torneTec.Visualization.UIAutomation;
using System.Windows;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class ButtonProvider : BaseProvider
    {
        #region Constructor

        internal ButtonProvider(CellProvider parentProvider)
        {
            this.parentProvider = parentProvider;
        }

        #endregion

        #region Properties

        public override Rect BoundingRectangle => GetBounds();

        public override string Name => "Button";

        /// <summary>
        /// The cast throws when the parent's cell does not implement IButtonCell.
        /// </summary>
        private IButtonCell Cell => (IButtonCell)parentProvider.Cell;

        #endregion

        #region Fields        

        private readonly CellProvider parentProvider;

        #endregion

        #region Methods

        public override IRawElementProviderFragment GetParent()
        {
            return parentProvider;
        }

        private Rect GetBounds()
        {
            Rect rect = Cell.ButtonRect.ToRect();
            // ButtonRect is relative to the tab content, so the tab's screen origin is added and
            // its scroll offset subtracted, the same way as for whole cells.
            rect.X += parentProvider.RowProvider.ActiveTabProvider.BoundingRectangle.X - parentProvider.RowProvider.ActiveTabProvider.HorizontalScrollValue;
            rect.Y += parentProvider.RowProvider.ActiveTabProvider.BoundingRectangle.Y - parentProvider.RowProvider.ActiveTabProvider.VerticalScrollValue;
            return rect;
        }

        #endregion
    }
}
