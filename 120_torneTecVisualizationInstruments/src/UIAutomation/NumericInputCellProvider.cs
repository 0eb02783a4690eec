/*
 * Exposes a numeric input cell as a value-pattern cell whose children follow the renderer
 * currently drawing it. The alphanumeric text-box renderer gives a text box followed by up and
 * down buttons. The combo-box renderer gives a text box followed by a drop-down button. All four
 * child providers are created once, and each navigation call decides from the current renderer
 * which of them are reachable.
 */
using System.Windows;
using System.Windows.Automation.Provider;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.Instruments.VariableVisualization;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class NumericInputCellProvider: VariableCellProvider
    {
        internal NumericInputCellProvider(RowProvider parentProvider, int index)
            : base(parentProvider, index, Resources.DisplayName_NumericInputCell)
        {
            this.SimpleTextBoxVisualizationProvider = new SimpleTextBoxVisualizationProvider(this);
            DropDownButtonProvider = new DropDownButtonProvider(this);
            UpButtonProvider = new UpButtonProvider(this);
            DownButtonProvider = new DownButtonProvider(this);
        }

        internal new INumericInputCell Cell => (INumericInputCell)base.Cell;

        /// <summary>
        /// Read afresh on each access, so navigation follows renderer changes without rebuilding
        /// the child providers.
        /// </summary>
        internal IVariableVisualization2 CurrentControlRenderer => Cell.VariableVisualization.CurrentControlRenderer;

        internal DownButtonProvider DownButtonProvider { get; }

        internal DropDownButtonProvider DropDownButtonProvider { get; }

        internal SimpleTextBoxVisualizationProvider SimpleTextBoxVisualizationProvider { get; }

        internal UpButtonProvider UpButtonProvider { get; }

        public override IRawElementProviderFragment? GetFirstChild()
        {
            return SimpleTextBoxVisualizationProvider;
        }

        /// <summary>
        /// Agrees with SimpleTextBoxVisualizationProvider.GetNextSibling: the last child ends the
        /// sibling chain for the current renderer. Any other renderer leaves the text box as the
        /// only child.
        /// </summary>
        public override IRawElementProviderFragment? GetLastChild()
        {
            if (CurrentControlRenderer is AlphaNumericTextBoxVisualization)
            {
                return DownButtonProvider;
            }

            if (CurrentControlRenderer is ComboBoxVisualization)
            {
                return DropDownButtonProvider;
            }

            return SimpleTextBoxVisualizationProvider;
        }
    }
}
