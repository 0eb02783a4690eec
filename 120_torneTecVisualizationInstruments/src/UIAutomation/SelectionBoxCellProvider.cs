/*
 * Exposes a selection box cell as a read-only value-pattern cell with exactly two children, both
 * created once. The text box provider comes first and the drop-down button provider last, and the
 * two link to each other as siblings.
 */
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class SelectionBoxCellProvider: VariableCellProvider
    {
        internal SelectionBoxCellProvider(RowProvider parentProvider, int index)
            : base(parentProvider, index, Resources.DisplayName_SelectionBoxCell)
        {
            TextBoxProvider = new SelectionBoxTextBoxProvider(this);
            DropDownButtonProvider = new SelectionBoxDropDownButtonProvider(this);
        }

        internal new ISelectionBoxCell Cell => (ISelectionBoxCell)base.Cell;

        internal SelectionBoxDropDownButtonProvider DropDownButtonProvider { get; }

        internal SelectionBoxTextBoxProvider TextBoxProvider { get; }

        public override IRawElementProviderFragment? GetFirstChild()
        {
            return TextBoxProvider;
        }

        public override IRawElementProviderFragment? GetLastChild()
        {
            return DropDownButtonProvider;
        }
    }
}
