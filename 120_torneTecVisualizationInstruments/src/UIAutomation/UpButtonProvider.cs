/*
 * Represents the up button of a numeric input cell drawn by the alphanumeric text-box renderer. It
 * sits between the text box and the down button.
 */
using System.Windows;
using System.Windows.Automation.Provider;
using torneTec.Visualization.Instruments.VariableVisualization;
using torneTec.Visualization.UIAutomation;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class UpButtonProvider: BaseProvider
    {
        private readonly NumericInputCellProvider parentProvider;

        internal UpButtonProvider(NumericInputCellProvider parentProvider)
        {
            this.parentProvider = parentProvider;
        }

        public override Rect BoundingRectangle => GetBounds();

        public override int ControlTypePropertyId => 50000;

        public override string? Name => "UpButton";

        private IVariableVisualization2 CurrentControlRenderer => parentProvider.CurrentControlRenderer;

        public override IRawElementProviderFragment? GetNextSibling()
        {
            return parentProvider.DownButtonProvider;
        }

        public override IRawElementProviderFragment? GetParent()
        {
            return parentProvider;
        }

        public override IRawElementProviderFragment? GetPreviousSibling()
        {
            return parentProvider.SimpleTextBoxVisualizationProvider;
        }

        /// <summary>
        /// Only the alphanumeric text-box renderer has a spin button; any other renderer yields
        /// Rect.Empty.
        /// </summary>
        internal Rect GetBounds()
        {
            if (CurrentControlRenderer is AlphaNumericTextBoxVisualization alphaNumericTextBoxVisualization)
            {
                // The spin button rectangle is offset by the tab's screen origin, then its height
                // is halved so the up button covers the upper half. For example, a spin button 20
                // high at Y 10 in a tab at screen Y 100 gives Y 110 and height 10.
                var boundingRectangle = alphaNumericTextBoxVisualization.SpinButton.Rect.ToRect();
                boundingRectangle.X += (parentProvider.RowProvider.ActiveTabProvider.BoundingRectangle.X);
                boundingRectangle.Y += (parentProvider.RowProvider.ActiveTabProvider.BoundingRectangle.Y);
                boundingRectangle.Height /= 2;

                return boundingRectangle;
            }

            return Rect.Empty;
        }
    }
}
