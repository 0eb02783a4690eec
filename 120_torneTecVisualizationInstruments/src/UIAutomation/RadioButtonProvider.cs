/*
 * Represents one radio button of a radio button cell, identified by its position in the cell's
 * RadioButtons list. Siblings are looked up in a fresh array from the parent's ButtonProviders.
 * Bounds come from the button's own rectangle.
 */
using System.Drawing;
using System.Windows;
using System.Windows.Automation.Provider;
using torneTec.Visualization.UIAutomation;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class RadioButtonProvider: BaseProvider
    {
        private readonly int index;
        private readonly RadioButtonCellProvider parentProvider;

        internal RadioButtonProvider(RadioButtonCellProvider parentProvider, int index)
        {
            this.parentProvider = parentProvider;
            this.index = index;
        }

        public override Rect BoundingRectangle => GetBounds();

        /// <summary>
        /// For example, index 2 gives "Radio Button 2".
        /// </summary>
        public override string? Name => "Radio Button " + index;

        private IRadioButtonCell Cell => parentProvider.Cell;

        public override IRawElementProviderFragment? GetParent()
        {
            return parentProvider;
        }

        public override IRawElementProviderFragment? GetNextSibling()
        {
            // With three buttons, index 0 returns the provider at 1, and index 2 returns null.
            var buttonProviders = parentProvider.ButtonProviders!;
            if (index < buttonProviders.Length - 1)
            {
                return buttonProviders[index + 1];
            }

            return null;
        }

        public override IRawElementProviderFragment? GetPreviousSibling()
        {
            if (index > 0)
            {
                return parentProvider.ButtonProviders![index - 1];
            }

            return null;
        }

        /// <summary>
        /// The button's bounds, converted through RectangleF to a Rect, are shifted by the active
        /// tab's screen origin.
        /// </summary>
        private Rect GetBounds()
        {
            var radioButton = Cell.RadioButtons[index];
            var rect = radioButton.Bounds;
            var result = new RectangleF(rect.X, rect.Y, rect.Width, rect.Height).ToRect();

            result.X += parentProvider.RowProvider.ActiveTabProvider.BoundingRectangle.X;
            result.Y += parentProvider.RowProvider.ActiveTabProvider.BoundingRectangle.Y;

            return result;
        }
    }
}
