/*
 * Represents the text box part of a numeric input cell. Its one child is the editing control,
 * reported only while the current renderer is editing. Its next sibling is the up button or the
 * drop-down button, depending on which renderer draws the cell. Its bounds are the renderer's
 * position in screen terms, narrowed so they do not overlap the neighbouring button.
 */
using System.Windows;
using System.Windows.Automation.Provider;
using torneTec.Visualization.Instruments.VariableVisualization;
using torneTec.Visualization.UIAutomation;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class SimpleTextBoxVisualizationProvider: BaseProvider
    {
        private readonly EditingControlProvider editingControlProvider;

        internal SimpleTextBoxVisualizationProvider(NumericInputCellProvider parentProvider)
        {
            ParentProvider = parentProvider;
            editingControlProvider = new EditingControlProvider(this);
        }

        public override Rect BoundingRectangle => GetBounds();

        public override string Name => "TextBox";

        internal NumericInputCellProvider ParentProvider { get; }

        private IVariableVisualization2 CurrentControlRenderer => ParentProvider.CurrentControlRenderer;

        /// <summary>
        /// The editing control provider is created once but exposed only while IsEditing is true;
        /// otherwise the text box has no children.
        /// </summary>
        public override IRawElementProviderFragment? GetFirstChild()
        {
            if (CurrentControlRenderer.IsEditing)
            {
                return editingControlProvider;
            }

            return null;
        }

        public override IRawElementProviderFragment? GetLastChild()
        {
            if (CurrentControlRenderer.IsEditing)
            {
                return editingControlProvider;
            }

            return null;
        }

        public override IRawElementProviderFragment? GetNextSibling()
        {
            if (CurrentControlRenderer is AlphaNumericTextBoxVisualization)
            {
                return ParentProvider.UpButtonProvider;
            }

            if (CurrentControlRenderer is ComboBoxVisualization)
            {
                return ParentProvider.DropDownButtonProvider;
            }

            return null;
        }

        public override IRawElementProviderFragment? GetParent()
        {
            return ParentProvider;
        }

        /// <summary>
        /// The renderer position is relative to the tab, and only the tab's screen origin is added
        /// to it.
        /// </summary>
        private Rect GetBounds()
        {
            var boundingRectangle = ((IVariableVisualization)CurrentControlRenderer).Position.ToRect();
            boundingRectangle.X += ParentProvider.RowProvider.ActiveTabProvider.BoundingRectangle.X;
            boundingRectangle.Y += ParentProvider.RowProvider.ActiveTabProvider.BoundingRectangle.Y;

            switch(CurrentControlRenderer)
            {
                case ComboBoxVisualization:
                    // The whole right side is subtracted, so the width drops by the button width
                    // minus 2. For example, width 100 and button width 18 give 84.
                    boundingRectangle.Width -= ParentProvider.DropDownButtonProvider.GetBounds().Width - 2;
                    break;

                case AlphaNumericTextBoxVisualization:
                    // The text box width excludes the spin button, whose width
                    // UpButtonProvider.GetBounds reports for this renderer.
                    boundingRectangle.Width -= ParentProvider.UpButtonProvider.GetBounds().Width;
                    break;
            }

            return boundingRectangle;
        }
    }
}
