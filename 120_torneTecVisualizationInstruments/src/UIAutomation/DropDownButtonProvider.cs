/*
 * Automation element for the arrow button of a numeric input cell shown as a combo box, following
 * the text box element and reported as a Button control.
 */
using torneTec.Visualization.Instruments.VariableVisualization;
using torneTec.Visualization.UIAutomation;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class DropDownButtonProvider : BaseProvider
    {
        #region Constructor

        internal DropDownButtonProvider(NumericInputCellProvider parentProvider)
        {
            this.parentProvider = parentProvider;
        }

        #endregion

        #region Properties

        public override Rect BoundingRectangle => GetBounds();

        public override int ControlTypePropertyId => ControlType.Button.Id;

        /// <summary>
        /// The name is plain Button, unlike DownButton on the spin element.
        /// </summary>
        public override string Name => "Button";

        private IVariableVisualization2 CurrentControlRenderer => parentProvider.CurrentControlRenderer;

        #endregion

        #region Fields

        private readonly NumericInputCellProvider parentProvider;

        #endregion

        #region Methods

        public override IRawElementProviderFragment GetParent()
        {
            return parentProvider;
        }

        public override IRawElementProviderFragment GetPreviousSibling()
        {
            return parentProvider.SimpleTextBoxVisualizationProvider;
        }

        internal Rect GetBounds()
        {
            // Starts from the whole cell's bounds, which are relative to the tab content.
            Rect rect = ((ICell)parentProvider.Cell).Bounds.ToRect();

            // Outside a combo box there is no drop-down button, so Rect.Empty is returned.
            if (!(CurrentControlRenderer is ComboBoxVisualization))
            {
                return Rect.Empty;
            }
            if (CurrentControlRenderer is ComboBoxVisualization)
            {
                if (CurrentControlRenderer is ComboBoxVisualization comboBoxVisualization)
                {
                    // Only the tab's screen origin is added, and no scroll offset is subtracted.
                    rect.X += parentProvider.RowProvider.ActiveTabProvider.BoundingRectangle.X;
                    rect.Y += parentProvider.RowProvider.ActiveTabProvider.BoundingRectangle.Y;
                    // The button is the arrow strip at the right edge. For example, cell X 0 and
                    // width 100 in a tab at X 50 with arrow width 16 gives X 134 and width 14, two
                    // pixels narrower than the arrow.
                    rect.X += rect.Width - comboBoxVisualization.ArrowSize.Width;
                    rect.Width = comboBoxVisualization.ArrowSize.Width - 2;
                }
            }
            return rect;
        }

        #endregion
    }
}
