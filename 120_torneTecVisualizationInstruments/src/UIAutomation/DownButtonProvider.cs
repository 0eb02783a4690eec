/*
 * Automation element for the lower half of a numeric input cell's spin button, placed after the up
 * button and reported as a Button control.
 */
using torneTec.Visualization.Instruments.VariableVisualization;
using torneTec.Visualization.UIAutomation;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class DownButtonProvider : BaseProvider
    {
        #region Constructor

        internal DownButtonProvider(NumericInputCellProvider parentProvider)
        {
            this.parentProvider = parentProvider;
        }

        #endregion

        #region Properties

        public override Rect BoundingRectangle => GetBounds();

        public override int ControlTypePropertyId => ControlType.Button.Id;

        public override string Name => "DownButton";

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
            return parentProvider.UpButtonProvider;
        }

        private Rect GetBounds()
        {
            // Any renderer other than an alphanumeric text box has no spin button, so the element
            // gets an empty rectangle.
            if (CurrentControlRenderer is AlphaNumericTextBoxVisualization spinner)
            {
                Rect rect = ((SpinButtonItem)spinner.SpinButton).Rect.ToRect();
                // Only the tab's screen origin is added here, and no scroll offset is subtracted.
                rect.X += parentProvider.RowProvider.ActiveTabProvider.BoundingRectangle.X;
                rect.Y += parentProvider.RowProvider.ActiveTabProvider.BoundingRectangle.Y;
                // The spin button is split into two halves. Moving Y down by half the height and
                // then halving the height keeps the lower half, so Y 100 with height 20 becomes Y
                // 110 with height 10.
                rect.Y += rect.Height / 2;
                rect.Height /= 2;
                return rect;
            }
            return Rect.Empty;
        }

        #endregion
    }
}
