/*
 * Automation provider for a check button cell whose single child is the button inside it.
 */
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class CheckButtonCellProvider : VariableCellProvider
    {
        private readonly ButtonProvider buttonProvider;

        internal CheckButtonCellProvider(RowProvider parentProvider, int index) : base(parentProvider, index, Resources.DisplayName_CheckButtonCell)
        {
            // The button provider is created once, so first and last child are the same
            // ButtonProvider instance on every call.
            buttonProvider = new ButtonProvider(this);
        }

        /// <summary>
        /// Throws InvalidCastException if the cell at this index is not a check button cell.
        /// </summary>
        internal ICheckButtonCell Cell => (ICheckButtonCell)base.Cell;

        public override IRawElementProviderFragment GetFirstChild()
        {
            return buttonProvider;
        }

        public override IRawElementProviderFragment GetLastChild()
        {
            return buttonProvider;
        }
    }
}
